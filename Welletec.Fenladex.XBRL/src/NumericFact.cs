using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// NumericFact class
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("1D761E2B-54B4-4CF1-89EE-9A7BBE2F2893")]
    public class NumericFact
    {
        /// <summary>
        /// Namespace
        /// </summary>
        private XMLNS_Prefix _namespace;

        /// <summary>
        /// Value
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Namespace property
        /// </summary>
        public XMLNS_Prefix Namespace { get { return this._namespace; } }
        
        /// <summary>
        /// Reference to the used unit in the context
        /// </summary>
        public string UnitRef { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Namespace">Namespace to use</param>
        public NumericFact(XMLNS_Prefix Namespace)
        {
            // The namespace is fixed here. UnitRef is not read by GetFact, which always writes
            // unitRef "u0"; Value is kept as text and written unchecked.
            this._namespace = Namespace;
        }
    }
}
