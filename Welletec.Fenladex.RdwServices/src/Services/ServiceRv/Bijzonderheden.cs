using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
		Guid("04955411-AB97-4306-A76B-67D1C97B855B"),
		ComVisible(true),
	]
	public class Bijzonderheden : CollectionBase
	{

		public Bijzonderheid this[int index]
		{
			get { return ( (Bijzonderheid)(List[index]) ); }
			set { List[index] = value; }
		}


		/// <summary>
		/// Standaard
		/// </summary>
		public Bijzonderheden() {}

		/// <summary>
		/// Toevoegen van een object aan de lijst
		/// </summary>
		public int Add(Bijzonderheid value)
		{
			return List.Add(value);
		}

		/// <summary>
		/// Controleren of dit object al is toegevoegd
		/// </summary>
		public int IndexOf(Bijzonderheid value)
		{
			// This returns -1 when the object is missing; matching is by reference, not by Nummer.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Toevoegen op index
		/// </summary>
		public void Insert(int index, Bijzonderheid value)
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Verwijderen van een object
		/// </summary>
		public void Remove(Bijzonderheid value)
		{
			// Removing an object that is not in the list is silently ignored.
			List.Remove(value);
		}

		/// <summary>
		/// Aanwezigheid controleren
		/// </summary>
		public bool Contains(Bijzonderheid value)
		{
			return List.Contains(value);
		}

	}
}
