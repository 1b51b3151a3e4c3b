using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
	Guid("7B3AFC46-1909-421b-B09C-4629A56DE576"),
	ComVisible(true),
	]
	public class Gebreken : CollectionBase
	{

		public Gebrek this[int index]
		{
			get { return ( (Gebrek)(List[index]) ); }
			set { List[index] = value; }
		}


		/// <summary>
		/// Standaard
		/// </summary>
		public Gebreken() {}

		/// <summary>
		/// Toevoegen van een gebrek aan de lijst
		/// </summary>
		public int Add(Gebrek value)
		{
			return List.Add(value);
		}

		/// <summary>
		/// Controleren of want gebrek al is opgenomen
		/// </summary>
		public int IndexOf(Gebrek value)
		{
			// Matching uses object equality, which is reference equality for Gebrek, so a separate
			// object with the same Code returns -1.
			return List.IndexOf(value);
		}

		public void Insert(int index, Gebrek value)
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Een gebrek verwijderen
		/// </summary>
		public void Remove(Gebrek value)
		{
			// Removing an item that is not in the list does nothing and does not throw.
			List.Remove(value);
		}

		/// <summary>
		/// Aanwezigheid controleren
		/// </summary>
		public bool Contains(Gebrek value)
		{
			return List.Contains(value);
		}

	}
}
