/*
 * Wraps configuration properties of a LonMark object as typed values that are read from and
 * written back to the device's raw bytes. Each CP subclass decodes a fixed byte layout in Load and
 * keeps the decoded fields plus a dirty flag. Its property setters raise that flag only on a real
 * change, and Save encodes the same layout. Load with null reads the data point and clears the
 * flag; Load with a caller's buffer marks everything for writing. Save writes only when dirty and
 * returns true when the write failed with the update communication error, so the caller can try
 * again later. SCPTVersion and the SNVT structs are plain value holders outside this cycle.
 */
using System;
using Echelon.LNS.Interop;
using System.Threading;

namespace VELRABEX.DevicePlugIn
{
	/// <summary>
	/// Base of every byte-mapped property: holds the resolved data point, the system error object
	/// consulted after a failed write, and the dirty flag that NeedToSave reports.
	/// </summary>
	public abstract class CP
	{
		protected LcaError m_err;
		protected LcaDataPoint m_dp;
		/// <summary>
		/// True when the in-memory fields differ from what was last loaded from or written to the
		/// device; Save clears it after a successful write and also after a communication error.
		/// </summary>
		protected bool m_save;

		/// <summary>
		/// Binds the property to its CP on the LonMark object and to the system's last error.
		/// </summary>
		protected CP( LcaSystem lca_system, LcaLonMarkObject lm_object, string cp_name )
		{
			// The lookup uses the programmatic name passed by the subclass, so every later read
			// and write of this instance goes to that one data point.
			m_dp = lm_object.ConfigProperties.ItemByProgrammaticName(cp_name);
			m_err = lca_system.LastError;
		}

		/// <summary>
		/// Contract for subclasses: null means decode the data point's current bytes as clean
		/// state; a buffer, which must be at least the layout's length, is decoded and marked for
		/// writing.
		/// </summary>
		public abstract void			Load( byte[] ba );
		/// <summary>
		/// Returns true only when a write was attempted and failed with the update communication
		/// error; other write failures are rethrown with the system error description.
		/// </summary>
		public abstract bool			Save();
		public virtual byte[]	GetRawBytes()
		{
			// RawValue comes back as an untyped array; copying it into a new byte[] gives the
			// caller its own buffer, which can be handed to Load of another instance.
			System.Array bytes = (System.Array)m_dp.RawValue;
			byte[] ba = new byte[bytes.Length];
			bytes.CopyTo(ba,0);
			return ba;
		}
		public virtual bool		NeedToSave()
		{
			return m_save;
		}
	}

