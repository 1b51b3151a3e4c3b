using System;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// Attribute to define items as XBRL fact
    /// 
    /// </summary>
    public class XbrlFactAttribute : Attribute
    {
        /// <summary>
        /// Overrided name for the fact
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public XbrlFactAttribute() { }
    }
}
