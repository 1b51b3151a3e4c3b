/*
 * Same shape as RvOpvragenOutParams, except that TechnischeGegevens holds TechnischeGegevensV2
 * with its extra mass, date and category fields.
 */
using System;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Services.ServiceApk;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
	Guid("A567305F-DE7A-4f5d-B928-0136ED81F7AB"),
	ComVisible(true),
	]
	public class RvOpvragenV2OutParams : OutParams
	{
		private Voertuig m_oVoertuig;
		private TechnischeGegevensV2 m_oTechnischeGegevens;
		private RoetMeetGegevensSet m_oRoetMeetGegevensSet;

		public Voertuig Voertuig
		{
			get { return m_oVoertuig; }
			set { m_oVoertuig = value; }
		}

		public TechnischeGegevensV2 TechnischeGegevens
		{
			get { return m_oTechnischeGegevens; }
			set { m_oTechnischeGegevens = value; }
		}

		public RoetMeetGegevensSet RoetMeetGegevensSet
		{
			get { return m_oRoetMeetGegevensSet; }
			set { m_oRoetMeetGegevensSet = value; }
		}



		/// <summary>
		/// Internal, so code outside the assembly only obtains an instance from a method that
		/// returns one. All three parts stay null until the filling code sets them.
		/// </summary>
		internal RvOpvragenV2OutParams()
		{
			m_oVoertuig = null;
			m_oTechnischeGegevens = null;
			m_oRoetMeetGegevensSet = null;
		}
	}
}
