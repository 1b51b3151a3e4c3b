namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
  /// <summary>
  /// The kind of APK licence a report is made under; its name is sent as soorterkenning (AL: APK licht, AZ: APK zwaar).
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("6D2FCBC0-6D00-4F47-A6F3-1B5C72BB4C5F")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum Erkenningen
  {
    AL,
    AZ,
  }
}
