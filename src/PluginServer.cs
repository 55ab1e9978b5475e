/*
 * Starts an LNS plugin server process: Main sets up DevExpress skins and WinForms visual styles,
 * then passes the command-line arguments and PluginObject to the inherited StartPluginServer. The
 * RunStandalone override applies the saved language and shows the registration dialog.
 */
using System;
using System.Windows.Forms;
using VELRABEX.DevicePlugIn.Properties;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
using DevExpress.XtraEditors;
using System.Runtime.InteropServices;

namespace VELRABEX.DevicePlugIn
{
	[ComVisible(false)]
	class PluginServer : PluginServerBase
	{
		[STAThread]
		public static void Main(string[] args)
		{
            // Skins are registered and form skinning enabled before any form is created.
            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Type[] PluginTypes = { typeof(PluginObject) };
            PluginServer server = new PluginServer();
            server.StartPluginServer(args, PluginTypes);
        } // Main()

        protected override void RunStandalone()
        {
            Settings settings = new Settings();
            // Culture is initialized, then the saved language applied, both before the dialog is
            // constructed.
            PluginCulture.Initialize();
            PluginCulture.SetLanguage(settings.Language);
            FRegistration frmRegistration = new FRegistration();
            frmRegistration.ShowDialog();

        }// RunStandalone()
    } // PluginServer
} // ns
