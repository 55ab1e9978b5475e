using System;
using System.Drawing;
using DevExpress.XtraEditors;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// Conversions between the controls, the CP bytes and the XML file.
	/// </summary>
	public class Utility
	{
		#region ComboBox
		/// <summary>
		/// Selects the item at index value; a value past the list selects nothing.
		/// </summary>
		public static void InitComboBox( byte value, ref ComboBoxEdit cb )
		{
			cb.SelectedIndex = value < cb.Properties.Items.Count ? value : -1;
		}
		public static byte GetComboBox( ComboBoxEdit cb )
		{
			return (byte)cb.SelectedIndex;
		}
		/// <summary>
		/// The last item of a function list is NUL (255); a value past the other items selects
		/// nothing.
		/// </summary>
		public static void InitComboBoxFunction( byte value, ref ComboBoxEdit cb )
		{
			if (value == 255)
				cb.SelectedIndex = cb.Properties.Items.Count - 1;
			else
				cb.SelectedIndex = value < cb.Properties.Items.Count - 1 ? value : -1;
		}
		/// <summary>
		/// As above; a value past the list also tints the combo with color until an item is chosen.
		/// </summary>
		public static void InitComboBoxFunction( byte value, ref ComboBoxEdit cb, Color color )
		{
			InitComboBoxFunction(value, ref cb);
			cb.Properties.Appearance.BackColor = cb.SelectedIndex < 0 ? color : Color.Empty;
		}
		public static byte GetComboBoxFunction( ComboBoxEdit cb )
		{
			if (cb.SelectedIndex == cb.Properties.Items.Count - 1)
				return 255;
			return (byte)cb.SelectedIndex;
		}
		#endregion

		#region XML
		/// <summary>
		/// Raw CP bytes as text for the XML file, e.g. "0A-FF-00".
		/// </summary>
		public static string RawByteToString( byte[] ba )
		{
			return BitConverter.ToString(ba);
		}
		public static byte[] StringToRawByte( string s )
		{
			string[] parts = s.Split('-');
			byte[] ba = new byte[parts.Length];
			for (int i = 0; i < parts.Length; i++)
				ba[i] = Convert.ToByte(parts[i], 16);
			return ba;
		}
		#endregion

		#region SNVT_setting rotation
		/// <summary>
		/// SNVT_setting rotation: signed 16 bits, big-endian, in steps of 0.02 degree.
		/// </summary>
		public static decimal ConvertToRotation( byte hi, byte lo )
		{
			return (short)((hi << 8) | lo) * 0.02m;
		}
		public static void ConvertFromRotation( decimal rotation, ref byte[] ba, int index )
		{
			short raw = (short)Math.Round(rotation / 0.02m);
			ba[index] = (byte)(raw >> 8);
			ba[index + 1] = (byte)raw;
		}
		#endregion
	}
}
