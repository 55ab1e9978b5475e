/*
 * Edits four kinds of value with one function combo, one value spin and one rotation spin, placed
 * side by side across the 200-pixel width. Setting snvtType refills the combo, sizes the controls
 * and sets the value range, then shows the value kept for that kind. Each value property stores
 * its value but redraws only for the current kind. User edits go through Edited into the current
 * kind's value and then raise ValueChanged; m_loading stops changes made by code from counting as
 * edits.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VELRABEX.DevicePlugIn.Classes
{
	/// <summary>
	/// Edits one SNVT value in a single row; snvtType picks the fields shown. Each type keeps its
	/// own value, and ValueChanged is raised when the user edits it.
	/// </summary>
	public class SNVTEditor : UserControl
	{
		public enum SNVTType { SNVT_switch, SNVT_setting, SNVT_scene, SNVT_occupancy }
		public delegate void ValueChangedEventHandler(object sender, EventArgs e);
		public event ValueChangedEventHandler ValueChanged;

		private SNVTType m_type;
		private SNVT_switch m_switch;
		private SNVT_setting m_setting;
		private SNVT_scene m_scene;
		private DevicePlugIn.SNVT_occupancy m_occupancy;
		private bool m_loading;
		// switch state, setting function, scene function or occupancy; the last item is NUL (255)
		private ComboBoxEdit m_function = new ComboBoxEdit();
		// switch value, setting value or scene number
		private SpinEdit m_value = new SpinEdit();
		/// <summary>
		/// Rotation in 0.02 steps, visible only for SNVT_setting, the one kind laid out with a
		/// non-zero rotation width.
		/// </summary>
		private SpinEdit m_rotation = new SpinEdit();

		public SNVTEditor()
		{
			// Size comes first because Arrange, reached through the snvtType setter below, gives
			// every child the current Height.
			Size = new System.Drawing.Size(200, 20);
			m_function.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			m_rotation.Properties.MinValue = -359.98m;
			m_rotation.Properties.MaxValue = 360;
			m_rotation.Properties.Increment = 0.02m;
			m_rotation.Properties.IsFloatValue = true;
			Controls.AddRange(new Control[] { m_function, m_value, m_rotation });
			m_function.SelectedIndexChanged += Edited;
			m_value.EditValueChanged += Edited;
			m_rotation.EditValueChanged += Edited;
			snvtType = SNVTType.SNVT_switch;
		}

		public SNVTType snvtType
		{
			get { return m_type; }
			set
			{
				m_type = value;
				// Set while the combo is cleared and refilled, so selection changes fired
				// meanwhile are not written back as edits.
				m_loading = true;
				m_function.Properties.Items.Clear();
				switch (m_type)
				{
					case SNVTType.SNVT_switch:
						m_function.Properties.Items.AddRange(new object[] { "OFF", "ON", "< ----- >" });
						Arrange(100, 100, 0);
						SetValueRange(100, 0.5m);
						break;
					case SNVTType.SNVT_setting:
						m_function.Properties.Items.AddRange(new object[] { "OFF", "ON", "DOWN", "UP", "STOP", "STATE", "< ----- >" });
						// 60 + 65 + 75 fills the 200-pixel width with all three controls.
						Arrange(60, 65, 75);
						SetValueRange(100, 0.5m);
						break;
					case SNVTType.SNVT_scene:
						m_function.Properties.Items.AddRange(new object[] { "RECALL", "LEARN", "< ----- >" });
						Arrange(100, 100, 0);
						// Scene number 0..255 in whole steps, so Edited can cast it to a byte.
						SetValueRange(255, 1);
						break;
					case SNVTType.SNVT_occupancy:
						m_function.Properties.Items.AddRange(new object[] { "OCCUPIED", "UNOCCUPIED", "BYPASS", "STANDBY", "< ----- >" });
						// Only the combo is shown; the value range of the earlier kind stays, but
						// its spin is hidden.
						Arrange(200, 0, 0);
						break;
				}
				m_loading = false;
				ShowValue(m_type);
			}
		}

		public SNVT_switch SNVT_switch
		{
			get { return m_switch; }
			// Stored even when another kind is being edited; ShowValue then returns early, and the
			// value appears once snvtType switches to this kind.
			set { m_switch = value; ShowValue(SNVTType.SNVT_switch); }
		}

		public SNVT_setting SNVT_setting
		{
			get { return m_setting; }
			set { m_setting = value; ShowValue(SNVTType.SNVT_setting); }
		}

		public SNVT_scene SNVT_scene
		{
			get { return m_scene; }
			set { m_scene = value; ShowValue(SNVTType.SNVT_scene); }
		}

		public DevicePlugIn.SNVT_occupancy SNVT_occupancy
		{
			get { return m_occupancy; }
			set { m_occupancy = value; ShowValue(SNVTType.SNVT_occupancy); }
		}

		private void Arrange(int function_width, int value_width, int rotation_width)
		{
			// Each control starts where the previous one ends; e.g. widths 60, 65 and 75 place
			// them at x = 0, 60 and 125.
			m_function.SetBounds(0, 0, function_width, Height);
			m_value.SetBounds(function_width, 0, value_width, Height);
			m_rotation.SetBounds(function_width + value_width, 0, rotation_width, Height);
			m_value.Visible = value_width > 0;
			m_rotation.Visible = rotation_width > 0;
		}

		private void SetValueRange(decimal max, decimal increment)
		{
			m_value.Properties.MinValue = 0;
			m_value.Properties.MaxValue = max;
			m_value.Properties.Increment = increment;
			// Fractional display only for increments below 1: 0.5 for switch and setting, whole
			// numbers for scene.
			m_value.Properties.IsFloatValue = increment < 1;
		}

		/// <summary>
		/// Shows the value kept for type, when that is the type being edited.
		/// </summary>
		private void ShowValue(SNVTType type)
		{
			if (type != m_type)
				return;
			m_loading = true;
			switch (m_type)
			{
				case SNVTType.SNVT_switch:
					// A State of 255 selects the last (NUL) item; e.g. 1 selects ON, while 2 or
					// more selects nothing, since only the items before the last count.
					Utility.InitComboBoxFunction(m_switch.State, ref m_function);
					m_value.Value = m_switch.Value;
					break;
				case SNVTType.SNVT_setting:
					Utility.InitComboBoxFunction(m_setting.Function, ref m_function);
					m_value.Value = m_setting.Setting;
					m_rotation.Value = m_setting.Rotation;
					break;
				case SNVTType.SNVT_scene:
					Utility.InitComboBoxFunction(m_scene.Function, ref m_function);
					m_value.Value = m_scene.SceneNr;
					break;
				case SNVTType.SNVT_occupancy:
					Utility.InitComboBoxFunction((byte)m_occupancy, ref m_function);
					break;
			}
			m_loading = false;
		}

		private void Edited(object sender, EventArgs e)
		{
			if (m_loading)
				return;
			switch (m_type)
			{
				case SNVTType.SNVT_switch:
					// The last item reads back as 255; with nothing selected SelectedIndex is -1,
					// whose byte cast also gives 255.
					m_switch.State = Utility.GetComboBoxFunction(m_function);
					m_switch.Value = m_value.Value;
					break;
				case SNVTType.SNVT_setting:
					m_setting.Function = Utility.GetComboBoxFunction(m_function);
					m_setting.Setting = m_value.Value;
					m_setting.Rotation = m_rotation.Value;
					break;
				case SNVTType.SNVT_scene:
					m_scene.Function = Utility.GetComboBoxFunction(m_function);
					m_scene.SceneNr = (byte)m_value.Value;
					break;
				case SNVTType.SNVT_occupancy:
					m_occupancy = (DevicePlugIn.SNVT_occupancy)Utility.GetComboBoxFunction(m_function);
					break;
			}
			// Raised only after the current kind's value is updated, passing on the child
			// control's EventArgs.
			if (ValueChanged != null)
				ValueChanged(this, e);
		}
	}
}