	#region CP SCPT
	public struct SNVT_switch
	{
		public const byte BTNFUNC_NUL = 255, LEDSTATE_NUL = 255, LEDSTATE_OFF = 0, LEDSTATE_ON = 1;
		public byte		State;
		public decimal	Value;
		/// <summary>
		/// Returns true when State or Value differ, so true means the two switches are not equal.
		/// </summary>
		public bool Compare(SNVT_switch obj)
		{
			if (State != obj.State || Value != obj.Value)
				return true;
			return false;
		}
	}
	public struct SNVT_setting
	{
		public const byte SETTINGFUNC_NUL = 255, SETTINGBTNFUNC_NUL = 255, LEDSTATE_NUL = 255, LEDSTATE_OFF = 0, LEDSTATE_ON = 1;
		public byte		Function	;
		public decimal	Setting		; // %
		public decimal	Rotation	; // degree/s
		/// <summary>
		/// As in SNVT_switch, true means at least one of the three fields differs.
		/// </summary>
		public bool Compare(SNVT_setting obj)
		{
			if (Function != obj.Function || Setting != obj.Setting || Rotation != obj.Rotation)
				return true;
			return false;
		}
	}
	public struct SNVT_scene
	{
		public const byte SCENEFUNC_NUL = 255, SCENEBTNFUNC_NUL = 255, LEDSTATE_NUL = 255;
		public byte		Function;
		public byte		SceneNr;
		public bool Compare(SNVT_scene obj)
		{
			if (Function != obj.Function || SceneNr != obj.SceneNr)
				return true;
			return false;
		}
	}
	/// <summary>
	/// Reads the major and minor version properties as text through FormattedValue and parses each
	/// into a byte; the values stay fixed until Load is called again.
	/// </summary>
	public class SCPTVersion
	{
		private LcaDataPoint	m_dp_MajorVer;
		private LcaDataPoint	m_dp_MinorVer;
		private byte			m_MajorVer;
		private byte			m_MinorVer;
		public SCPTVersion( LcaLonMarkObject lm_object )
		{
			m_dp_MajorVer = lm_object.ConfigProperties.ItemByProgrammaticName("SCPTmajVer");
			m_dp_MinorVer = lm_object.ConfigProperties.ItemByProgrammaticName("SCPTminVer");
			Load();
		}
		public void Load()
		{
			// Convert.ToByte throws if the formatted text is not a whole number from 0 to 255.
			m_MajorVer = Convert.ToByte(m_dp_MajorVer.FormattedValue);
			m_MinorVer = Convert.ToByte(m_dp_MinorVer.FormattedValue);
		}
		public byte MajorVer
		{
			get{ return m_MajorVer;}
		}
		public byte MinorVer
		{
			get{ return m_MinorVer;}
		}
		public string VersionString
		{
			get
			{
				// Major 2 and minor 7 give "2.7"; minor is not zero-padded, so minor 10 gives
				// "2.10".
				return m_MajorVer.ToString() + "." + m_MinorVer.ToString();
			}
		}
	}
	/// <summary>
	/// Stores the delay as a 16-bit big-endian count of tenths, so the decoded value runs from 0 to
	/// 6553.5 in steps of 0.1.
	/// </summary>
	public class SCPTclOffDelay: CP
	{
		const int	CP_LENGTH			= 2;

		private decimal				m_value;

		public SCPTclOffDelay( LcaSystem lca_system, LcaLonMarkObject lm_object, bool load ) : base(lca_system, lm_object, "SCPTclOffDelay")
		{
			if (load) Load(null);
		}

		public override void Load( byte[] ba )
		{
			System.Array bytes = (System.Array)m_dp.RawValue;
			if (ba == null)
			{
				ba = new byte[bytes.Length];
				bytes.CopyTo(ba,0);
				m_save = false;
			}
			else
				m_save = true;

			// Bytes 0x0B and 0xB8 give 256*11+184 = 3000, divided by 10 to 300.0; the buffer needs
			// at least two bytes.
			m_value = Convert.ToDecimal(256*ba[0]+ba[1]) / 10;
		}
		public override bool Save()
		{
			bool save_next = false;
			byte[] ba = new byte[2];
			if (m_save)
			{
				// Scales back to tenths and splits into high and low byte. The casts truncate, so
				// 300.0 gives 3000/256 = 11.7, written as 11, and 3000 % 256 = 184, while 12.34
				// keeps only 123 tenths and reloads as 12.3.
				ba[0] = (byte)(m_value * 10 / 256);
				ba[1] = (byte)(m_value * 10 % 256);

				// A failure with the update communication error is swallowed and reported through
				// the return value; the dirty flag is still cleared below, so only the returned
				// true records that the write is pending.
				try
				{
					m_dp.RawValue = ba;
				}
				catch
				{
					// bypasso il fatto che l'upload puo' fallire per una ndv di configurazione simgolare
					if (m_err.Number != VELRABEX.DevicePlugIn.Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(m_err.Description);
					save_next = true;
				}
				m_save = false;
			}
			return save_next;
		}
		public decimal Value
		{
			get{ return m_value;}
			set
			{
				if (m_value!=value)
				{
					// Clamped to what the 16-bit tenths encoding can hold: 7000 becomes 6553.5 and
					// -1 becomes 0; the flag is raised even when clamping yields the old value.
					if (value > (decimal)6553.5)
						m_value = (decimal)6553.5;
					else if (value < 0)
						m_value = 0;
					else
						m_value = value;
					m_save = true;
				}
			}
		}
	}
	/// <summary>
	/// Same two-byte tenths encoding, clamping and save behaviour as SCPTclOffDelay, bound to the
	/// on-delay property.
	/// </summary>
	public class SCPTclOnDelay: CP
	{
		const int	CP_LENGTH			= 2;

