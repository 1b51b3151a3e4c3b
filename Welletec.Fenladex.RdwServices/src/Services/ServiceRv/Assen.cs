/*
 * Typed CollectionBase list of As items where every method forwards to the inner List. IndexOf,
 * Contains and Remove find items by reference, because As does not override Equals.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
	Guid("207E95A4-76B4-4838-9586-A708CC352DB8"),
	ComVisible(true),
	]
	public class Assen : CollectionBase
	{

		public As this[int index]
		{
			get { return ( (As)(List[index]) ); }
			set { List[index] = value; }
		}


		public Assen() {}

		public int Add(As value)
		{
			return List.Add(value);
		}

		public int IndexOf(As value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, As value)
		{
			List.Insert(index, value);
		}

		public void Remove(As value)
		{
			List.Remove(value);
		}

		public bool Contains(As value)
		{
			return List.Contains(value);
		}

	}
}
