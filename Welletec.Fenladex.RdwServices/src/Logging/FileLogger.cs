/*
 * Writes log entries as text lines to one file, held open by a single writer from construction
 * until disposal. The constructor opens the file and writes a header block before any entry. Log
 * adds one timestamped line per call. Dispose(true) closes the writer.
 */
using System;
using System.Text;
using IO = System.IO;

namespace Welletec.Fenladex.RdwServices.Logging
{
  [System.Runtime.InteropServices.GuidAttribute("CC3161B9-2962-4156-B014-4F148A7A5695")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public class FileLogger : Logger
  {
    #region Private member variables

    private readonly string m_rsFilepath;
    private readonly IO.StreamWriter m_oStreamWriter;

    #endregion

    #region Public properties

    public string Filepath { get { return m_rsFilepath; } }

    #endregion

    #region Constructor / destructor

    public FileLogger(string sTitle, string sFilepath)
      : this(sTitle, sFilepath, true)
    {
    }

    public FileLogger(string sTitle, string sFilepath, bool bAppend)
      : base(sTitle)
    {
      if (sTitle == null)
      {
        throw new ArgumentNullException("sTitle");
      }

      if (sFilepath == null)
      {
        throw new ArgumentNullException("sFilepath");
      }

      m_rsFilepath = sFilepath;
      // Encoding.Unicode writes UTF-16; with bAppend false an existing file is overwritten, with
      // true new text goes after its end.
      m_oStreamWriter = new IO.StreamWriter(m_rsFilepath, bAppend, Encoding.Unicode);

      // Header: an empty line, an 80-character '=' rule, the title with the creation time (time,
      // the literal word "on", then weekday and full date), and an 80-character '-' rule.
      m_oStreamWriter.WriteLine("{0}", "");
      m_oStreamWriter.WriteLine("{0}", new String('=', 80));
      m_oStreamWriter.WriteLine("{0}", m_rsTitle + ", created at " + DateTime.Now.ToString("HH:mm:ss \\o\\n dddd dd MMMM yyyy"));
      m_oStreamWriter.WriteLine("{0}", new String('-', 80));

      LogAssemblyInformation();
    }

    ~FileLogger()
    {
      // Passes false so the writer, a managed object that may already be finalized, is not touched
      // here.
      Dispose(false);
    }

    #endregion

    #region IDisposable methods

    public override void Dispose()
    {
      Dispose(true);
    }

    public void Dispose(bool disposing)
    {
      if (!m_bDisposed)
      {
        if (disposing)
        {
          // Free managed resources
          m_oStreamWriter.Close();
        }

        // Reached only on the first call, so a second Dispose does nothing more.
        GC.SuppressFinalize(this);
      }
      m_bDisposed = true;
    }

    #endregion

    #region Logger methods

    public override void Log(LogType type, string source, string title, string description)
    {
      // One line per entry: day-month-year and 24-hour time, then the type name, source, title and
      // description, separated by " - ".
      m_oStreamWriter.WriteLine("{0} - {1} - {2} - {3} - {4}", DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"), type.ToString(), source, title, description);
    }

    #endregion
  }
}
