using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// IntraCommunitySupplies tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("7C7966FE-627B-4373-B078-1507ECB51B7F")]
    public class IntraCommunitySupplies : Tuple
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
        public IntraCommunitySupplies()
            : base(XMLNS_Prefix.BD_OB_TUPLE)
        {
            // Members start empty and are left out until given a non-blank Value.
            // BelAangifteICP.GetFacts writes the country code under its Name override.
            CountryCodeISO_EC = new StringFact(XMLNS_Prefix.BD_OB);
            VATIdentificationNumberNational = new StringFact(XMLNS_Prefix.BD_OB);
            SuppliesAmount = new NumericFact(XMLNS_Prefix.BD_OB);
        }
    }
}
