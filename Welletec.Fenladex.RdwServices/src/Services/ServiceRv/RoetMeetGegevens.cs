/*
 * Holds engine and soot limit values: codes as strings, temperature and engine-speed bounds as
 * integers, and soot output as a float. The constructor sets every number to -1 and every string
 * to null. No setter validates, so -1 can also be assigned on purpose, and -1 alone cannot show
 * whether a field was filled.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	/// <summary>
	/// Alle roet- en motorgegevens
	/// </summary>
	[
	Guid("79E3B18F-74A6-4a7c-8E25-77B84322552A"),
	ComVisible(true),
	]
	public class RoetMeetGegevens
	{
		private string m_sMotorcode;
		private int m_nVermogen;
		// Voor het soort motorverschil staan er codes in, zoals rk1, fk5, etc.
		private string m_sMotorVerschilSpecificatie;
		private string m_sPlaatsMotorcode;
		private int m_nOlietemperatuurOndergrens;
		private int m_nOlietemperatuurOndergrensTest;
		/// <summary>
		/// The idle and adjustment speeds come as lower and upper bound pairs. Nothing checks that
		/// a lower bound stays at or below its matching upper bound.
		/// </summary>
		private int m_nToerenStationairOndergrens;
		private int m_nToerenStationairBovengrens;
		private int m_nToerenAfregelingOndergrens;
		private int m_nToerenAfregelingBovengrens;
		private float m_fRoetuitstoot;

		public string Motorcode
		{
			get { return m_sMotorcode; }
			set { m_sMotorcode = value; }
		}

		public int Vermogen
		{
			get { return m_nVermogen; }
			set { m_nVermogen = value; }
		}

		public string MotorVerschilSpecificatie
		{
			get { return m_sMotorVerschilSpecificatie; }
			set { m_sMotorVerschilSpecificatie = value; }
		}

		public string PlaatsMotorcode
		{
			get { return m_sPlaatsMotorcode; }
			set { m_sPlaatsMotorcode = value; }
		}

		public int OlietemperatuurOndergrens
		{
			get { return m_nOlietemperatuurOndergrens; }
			set { m_nOlietemperatuurOndergrens = value; }
		}

		public int OlietemperatuurOndergrensTest
		{
			get { return m_nOlietemperatuurOndergrensTest; }
			set { m_nOlietemperatuurOndergrensTest = value; }
		}

		public int ToerenStationairOndergrens
		{
			get { return m_nToerenStationairOndergrens; }
			set { m_nToerenStationairOndergrens = value; }
		}

		public int ToerenStationairBovengrens
		{
			get { return m_nToerenStationairBovengrens; }
			set { m_nToerenStationairBovengrens = value; }
		}

		public int ToerenAfregelingOndergrens
		{
			get { return m_nToerenAfregelingOndergrens; }
			set { m_nToerenAfregelingOndergrens = value; }
		}

		public int ToerenAfregelingBovengrens
		{
			get { return m_nToerenAfregelingBovengrens; }
			set { m_nToerenAfregelingBovengrens = value; }
		}

		public float Roetuitstoot
		{
			get { return m_fRoetuitstoot; }
			set { m_fRoetuitstoot = value; }
		}

		public RoetMeetGegevens()
		{
			m_sMotorcode = null;
			m_nVermogen = -1;
			m_sMotorVerschilSpecificatie = null;
			m_sPlaatsMotorcode = null;
			m_nOlietemperatuurOndergrens = -1;
			m_nOlietemperatuurOndergrensTest = -1;
			m_nToerenStationairOndergrens = -1;
			m_nToerenStationairBovengrens = -1;
			m_nToerenAfregelingOndergrens = -1;
			m_nToerenAfregelingBovengrens = -1;
			// The F suffix makes this a float literal. -1 is exactly representable, so testing an
			// untouched object for == -1.0F holds.
			m_fRoetuitstoot = -1.0F;
		}

	}
}
