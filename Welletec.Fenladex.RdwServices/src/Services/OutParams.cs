/*
 * Abstract base for result parameter types that holds the outcome of a call. Each result starts
 * with Succeeded false and a null ErrorMessage, so a result its method never sets reads as a
 * failure with no message.
 */
namespace Welletec.Fenladex.RdwServices.Services
{
    [System.Runtime.InteropServices.Guid("C9386005-BE75-4821-A5E1-751A032C4F60")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public abstract class OutParams : Params
    {
        private bool m_bSucceeded;
        private string m_sErrorMessage;

        public bool Succeeded
        {
            get { return m_bSucceeded; }
            set { m_bSucceeded = value; }
        }

        public string ErrorMessage
        {
            get { return m_sErrorMessage; }
            set { m_sErrorMessage = value; }
        }

        public OutParams()
            : base()
        {
            m_bSucceeded = false;
            m_sErrorMessage = null;
        }
    }
}
