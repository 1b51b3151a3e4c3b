using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// IntraCommunityABCSuppliesCorrection tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("619F0CDF-D16E-468D-B0CF-B8B8A57962EE")]
    public class IntraCommunityABCSuppliesCorrection : Tuple
    {
        /// <summary>
        /// Corrections supplies amount
        /// </summary>
        [XbrlFact]
        public NumericFact CorrectionsSuppliesAmount { get; set; }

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
        public IntraCommunityABCSuppliesCorrection()
            : base(XMLNS_Prefix.BD_OB_TUPLE)
        {
            // Members start empty and are skipped until set. BelAangifteICP.GetFacts writes the
            // country code under its XbrlFact Name override, CountryCodeISO-EC.
            CountryCodeISO_EC = new StringFact(XMLNS_Prefix.BD_OB);
            VATIdentificationNumberNational = new StringFact(XMLNS_Prefix.BD_OB);
            CorrectionsSuppliesAmount = new NumericFact(XMLNS_Prefix.BD_OB);
        }
    }
}
