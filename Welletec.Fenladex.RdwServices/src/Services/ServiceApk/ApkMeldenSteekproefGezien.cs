/*
 * Defines the request and result types for an APK sample-seen report. The request carries the
 * inspector's card number and PIN, the licence plate and the meldcode. All four start null and are
 * stored without any checks. The result adds an RDW transaction code and two dates to the
 * Succeeded and ErrorMessage it inherits. Its constructor is internal, so only code in this
 * assembly creates results. The transaction code starts null and both dates start at
 * DateTime.MinValue, so a date the service never fills reads as MinValue rather than a real date.
 * Callers should compare against MinValue instead of trusting the value.
 */
using System;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("4A24A588-AE87-491d-89C7-2298C324A1ED")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkMeldenSteekproefGezienInParams : InParams
    {
        private string m_sKeurmeesterPasnummer;
        private string m_sKeurmeesterPincode;
        private string m_sKenteken;
        private string m_sMeldcode;

        public string KeurmeesterPasnummer
        {
            get { return m_sKeurmeesterPasnummer; }
            set { m_sKeurmeesterPasnummer = value; }
        }

        public string KeurmeesterPincode
        {
            get { return m_sKeurmeesterPincode; }
            set { m_sKeurmeesterPincode = value; }
        }

        public string Kenteken
        {
            get { return m_sKenteken; }
            set { m_sKenteken = value; }
        }

        public string Meldcode
        {
            get { return m_sMeldcode; }
            set { m_sMeldcode = value; }
        }

        public ApkMeldenSteekproefGezienInParams()
            : base()
        {
            m_sKeurmeesterPasnummer = null;
            m_sKeurmeesterPincode = null;
            m_sKenteken = null;
            m_sMeldcode = null;
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7C5E2B68-4C8E-4791-83C1-465F6102EB2F")]
	public class ApkMeldenSteekproefGezienOutParams : OutParams
    {
        private string m_sTransactiecodeRdw;
        private DateTime m_dtDatumTijdMelding;
        private DateTime m_dVervaldatumKeuring;

        public string TransactiecodeRdw
        {
            get { return m_sTransactiecodeRdw; }
            set { m_sTransactiecodeRdw = value; }
        }

        public DateTime DatumTijdMelding
        {
            get { return m_dtDatumTijdMelding; }
            set { m_dtDatumTijdMelding = value; }
        }

        public DateTime VervaldatumKeuring
        {
            get { return m_dVervaldatumKeuring; }
            set { m_dVervaldatumKeuring = value; }
        }

        internal ApkMeldenSteekproefGezienOutParams()
            : base()
        {
            m_sTransactiecodeRdw = null;
            m_dtDatumTijdMelding = DateTime.MinValue;
            m_dVervaldatumKeuring = DateTime.MinValue;
        }
    }
}
