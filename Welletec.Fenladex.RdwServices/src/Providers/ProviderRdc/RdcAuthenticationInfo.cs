namespace Welletec.Fenladex.RdwServices.Providers.ProviderRdc
{
    /// <summary>
    /// This class stores authentication information related to a RDC.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2EE802A2-034B-4da5-B4D2-88837FC51A7B")]
    public class RdcAuthenticationInfo : AuthenticationInfo
    {
        private string m_sDeelnemersnummer;
        private string m_sPassword;
        private string m_sUser;

        public string Deelnemersnummer
        {
            get { return m_sDeelnemersnummer; }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value");
                }
                // The length is checked first, so the digit check only ever sees exactly six
                // characters.
                if (value.Length != 6)
                {
                    throw new System.ArgumentException("The 'deelnemersnummer' must be 6 numbers long.", "value");
                }
                // Each character must be 0-9, which rejects signs and spaces and keeps a leading
                // zero such as in "012345".
                if (!System.Linq.Enumerable.All(value, c => c >= '0' && c <= '9'))
                {
                    throw new System.ArgumentException("The 'deelnemersnummer' may only consist of numbers.", "value");
                }

                m_sDeelnemersnummer = value;
            }
        }

        public string Password
        {
            get { return m_sPassword; }
            set { m_sPassword = value; }
        }

        public string User
        {
            get { return m_sUser; }
            set { m_sUser = value; }
        }

        /// <summary>
        /// All credentials start out null until the caller sets them.
        /// </summary>
        public RdcAuthenticationInfo()
        {
            m_sDeelnemersnummer = null;
            m_sPassword = null;
            m_sUser = null;
        }
    }
}
