/*
 * Holds the results of an RV query: the vehicle, its technical data and its soot measurement set.
 * Only code in this assembly can create it, and all three parts start null, so readers must check
 * for null before use.
 */
using System;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Services.ServiceApk;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
	[
	Guid("0DBF57C7-0639-4dcb-9A72-429D4B048221"),
	ComVisible(true),
	]
	public class RvOpvragenOutParams : OutParams
	{
		private Voertuig m_oVoertuig;
		private TechnischeGegevens m_oTechnischeGegevens;
		private RoetMeetGegevensSet m_oRoetMeetGegevensSet;

		public Voertuig Voertuig
		{
			get { return m_oVoertuig; }
			set { m_oVoertuig = value; }
		}

		public TechnischeGegevens TechnischeGegevens
		{
			get { return m_oTechnischeGegevens; }
			set { m_oTechnischeGegevens = value; }
		}

		public RoetMeetGegevensSet RoetMeetGegevensSet
		{
			get { return m_oRoetMeetGegevensSet; }
			set { m_oRoetMeetGegevensSet = value; }
		}



		internal RvOpvragenOutParams()
		{
			m_oVoertuig = null;
			m_oTechnischeGegevens = null;
			m_oRoetMeetGegevensSet = null;
		}
	}
}
