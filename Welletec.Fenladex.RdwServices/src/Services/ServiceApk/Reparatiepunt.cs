using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
	Guid("FD9D41F0-FFCB-493e-8EC7-ECE4804BD5AB"),
	ComVisible(true),
	]
	public class Reparatiepunt
	{
		/// <summary>
		/// Aantal starts at 0, which the setter would reject, so 0 means the quantity was never
		/// set.
		/// </summary>
		private int m_nAantal;
		private string m_sCode;

		/// <summary>
		/// Van 1 t/m 99
		/// </summary>
		public int Aantal
		{
			get { return m_nAantal; }
			set 
			{
				// Both ends are included: 1 and 99 are accepted, while 0 and 100 throw and leave
				// the old value in place.
				if (value < 1 || value > 99)
					throw new ArgumentOutOfRangeException("value", value, "This value must be between 1 and 99.");
				
				m_nAantal = value; 
			}
		}

		public string Code
		{
			get { return m_sCode; }
			set 
			{ 
				// Als de string niet lang genoeg is, gaat het mis, dus val op een exceptioon terug
				if (value.Length != 3)
					throw new ArgumentOutOfRangeException("value", value, "This value must have a length of 3.");

				m_sCode = value; 
			}
		}
	}
}
