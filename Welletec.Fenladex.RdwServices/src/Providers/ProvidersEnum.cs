namespace Welletec.Fenladex.RdwServices.Providers
{
  /// <summary>
  /// The providers; Provider.CreateOne builds only Vwe.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("8C006A81-751D-4ED0-A4EC-95E466D185E1")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum ProvidersEnum
  {
    Vwe,
    Rdc,
  }
}
