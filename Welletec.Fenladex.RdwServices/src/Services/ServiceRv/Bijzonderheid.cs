/*
 * Holds one numbered remark as a number plus a description. Nummer starts at zero and Omschrijving
 * at null, and neither setter checks its value.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
		Guid("0E90BBD9-F051-4b32-8885-DB388D538A25"),
		ComVisible(true),
	]
	public class Bijzonderheid
	{
		private int m_nNummer;
		private string m_sOmschrijving;

		public int Nummer
		{
			get { return m_nNummer; }
			set { m_nNummer = value; }
		}

		public string Omschrijving
		{
			get { return m_sOmschrijving; }
			set { m_sOmschrijving = value; }
		}
	}
}