		private decimal				m_value;

		public SCPTclOnDelay( LcaSystem lca_system, LcaLonMarkObject lm_object, bool load ) : base(lca_system, lm_object, "SCPTclOnDelay")
		{
			if (load) Load(null);
		}

		public override void Load( byte[] ba )
		{
			System.Array bytes = (System.Array)m_dp.RawValue;
			if (ba == null)
			{
				ba = new byte[bytes.Length];
				bytes.CopyTo(ba,0);
				m_save = false;
			}
			else
				m_save = true;

			m_value = Convert.ToDecimal(256*ba[0]+ba[1]) / 10;
		}
		public override bool Save()
		{
			bool save_next = false;
			byte[] ba = new byte[2];
			if (m_save)
			{
				ba[0] = (byte)(m_value * 10 / 256);
				ba[1] = (byte)(m_value * 10 % 256);

				try
				{
					m_dp.RawValue = ba;
				}
				catch
				{
					// bypasso il fatto che l'upload puo' fallire per una ndv di configurazione singolare
					if (m_err.Number != VELRABEX.DevicePlugIn.Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(m_err.Description);
					save_next = true;
				}
				m_save = false;
			}
			return save_next;
		}
		public decimal Value
		{
			get{ return m_value;}
			set
			{
				if (m_value!=value)
				{
					if (value > (decimal)6553.5)
						m_value = (decimal)6553.5;
					else if (value < 0)
						m_value = 0;
					else
						m_value = value;
					m_save = true;
				}
			}
		}
	}
	#endregion

	#region CP UCPT
	/// <summary>
	/// Three-byte layout: byte 0 is the keypad model, bytes 1 and 2 are two type bytes kept in
	/// m_keyb_type, whose values are not checked against either position enum.
	/// </summary>
	public class UCPTKeybConfig : VELRABEX.DevicePlugIn.CP
	{
		const int	CP_LENGTH			= 3;

		public enum KeybModel
		{
			KBM_NUL				= -1	,	// mode NUL
			KBM_FELLER_SERIAL	= 0		,	// Feller serial single mode
			KBM_FELLER_IO		= 1		,	// Feller internal bus mode
			KBM_OMNIBUS_IO		= 2		,	// Omnibus mode
			KBM_FELLER_ELEGANCE_IO = 3	,	// Feller Elegance mode
			KBM_ARCHI			= 4		,	// keypad with coloured LEDs
		};

		/// <summary>
		/// Keypad layouts: each value is its gallery tag and image index; 255 is "not used".
		/// </summary>
		public enum KeybFellerPos
		{
			/// <summary>
			/// Several groups reuse the same numbers, so KBP_UP, KBF_IO_LOAD_1 and KBE_IO_ONE_B_L1
			/// are all 0 and every NONE member is 255; a value alone does not tell which group it
			/// came from.
			/// </summary>
			KBP_NONE = 255, KBP_UP = 0, KBP_UP_DOWN, KBP_UP_ALL, KBP_UP_DOWN_ALL, KBP_UP_DOWN_ALL_L, KBP_UP_DOWN_ALL_R, KBP_ALL_INVERTED_Y_AXIS, KBP_ALL,
			KBF_IO_NONE = 255, KBF_IO_LOAD_1 = 0, KBF_IO_LOAD_2, KBF_IO_LOAD_3, KBF_IO_LOAD_4, KBF_IO_LOAD_5, KBF_IO_LOAD_6,
			KBE_IO_NONE = 255, KBE_IO_ONE_B_L1 = 0, KBE_IO_TWOC_B_L1, KBE_IO_TWOC_B_L2,
		};
		public enum KeybOmnibusPos
		{
			KBO_IO_NONE = 255, KBO_IO_LOAD_1 = 0,
		};

