using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
	Guid("4587253A-A268-4d5b-939B-FC87E4BD7957"),
	ComVisible(true),
	]
    public class ReparatieAdviesPunt
	{
		private string m_sCode;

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
