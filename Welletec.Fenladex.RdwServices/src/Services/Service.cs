using Welletec.Fenladex.RdwServices.Providers;
using Welletec.Fenladex.RdwServices.Logging;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Welletec.Fenladex.RdwServices.Services
{
	#region Service
	/// <summary>
	/// Base class for services.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("0AA103B8-8ACE-45c1-8CC4-12399457B1BE")]
	public abstract class Service
	{
		#region Properties
		/// <summary>
		/// Gets or sets the client certificate to use when connecting to the RDW proxy.
		/// </summary>
		/// <value>An <see cref="X509Certificate"/> specifying the client certificate to use when connecting to the RDW proxy.</value>
		public X509Certificate ClientCertificate
		{
			get
			{
				return this.m_oClientCertificate;
			}
			set
			{
				// The certificate is only stored here; it is read when a derived service connects
				// to the proxy, so it must be set before a call is made.
				this.m_oClientCertificate = value;
			}
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="oProvider">A <see cref="Provider"/> providing the service.</param>
		public Service(Provider oProvider)
		{
			// The provider is used for logging in every service call, so derived services need a
			// non-null provider before they invoke any function.
			this.m_roProvider = oProvider;
		}
		#endregion

		#region Member variables
		/// <summary>
		/// The provider providing the service.
		/// </summary>
		protected readonly Provider m_roProvider;

		/// <summary>
		/// Client certificate to be used when communicating with the proxy server.
		/// </summary>
		protected X509Certificate m_oClientCertificate;
		#endregion
	}
	#endregion
}
