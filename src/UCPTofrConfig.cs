/*
 * Mirrors a 19-byte device configuration property as nine single-byte LED and key fields plus ten
 * reserved bytes. Load fills the fields from the device or from a given array. Each setter changes
 * one field and sets m_save. Save writes a rebuilt array back only when m_save is set and reports
 * a communication error through its return value. Each field maps one-to-one to a byte at a fixed
 * offset, with no scaling.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// Tofr config property
	/// </summary>
	public class UCPTofrConfig : CP
	{
		/// <summary>
		/// 9 field bytes followed by NUM_RFU reserved bytes at offsets 9..18.
		/// </summary>
		private const int CP_LENGTH = 19;
		private const int NUM_RFU = 10;
		private byte m_FreeLed;
		private byte m_OccupiedLed;
		private byte m_ReservedLed;
		private byte m_SetFreeKey;
		private byte m_SetOccupiedKey;
		private byte m_TglOccupFreeKey;
		private byte m_TglReservedKey;
		private byte m_SetReservedKey;
		private byte m_ResetReservedKey;
		/// <summary>
		/// Holds the reserved bytes so Save writes them back exactly as Load read them.
		/// </summary>
		private byte[] m_rfu;

		/// <summary>
		/// Binds the property to the device; load reads it from the device
		/// </summary>
		public UCPTofrConfig(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPTofrConfig")
		{
			this.m_rfu = new byte[NUM_RFU];
			// Without load the fields stay zero until Load is called.
			if (load) this.Load(null);
		}

		/// <summary>
		/// Load the value from device
		/// </summary>
		/// <param name="ba">Array of bytes. Can be null</param>
		public override void Load(byte[] ba)
		{
			Array RawArray = (Array)this.m_dp.RawValue;
			// Null reads the device and clears m_save. A supplied array is treated as pending
			// changes, so a following Save writes it.
			if (ba == null)
			{
				ba = new byte[RawArray.Length];
				RawArray.CopyTo(ba, 0);
				this.m_save = false;
			}
			else
			{
				this.m_save = true;
			}
			this.m_FreeLed = ba[0];
			this.m_OccupiedLed = ba[1];
			this.m_ReservedLed = ba[2];
			this.m_SetFreeKey = ba[3];
			this.m_SetOccupiedKey = ba[4];
			this.m_TglOccupFreeKey = ba[5];
			this.m_TglReservedKey = ba[6];
			this.m_SetReservedKey = ba[7];
			this.m_ResetReservedKey = ba[8];
			// ba must hold at least 19 bytes, or this throws IndexOutOfRangeException.
			for (int i = 0; i < NUM_RFU; i++)
			{
				this.m_rfu[i] = ba[9 + i];
			}
		}

		/// <summary>
		/// Save the property modified to the device
		/// </summary>
		/// <returns></returns>
		public override bool Save()
		{
			bool CommErr = false;
			// Skips the write and returns false when nothing was changed since the last Load or
			// Save.
			if (this.m_save)
			{
				byte[] NewValue = new byte[CP_LENGTH];
				NewValue[0] = this.m_FreeLed;
				NewValue[1] = this.m_OccupiedLed;
				NewValue[2] = this.m_ReservedLed;
				NewValue[3] = this.m_SetFreeKey;
				NewValue[4] = this.m_SetOccupiedKey;
				NewValue[5] = this.m_TglOccupFreeKey;
				NewValue[6] = this.m_TglReservedKey;
				NewValue[7] = this.m_SetReservedKey;
				NewValue[8] = this.m_ResetReservedKey;
				for (int i = 0; i < NUM_RFU; i++)
				{
					NewValue[9 + i] = this.m_rfu[i];
				}
				try
				{
					this.m_dp.RawValue = NewValue;
				}
				catch
				{
					// A communication error returns true instead of throwing; any other error is
					// rethrown with m_err's description.
					if (this.m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(this.m_err.Description);
					else
						CommErr = true;
				}
				// Cleared after a communication error as well, so that write is not retried by a
				// later Save.
				this.m_save = false;
			}
			return (CommErr);
		}

		/// <summary>
		/// Free Led
		/// </summary>
		public byte FreeLed
		{
			get { return this.m_FreeLed; }
			set
			{
				// Assigning an equal value leaves m_save untouched.
				if (this.m_FreeLed != value)
				{
					this.m_FreeLed = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Occupied Led
		/// </summary>
		public byte OccupiedLed
		{
			get { return this.m_OccupiedLed; }
			set
			{
				if (this.m_OccupiedLed != value)
				{
					this.m_OccupiedLed = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Reserved Led
		/// </summary>
		public byte ReservedLed
		{
			get { return this.m_ReservedLed; }
			set
			{
				if (this.m_ReservedLed != value)
				{
					this.m_ReservedLed = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Set Free Key
		/// </summary>
		public byte SetFreeKey
		{
			get { return this.m_SetFreeKey; }
			set
			{
				if (this.m_SetFreeKey != value)
				{
					this.m_SetFreeKey = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Set Occupied Key
		/// </summary>
		public byte SetOccupiedKey
		{
			get { return this.m_SetOccupiedKey; }
			set
			{
				if (this.m_SetOccupiedKey != value)
				{
					this.m_SetOccupiedKey = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Toggle Free Occupied Key
		/// </summary>
		public byte TglOccupFreeKey
		{
			get { return this.m_TglOccupFreeKey; }
			set
			{
				if (this.m_TglOccupFreeKey != value)
				{
					this.m_TglOccupFreeKey = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Toggle Reserved Key
		/// </summary>
		public byte TglReservedKey
		{
			get { return this.m_TglReservedKey; }
			set
			{
				if (this.m_TglReservedKey != value)
				{
					this.m_TglReservedKey = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Set Reserved Key
		/// </summary>
		public byte SetReservedKey
		{
			get { return this.m_SetReservedKey; }
			set
			{
				if (this.m_SetReservedKey != value)
				{
					this.m_SetReservedKey = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Reset Reserved Key
		/// </summary>
		public byte ResetReservedKey
		{
			get { return this.m_ResetReservedKey; }
			set
			{
				// Like the other setters, this only marks the change; Save sends it to the device.
				if (this.m_ResetReservedKey != value)
				{
					this.m_ResetReservedKey = value;
					this.m_save = true;
				}
			}
		}
	}
}
