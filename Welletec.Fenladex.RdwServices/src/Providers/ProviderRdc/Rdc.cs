namespace Welletec.Fenladex.RdwServices.Providers.ProviderRdc {
    using System;
    using System.Runtime.InteropServices;

    using Welletec.Fenladex.RdwServices.Logging;
    using Welletec.Fenladex.RdwServices.Services;

    /// <summary>
    /// Class representing the Rai Data Centrum provider.
    /// </summary>
    [GuidAttribute("94F987C6-D907-48ff-87C8-85716CB3E986")]
    [ComVisibleAttribute(true)]
    public class Rdc : Provider {
		/// <summary>
		/// Gets the provider's name.
		/// </summary>
		public override string Name { get { return "Rai Data Centrum"; } }

        /// <summary>
        /// Default contructor for the Rdc class.
        /// </summary>		
        /// <param name="oAuthenticationInfo">An instance of the <see cref="AuthenticationInfo"/> class containing all the authentication information.</param>
        public Rdc(AuthenticationInfo oAuthenticationInfo) : this(oAuthenticationInfo, null) {
        }

        /// <summary>
        /// Constructor for the <see cref="Rdc"/> class.
        /// </summary>
        /// <param name="oAuthenticationInfo">An instance of the <see cref="AuthenticationInfo"/> class containing all the authentication information.</param>
        /// <param name="oLogger">An instance of the <see cref="Logger"/> class. The provider uses this instance to log information.</param>
        public Rdc(AuthenticationInfo oAuthenticationInfo, Logger oLogger) : base(oAuthenticationInfo, oLogger) {
        }

        /// <summary>
        /// Query if the provider supports the given service. If the service is not supported, <b>false</b> is returned.
        /// If the service is supported, <b>true</b> is returned.
        /// </summary>
        /// <param name="service">An enumeration containing the service to query</param>
        /// <returns><b>true</b> if the service is supported, otherwise <b>false</b></returns>
        public override bool SupportsService(ServicesEnum service) {
            // Written for every query, whether or not the service turns out to be supported.
            Log(LogType.Information, GetType().Name + ".SupportsService", "Method call", "Queried whether the provider supports the '" + service.ToString() + "' service.");

            // Only Apk and Rv count as supported. Any other value, including enum members added
            // later, returns false until a case is added here.
            switch (service) {
                case ServicesEnum.Apk: return true;
				case ServicesEnum.Rv: return true;				
                default: return false;
            }
        }

        /// <summary>
        /// Returns the service identified by the given service name identifier.
        /// </summary>
        /// <param name="service">An enumeration containing the service to use</param>
        /// <returns>
        /// An instance of a class derived from the <see cref="Service"/> class.
        /// To retrieve the service cast the return value to the appropriate type.
        /// </returns>
        public override Service UseService(ServicesEnum service) {
			// Logged before the switch, so every request leaves an entry even though every path
			// below throws.
			Log(LogType.Information, GetType().Name + ".UseService", "Method call", "Use the '" + service.ToString() + "' service.");

            // Apk and Rv throw straight away without an Error log entry, unlike the default
            // branch.
            switch (service) {
				case ServicesEnum.Apk:				
				throw new NotImplementedException();
				case ServicesEnum.Rv:				
				throw new NotImplementedException();
				default:
				// Apk and Rv never reach this point, so this branch is true only when a service is
				// added to SupportsService without its own case here. The call also writes a
				// second Information log entry.
				if (SupportsService(service)) {
					Log(LogType.Error, GetType().Name + ".UseService", "Service supported but not implemented.", "The service '" + service.ToString() + "' is supported by this provider but not implemented.");
					throw new NotImplementedException("The service '" + service.ToString() + "' is supported but not implemented.");
				} else {
					Log(LogType.Error, GetType().Name + ".UseService", "Service not supported.", "The service '" + service.ToString() + "' is not supported by this provider.");
					throw new ServiceNotSupportedException(ProvidersEnum.Rdc, service);
				}
			}
		}			
    }
}
