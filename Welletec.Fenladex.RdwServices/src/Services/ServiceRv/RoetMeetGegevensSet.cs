/*
 * Typed CollectionBase list of RoetMeetGegevens where the methods forward to the inner List and
 * match items by reference.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
	Guid("2892A0C5-5283-4a34-A861-2EEE1C9769E5"),
	ComVisible(true),
	]
	public class RoetMeetGegevensSet : CollectionBase
	{

		public RoetMeetGegevens this[int index]
		{
			// A cast failure here means a non-RoetMeetGegevens object was added through the
			// untyped IList interface, because the typed Add only accepts this type.
			get { return ( (RoetMeetGegevens)(List[index]) ); }
			set { List[index] = value; }
		}


		/// <summary>
		/// Standaard
		/// </summary>
		public RoetMeetGegevensSet() {}

		/// <summary>
		/// Toevoegen
		/// </summary>
		public int Add(RoetMeetGegevens value)
		{
			return List.Add(value);
		}

		
		/// <summary>
		/// Controleren
		/// </summary>
		public int IndexOf(RoetMeetGegevens value)
		{
			// Returns -1 if the item is absent; a copy with equal field values does not count as
			// present.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Toevoegen op index
		/// </summary>
		public void Insert(int index, RoetMeetGegevens value)
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Verwijderen
		/// </summary>
		public void Remove(RoetMeetGegevens value)
		{
			List.Remove(value);
		}
		public bool Contains(RoetMeetGegevens value)
		{
			return List.Contains(value);
		}

	}
}
