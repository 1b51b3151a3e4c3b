/*
 * Request and result types for changing an inspector's PIN. The request carries the card number,
 * the current PIN and the new PIN. The parameterless constructor passes three nulls to the
 * three-argument one, and no value is checked here, including whether the new PIN differs from the
 * current one. The result adds no fields, so the outcome is only Succeeded and ErrorMessage, and
 * its internal constructor limits creation to this assembly.
 */
using System;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("A81A5BCD-B1A4-4600-AABD-BDFA2DBB2CCE")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkWijzigenPincodeKeurmeesterInParams : InParams
    {
        private string m_sPasnummer;
        private string m_sPincode;
        private string m_sNieuwePincode;

        public string Pasnummer
        {
            get { return m_sPasnummer; }
            set { m_sPasnummer = value; }
        }

        public string Pincode
        {
            get { return m_sPincode; }
            set { m_sPincode = value; }
        }

        public string NieuwePincode
        {
            get { return m_sNieuwePincode; }
            set { m_sNieuwePincode = value; }
        }

        public ApkWijzigenPincodeKeurmeesterInParams()
            : this(null, null, null)
        { }

        public ApkWijzigenPincodeKeurmeesterInParams(string sPasnummer, string sPincode, string sNieuwePincode)
            : base()
        {
            m_sPasnummer = sPasnummer;
            m_sPincode = sPincode;
            m_sNieuwePincode = sNieuwePincode;
        }
    }

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7E973DD8-8295-42d0-A205-7651F7E37C35")]
	public class ApkWijzigenPincodeKeurmeesterOutParams : OutParams
    {
        internal ApkWijzigenPincodeKeurmeesterOutParams() : base() { }
    }
}
