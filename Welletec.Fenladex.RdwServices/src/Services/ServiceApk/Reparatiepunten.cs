using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	/// <summary>
	/// Bevat alle gebreken en hun kwalificaties die het voertuig heeft.
	/// </summary>
	[
	Guid("A87AE1C7-0B4C-47ff-8632-346ADD8827E8"),
	ComVisible(true),
	]
	public class Reparatiepunten : CollectionBase
	{
		/// <summary>
		/// Geeft toegang tot de set Reparatiepunt-objecten.
		/// </summary>
		public Reparatiepunt this[int index]
		{
			get { return ( (Reparatiepunt)(List[index]) ); }
			// The indexer setter replaces an item without any validation and throws when the index
			// is not below Count.
			set { List[index] = value; }
		}

		/// <summary>
		/// Voegt een Reparatiepunt toe aan de set.
		/// </summary>
		/// <param name="value">Het toe te voegen object.</param>
		/// <returns>De index waarop het object is toegevoegd.</returns>
		public int Add(Reparatiepunt value)
		{
			// The return value is the new zero-based position, which equals the Count before the
			// add.
			return List.Add(value);
		}

		/// <summary>
		/// Retourneert de index waarop het object is toegevoegd. Geeft -1 terug wanneer het object niet wordt gevonden.
		/// </summary>
		/// <param name="value">Het object waarvan de index gevraagd wordt.</param>
		/// <returns>De index van het object.</returns>
		public int IndexOf(Reparatiepunt value)
		{
			// Equality is by reference: a separate Reparatiepunt with the same Aantal and Code
			// returns -1.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Voegt een Reparatiepunt toe op de aangegeven index.
		/// </summary>
		/// <param name="index">De index waarop het object moet worden geplaatst.</param>
		/// <param name="value">Een object van het type Reparatiepunt.</param>
		public void Insert(int index, Reparatiepunt value)
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Verwijderd het aangegeven object uit de set.
		/// </summary>
		/// <param name="value">Het te verwijderen object.</param>
		public void Remove(Reparatiepunt value)
		{
			// If the object is not present, nothing happens and no exception is thrown.
			List.Remove(value);
		}

		/// <summary>
		/// Geeft de aanwezigheid (true) of afwezigheid (false) van het object in de collectie aan.
		/// </summary>
		/// <param name="value">Het te controleren object.</param>
		/// <returns>Waarde boolean die aangeeft of het object wel (true) of niet (false) gevonden is.</returns>
		public bool Contains(Reparatiepunt value)
		{
			return List.Contains(value);
		}

	}
}