		private KeybModel			m_keyb_model;
		private byte[]				m_keyb_type;

		public UCPTKeybConfig( LcaSystem lca_system, LcaLonMarkObject lm_object, bool load ) : base(lca_system, lm_object, "UCPTKeybConfig")
		{
			// Allocated before Load so that decoding can fill it; the type setters index it
			// directly.
			m_keyb_type = new byte[2];
			if (load) Load(null);
		}

		public override void Load( byte[] ba )
		{
			System.Array bytes = (System.Array)m_dp.RawValue;
			if (ba == null)
			{
				ba = new byte[bytes.Length];
				bytes.CopyTo(ba,0);
				m_save = false;
			}
			else
				m_save = true;

			// Casts the raw byte to the enum without a range check, so any byte from 0 to 255 is
			// kept as is.
			m_keyb_model = (KeybModel)ba[0];
			m_keyb_type[0] = ba[1];
			m_keyb_type[1] = ba[2];
		}
		public override bool Save()
		{
			bool save_next = false;
			byte[] ba = new byte[3];
			if (m_save)
			{
				// KBM_NUL (-1) is written as byte 255.
				ba[0] = unchecked((byte)m_keyb_model);
				ba[1] = m_keyb_type[0];
				ba[2] = m_keyb_type[1];

				try
				{
					m_dp.RawValue = ba;
				}
				catch
				{
					// bypasso il fatto che l'upload puo' fallire per una ndv di configurazione singolare
					if (m_err.Number != VELRABEX.DevicePlugIn.Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(m_err.Description);
					save_next = true;
				}
				m_save = false;
			}
			return save_next;
		}
		public KeybModel KeyboardModel
		{
			get{ return m_keyb_model;}
			set
			{
				if (m_keyb_model!=value)
				{
					m_keyb_model = value;
					m_save =true;
				}
			}
		}
		public byte KeyboardType_1
		{
			get{ return m_keyb_type[0];}
			set
			{
				if (m_keyb_type[0]!=value)
				{
					m_keyb_type[0] = value;
					m_save =true;
				}
			}
		}
		public byte KeyboardType_2
		{
			get{ return m_keyb_type[1];}
			set
			{
				if (m_keyb_type[1]!=value)
				{
					m_keyb_type[1] = value;
					m_save =true;
				}
			}
		}
	}
	/// <summary>
	/// Each byte holds twice the brightness, so both values have 0.5 resolution from 0 to 127.5.
	/// </summary>
	public class UCPTbrightness : VELRABEX.DevicePlugIn.CP
	{
		const int	CP_LENGTH			= 2;
		private decimal				m_normal_brightness;
		private decimal				m_low_brightness;

		public UCPTbrightness( LcaSystem lca_system, LcaLonMarkObject lm_object, bool load ) : base(lca_system, lm_object, "UCPTbrightness")
		{
			if (load) Load(null);
		}

