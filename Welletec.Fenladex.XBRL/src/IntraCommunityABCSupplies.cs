using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// IntraCommunityABCSupplies tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("9D76B73F-2D12-4AB1-AE54-66A7BA68F276")]
    public class IntraCommunityABCSupplies : Tuple
    {
        /// <summary>
        /// Country Code
        /// </summary>
        [XbrlFact(Name="CountryCodeISO-EC")]
        public StringFact CountryCodeISO_EC { get; set; }

        /// <summary>
        /// Supplies amount
        /// </summary>
        [XbrlFact]
        public NumericFact SuppliesAmount { get; set; }

        /// <summary>
        /// VATIdentificationNumber
        /// </summary>
        [XbrlFact]
        public StringFact VATIdentificationNumberNational { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public IntraCommunityABCSupplies()
            : base(XMLNS_Prefix.BD_OB_TUPLE)
        {
            // Wrapper uses BD_OB_TUPLE while members use BD_OB. BelAangifteICP.GetFacts writes
            // CountryCodeISO_EC under its Name override, CountryCodeISO-EC.
            CountryCodeISO_EC = new StringFact(XMLNS_Prefix.BD_OB);
            VATIdentificationNumberNational = new StringFact(XMLNS_Prefix.BD_OB);
            SuppliesAmount = new NumericFact(XMLNS_Prefix.BD_OB);
        }
    }
}
