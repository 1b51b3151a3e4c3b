using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// Abstract class "Tuple"
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("A3630DCA-17A9-4318-8933-E48B1FD681D2")]
    public abstract class Tuple
    {
        /// <summary>
        /// Namespace
        /// </summary>
        private XMLNS_Prefix _namespace;

        /// <summary>
        /// Namespace property
        /// </summary>
        public XMLNS_Prefix Namespace { get { return this._namespace; } }

        /// <summary>
        /// Startdate
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Enddate
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Namespace">Namespace</param>
        public Tuple(XMLNS_Prefix Namespace)
        {
            // The namespace is fixed at construction and read-only, and sets the prefix of the
            // wrapper element.
            this._namespace = Namespace;
            // StartDate and EndDate are not tagged as facts and are never written by GetFact.
            this.StartDate = null;
            this.EndDate = null;
        }
    }
}
