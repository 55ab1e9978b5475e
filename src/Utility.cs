using System;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// Conversions between the controls, the CP bytes and the XML file.
	/// </summary>
	public class Utility
	{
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
