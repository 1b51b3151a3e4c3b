/*
 * Holds the APK expiry date of a vehicle. The constructor sets it to DateTime.MinValue, and it
 * keeps that value until a real date is assigned.
 */
using System;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Services.ServiceApk;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
	Guid("7B01E540-8B8B-4a57-A05A-ACD345D39FB1"),
	ComVisible(true),
	]
	public class Keuring
	{
		private DateTime m_dVervaldatumAPK;

		public DateTime VervaldatumAPK
		{
			get { return m_dVervaldatumAPK; }
			set { m_dVervaldatumAPK = value; }
		}

		public Keuring()
		{
			m_dVervaldatumAPK = DateTime.MinValue;
		}
	}
}
