/*
 * Pairs an axle number with its maximum load as plain integers; both default to zero and neither
 * setter checks its range.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{

	[
	Guid("CCC1EF9E-CB2C-445d-AA14-A441989A7FD9"),
	ComVisible(true),
	]
	public class As
	{
		private int m_nNummer;
		private int m_nMaxLast;

		public int Nummer
		{
			get { return m_nNummer; }
			set { m_nNummer = value; }
		}

		public int MaxLast
		{
			get { return m_nMaxLast; }
			set { m_nMaxLast = value; }
		}
	}

}
