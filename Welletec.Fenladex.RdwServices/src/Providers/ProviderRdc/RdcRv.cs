using Welletec.Fenladex.RdwServices.Services.ServiceRv;

namespace Welletec.Fenladex.RdwServices.Providers.ProviderRdc
{
    /// <summary>
    /// Provides methods to handle Rv requests to the RDC (Registratiearchief Diefstal Code) RDW WebService.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3E7E512E-243B-4200-8068-F377AD742B4B")]
    public abstract class RdcRv : Rv
    {
        /// <summary>
        /// Read-only property. Provides the Rdc.
        /// </summary>
        public Rdc Rdc
        {
            // The cast assumes this instance was built with an Rdc, which the constructor
            // enforces.
            get
            {
                return (Rdc)m_roProvider;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="oRdc">the Rdc</param>
        public RdcRv(Rdc oRdc)
            : base(oRdc)
        { }
    }
}
