namespace Welletec.Fenladex.RdwServices.Services
{
  /// <summary>
  /// The services a provider may offer through UseService.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("7C3BE387-8C8A-47FB-A427-BA3EA90A3275")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum ServicesEnum
  {
    Apk,
    Rv,
    Ta,
  }
}
