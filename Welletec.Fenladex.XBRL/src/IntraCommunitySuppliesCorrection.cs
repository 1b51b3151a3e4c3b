using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// IntraCommunitySuppliesCorrection tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("C8CAAA6B-E98F-4DC2-8991-8118AA6A80E3")]
    public class IntraCommunitySuppliesCorrection : Tuple
    {
        /// <summary>
        /// Corrections supplies amount
        /// </summary>
        [XbrlFact]
        public NumericFact CorrectionsSuppliesAmount { get; set; }

        /// <summary>
        /// Country Code ISO-EC
        /// </summary>
        [XbrlFact(Name="CountryCodeISO-EC")]
        public StringFact CountryCodeISO_EC { get; set; }

        /// <summary>
        /// VATIdentificationNumber
        /// </summary>
        [XbrlFact]
        public StringFact VATIdentificationNumberNational { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public IntraCommunitySuppliesCorrection()
            : base(XMLNS_Prefix.BD_OB_TUPLE)
        {
            // Wrapper uses BD_OB_TUPLE and members BD_OB. BelAangifteICP.GetFacts writes the
            // country code under its Name override, CountryCodeISO-EC.
            CountryCodeISO_EC = new StringFact(XMLNS_Prefix.BD_OB);
            VATIdentificationNumberNational = new StringFact(XMLNS_Prefix.BD_OB);
            CorrectionsSuppliesAmount = new NumericFact(XMLNS_Prefix.BD_OB);
        }
    }
}
