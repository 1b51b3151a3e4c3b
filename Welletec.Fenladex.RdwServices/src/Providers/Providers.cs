using Welletec.Fenladex.RdwServices.Services;
using Welletec.Fenladex.RdwServices.Providers.ProviderVwe;
using Welletec.Fenladex.RdwServices.Logging;
using System.Runtime.InteropServices;
using System;
 
namespace Welletec.Fenladex.RdwServices.Providers
{
	#region AuthenticationInfo
	/// <summary>
	/// Base class for authentication information.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("0DBDB3A4-740B-4a3c-B959-C7214E3DC361")]
	public abstract class AuthenticationInfo
	{
	}
	#endregion

	#region Provider
	/// <summary>
	/// Base class for service providers.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("E8DBAAF9-815D-46a5-B643-EE199F483B26")]
	public abstract class Provider
	{
		#region Properties
		/// <summary>
		/// Gets the name of the provider.
		/// </summary>
		public abstract string Name
		{
			get;
		}

		/// <summary>
		/// Gets the authentication information used by this provider instance.
		/// </summary>
		/// <value>The provider's <see cref="AuthenticationInfo"/>, as specified in the constructor.</value>
		public AuthenticationInfo AuthenticationInfo
		{
			get
			{
				return this.m_roAuthenticationInfo;
			}
		}

		/// <summary>
		/// Gets the logger used by this provider instance.
		/// </summary>
		/// <value>The provider's <see cref="Logging.Logger"/>, as specified in the constructor.</value>
		public Logger Logger
		{
			get
			{
				return this.m_roLogger;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Protected constructor.
		/// </summary>
		/// <param name="oAuthenticationInfo">A <see cref="Providers.AuthenticationInfo"/> containing the authentication information
		/// the provider should use.</param>
		/// <param name="oLogger">A <see cref="Logger"/> for logging messages.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when the <paramref name="oAuthenticationInfo"/> parameter is <b>null</b>.</exception>
		protected Provider(AuthenticationInfo oAuthenticationInfo, Logger oLogger)
		{
			// Authentication is required for every provider, while the logger may be null; Log
			// checks for that on each call.
			if (oAuthenticationInfo == null)
			{
				throw new ArgumentNullException("oAuthenticationInfo");
			}
			this.m_roAuthenticationInfo = oAuthenticationInfo;
			// Both references are readonly, so a provider keeps the credentials and logger it was
			// built with for its whole lifetime.
			this.m_roLogger = oLogger;
		}

		/// <summary>
		/// Creates a <see cref="Provider"/> instance.
		/// </summary>
		/// <param name="eProvider">The <see cref="ProvidersEnum"/> value for the Provider for which to create a <see cref="Provider"/> instance.</param>
		/// <param name="oAuthenticationInfo">An <see cref="AuthenticationInfo"/> object with authentication information for the provider to use.</param>
		/// <param name="oLogger">A <see cref="Logger"/> object for logging.</param>
		/// <returns>A <see cref="Provider"/> instance.</returns>
		/// <exception cref="System.ArgumentException">Thrown when <paramref name="oAuthenticationInfo"/> is not valid.</exception>
		public static Provider CreateOne(ProvidersEnum eProvider, AuthenticationInfo oAuthenticationInfo, Logger oLogger)
		{
			// Adding a new ProvidersEnum value needs a case here, or CreateOne throws
			// NotImplementedException for it.
			switch (eProvider)
			{
				case ProvidersEnum.Vwe:
					return new Vwe(oAuthenticationInfo, oLogger);
			}

			// Reached for every enum value without a case, including values a COM client casts
			// from an unknown integer.
			throw new NotImplementedException();
		}
		#endregion

		#region Methods
		/// <summary>
		/// Indicates whether the provider supports the specified service.
		/// </summary>
		/// <param name="service">The <see cref="Welletec.Fenladex.RdwServices.Services.ServicesEnum"/> value for the service to check.</param>
		/// <returns>True if the provider supports the service; otherwise, false.</returns>
		public abstract bool SupportsService(ServicesEnum service);

		/// <summary>
		/// Gets an instance of the specified service.
		/// </summary>
		/// <param name="service">The <see cref="Welletec.Fenladex.RdwServices.Services.ServicesEnum"/> value for the service to get.</param>
		/// <returns>An instance of the specified service, cast as a <see cref="Service"/> object.</returns>
		/// <exception cref="System.ArgumentException">Thrown when the service is not suported by the provider.</exception>
		public abstract Service UseService(ServicesEnum service);

		/// <summary>
		/// Logs a message.
		/// </summary>
		public void Log(LogType type, string source, string title, string description)
		{
			// Logging is optional; with no logger every message is dropped without an error, so
			// services can log on every call.
			if (this.m_roLogger != null)
			{
				this.m_roLogger.Log(type, source, title, description);
			}
		}
		#endregion

		#region Member variables
		/// <summary>
		/// Member variable for the AuthenticationInfo property.
		/// </summary>
		protected readonly AuthenticationInfo m_roAuthenticationInfo;
		
		/// <summary>
		/// Member variable for the Logger property.
		/// </summary>
		protected readonly Logger m_roLogger;
		#endregion
	}
	#endregion
}
