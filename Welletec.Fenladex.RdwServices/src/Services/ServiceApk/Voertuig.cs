using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	/// 
	/// Representeert een voertuig zoals bij de RDW bekend.
	/// 
	[
	Guid("7841BF8E-9850-4ae9-B63B-5DDB7F138B71"),
	ComVisible(true),
	]
	public class Voertuig
	{
		private string m_sKenteken;
		private string m_sMeldcode;
		private string m_sMerk;
		/// <summary>
		/// The counter flag and the mileage are kept in step by their setters, so a change to one
		/// setter must be matched in the other.
		/// </summary>
		private bool m_bGeenTeller; // Aleen in gebruik bij RDW-services van AMvB-bedrijven
		private Int32 m_nKilometerstand;


		/// <summary>
		/// Het kenteken van het voertuig
		/// </summary>
		public string Kenteken
		{
			get { return m_sKenteken; }
			set { m_sKenteken = value; }
		}

		/// <summary>
		/// De door de RDW toegekende meldcode
		/// </summary>
		public string Meldcode
		{
			get { return m_sMeldcode; }
			set { m_sMeldcode = value; }
		}

		/// <summary>
		/// Het merk van het voertuig
		/// </summary>
		public string Merk
		{
			get { return m_sMerk; }
			set { m_sMerk = value; }
		}

		/// <summary>
		/// Geeft aan dat er geen kilometerteller aanwezig is.
		/// </summary>
		/// <remarks>
		/// Wannneer GeenTeller is ingesteld op true, wordt Kilometerstand 0.
		/// </remarks>
		public bool GeenTeller
		{
			get { return m_bGeenTeller; }
			set 
			{ 
				m_bGeenTeller = value;
				// Setting the flag back to false leaves Kilometerstand at 0; a real reading has to
				// be set afterwards.
				if (m_bGeenTeller)
					m_nKilometerstand = 0;
			}
		}

		/// <summary>
		/// De kilometerstand van het voertuig
		/// </summary>
		/// <remarks>
		/// Wanneer 0 als waarde wordt opgegeven, is GeenTeller true.
		/// </remarks>
		public Int32 Kilometerstand
		{
			get { return m_nKilometerstand; }
			set 
			{ 
				m_nKilometerstand = value;
				// A reading of 0 always turns on GeenTeller, so a real zero cannot be told apart
				// from "no counter". Any other value, including negative ones, turns it off.
				m_bGeenTeller = (m_nKilometerstand == 0);
			}
		}

		public Voertuig()
		{
			m_sKenteken = null;
			m_sMeldcode = null;
			m_sMerk = null;
			m_bGeenTeller = false;
			// The field is set directly to skip the setter: -1 means "not entered" while
			// GeenTeller stays false, and going through the setter would keep that.
			m_nKilometerstand = -1;
		}
	}
}
