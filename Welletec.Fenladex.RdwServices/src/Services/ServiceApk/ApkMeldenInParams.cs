/*
 * Carries the vehicle and the report data for an APK report request. The parameterless constructor
 * passes nulls to the two-argument one, so both parts start null until they are set. Both are held
 * by reference exactly as passed.
 */
namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("97C8E8D0-644E-48cf-8504-2BF6F9EB1ECE")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkMeldenInParams : InParams
    {
        private Voertuig m_oVoertuig;
        private Meldgegevens m_oMeldgegevens;

        public Voertuig Voertuig
        {
            get { return m_oVoertuig; }
            set { m_oVoertuig = value; }
        }

        public Meldgegevens Meldgegevens
        {
            get { return m_oMeldgegevens; }
            set { m_oMeldgegevens = value; }
        }

        public ApkMeldenInParams()
            : this(null, null)
        { }

        public ApkMeldenInParams(Voertuig oVoertuig, Meldgegevens oMeldgegevens)
            : base()
        {
            m_oVoertuig = oVoertuig;
            m_oMeldgegevens = oMeldgegevens;
        }
    }
}
