/*
 * Request and result types for fetching defects. DatumOpvraging defaults to DateTime.Today at
 * construction, which is the local date at midnight. An object built before midnight and used
 * after it therefore keeps the earlier date. The result holds a Gebreken that starts null, and its
 * internal constructor limits creation to this assembly.
 */
using System;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("8F6A2F26-AF1D-48fb-AD29-FA98E28BD870")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkOpvragenGebrekenInParams : InParams
    {
        private DateTime m_dDatumOpvraging;

        public DateTime DatumOpvraging
        {
            get { return m_dDatumOpvraging; }
            set { m_dDatumOpvraging = value; }
        }

        public ApkOpvragenGebrekenInParams()
            : base()
        {
            m_dDatumOpvraging = DateTime.Today;
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("206CC58E-B7E3-4331-AD4A-8E14717307B6")]
	public class ApkOpvragenGebrekenOutParams : OutParams
    {
        private Gebreken m_oGebreken;

		public Gebreken Gebreken
        {
            get { return m_oGebreken; }
            set { m_oGebreken = value; }
        }

        internal ApkOpvragenGebrekenOutParams()
            : base()
        {
            m_oGebreken = null;
        }
    }
}
