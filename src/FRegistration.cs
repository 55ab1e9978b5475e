/*
 * Reports whether the plug-in's ProgramID is registered in the LNS system and registers it on
 * request. The constructor builds and translates the form, then opens the LNS system. If that
 * fails, it shows the error, disables registering and leaves m_LcaSystem unset. Otherwise
 * UpdateStatus sets the label, enables the button only while the plug-in is unregistered, and runs
 * again after each registration attempt.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// Shown when the plug-in is started on its own: tells whether the plug-in is registered in
	/// the LNS database and registers it on request.
	/// </summary>
	public class FRegistration : Form
	{
		private LabelControl lStatus = new LabelControl();
		private SimpleButton btnRegister = new SimpleButton();
		private SimpleButton btnClose = new SimpleButton();
		private LcaSystem m_LcaSystem;

		public FRegistration()
		{
			Name = "FRegistration";
			Text = "Registrazione plug-in";
			ClientSize = new Size(360, 100);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			lStatus.Name = "lStatus";
			lStatus.SetBounds(12, 15, 336, 30);
			btnRegister.Name = "btnRegister";
			btnRegister.Text = "Registra";
			btnRegister.SetBounds(156, 60, 95, 25);
			btnRegister.Click += new EventHandler(btnRegister_Click);
			btnClose.Name = "btnClose";
			btnClose.Text = "Chiudi";
			btnClose.SetBounds(257, 60, 95, 25);
			btnClose.Click += delegate { Close(); };
			Controls.AddRange(new Control[] { lStatus, btnRegister, btnClose });
			PluginCulture.Translate(this);
			try
			{
				m_LcaSystem = new LcaObjectServer().Open(null);
			}
			catch (Exception ex)
			{
				lStatus.Text = PluginCulture.GetString("FRegistration.DatabaseError", "Database LNS non disponibile.") + " " + ex.Message;
				btnRegister.Enabled = false;
				// Returning here skips UpdateStatus, which would call through the null
				// m_LcaSystem.
				return;
			}
			UpdateStatus();
		}

		private void UpdateStatus()
		{
			bool registered = m_LcaSystem.IsPluginRegistered(PluginObject.ProgramID);
			lStatus.Text = registered ? PluginCulture.GetString("FRegistration.Registered", "Il plug-in è registrato in LNS.")
									  : PluginCulture.GetString("FRegistration.NotRegistered", "Il plug-in non è registrato in LNS.");
			btnRegister.Enabled = !registered;
		}

		private void btnRegister_Click(object sender, EventArgs e)
		{
			try
			{
				// Registers under ProgramID, passing the form's caption as it stands at the time
				// of the click.
				m_LcaSystem.RegisterPlugin(PluginObject.ProgramID, Text);
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// Runs after a failed attempt too, so the label and button follow what LNS now
			// reports.
			UpdateStatus();
		}
	}
}
