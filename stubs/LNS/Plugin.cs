// Stand-in for the LNS plug-in framework and the LNS director's part (Echelon.LNS.Plugin), not
// the real product: it starts a plug-in standalone, or opens a device for it as the director
// does. Only the members the plug-in calls.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace Echelon.LNS.Plugin
{
    /// <summary>A plug-in window: closing it hides it, and the director decides what follows.</summary>
    public class PluginFormBase : Form
    {
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel && Visible)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }

    /// <summary>A plug-in type the director can hand a device to.</summary>
    public abstract class PluginObjectBase
    {
        public abstract void OpenDevice(object lcaObject, LcaSystem lcaSystem, LcaObjectServer lcaServer);
    }

    public abstract class PluginServerBase
    {
        /// <summary>
        /// With no arguments the plug-in runs standalone. With the director's arguments (the
        /// network database and a device name) the device is opened and handed to a new
        /// instance of the first plug-in type registered in that database, then the message loop runs.
        /// </summary>
        public void StartPluginServer(string[] args, Type[] types)
        {
            if (args == null || args.Length == 0)
            {
                RunStandalone();
                return;
            }
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: <network database> <device name>");
                Environment.ExitCode = 2;
                return;
            }
            LcaObjectServer server = new LcaObjectServer();
            LcaSystem system = server.Open(args[0]);
            LcaAppDevice device = system.AppDevice(args[1]);
            foreach (Type type in types)
            {
                object[] progIds = type.GetCustomAttributes(typeof(ProgIdAttribute), false);
                string progId = progIds.Length > 0 ? ((ProgIdAttribute)progIds[0]).Value : type.FullName;
                if (!system.IsPluginRegistered(progId))
                    continue;
                ((PluginObjectBase)Activator.CreateInstance(type)).OpenDevice(device, system, server);
                Application.Run();
                return;
            }
            Console.Error.WriteLine("No plug-in of this program is registered in " + args[0] + ".");
            Environment.ExitCode = 1;
        }

        protected virtual void RunStandalone()
        {
        }
    }
}
