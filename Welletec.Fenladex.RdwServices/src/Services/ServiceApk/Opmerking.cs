using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	[
	Guid("F0FB3B41-C64A-4cae-897A-783B7DE9F4AF"),
	ComVisible(true),
	]
	public class Opmerking
	{
		private string m_sCode;

		public string Code
		{
			get { return m_sCode; }
			set 
			{ 
				// Als de string niet lang genoeg is, gaat het mis, dus val op een exception terug
				if (value.Length != 3)
					throw new ArgumentOutOfRangeException("value", value, "This value must have a length of 3.");

				m_sCode = value; 
			}
		}
	}
}
