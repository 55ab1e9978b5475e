using System;
using System.Windows.Forms;
using VELRABEX.DevicePlugIn.Forms;

namespace VELRABEX.DevicePlugIn.Tests
{
    /// <summary>The main window opened on the test network's device, as the plug-in opens it.</summary>
    internal sealed class Plugin : IDisposable
    {
        public readonly TestNetwork Net;
        public readonly MainForm Main;

        public Plugin(TestNetwork net)
        {
            Net = net;
            PluginCulture.Initialize();
            PluginCulture.SetLanguage(PluginCulture.IT);
            Main = new MainForm("test", net.Device, net.System, net.Server);
            Main.Show();
            Ui.WaitFor(() => Ui.Get<Control>(Main, "MainMenu").Enabled);
        }

        public T Get<T>(string field)
        {
            return Ui.Get<T>(Main, field);
        }

        public void Click(string item)
        {
            Ui.Click(Main, item);
        }

        public void Dispose()
        {
            // No save prompt on the way out: the test has checked what it needed.
            Ui.Set(Main, "init", true);
            Main.Dispose();
            Net.Dispose();
        }
    }
}
