using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// Tcall config property
	/// </summary>
	public class UCPTcallConfig : CP
	{
		/// <summary>
		/// The device record is 22 bytes: six value and state pairs at offsets 0 to 11, then ten
		/// reserved bytes at offsets 12 to 21.
		/// </summary>
		private const int CP_LENGTH = 22;
		private const int NUM_RFU = 10;
		private Fb m_CallFb;
		private Fb m_BuzzerFb;
		private byte[] m_rfu;

		/// <summary>
		/// Binds the property to the device; load reads it from the device
		/// </summary>
		public UCPTcallConfig(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPTcallConfig")
		{
			this.m_rfu = new byte[NUM_RFU];
			if(load) this.Load(null);
		}

		/// <summary>
		/// Load the config property from device
		/// </summary>
		/// <param name="ba">Array of bytes. Can be null</param>
		public override void Load(byte[] ba)
		{
			Array RawArray = (Array)this.m_dp.RawValue;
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
			// Each value byte is stored in half units, e.g. a raw 200 loads as 100.0.
			this.m_CallFb.OnCall.Value = (Convert.ToDecimal(ba[0]) / 2);
			this.m_CallFb.OnCall.State = ba[1];
			this.m_CallFb.OnAck.Value = (Convert.ToDecimal(ba[2]) / 2);
			this.m_CallFb.OnAck.State = ba[3];
			this.m_CallFb.OnReset.Value = (Convert.ToDecimal(ba[4]) / 2);
			this.m_CallFb.OnReset.State = ba[5];
			this.m_BuzzerFb.OnCall.Value = (Convert.ToDecimal(ba[6]) / 2);
			this.m_BuzzerFb.OnCall.State = ba[7];
			this.m_BuzzerFb.OnAck.Value = (Convert.ToDecimal(ba[8]) / 2);
			this.m_BuzzerFb.OnAck.State = ba[9];
			this.m_BuzzerFb.OnReset.Value = (Convert.ToDecimal(ba[10]) / 2);
			this.m_BuzzerFb.OnReset.State = ba[11];
			// The reserved bytes at offsets 12 to 21 are copied so that Save writes them back
			// unchanged.
			for (int i = 0; i < NUM_RFU; i++)
			{
				this.m_rfu[i] = ba[12+i];
			}
		}

		/// <summary>
		/// Save the value modified to the device
		/// </summary>
		/// <returns></returns>
		public override bool Save( )
		{
			bool CommErr = false;
			if(this.m_save)
			{
				byte[] NewValue = new byte[CP_LENGTH];
				// The value is doubled back to half units. The byte cast truncates, so 100.2 is
				// written as 200 and read back as 100.0.
				NewValue[0] = (byte)(this.m_CallFb.OnCall.Value*2);
				NewValue[1] = this.m_CallFb.OnCall.State;
				NewValue[2] = (byte)(this.m_CallFb.OnAck.Value*2);
				NewValue[3] = this.m_CallFb.OnAck.State;
				NewValue[4] = (byte)(this.m_CallFb.OnReset.Value*2);
				NewValue[5] = this.m_CallFb.OnReset.State;
				NewValue[6] = (byte)(this.m_BuzzerFb.OnCall.Value*2);
				NewValue[7] = this.m_BuzzerFb.OnCall.State;
				NewValue[8] = (byte)(this.m_BuzzerFb.OnAck.Value*2);
				NewValue[9] = this.m_BuzzerFb.OnAck.State;
				NewValue[10] = (byte)(this.m_BuzzerFb.OnReset.Value*2);
				NewValue[11] = this.m_BuzzerFb.OnReset.State;
				for(int i = 0; i < NUM_RFU; i++)
				{
					NewValue[12+i] = this.m_rfu[i];
				}
				try
				{
					this.m_dp.RawValue = NewValue;
				}
				catch
				{
					if(this.m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(this.m_err.Description);
					else
						CommErr = true;
				}
				this.m_save = false;
			}
			return (CommErr);
		}

		/// <summary>
		/// Call FB
		/// </summary>
		public Fb CallFb
		{
			get{ return this.m_CallFb; }
			set
			{
				// The setter updates and marks dirty only when Compare returns true. Compare is
				// true if any member's Compare is true.
				if(this.m_CallFb.Compare(value))
				{
					this.m_CallFb = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Buzzer FB
		/// </summary>
		public Fb BuzzerFb
		{
			get{ return this.m_BuzzerFb; }
			set
			{
				if(this.m_BuzzerFb.Compare(value))
				{
					this.m_BuzzerFb = value;
					this.m_save = true;
				}
			}
		}

		/// <summary>
		/// Fb structure
		/// </summary>
		public struct Fb
		{
			/// <summary>
			/// FbValue structure
			/// </summary>
			public SNVT_switch OnCall;
			/// <summary>
			/// FbValue structure
			/// </summary>
			public SNVT_switch OnAck;
			/// <summary>
			/// FbValue structure
			/// </summary>
			public SNVT_switch OnReset;

			/// <summary>
			/// Compare the value with the structure passed
			/// </summary>
			/// <param name="obj"></param>
			/// <returns>True if any of the member comparisons returns true; false otherwise</returns>
			public bool Compare(Fb obj)
			{
				// The members are checked in the order OnCall, OnAck, OnReset, and the first true
				// result returns at once.
				if(this.OnCall.Compare(obj.OnCall))
					return(true);
				if(this.OnAck.Compare(obj.OnAck))
					return(true);
				if(this.OnReset.Compare(obj.OnReset))
					return(true);
				return(false);
			}
		}  // Fb structure
	}  // UCPTcallConfig class


    /// <summary>
    /// SNVT_occupancy
    /// </summary>
    public enum SNVT_occupancy : int
    {
        /// <summary>
        /// 0xFF stands for no occupancy value, outside the range 0 to 3.
        /// </summary>
        OC_NUL = 0xFF,
        /// <summary>0</summary>
        OC_OCCUPIED = 0,
        /// <summary>1</summary>
        OC_UNOCCUPIED = 1,
        /// <summary>2</summary>
        OC_BYPASS = 2,
        /// <summary>3</summary>
        OC_STANDBY = 3,
        /// <summary>No occupancy function, and no LED state: 0xFF</summary>
        OCCUPANCYFUNC_NUL = 0xFF, LEDSTATE_NUL = 0xFF,
    }
}
