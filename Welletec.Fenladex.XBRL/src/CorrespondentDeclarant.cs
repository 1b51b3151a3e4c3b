using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// CorrespondentDeclarant tuple
    /// 
    /// </summary>
    [ComVisible(true)]
    [Guid("B03A2CD4-72AE-4D54-8810-A36F8825DBFF")]
    public class CorrespondentDeclarant : Tuple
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
        /// Constructor
        /// </summary>
        /// <param name="Namespace">Namespace</param>
        public CorrespondentDeclarant(XMLNS_Prefix Namespace)
            : base(Namespace)
        {
            // Both members start empty; the tuple is emitted only when at least one member has a
            // non-blank Value.
            NameContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
            TelephoneNumberContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
        }
    }
}
