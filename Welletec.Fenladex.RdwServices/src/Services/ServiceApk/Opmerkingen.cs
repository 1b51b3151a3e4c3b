using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
	Guid("A06CC268-875F-441e-950D-8CA489268ACE"),
	ComVisible(true),
	]
    public class Opmerkingen : CollectionBase
	{

		public Opmerking this[int index]
		{
			get { return ( (Opmerking)(List[index]) ); }
			set { List[index] = value; }
		}


		/// <summary>
		/// Standaard
		/// </summary>
        public Opmerkingen() {}

		/// <summary>
		/// Toevoegen
		/// </summary>
		public int Add(Opmerking value)
		{
			return List.Add(value);
		}

		/// <summary>
		/// Controleren
		/// </summary>
		public int IndexOf(Opmerking value)
		{
			// Lookup matches by reference, so a new Opmerking with the same Code gives -1.
			return List.IndexOf(value);
		}

		/// <summary>
		/// Toevoegen op index
		/// </summary>
		public void Insert(int index, Opmerking value)
		{
			// The index may range from 0 to Count; a value outside that range throws
			// ArgumentOutOfRangeException.
			List.Insert(index, value);
		}

		/// <summary>
		/// Verwijderen item
		/// </summary>
		public void Remove(Opmerking value)
		{
			List.Remove(value);
		}

		/// <summary>
		/// Aanwezigheidscheck
		/// </summary>
		public bool Contains(Opmerking value)
		{
			return List.Contains(value);
		}

	}
}
