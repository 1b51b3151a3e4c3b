/*
 * Carries the same report data as Meldgegevens plus two more lists, ReparatieAdviesPunten and
 * Opmerkingen. Nothing in code ties the two classes together, so a change to one must be copied to
 * the other by hand. Each list is created once in the constructor and only exposed through a
 * getter, so callers fill it with Add.
 */
using System;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Services;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
		Guid("1E3819B6-3199-4271-9763-CC4E04039427"),
		ComVisible(true),
	]
	public class MeldgegevensV2
	{
		private string m_sKeurmeesterPasnummer;
		private string m_sKeurmeesterPincode;
		private Erkenningen m_eErkenning;
		private bool m_bGoedgekeurd;
        private readonly Adviespunten m_oAdviespunten;
        private readonly Reparatiepunten m_oReparatiepunten;
        /// <summary>
        /// Items in these two lists carry a Code whose setter throws ArgumentOutOfRangeException
        /// for any length other than three, so a bad code fails while the item is built, before it
        /// can reach the list.
        /// </summary>
        private readonly ReparatieAdviesPunten m_oReparatieAdviesPunten;
        private readonly Opmerkingen m_oOpmerkingen;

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
        /// Reparatie adviespunten
        /// </summary>
        public ReparatieAdviesPunten ReparatieAdviesPunten
        {
            get { return m_oReparatieAdviesPunten; }
        }

        /// <summary>
        /// Opmerkingen
        /// </summary>
        public Opmerkingen Opmerkingen
        {
            get { return m_oOpmerkingen; }
        }

        /// <summary>
        /// Same defaults as Meldgegevens: pass number null, Erkenningen.AL, not approved, and all
        /// four lists empty.
        /// </summary>
        public MeldgegevensV2()
        {
            m_sKeurmeesterPasnummer = null;
            m_sKeurmeesterPincode = "";
            m_eErkenning = Erkenningen.AL;
            m_bGoedgekeurd = false;
            m_oAdviespunten = new Adviespunten();
            m_oReparatiepunten = new Reparatiepunten();
            m_oReparatieAdviesPunten = new ReparatieAdviesPunten();
            m_oOpmerkingen = new Opmerkingen();
        }
	}
}
