/*
 * Defines the input and output parameters for retrieving an APK inspection report: callers fill
 * the in-params with a ReferentieIdHen, a Kenteken and a test flag, and read the report back as
 * PDF bytes from the out-params. Both classes are exposed to COM under fixed GUIDs.
 */
using System;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	/// <summary>
	/// The GUID fixes this class's COM identity, so changing it stops existing COM clients from
	/// binding to it.
	/// </summary>
	[System.Runtime.InteropServices.Guid("5D47B11C-2B0D-4f06-94C7-F911E1F4E8DD")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkOpvragenKeuringsrapportOutParams : OutParams
    {
        private byte[] m_oPDFKeuringsrapport;

        /// <summary>
        /// The getter and setter pass the same array reference, so changes made through it alter
        /// the stored report.
        /// </summary>
        public byte[] PDFKeuringsrapport
        {
            get { return m_oPDFKeuringsrapport; }
            set { m_oPDFKeuringsrapport = value; }
        }

        /// <summary>
        /// The PDF bytes stay null unless the report was retrieved.
        /// </summary>
        internal ApkOpvragenKeuringsrapportOutParams()
            : base()
        {
            m_oPDFKeuringsrapport = null;
        }
    }


	[System.Runtime.InteropServices.Guid("673CDEE2-3022-4eea-B7E9-2C293E17FAD8")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class ApkOpvragenKeuringsrapportInParams : InParams
    {
        /// <summary>
        /// Unlike the out-params, this class has a public constructor, so code outside the assembly
        /// can create it.
        /// </summary>
        private string m_sReferentieIdHen;
        private string m_sKenteken;
        private bool m_bTestKeuringsrapport;

        public string ReferentieIdHen
        {
            get { return m_sReferentieIdHen; }
            set { m_sReferentieIdHen = value; }
        }

        public string Kenteken
        {
            get { return m_sKenteken; }
            set { m_sKenteken = value; }
        }

        public bool TestKeuringsrapport
        {
            get { return m_bTestKeuringsrapport; }
            set { m_bTestKeuringsrapport = value; }
        }

        /// <summary>
        /// The fields default to empty strings rather than null. TestKeuringsrapport defaults to
        /// false.
        /// </summary>
        public ApkOpvragenKeuringsrapportInParams()
            : base()
        {
            m_sReferentieIdHen = "";
            m_sKenteken = "";
            m_bTestKeuringsrapport = false;
        }
    }
}
