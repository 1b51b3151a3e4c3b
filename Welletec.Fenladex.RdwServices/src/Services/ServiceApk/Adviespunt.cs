/*
 * Holds one advice point as a code and a count, and each is checked when it is set. Aantal accepts
 * 1 to 99, so 0 or 100 throws ArgumentOutOfRangeException, and Code must be exactly three
 * characters long. An object whose properties are never set keeps Aantal 0 and Code null.
 */
namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
    [System.Runtime.InteropServices.Guid("F0B14AA4-55DE-41c4-B4F9-63CDC4757029")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class Adviespunt
    {
        private int m_nAantal;
        private string m_sCode;

        public int Aantal
        {
            get { return m_nAantal; }
            set
            {
                if (value < 1 || value > 99)
                {
                    throw new System.ArgumentOutOfRangeException("value", value,
                        "This value must be between 1 and 99.");
                }

                m_nAantal = value;
            }
        }

        public string Code
        {
            get { return m_sCode; }
            set
            {
                if (value.Length != 3)
                {
                    throw new System.ArgumentOutOfRangeException("value", value,
                        "This value must have a length of 3.");
                }

                m_sCode = value;
            }
        }
    }
}
