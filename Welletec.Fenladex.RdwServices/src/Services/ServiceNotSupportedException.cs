using System;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Providers;

namespace Welletec.Fenladex.RdwServices.Services
{
	/// <summary>
	/// De uitzondering die wordt gegenereerd wanneer een aanroep naar een service van een provider wordt gedaan, maar die niet
	/// wordt ondersteund. 
	/// </summary>
	[
	Guid("68B024FC-8F4C-4864-A325-48427C8C6AED"),
	ComVisible(true),
	]
	public class ServiceNotSupportedException : NotSupportedException
	{
		private ProvidersEnum m_eProvider;
		private ServicesEnum m_eService;

		/// <summary>
		/// Geeft de provider aan die niet de gevraagde service ondersteunt.
		/// </summary>
		public ProvidersEnum Provider
		{
			get { return m_eProvider; }
		}

		/// <summary>
		/// Geeft de service aan die niet wordt ondersteund door de provider.
		/// </summary>
		public ServicesEnum Service
		{
			get { return m_eService; }
		}


		/// <summary>
		/// Only the provider and the service are stored; the base Message is the default
		/// NotSupportedException text and does not name either one.
		/// </summary>
		public ServiceNotSupportedException(ProvidersEnum provider, ServicesEnum service) : base()
		{
			m_eProvider = provider;
			m_eService = service;
		}

		/// <summary>
		/// Only ToString names the unsupported service and provider, for example "The service X is
		/// not supported by the provider Y."
		/// </summary>
		public override string ToString()
		{
			return "The service " + m_eService.ToString() + " is not supported by the provider " + m_eProvider.ToString() + ".";
		}

	}
}
