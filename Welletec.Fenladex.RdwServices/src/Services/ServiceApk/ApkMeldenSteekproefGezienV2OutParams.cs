/*
 * Result of the V2 APK sample-seen report, with the same three fields and defaults as
 * ApkMeldenSteekproefGezienOutParams. The transaction code starts null and both dates start at
 * DateTime.MinValue. The constructor is internal, so only code in this assembly creates these
 * results.
 */
using System;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("98D8F385-64C7-4cff-8F0D-B404A6C6731F")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkMeldenSteekproefGezienV2OutParams : OutParams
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

        internal ApkMeldenSteekproefGezienV2OutParams()
            : base()
        {
            m_sTransactiecodeRdw = null;
            m_dtDatumTijdMelding = DateTime.MinValue;
            m_dVervaldatumKeuring = DateTime.MinValue;
        }
    }
}
