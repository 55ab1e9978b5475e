/*
 * Mirrors a 25-byte device configuration property as typed fields, converting between the raw byte
 * layout and byte, bool and decimal values. Load fills the fields from the device's current raw
 * value or from a caller-supplied array. Each property setter changes one field and raises the
 * shared m_save flag. Save packs the fields into a new array and writes it to the device only when
 * that flag is set. Reserved bytes are carried through unchanged, so a read-modify-write keeps
 * them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// Tewb config property
	/// </summary>
	public class UCPTewbConfig : CP
	{
		/// <summary>
		/// 15 field bytes plus NUM_RFU reserved bytes; the offsets used in Load and Save must stay
		/// in step with this length.
		/// </summary>
		private const int CP_LENGTH = 25;
		/// <summary>
		/// Number of reserved bytes.
		/// </summary>
		private const int NUM_RFU = 10;
		private byte m_EnterReqKey;
		private byte m_ComeInLed;
		private byte m_WaitLed;
		private byte m_BusyLed;
		private byte m_AbsentLed;
		private bool m_ComeInBuzzer;
		/// <summary>
		/// The four times are held as the raw 16-bit value divided by 10, each stored in two bytes,
		/// high byte first.
		/// </summary>
		private decimal m_EnterReqTime;
		private decimal m_EnterReqBuzzerTime;
		private decimal m_ComeInTime;
		private decimal m_ComeInBuzzerTime;
		private bool m_DisableReqWhenBusy;
		/// <summary>
		/// Reserved bytes 15..24, kept only so Save writes back what Load read.
		/// </summary>
		private byte[] m_rfu;

		/// <summary>
		/// Binds the property to the device; load reads it from the device
		/// </summary>
		public UCPTewbConfig(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPTewbConfig")
		{
			this.m_rfu = new byte[NUM_RFU];
			// When load is false the fields keep their defaults (zero, false) until Load is
			// called.
			if(load) this.Load(null);
		}

		/// <summary>
		/// Load the value from device
		/// </summary>
		/// <param name="ba">Array of bytes. Can be null</param>
		public override void Load(byte[] ba)
		{
			Array RawArray = (Array)this.m_dp.RawValue;
			// A null array means read the device: the fields then match it and nothing is pending.
			// A supplied array is treated as pending changes and marks the object for Save. The
			// device raw value is read in both cases.
			if(ba==null)
			{
				ba= new byte[RawArray.Length];
				RawArray.CopyTo(ba, 0);
				this.m_save=false;
			}
			else
			{
				this.m_save=true;
			}
			this.m_EnterReqKey = ba[0];
			this.m_ComeInLed = ba[1];
			this.m_WaitLed = ba[2];
			this.m_BusyLed = ba[3];
			this.m_AbsentLed = ba[4];
			// Any nonzero byte reads as true; Save writes it back as 1.
			this.m_ComeInBuzzer = (ba[5] != 0);
			// Example: bytes 0x01, 0x2C give 256 + 44 = 300, which divided by 10 is 30.0.
			this.m_EnterReqTime = (Convert.ToDecimal((256*ba[6])+ba[7])/10);
			this.m_EnterReqBuzzerTime = (Convert.ToDecimal((256*ba[8])+ba[9])/10);
			this.m_ComeInTime = (Convert.ToDecimal((256*ba[10])+ba[11])/10);
			this.m_ComeInBuzzerTime = (Convert.ToDecimal((256*ba[12])+ba[13])/10);
			this.m_DisableReqWhenBusy = (ba[14] != 0);
			// ba must hold at least 25 bytes, or this loop throws IndexOutOfRangeException.
			for(int i = 0; i < NUM_RFU; i++)
			{
				this.m_rfu[i] = ba[15+i];
			}
		}

		/// <summary>
		/// Save the property modified to the device
		/// </summary>
		/// <returns></returns>
		public override bool Save( )
		{
			bool CommErr = false;
			// With no pending change nothing is written and false is returned.
			if(this.m_save)
			{
				byte[] NewValue = new byte[CP_LENGTH];
				NewValue[0] = this.m_EnterReqKey;
				NewValue[1] = this.m_ComeInLed;
				NewValue[2] = this.m_WaitLed;
				NewValue[3] = this.m_BusyLed;
				NewValue[4] = this.m_AbsentLed;
				NewValue[5] = (byte)(this.m_ComeInBuzzer ? 1 : 0);
				// Example: 30.0 becomes 300. 300 / 256 cast to byte gives 1, and 300 % 256 gives
				// 44, the inverse of Load. The byte casts drop any digits below a tenth.
				NewValue[6] = (byte)((this.m_EnterReqTime * 10) / 256);
				NewValue[7] = (byte)((this.m_EnterReqTime * 10) % 256);
				NewValue[8] = (byte)((this.m_EnterReqBuzzerTime * 10) / 256);
				NewValue[9] = (byte)((this.m_EnterReqBuzzerTime * 10) % 256);
				NewValue[10] = (byte)((this.m_ComeInTime * 10) / 256);
				NewValue[11] = (byte)((this.m_ComeInTime * 10) % 256);
				NewValue[12] = (byte)((this.m_ComeInBuzzerTime * 10) / 256);
				NewValue[13] = (byte)((this.m_ComeInBuzzerTime * 10) % 256);
				NewValue[14] = (byte)(this.m_DisableReqWhenBusy ? 1 : 0);
				for(int i = 0; i < NUM_RFU; i++)
				{
					NewValue[15+i] = this.m_rfu[i];
				}

				try
				{
					this.m_dp.RawValue = NewValue;
				}
				catch
				{
					// Only a communication error is swallowed and reported through the return
					// value; any other failure is rethrown with the description from m_err.
					if(this.m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(this.m_err.Description);
					else
						CommErr = true;
				}
				// Also cleared after a communication error, so a later Save does not retry unless
				// a setter or Load marks changes again.
				this.m_save = false;
			}
			// True only when the write failed with a communication error.
			return (CommErr);
		}

		/// <summary>
		/// Enter Req key
		/// </summary>
		public byte EnterReqKey
		{
			get{ return this.m_EnterReqKey; }
			set
			{
				// Assigning the current value does not mark the property for saving.
				if(this.m_EnterReqKey != value)
				{
					this.m_EnterReqKey = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Come In Led
		/// </summary>
		public byte ComeInLed
		{
			get{ return this.m_ComeInLed; }
			set
			{
				if(this.m_ComeInLed != value)
				{
					this.m_ComeInLed = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Wait Led
		/// </summary>
		public byte WaitLed
		{
			get{ return this.m_WaitLed; }
			set
			{
				if(this.m_WaitLed != value)
				{
					this.m_WaitLed = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Busy Led
		/// </summary>
		public byte BusyLed
		{
			get{ return this.m_BusyLed; }
			set
			{
				if(this.m_BusyLed != value)
				{
					this.m_BusyLed = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Absent Led
		/// </summary>
		public byte AbsentLed
		{
			get{ return this.m_AbsentLed; }
			set
			{
				if(this.m_AbsentLed != value)
				{
					this.m_AbsentLed = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Come In Buzzer
		/// </summary>
		public bool ComeInBuzzer
		{
			get{ return this.m_ComeInBuzzer; }
			set
			{
				if(this.m_ComeInBuzzer != value)
				{
					this.m_ComeInBuzzer = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Enter Req Time
		/// </summary>
		public decimal EnterReqTime
		{
			get{ return this.m_EnterReqTime; }
			set
			{
				if(this.m_EnterReqTime != value)
				{
					// Clamped to 0..6553.5, which is 65535 tenths, the largest two-byte value.
					// Out-of-range input is stored at the limit instead of being rejected.
					if(value > 6553.5m)
						this.m_EnterReqTime = 6553.5m;
					else if(value < 0)
						this.m_EnterReqTime = 0;
					else
						this.m_EnterReqTime = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Enter Req Buzzer Time
		/// </summary>
		public decimal EnterReqBuzzerTime
		{
			get{ return this.m_EnterReqBuzzerTime; }
			set
			{
				if(this.m_EnterReqBuzzerTime != value)
				{
					// Same clamp and two-byte limit as EnterReqTime.
					if(value > 6553.5m)
						this.m_EnterReqBuzzerTime = 6553.5m;
					else if(value < 0)
						this.m_EnterReqBuzzerTime = 0;
					else
						this.m_EnterReqBuzzerTime = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Come In Time
		/// </summary>
		public decimal ComeInTime
		{
			get{ return this.m_ComeInTime; }
			set
			{
				if(this.m_ComeInTime != value)
				{
					if(value > 6553.5m)
						this.m_ComeInTime = 6553.5m;
					else if(value < 0)
						this.m_ComeInTime = 0;
					else
						this.m_ComeInTime = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Come In Buzzer Time
		/// </summary>
		public decimal ComeInBuzzerTime
		{
			get{ return this.m_ComeInBuzzerTime; }
			set
			{
				if(this.m_ComeInBuzzerTime != value)
				{
					if(value > 6553.5m)
						this.m_ComeInBuzzerTime = 6553.5m;
					else if(value < 0)
						this.m_ComeInBuzzerTime = 0;
					else
						this.m_ComeInBuzzerTime = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Disable Req When Busy
		/// </summary>
		public bool DisableReqWhenBusy
		{
			get{ return this.m_DisableReqWhenBusy; }
			set
			{
				// As with every setter here, this only sets m_save; nothing reaches the device
				// until Save.
				if(this.m_DisableReqWhenBusy != value)
				{
					this.m_DisableReqWhenBusy = value;
					this.m_save = true;
				}
			}
		}
	}
}
