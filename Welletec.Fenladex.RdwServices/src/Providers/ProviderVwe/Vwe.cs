/*
 * Provider named VWE that supports three services, Apk, Rv and Ta, and hands out a service object
 * for each. SupportsService answers the query, and UseService builds VweApk, VweRv or VweTa,
 * passing this provider to it. Each call first writes an Information log entry. Requests for any
 * other service are logged as errors and end in an exception.
 */
using System;

using Welletec.Fenladex.RdwServices.Logging;
using Welletec.Fenladex.RdwServices.Services;

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe
{
  [System.Runtime.InteropServices.GuidAttribute("8F75CA4E-AED8-4bcf-BA1D-B4012EDB9521")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public class Vwe : Provider
  {
    #region Public properties

    public override string Name { get { return "VWE"; } }

    #endregion

    #region Constructor / destructor

    /// <summary>
    /// Creates the provider without a logger by passing null to the two-argument constructor.
    /// </summary>
    public Vwe(AuthenticationInfo oAuthenticationInfo) :
      this(oAuthenticationInfo, null)
    {
    }

    public Vwe(AuthenticationInfo oAuthenticationInfo, Logger oLogger) : base(oAuthenticationInfo, oLogger)
    {
    }

    #endregion

    #region Provider methods

    public override bool SupportsService(ServicesEnum service)
    {
      Log(LogType.Information, this.GetType().Name + ".SupportsService", "Method call", "Queried whether the provider supports the '"+service.ToString()+"' service.");

      switch (service)
      {
        case ServicesEnum.Apk:
          return true;
        case ServicesEnum.Rv:
          return true;
		case ServicesEnum.Ta:
          return true;
        default:
          return false;
      }
    }

    public override Service UseService(ServicesEnum service)
    {
      Log(LogType.Information, this.GetType().Name + ".UseService", "Method call", "Use the '"+service.ToString()+"' service.");

      switch (service)
      {
        case ServicesEnum.Apk:
          return new VweApk(this);
        case ServicesEnum.Rv:
          return new VweRv(this);
        case ServicesEnum.Ta:
          return new VweTa(this);
        default:
          // SupportsService is consulted again so that a service it lists without a case here ends
          // in NotImplementedException; it also writes its own Information log entry. With the
          // current lists, every value reaching here gets ServiceNotSupportedException.
          if (SupportsService(service))
          {
            Log(LogType.Error, this.GetType().Name + ".UseService", "Service supported but not implemented.", "The service '" + service.ToString() + "' is supported by this provider but not implemented.");
            throw new NotImplementedException("The service '" + service.ToString() + "' is supported but not implemented.");
          }

          Log(LogType.Error, this.GetType().Name + ".UseService", "Service not supported.", "The service '" + service.ToString() + "' is not supported by this provider.");
          // The exception carries ProvidersEnum.Vwe together with the requested service.
          throw new ServiceNotSupportedException(ProvidersEnum.Vwe, service);
      }
    }

    #endregion
  }
}
