/*
 * Empty abstract base of InParams and OutParams, holding no state.
 */
namespace Welletec.Fenladex.RdwServices.Services
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("77B4F27A-4C01-4407-B0F0-AE824DD651F8")]
	public abstract class Params
    {
        public Params()
        {
        }
    }
}
