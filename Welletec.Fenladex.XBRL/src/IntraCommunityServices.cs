using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// IntraCommunityServices tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("09B43EBB-2224-4E98-B008-80A8504E919F")]
    public class IntraCommunityServices : Tuple
    {
        /// <summary>
        /// Country Code
        /// </summary>
        [XbrlFact(Name="CountryCodeISO-EC")]
        public StringFact CountryCodeISO_EC { get; set; }

        /// <summary>
        /// Services amount
        /// </summary>
        [XbrlFact]
        public NumericFact ServicesAmount { get; set; }

        /// <summary>
        /// VATIdentificationNumber
        /// </summary>
        [XbrlFact]
        public StringFact VATIdentificationNumberNational { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public IntraCommunityServices()
            : base(XMLNS_Prefix.BD_OB_TUPLE)
        {
            // Members start as empty BD_OB facts; wrapper prefix comes from BD_OB_TUPLE passed to
            // the base. BelAangifteICP.GetFacts writes the country code under its Name override.
            CountryCodeISO_EC = new StringFact(XMLNS_Prefix.BD_OB);
            VATIdentificationNumberNational = new StringFact(XMLNS_Prefix.BD_OB);
            ServicesAmount = new NumericFact(XMLNS_Prefix.BD_OB);
        }
    }
}
