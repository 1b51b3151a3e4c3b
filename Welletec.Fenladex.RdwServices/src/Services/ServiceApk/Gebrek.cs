using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
		Guid("2F76F976-A93C-4223-A2BF-3D12F0199E9B"),
		ComVisible(true),
	]
	public class Gebrek
	{
		private string m_sCode;
		private string m_sOmschrijving;
		private string m_sCategorie;
		private string m_sSoort;
		/// <summary>
		/// Both dates stay DateTime.MinValue until they are set, because this class has no
		/// constructor that assigns them.
		/// </summary>
		private DateTime m_dDatumIngang;
		private DateTime m_dDatumExpiratie;

		/// <summary>
		/// 3 karakter machinecode (het kan ook splitskeuring zijn)
		/// </summary>
		public string Code
		{
			// A null value throws NullReferenceException on the Length check, not
			// ArgumentOutOfRangeException.
			get { return m_sCode; }
			set 
			{ 
				// Als de string niet lang genoeg is, gaat het mis, dus val op een exceptioon terug
				if (value.Length != 3)
					throw new ArgumentOutOfRangeException("value", value, "This value must have a length of 3.");

				// Only a string of exactly three characters gets stored; "AB" or "ABCD" throws and
				// leaves the old code in place.
				m_sCode = value; 
			}
		}

		/// <summary>
		/// De omschrijving van de code
		/// </summary>
		public string Omschrijving
		{
			get { return m_sOmschrijving; }
			set { m_sOmschrijving = value; }
		}

		public string Categorie
		{
			get { return m_sCategorie; }
			set { m_sCategorie = value; }
		}

		/// <summary>
		/// Soort gebrek
		/// </summary>
		public string Soort
		{
			get { return m_sSoort; }
			set { m_sSoort = value; }
		}

		/// <summary>
		/// De ingangsdatum van het gebrek
		/// </summary>
		public DateTime DatumIngang
		{
			get { return m_dDatumIngang; }
			set { m_dDatumIngang = value; }
		}

		/// <summary>
		/// De datum waarop dit gebrek komt te vervallen
		/// </summary>
		public DateTime DatumExpiratie
		{
			get { return m_dDatumExpiratie; }
			set { m_dDatumExpiratie = value; }
		}
	}
}
