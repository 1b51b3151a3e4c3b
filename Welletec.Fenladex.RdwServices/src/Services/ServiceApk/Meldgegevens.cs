/*
 * Holds what an inspector reports for one APK result: pass number, PIN code, recognition, a
 * pass-or-fail flag, and two point lists. The caller fills the point lists item by item.
 */
using System;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Services;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
		Guid("592FA22D-7323-46c2-97B4-D0DDA08C8F47"),
		ComVisible(true),
	]
	public class Meldgegevens
	{
		private string m_sKeurmeesterPasnummer;
		private string m_sKeurmeesterPincode;
		private Erkenningen m_eErkenning;
		private bool m_bGoedgekeurd;
        /// <summary>
        /// Both lists are readonly and have no property setter, so callers add to the instances
        /// made in the constructor instead of replacing them, and neither property can ever return
        /// null.
        /// </summary>
        private readonly Adviespunten m_oAdviespunten;
        private readonly Reparatiepunten m_oReparatiepunten;

		/// <summary>
		/// uniek id inloggegevens / erkenningnummer
		/// </summary>
		public string KeurmeesterPasnummer
		{
			get { return m_sKeurmeesterPasnummer; }
			set { m_sKeurmeesterPasnummer = value; }
		}

		/// <summary>
		/// Pincode van de keurmeester
		/// </summary>
		public string KeurmeesterPincode
		{
			get { return m_sKeurmeesterPincode; }
			set { m_sKeurmeesterPincode = value; }
		}

		/// <summary>
		/// Erkenning
		/// </summary>
		public Erkenningen Erkenning
		{
			get { return m_eErkenning; }
			set { m_eErkenning = value; }
		}

		/// <summary>
		/// goedgekeurd = true, afgekeurd = false
		/// </summary>
		public bool Goedgekeurd
		{
			get { return m_bGoedgekeurd; }
			set { m_bGoedgekeurd = value; }
		}

		/// <summary>
		/// Advies punten
		/// </summary>
		public Adviespunten Adviespunten
		{
			get { return m_oAdviespunten; }
		}

		/// <summary>
		/// Reparatie punten
		/// </summary>
		public Reparatiepunten Reparatiepunten
		{
			get { return m_oReparatiepunten; }
		}

		/// <summary>
		/// Defaults: no pass number (null), recognition Erkenningen.AL, and not approved (false)
		/// until Goedgekeurd is set. Both point lists start empty.
		/// </summary>
		public Meldgegevens()
		{
			m_sKeurmeesterPasnummer = null;
			m_sKeurmeesterPincode = "";
			m_eErkenning = Erkenningen.AL;
			m_bGoedgekeurd = false;
			m_oAdviespunten = new Adviespunten();
			m_oReparatiepunten = new Reparatiepunten();
		}
	}
}