		public override void Load( byte[] ba )
		{
			System.Array bytes = (System.Array)m_dp.RawValue;
			if (ba == null)
			{
				ba = new byte[bytes.Length];
				bytes.CopyTo(ba,0);
				m_save = false;
			}
			else
				m_save = true;

			m_normal_brightness	= Convert.ToDecimal(ba[0]) / 2;
			m_low_brightness	= Convert.ToDecimal(ba[1]) / 2;
		}
		public override bool Save()
		{
			bool save_next = false;
			byte[] ba = new byte[2];
			if (m_save)
			{
				// Convert.ToByte rounds to the nearest integer with halves to even, so 30.25
				// becomes 60.5 and is written as 60. The setters accept any decimal, so a doubled
				// value that rounds outside 0 to 255 throws OverflowException here.
				ba[0] = Convert.ToByte( m_normal_brightness * 2 );
				ba[1] = Convert.ToByte( m_low_brightness * 2 );
				try
				{
					m_dp.RawValue = ba;
				}
				catch
				{
					// bypasso il fatto che l'upload puo' fallire per una ndv di configurazione singolare
					if (m_err.Number != VELRABEX.DevicePlugIn.Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(m_err.Description);
					save_next = true;
				}
				m_save = false;
			}
			return save_next;
		}
		public decimal NormalBrightness
		{
			get{ return m_normal_brightness;}
			set
			{
				if (m_normal_brightness != value)
				{
					m_normal_brightness = value;
					m_save = true;
				}
			}
		}
		public decimal LowBrightness
		{
			get{ return m_low_brightness;}
			set 
			{
				if (m_low_brightness != value)
				{
					m_low_brightness = value;
					m_save = true;
				}
			}
		}
	}
	/// <summary>
	/// Seventeen-byte layout: long-operation timer, lock flag, keypressed flag, LED state, LED
	/// colour, blink on and off times, then ten RFU bytes at offsets 7 to 16.
	/// </summary>
	public class UCPTledbutton : CP
	{
		const int	CP_LENGTH			= 17;
		const int	NUM_RFU				= 10;

		private decimal				m_long_op_timer;
		private bool				m_lock;
		private bool				m_keypressed;
		private byte				m_led_state;
		private byte				m_led_color;
		private decimal				m_led_blink_on;
		private decimal				m_led_blink_off;
		private byte[]				m_rfu;

		public UCPTledbutton( LcaSystem lca_system, LcaLonMarkObject lm_object, bool load ) : base(lca_system, lm_object, "UCPTledbutton")
		{
			m_rfu = new byte[NUM_RFU];
			if (load) Load(null);
		}

