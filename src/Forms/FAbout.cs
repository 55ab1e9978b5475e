/*
 * Modal dialog showing the plug-in's ProgramID and the executing assembly's version. OK is the
 * accept button and closes the dialog with DialogResult.OK.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VELRABEX.DevicePlugIn.Forms
{
	/// <summary>
	/// Name and version of the plug-in.
	/// </summary>
	public class FAbout : Form
	{
		private LabelControl lName = new LabelControl();
		private LabelControl lVersion = new LabelControl();
		private SimpleButton btnOk = new SimpleButton();

		public FAbout()
		{
			Name = "FAbout";
			Text = "Informazioni";
			ClientSize = new Size(300, 100);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			lName.SetBounds(12, 15, 276, 15);
			lVersion.Name = "lVersion";
			lVersion.Text = "Versione";
			lVersion.SetBounds(12, 35, 276, 15);
			btnOk.Name = "btnOk";
			btnOk.Text = "OK";
			btnOk.DialogResult = DialogResult.OK;
			btnOk.SetBounds(205, 65, 83, 25);
			Controls.AddRange(new Control[] { lName, lVersion, btnOk });
			AcceptButton = btnOk;
			PluginCulture.Translate(this);
			// Both are set after Translate has run on the form, so the ProgramID is shown as it is
			// and the version is appended to whatever text Translate left in the version label.
			lName.Text = PluginObject.ProgramID;
			lVersion.Text += " " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}
	}
}
