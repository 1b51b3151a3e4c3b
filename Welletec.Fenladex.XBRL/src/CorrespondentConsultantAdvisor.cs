using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// CorrespondentConsultantAdvisor tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("649B4D60-B140-4B88-AF4B-B2A6CDB0F54E")]
    public class CorrespondentConsultantAdvisor : Tuple
    {
        /// <summary>
        /// Contact person paid service supplier
        /// </summary>
        [XbrlFact]
        public StringFact NameContactSupplier { get; set; }

        /// <summary>
        /// Telephone number of the contact person of the paid service supplier
        /// </summary>
        [XbrlFact]
        public StringFact TelephoneNumberContactSupplier { get; set; }

        /// <summary>
        /// TaxconsultantNumber
        /// </summary>
        [XbrlFact]
        public StringFact TaxconsultantNumber { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Namespace">Namespace</param>
        public CorrespondentConsultantAdvisor(XMLNS_Prefix Namespace) : base(Namespace) 
        {
            // Members start as empty facts so GetFact can read Value without a null check; the
            // tuple appears only once one member is set.
            NameContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
            TelephoneNumberContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
            TaxconsultantNumber = new StringFact(XMLNS_Prefix.BD_ALG);
        }
    }
}
