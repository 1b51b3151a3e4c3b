using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// String fact
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("1E3720F9-23B5-44CA-B4A6-AF38C36BA777")]
    public class StringFact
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
        /// Constructor
        /// </summary>
        /// <param name="Namespace">The namespace to use</param>
        public StringFact(XMLNS_Prefix Namespace)
        {
            // The namespace is fixed here and picks the element prefix. A null or whitespace-only
            // Value means the fact is left out of the output.
            this._namespace = Namespace;
        }
    }
}
