/*
 * Typed CollectionBase list of Carrosserie items where each method forwards to the inner List.
 * Items are matched by reference, since Carrosserie does not override Equals.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
		Guid("358509C9-6405-40a5-94B8-307685A9FDCC"),
		ComVisible(true),
	]
	public class Carrosserieen : CollectionBase
	{

		public Carrosserie this[int index]
		{
			// This cast throws InvalidCastException if an object of another type was put in
			// through the untyped IList interface of CollectionBase.
			get { return ( (Carrosserie)(List[index]) ); }
			set { List[index] = value; }
		}


		/// <summary>
		/// Standaard
		/// </summary>
		public Carrosserieen() {}

		/// <summary>
		/// Toevoegen
		/// </summary>
		public int Add(Carrosserie value)
		{
			return List.Add(value);
		}

		/// <summary>
		/// Controleren
		/// </summary>
		public int IndexOf(Carrosserie value)
		{
			// A result of -1 means not found.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Toevoegen
		/// </summary>
		public void Insert(int index, Carrosserie value)
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Verwijderen
		/// </summary>
		public void Remove(Carrosserie value)
		{
			List.Remove(value);
		}

		/// <summary>
		/// Aanwezigheid
		/// </summary>
		public bool Contains(Carrosserie value)
		{
			return List.Contains(value);
		}

	}
}
