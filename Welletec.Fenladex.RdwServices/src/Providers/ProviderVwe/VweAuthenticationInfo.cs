/*
 * Holds the end-user credentials for one provider, plus a session key carried from call to call.
 * The public customer number, user and password are set by the caller. The internal session key is
 * read and replaced by the assembly's request code after each service response.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe
{
    [ComVisible(true), Guid("E5D49457-3D53-4abb-9A85-47082AC2ABAA")]
    public class VweAuthenticationInfo : AuthenticationInfo
    {

        private string m_sCustomerNumber;

        public string CustomerNumber
        {
            get { return m_sCustomerNumber; }
            set { m_sCustomerNumber = value; }
        }

        private string m_sUser;

        public string User
        {
            get { return m_sUser; }
            set { m_sUser = value; }
        }

        private string m_sPassword;

        public string Password
        {
            get { return m_sPassword; }
            set { m_sPassword = value; }
        }

        private string m_sSessionKey;

        /// <summary>
        /// Internal, so only code in this assembly can read or replace it. It starts null, and null
        /// means no session has been established yet.
        /// </summary>
        internal string SessionKey
        {
            get { return m_sSessionKey; }
            set { m_sSessionKey = value; }
        }

        public VweAuthenticationInfo()
        {
            m_sCustomerNumber = null;
            m_sUser = null;
            m_sPassword = null;

            m_sSessionKey = null;
        }

    }//class
}//namespace
