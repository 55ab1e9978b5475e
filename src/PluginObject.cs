using System.Runtime.InteropServices;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using VELRABEX.DevicePlugIn.Forms;
using VELRABEX.DevicePlugIn.Properties;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// The plug-in the LNS director starts: it opens the main window on the device it is handed.
	/// </summary>
	[ComVisible(true)]
	[ProgId(PluginObject.ProgramID)]
	public class PluginObject : PluginObjectBase
	{
		/// <summary>
		/// Name the plug-in is registered under, also the Id of the exported configuration files.
		/// </summary>
		public const string ProgramID = "VELRABEX.DevicePlugIn";

		public override void OpenDevice(object lca_object, LcaSystem lca_system, LcaObjectServer lca_server)
		{
			// Culture is set up as RunStandalone does, before the window is built.
			Settings settings = new Settings();
			PluginCulture.Initialize();
			PluginCulture.SetLanguage(settings.Language);
			// Hiding this window ends the process, as in LNS.
			MainForm mainForm = new MainForm(PluginCulture.GetString("PluginObject.Caption", "Configurazione dispositivo") + " - " + ((LcaAppDevice)lca_object).Name);
			mainForm.Show();
			mainForm.LoadPlugin(lca_object, lca_system, lca_server);
		}
	}
}
