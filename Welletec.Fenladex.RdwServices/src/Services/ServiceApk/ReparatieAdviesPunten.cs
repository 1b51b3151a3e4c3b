/*
 * Typed list of ReparatieAdviesPunt built on CollectionBase, where each method forwards to the
 * inner List. Lookups match items by reference, because ReparatieAdviesPunt does not override
 * Equals.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
	Guid("A9DA2C59-3595-492f-A008-4535D72A9289"),
	ComVisible(true),
	]
    public class ReparatieAdviesPunten : CollectionBase
	{
		public ReparatieAdviesPunt this[int index]
		{
			get { return ( (ReparatieAdviesPunt)(List[index])); }
			set { List[index] = value; }
		}

		/// <summary>
		/// Standaard
		/// </summary>
        public ReparatieAdviesPunten() { }

		/// <summary>
		/// Toevoegen
		/// </summary>
		public int Add(ReparatieAdviesPunt value)
		{
			// Returns the zero-based position the item received, which equals the Count before the
			// call.
			return List.Add(value);
		}

		/// <summary>
		/// Controleren
		/// </summary>
		public int IndexOf(ReparatieAdviesPunt value)
		{
			// Returns -1 when the item is absent. A separate object with the same Code is not
			// found.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Toevoegen op index
		/// </summary>
		public void Insert(int index, ReparatieAdviesPunt value)
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Verwijderen
		/// </summary>
		public void Remove(ReparatieAdviesPunt value)
		{
			List.Remove(value);
		}

		/// <summary>
		/// Aanwezigheidscheck
		/// </summary>
		public bool Contains(ReparatieAdviesPunt value)
		{
			return List.Contains(value);
		}

	}
}
