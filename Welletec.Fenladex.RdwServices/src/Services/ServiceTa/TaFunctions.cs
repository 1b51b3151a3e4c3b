namespace Welletec.Fenladex.RdwServices.Services.ServiceTa
{
  /// <summary>
  /// The functions Ta.InvokeFunction can call.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("1A29417F-9113-450D-A967-7890EDAF9E2F")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum TaFunctions
  {
    Melden,
    MeldenSteekproefGezien,
  }
}
