using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	/// <summary>
	/// Output-parameterklasse voor MeldenACG.
	/// </summary>
	[
		Guid("B0870ECC-E092-407f-A883-A1D952536B45"),
		ComVisible(true),
	]
	public class ApkMeldenOutParams : OutParams
	{
		private string m_sTransactiecodeRdw;
		private DateTime m_dtDatumTijdMelding;
		private DateTime m_dVervaldatumKeuring;
		private bool m_bSteekproef;
		private string m_sWachttijd;

		/// <summary>
		/// Het transactienummer.
		/// </summary>
		public string TransactiecodeRdw
		{
			get { return m_sTransactiecodeRdw; }
			set { m_sTransactiecodeRdw = value; }
		}

		/// <summary>
		/// De datum/tijd van de melding bij de RDW (DD-MM-YYYY 24hh:mm:ss).
		/// </summary>
		public DateTime DatumTijdMelding
		{
			get { return m_dtDatumTijdMelding; }
			set { m_dtDatumTijdMelding = value; }
		}

		/// <summary>
		/// De nieuwe vervaldatum van de APK-keuring (DD-MM-YYYY).
		/// </summary>
		public DateTime VervaldatumKeuring
		{
			get { return m_dVervaldatumKeuring; }
			set { m_dVervaldatumKeuring = value; }
		}

		/// <summary>
		/// Steekproef wel / niet.
		/// </summary>
		public bool Steekproef
		{
			get { return m_bSteekproef; }
			set { m_bSteekproef = value; }
		}

		/// <summary>
		/// De wachttijd in seconden als een steekproef is gedaan.
		/// </summary>
		public string Wachttijd
		{
			get { return m_sWachttijd; }
			set { m_sWachttijd = value; }
		}


		/// <summary>
		/// Only code in this assembly can create the object; until it is filled, the string fields
		/// are null and both dates are DateTime.MinValue, so MinValue means no date was received.
		/// </summary>
		internal ApkMeldenOutParams()
		{
			m_sTransactiecodeRdw = null;
			m_dtDatumTijdMelding = DateTime.MinValue;
			m_dVervaldatumKeuring = DateTime.MinValue;
			// Steekproef starts false and Wachttijd null; Wachttijd is kept as text, so a caller
			// has to parse it before using it as a number of seconds.
			m_bSteekproef = false;
			m_sWachttijd = null;
		}
	}
}