		/// <summary>
		/// Goes through the public setters, so only fields that differ set the dirty flag and the
		/// timer limits are enforced; the RFU getter returns a clone, so the two instances do not
		/// share an array.
		/// </summary>
		public void CopyFrom(UCPTledbutton cp)
		{
			this.LongOperationTimer = cp.LongOperationTimer;
			this.KeypressedEnabled	= cp.KeypressedEnabled;
			this.LockEnabled		= cp.LockEnabled;
			this.LedState			= cp.LedState;
			this.LedColor			= cp.LedColor;
			this.LedBlinkOnTime		= cp.LedBlinkOnTime;
			this.LedBlinkOffTime	= cp.LedBlinkOffTime;
			this.RFU				= cp.RFU;
		}
		public override void Load( byte[] ba )
		{
			System.Array bytes = (System.Array)m_dp.RawValue;
			if (ba == null)
			{
				ba = new byte[bytes.Length];
				bytes.CopyTo(ba,0);
				m_save = false;
			}
			else
				m_save = true;

			// Times are stored in tenths, so a byte of 15 decodes to 1.5; the flags decode as true
			// for any non-zero byte.
			m_long_op_timer = Convert.ToDecimal( ba[0] ) / 10;
			m_lock = ba[1] != 0;
			m_keypressed = ba[2] != 0;
			m_led_state = ba[3];
			m_led_color = ba[4];
			m_led_blink_on = Convert.ToDecimal( ba[5] ) / 10;
			m_led_blink_off = Convert.ToDecimal( ba[6] ) / 10;
			// Requires a buffer of at least 17 bytes.
			for (int i=0; i<NUM_RFU; i++)
				m_rfu[i] = ba[7+i];
		}
		public override bool Save()
		{
			bool save_next = false;
			byte[] ba = new byte[CP_LENGTH];
			if (m_save)
			{
				// The cast truncates, so 1.25 is written as 12 and reloads as 1.2; the flags are
				// written as 0 or 1.
				ba[0] = (byte)(m_long_op_timer * 10);
				if ( m_lock )
					ba[1] = 0x01;
				else
					ba[1] = 0x00;
				if ( m_keypressed )
					ba[2] = 0x01;
				else
					ba[2] = 0x00;
				ba[3] = m_led_state;
				ba[4] = m_led_color;
				ba[5] = (byte)(m_led_blink_on * 10);
				ba[6] = (byte)(m_led_blink_off * 10);
				for (int i=0; i<NUM_RFU; i++)
					ba[7+i] = m_rfu[i];

				try
				{
					m_dp.RawValue = ba;
				}
				catch
				{
					// bypasso il fatto che l'upload puo' fallire per una ndv di configurazione singolare
					if (m_err.Number != VELRABEX.DevicePlugIn.Constants.LCA_UPDATE_COMM_ERR)
						throw new Exception(m_err.Description);
					save_next = true;
				}
				m_save = false;
			}
			return save_next;
		}
		public decimal LongOperationTimer
		{
			get{ return m_long_op_timer;}
			set
			{
				// Only values below 25.5 pass, which keeps value*10 within a byte, so 25.4 is the
				// largest tenth accepted; the check comes before the equality test, so an invalid
				// value always throws.
				if (value < (decimal)25.5)
				{
					if (m_long_op_timer != value)
					{
						m_long_op_timer = value;
						m_save = true;
					}
				}
				else
					throw new Exception("<UCPTledbutton - Long peration Timer> : Invalid value.");
			}
		}
		public bool LockEnabled
		{
			get{ return m_lock;}
			set 
			{
				if (m_lock != value)
				{
					m_lock = value;
					m_save = true;
				}
			}
		}
		public bool KeypressedEnabled
		{
			get{ return m_keypressed;}
			set 
			{
				if (m_keypressed != value)
				{
					m_keypressed = value;
					m_save = true;
				}
			}
		}
		public byte LedState
		{
			get{ return m_led_state;}
			set 
			{
				if (m_led_state != value)
				{
					m_led_state = value;
					m_save = true;
				}
			}
		}
		public byte LedColor
		{
			get{ return m_led_color;}
			set 
			{
				if (m_led_color != value)
				{
					m_led_color = value;
					m_save = true;
				}
			}
		}
		public decimal LedBlinkOnTime
		{
			get{ return m_led_blink_on;}
			set
			{
				if (value < (decimal)25.5)
				{
					if (m_led_blink_on != value)
					{
						m_led_blink_on = value;
						m_save = true;
					}
				}
				else
					throw new Exception("<UCPTledbutton - Led blink ON Timer> : Invalid value.");
			}
		}
		public decimal LedBlinkOffTime
		{
			get{ return m_led_blink_off;}
			set
			{
				if (value < (decimal)25.5)
				{
					if (m_led_blink_off != value)
					{
						m_led_blink_off = value;
						m_save = true;
					}
				}
				else
					throw new Exception("<UCPTledbutton - Led blink OFF Timer> : Invalid value.");
			}
		}
		public byte [] RFU
		{
			// Returns a copy, so callers cannot change the stored bytes without going through the
			// setter.
			get{ return (byte[])m_rfu.Clone();}
			set 
			{
				// Compares byte by byte and, at the first difference, copies the whole array and
				// marks dirty; an identical array leaves the flag untouched, and any length other
				// than ten throws.
				if (value.Length == NUM_RFU)
				{
					for (int i=0; i<NUM_RFU; i++)
					{
						if (value[i] != m_rfu[i])
						{
							value.CopyTo(m_rfu, 0);
							m_save = true;
							return;
						}
					}
				}
				else
					throw new Exception("<UCPTledbutton - RFU> : Invalid array size.");
			}
		}
	}
	#endregion
}
