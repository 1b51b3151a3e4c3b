using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// CorrespondentServicebureau tuple
    /// 
    /// </summary>
    [Guid("AF996450-E7B8-4EC2-9C72-1DBF4E20F736")]
    [ComVisible(true)]
    public class CorrespondentServicebureau : Tuple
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
        /// Identification of the service bureau
        /// </summary>
        [XbrlFact]
        public StringFact IdentificationServicebureau { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Namespace">Namespace</param>
        public CorrespondentServicebureau(XMLNS_Prefix Namespace) : base(Namespace)
        {
            // Each member starts empty; the CorrespondentServicebureau wrapper element appears
            // only when one of these three has a non-blank Value.
            NameContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
            TelephoneNumberContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
            IdentificationServicebureau = new StringFact(XMLNS_Prefix.BD_ALG);
        }
    }
}
