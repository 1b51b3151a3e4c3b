/*
 * Holds a technical vehicle record: identifying strings, fuel codes, sizes and masses, an
 * inspection holder, and three lists for axles, remarks and body codes. Every member is a field
 * behind a plain get and set with no validation, so values are stored exactly as assigned. The
 * constructor marks the older numeric fields with -1 and leaves every reference null, including
 * the three lists, which must be created and assigned before items can be added.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
	Guid("4826B85E-6FB2-4b48-9D60-FB819E2D7509"),
	ComVisible(true),
	]
	public class TechnischeGegevensV2
	{
		private string m_sKenteken;
		private string m_sMeldcode;
		private string m_sSoort;                        // Voorheen "Voertuigsoort'
		private string m_sChassisnummer;
		private string m_sPlaatsChassisnummer;
		private string m_sBrandstofcode;
		private string m_sBrandstofcode2;
		/// <summary>
		/// Cylinder count, wheelbase and coupling distance are short, so they cannot hold values
		/// above 32767. Their -1 default marks them as unset.
		/// </summary>
		private short m_nAantalCilinders;
		private short m_nWielbasis;
		private string m_sInrichting;
		private int m_nMaximumMassa;
		private short m_nAfstandVoorzijdeHartKoppeling;
		private Keuring m_oKeuring;
        /// <summary>
        /// These mass fields and the EEG fields below are not set in the constructor. They stay at
        /// 0, null or DateTime.MinValue until assigned, never at -1.
        /// </summary>
        private int m_nMaxMassaTechnisch;
        private int m_nMassaBedrijfsklaar;
        private int m_nMassaLeegVoertuig;
        private DateTime m_dDatumEersteToelating;
        private string m_sEEGVoertuigCategorie;
        private string m_sEEGVoertuigCategorieToevoeging;
        private string m_sEEGUitvoeringToevoeging;

		/// <summary>
		/// These list properties have setters, and the constructor creates no instances for them.
		/// On a fresh object, Assen.Add therefore throws NullReferenceException until a list has
		/// been assigned.
		/// </summary>
		private Assen m_oAssen;
		private Bijzonderheden m_oBijzonderheden;
		private Carrosserieen m_oCarrosserieen;

		/// <summary>
		/// het volledige voertuignummer
		/// </summary>
		public string Kenteken
		{
			get { return m_sKenteken; }
			set { m_sKenteken = value; }
		}

		public string Meldcode
		{
			get { return m_sMeldcode; }
			set { m_sMeldcode = value; }
		}

		public string Soort
		{
			get { return m_sSoort; }
			set { m_sSoort = value; }
		}

		public string Chassisnummer
		{
			get { return m_sChassisnummer; }
			set { m_sChassisnummer = value; }
		}

		public string PlaatsChassisnummer
		{
			get { return m_sPlaatsChassisnummer; }
			set { m_sPlaatsChassisnummer = value; }
		}

		public string Brandstofcode
		{
			get { return m_sBrandstofcode; }
			set { m_sBrandstofcode = value; }
		}


		public string Brandstofcode2
		{
			get { return m_sBrandstofcode2; }
			set { m_sBrandstofcode2 = value; }
		}

		public short AantalCilinders
		{
			get { return m_nAantalCilinders; }
			set { m_nAantalCilinders = value; }
		}

		public short Wielbasis
		{
			get { return m_nWielbasis; }
			set { m_nWielbasis = value; }
		}

		public string Inrichting
		{
			get { return m_sInrichting; }
			set { m_sInrichting = value; }
		}

		public int MaximumMassa
		{
			get { return m_nMaximumMassa; }
			set { m_nMaximumMassa = value; }
		}

		public short AfstandVoorzijdeHartKoppeling
		{
			get { return m_nAfstandVoorzijdeHartKoppeling; }
			set { m_nAfstandVoorzijdeHartKoppeling = value; }
		}

		public Keuring Keuring
		{
			get { return m_oKeuring; }
			set { m_oKeuring = value; }
		}

        public int MaxMassaTechnisch
        {
            get { return m_nMaxMassaTechnisch; }
            set { m_nMaxMassaTechnisch = value; }
        }

        public int MassaBedrijfsklaar
        {
            get { return m_nMassaBedrijfsklaar; }
            set { m_nMassaBedrijfsklaar = value; }
        }

        public int MassaLeegVoertuig
        {
            get { return m_nMassaLeegVoertuig; }
            set { m_nMassaLeegVoertuig = value; }
        }

        public DateTime DatumEersteToelating
        {
            get { return m_dDatumEersteToelating; }
            set { m_dDatumEersteToelating = value; }
        }

        public string EEGVoertuigCategorie
        {
            get { return m_sEEGVoertuigCategorie; }
            set { m_sEEGVoertuigCategorie = value; }
        }

        public string EEGVoertuigCategorieToevoeging
        {
            get { return m_sEEGVoertuigCategorieToevoeging; }
            set { m_sEEGVoertuigCategorieToevoeging = value; }
        }

        public string EEGUitvoeringToevoeging
        {
            get { return m_sEEGUitvoeringToevoeging; }
            set { m_sEEGUitvoeringToevoeging = value; }
        }

		/// <summary>
		/// Het aantal en gewicht per as
		/// </summary>
		public Assen Assen
		{
			get { return m_oAssen; }
			set { m_oAssen = value; }
		}

		/// <summary>
		/// De bijzonderheden
		/// </summary>
		public Bijzonderheden Bijzonderheden
		{
			get { return m_oBijzonderheden; }
			set { m_oBijzonderheden = value; }
		}

		public Carrosserieen Carrosserieen
		{
			get { return m_oCarrosserieen; }
			set { m_oCarrosserieen = value; }
		}

		/// <summary>
		/// Example: on a new instance, AantalCilinders gives -1 while MaxMassaTechnisch gives 0, so
		/// a zero in the newer mass fields can mean either unset or a real zero.
		/// </summary>
		public TechnischeGegevensV2()
		{
			m_sKenteken = null;
			m_sMeldcode = null;
			m_sSoort = null;
			m_sChassisnummer = null;
			m_sPlaatsChassisnummer = null;
			m_sBrandstofcode = null;
			m_sBrandstofcode2 = null;
			m_nAantalCilinders = -1;
			m_nWielbasis = -1;
			m_sInrichting = null;
			m_nMaximumMassa = -1;
			m_nAfstandVoorzijdeHartKoppeling = -1;
			// Keuring is set to null here. A caller that wants VervaldatumAPK must assign a
			// Keuring first, and that date then starts at DateTime.MinValue.
			m_oKeuring = null;
		}

	}
}
