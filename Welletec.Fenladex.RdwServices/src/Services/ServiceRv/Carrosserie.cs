/*
 * Links a number to a body code string. Neither setter validates, so Nummer stays zero and
 * CarrosserieCode stays null until they are assigned.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
	Guid("D5B40D2B-81BF-4fda-8B7E-2B91D740EE20"),
	ComVisible(true),
	]
	public class Carrosserie
	{
		private int m_nNummer;
		private string m_sCarrosserieCode;

		public int Nummer
		{
			get { return m_nNummer; }
			set { m_nNummer = value; }
		}

		public string CarrosserieCode
		{
			get { return m_sCarrosserieCode; }
			set { m_sCarrosserieCode = value; }
		}

	}
}
