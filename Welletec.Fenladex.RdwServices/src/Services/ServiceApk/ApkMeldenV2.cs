/*
 * Defines the request and result types for a V2 APK report. The request pairs a Voertuig with a
 * MeldgegevensV2, and both start null when the parameterless constructor is used. The result
 * inherits Succeeded and ErrorMessage and adds a transaction code, two dates, a sample flag, a
 * waiting time and a reference id. Its internal constructor sets the dates to DateTime.MinValue,
 * Steekproef to false, and Wachttijd and the transaction code to null. ReferentieIdHen starts as
 * an empty string rather than null, so a null check on it does not tell whether it was filled.
 * Steekproef and Wachttijd are separate fields, and nothing here keeps them consistent with each
 * other.
 */
using System;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("BB0F7C27-32F0-49d9-BE1F-C9C7792C07E8")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkMeldenV2InParams : InParams
    {
        private Voertuig m_oVoertuig;
        private MeldgegevensV2 m_oMeldgegevens;

        public Voertuig Voertuig
        {
            get { return m_oVoertuig; }
            set { m_oVoertuig = value; }
        }

        public MeldgegevensV2 Meldgegevens
        {
            get { return m_oMeldgegevens; }
            set { m_oMeldgegevens = value; }
        }

        public ApkMeldenV2InParams()
            : this(null, null)
        { }

        public ApkMeldenV2InParams(Voertuig oVoertuig, MeldgegevensV2 oMeldgegevens)
            : base()
        {
            m_oVoertuig = oVoertuig;
            m_oMeldgegevens = oMeldgegevens;
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("EA58A41B-C03A-456c-B571-40A2C8B19AEA")]
	public class ApkMeldenV2OutParams : OutParams
    {
        private string m_sTransactiecodeRdw;
        private DateTime m_dtDatumTijdMelding;
        private DateTime m_dVervaldatumKeuring;
        private bool m_bSteekproef;
        private string m_sWachttijd;
        private string m_sReferentieIdHen;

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

        public bool Steekproef
        {
            get { return m_bSteekproef; }
            set { m_bSteekproef = value; }
        }

        public string Wachttijd
        {
            get { return m_sWachttijd; }
            set { m_sWachttijd = value; }
        }

        public string ReferentieIdHen
        {
            get { return m_sReferentieIdHen; }
            set { m_sReferentieIdHen = value; }
        }

        internal ApkMeldenV2OutParams()
            : base()
        {
            m_sTransactiecodeRdw = null;
            m_dtDatumTijdMelding = DateTime.MinValue;
            m_dVervaldatumKeuring = DateTime.MinValue;
            m_bSteekproef = false;
            m_sWachttijd = null;
            m_sReferentieIdHen = "";
        }
    }
}
