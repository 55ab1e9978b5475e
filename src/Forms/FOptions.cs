/*
 * Edits the two user settings. The constructor builds and translates the controls, then loads the
 * saved language as a combo index and the saved skin by finding its name in the list. OK writes
 * both values back, saves them and applies the language through PluginCulture; the skin is only
 * saved here. Cancel closes through CancelButton without saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VELRABEX.DevicePlugIn.Properties;

namespace VELRABEX.DevicePlugIn.Forms
{
	/// <summary>
	/// Language and skin of the plug-in, saved in the settings; the language applies at once.
	/// </summary>
	public class FOptions : Form
	{
		private LabelControl lLanguage = new LabelControl();
		private ComboBoxEdit cbLanguage = new ComboBoxEdit();
		private LabelControl lSkin = new LabelControl();
		private ComboBoxEdit cbSkin = new ComboBoxEdit();
		private SimpleButton btnOk = new SimpleButton();
		private SimpleButton btnCancel = new SimpleButton();
		private Settings m_setting = new Settings();

		public FOptions()
		{
			Name = "FOptions";
			Text = "Opzioni";
			ClientSize = new Size(300, 120);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			lLanguage.Name = "lLanguage";
			lLanguage.Text = "Lingua";
			lLanguage.SetBounds(12, 15, 90, 15);
			cbLanguage.Name = "cbLanguage";
			cbLanguage.SetBounds(110, 12, 178, 20);
			// Items in the order of PluginCulture.IT, EN, DE
			cbLanguage.Properties.Items.AddRange(new object[] { "Italiano", "English", "Deutsch" });
			lSkin.Name = "lSkin";
			lSkin.Text = "Aspetto";
			lSkin.SetBounds(12, 45, 90, 15);
			cbSkin.Name = "cbSkin";
			cbSkin.SetBounds(110, 42, 178, 20);
			cbSkin.Properties.Items.AddRange(new object[] { "Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver" });
			btnOk.Name = "btnOk";
			btnOk.Text = "OK";
			btnOk.SetBounds(116, 85, 83, 25);
			btnOk.Click += new EventHandler(btnOk_Click);
			btnCancel.Name = "btnCancel";
			btnCancel.Text = "Annulla";
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.SetBounds(205, 85, 83, 25);
			Controls.AddRange(new Control[] { lLanguage, cbLanguage, lSkin, cbSkin, btnOk, btnCancel });
			CancelButton = btnCancel;
			PluginCulture.Translate(this);
			cbLanguage.SelectedIndex = m_setting.Language;
			// A saved skin name that is not in the list gives -1, leaving the combo empty.
			cbSkin.SelectedIndex = cbSkin.Properties.Items.IndexOf(m_setting.Skin);
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			m_setting.Language = cbLanguage.SelectedIndex;
			// With no skin selected, the saved skin is kept rather than overwritten.
			if (cbSkin.SelectedIndex >= 0)
				m_setting.Skin = cbSkin.Properties.Items[cbSkin.SelectedIndex].ToString();
			m_setting.Save();
			PluginCulture.SetLanguage(m_setting.Language);
			// btnOk has no DialogResult of its own, so setting it here, after saving, is what
			// closes the dialog.
			DialogResult = DialogResult.OK;
		}
	}
}
