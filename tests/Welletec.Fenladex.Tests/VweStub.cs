using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;

namespace Welletec.Fenladex.Tests
{
    /// <summary>
    /// Starts the VWE stand-in (stubs/vwe) on the port that the test assembly's .config names, with
    /// fresh data, and stops it again.
    /// </summary>
    public sealed class VweStub : IDisposable
    {
        public const int Port = 18731;
        readonly Process m_oProcess;

        static VweStub()
        {
            // Under Mono the test domain has no entry assembly, so the library's settings provider
            // reads System.dll.config instead of this assembly's .config. Copy the settings that
            // App.config gives the library, as the COM client's .config gives them.
            ApplicationSettingsBase oSettings = (ApplicationSettingsBase)Type.GetType("Welletec.Fenladex.RdwServices.Properties.Settings, Welletec.Fenladex.RdwServices").GetProperty("Default").GetValue(null, null);
            ClientSettingsSection oSection = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/Welletec.Fenladex.RdwServices.Properties.Settings");
            foreach (SettingElement oSetting in oSection.Settings)
            {
                oSettings[oSetting.Name] = oSetting.Value.ValueXml.InnerText;
            }
        }

        public VweStub()
        {
            string sDirectory = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(sDirectory, "stubs", "vwe", "vwe_stub.py")))
            {
                sDirectory = Path.GetDirectoryName(sDirectory.TrimEnd(Path.DirectorySeparatorChar));
            }
            ProcessStartInfo oStart = new ProcessStartInfo("python3", "\"" + Path.Combine(sDirectory, "stubs", "vwe", "vwe_stub.py") + "\" --port " + Port);
            oStart.UseShellExecute = false;
            oStart.RedirectStandardOutput = true;
            m_oProcess = Process.Start(oStart);
            // The stand-in prints one line once it listens.
            if (m_oProcess.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("The VWE stand-in did not start.");
            }
        }

        public void Dispose()
        {
            m_oProcess.Kill();
            m_oProcess.WaitForExit();
        }
    }
}
