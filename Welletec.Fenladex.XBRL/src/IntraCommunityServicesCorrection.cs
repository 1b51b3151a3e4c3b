using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// IntraCommunityServicesCorrection tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("C866FC41-8733-472E-9B80-C894E2332A61")]
    public class IntraCommunityServicesCorrection : Tuple
    {
        /// <summary>
        /// Corrections services amount
        /// </summary>
        [XbrlFact]
        public NumericFact CorrectionsServicesAmount { get; set; }

        /// <summary>
        /// Country Code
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
        public IntraCommunityServicesCorrection()
            : base(XMLNS_Prefix.BD_OB_TUPLE)
        {
            // Empty facts are created so reads of Value never hit null. BelAangifteICP.GetFacts
            // writes the country code under its Name override, CountryCodeISO-EC.
            CountryCodeISO_EC = new StringFact(XMLNS_Prefix.BD_OB);
            VATIdentificationNumberNational = new StringFact(XMLNS_Prefix.BD_OB);
            CorrectionsServicesAmount = new NumericFact(XMLNS_Prefix.BD_OB);
        }
    }
}
