namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
  /// <summary>
  /// The functions Rv.InvokeFunction can call.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("675589E7-FBB7-404D-AB3C-D034306DB1BE")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum RvFunctions
  {
    Opvragen,
    OpvragenV2,
  }
}
