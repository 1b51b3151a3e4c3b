/*
 * Severity levels for log entries, Debug to Fatal; FileLogger writes the member name into each
 * line.
 */
namespace Welletec.Fenladex.RdwServices.Logging
{
  [System.Runtime.InteropServices.GuidAttribute("4F22B930-0F14-4dad-B1A1-2D0DA026261E")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum LogType
  {
    Debug,
    Warning,
    Information,
    Error,
    Fatal,
  }
}
