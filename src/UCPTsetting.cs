/*
 * Converts a UCPTsetting configuration property between the raw 79-byte value exposed by m_dp and
 * typed fields: an object index, four button-event blocks that each carry two SNVT_setting values
 * and a timer, a step list, LED bytes and reserved bytes. Load decodes either a supplied byte
 * array or the current raw value into the fields, and Save encodes the fields into a new array and
 * writes it back through m_dp. The inherited m_save flag links the two: property setters raise it
 * only when a struct's Compare reports a difference, and Save writes only while it is raised, then
 * clears it.
 */
using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;





namespace VELRABEX.DevicePlugIn
{
    #region UCPTsetting
    
    /// <summary>
    /// UCPTsetting Configuration Property
    /// </summary>
    public class UCPTsetting : CP
    {
        #region Constants
        /// <summary>
        /// Byte layout: index at 0, four 11-byte button blocks at 1–44, step count at 45, four
        /// 4-byte step entries at 46–61, seven LED bytes at 62–68 and NUM_RFU reserved bytes at
        /// 69–78; Save allocates exactly this many bytes.
        /// </summary>
        private const int CP_LENGTH = 79;
        /// <summary>
        /// Count of reserved bytes.
        /// </summary>
        private const int NUM_RFU = 10;
        /// <summary>
        /// Fixes the size of the step array in the constructor and the loop counts in Load, Save
        /// and SettingStep.Compare, each entry using four bytes from offset 46.
        /// </summary>
        public const int NUM_STEP = 4;
        #endregion

        #region Member Variables
        private byte m_obj_index;
        private SettingBtn m_btn_pressed;
        private SettingBtn m_btn_released;
        private SettingBtn m_btn_pressed_long;
        private SettingBtn m_btn_released_long;
        private SettingStep m_step;
        private SettingLed m_led_state;
        /// <summary>
        /// Reserved bytes 69–78, decoded and re-encoded unchanged; the RFU property hands out and
        /// takes in copies, so this array is never exposed.
        /// </summary>
        private byte[] m_rfu;
        #endregion

        #region Constructor
        /// <summary>
        /// The step and reserved arrays are created before the optional Load because Load fills
        /// them element by element; with load false, every field keeps its default until Load is
        /// called.
        /// </summary>
        public UCPTsetting(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPTsetting")
        {
            m_step = new SettingStep(NUM_STEP);
            m_rfu = new byte[NUM_RFU];
            if (load) Load(null);
        }
        #endregion

        #region Member Structs		
        /// <summary>
        /// Data for one button event, stored as an 11-byte block: function byte, two SNVT_setting
        /// values of five bytes each (function, doubled setting, two rotation bytes) and a two-byte
        /// timer.
        /// </summary>
        public struct SettingBtn
        {
            public byte Function;
            public SNVT_setting Value1;
            public SNVT_setting Value2;
            /// <summary>
            /// Held in seconds-style units of the raw tenths: raw 300 becomes 30.0, and Save needs
            /// Timer*10 below 65536 so the high byte fits.
            /// </summary>
            public decimal Timer;

            /// <summary>
            /// Returns true as soon as any field differs and false only when all match; the
            /// property setters rely on this inverted sense to decide whether to store and mark
            /// dirty. A true result from SNVT_setting.Compare is treated as a difference.
            /// </summary>
            public bool Compare(SettingBtn obj)
            {
                if (Function != obj.Function) return true;
                if (Value1.Compare(obj.Value1)) return true;
                if (Value2.Compare(obj.Value2)) return true;	
                if (Timer != obj.Timer) return true;				
				return false;				
            }
        };
        
        /// <summary>
        /// Step list: Count plus a fixed array of NUM_STEP SNVT_setting entries, encoded as one
        /// count byte followed by four bytes per entry.
        /// </summary>
        public struct SettingStep
        {
            public byte Count;
            public SNVT_setting[] Value;
            
            /// <summary>
            /// Starts with Count 0 and an array of size default entries.
            /// </summary>
            public SettingStep(int size)
            {
                Count = 0;
                Value = new SNVT_setting[size];
            }
			
			/// <summary>
			/// Returns true on any difference.
			/// </summary>
			public bool Compare(SettingStep obj)
			{
				if(Count != obj.Count)				
					return true;
                
				// Both arrays are indexed up to NUM_STEP whatever Count says, so each must hold at
				// least that many entries, and entries past Count still affect the result.
				for (int i = 0; i < NUM_STEP; i++)				
					if (Value[i].Compare(obj.Value[i]))						
						return true;
				
				return false;				
            }
        };

        /// <summary>
        /// Seven LED bytes kept verbatim at offsets 62–68, one per field in declaration order.
        /// </summary>
        public struct SettingLed
        {
            public byte Nul;
            public byte Off;
            public byte On;
            public byte Down;
            public byte Up;
            public byte Stop;
            public byte State;

            /// <summary>
            /// Same inverted sense as the other Compare methods: true on the first differing byte,
            /// false when all seven match.
            /// </summary>
            public bool Compare(SettingLed obj)
            {
                if (Nul != obj.Nul) return true;
                if (Off != obj.Off) return true;
                if (On != obj.On) return true;
                if (Down != obj.Down) return true;
                if (Up != obj.Up) return true;
                if (Stop != obj.Stop) return true;
                if (State != obj.State) return true;				
			
				return false;
			}
        };
        #endregion

        #region Methods
        /// <summary>
        /// Copies through the property setters, so only parts that differ are assigned and raise
        /// m_save; copying from an identical object leaves the flag as it was. The StepFunction and
        /// RFU getters return cloned arrays, so no array ends up shared with cp. Nothing reaches
        /// the device until Save.
        /// </summary>
        public void CopyFrom(UCPTsetting cp)
		{
			ObjIndex = cp.ObjIndex;
			BtnPressed = cp.BtnPressed;
			BtnPressedLong = cp.BtnPressedLong;
			BtnReleased = cp.BtnReleased;
			BtnReleasedLong = cp.BtnReleasedLong;
			StepFunction = cp.StepFunction;
			LedState = cp.LedState;
			RFU = cp.RFU;
		} 
        #endregion        
        
        #region CP Functions
        /// <summary>
        /// With null, copies the current raw value from m_dp and clears m_save; with a supplied
        /// array, decodes it and raises m_save so the next Save writes it out. The array must hold
        /// at least 79 bytes, and every field is overwritten.
        /// </summary>
        public override void Load(byte[] ba)
        {
	        Array ca = (Array)m_dp.RawValue;
	
	        if(ba == null)
	        {				
		        ba = new byte[ca.Length];	
		        ca.CopyTo(ba,0);			
		        m_save = false;			
	        }
	        else	
		        m_save = true;
						
	        m_obj_index = ba[0];
	
	        m_btn_pressed.Function = ba[1];
	        m_btn_pressed.Value1.Function = ba[2];
	        // Settings are stored doubled: raw 5 decodes to 2.5, giving half-unit steps.
	        m_btn_pressed.Value1.Setting = Convert.ToDecimal(ba[3])/2;
	        // The rotation spans two bytes, which Utility.ConvertToRotation turns into the
	        // Rotation value.
	        m_btn_pressed.Value1.Rotation = Utility.ConvertToRotation(ba[4],ba[5]);
	        m_btn_pressed.Value2.Function = ba[6];
	        m_btn_pressed.Value2.Setting = Convert.ToDecimal(ba[7])/2;
	        m_btn_pressed.Value2.Rotation = Utility.ConvertToRotation(ba[8],ba[9]);
	        // Big-endian timer in tenths: bytes 1 and 44 give (1*256+44)/10 = 30.0.
	        m_btn_pressed.Timer = Convert.ToDecimal((ba[10]*256)+ba[11])/10;		
	
	        // The same 11-byte block repeats for released at 12, pressed-long at 23 and
	        // released-long at 34.
	        m_btn_released.Function = ba[12];
	        m_btn_released.Value1.Function = ba[13];
	        m_btn_released.Value1.Setting = Convert.ToDecimal(ba[14])/2;
	        m_btn_released.Value1.Rotation = Utility.ConvertToRotation(ba[15],ba[16]);
	        m_btn_released.Value2.Function = ba[17];
	        m_btn_released.Value2.Setting = Convert.ToDecimal(ba[18])/2;
	        m_btn_released.Value2.Rotation = Utility.ConvertToRotation(ba[19],ba[20]);
	        m_btn_released.Timer = Convert.ToDecimal((ba[21]*256)+ba[22])/10;		
	
	        m_btn_pressed_long.Function = ba[23];
	        m_btn_pressed_long.Value1.Function = ba[24];
	        m_btn_pressed_long.Value1.Setting = Convert.ToDecimal(ba[25])/2;
	        m_btn_pressed_long.Value1.Rotation = Utility.ConvertToRotation(ba[26],ba[27]);
	        m_btn_pressed_long.Value2.Function = ba[28];
	        m_btn_pressed_long.Value2.Setting = Convert.ToDecimal(ba[29])/2;
	        m_btn_pressed_long.Value2.Rotation = Utility.ConvertToRotation(ba[30],ba[31]);
	        m_btn_pressed_long.Timer = Convert.ToDecimal((ba[32]*256)+ba[33])/10;					
	
	        m_btn_released_long.Function = ba[34];
	        m_btn_released_long.Value1.Function = ba[35];
	        m_btn_released_long.Value1.Setting = Convert.ToDecimal(ba[36])/2;
	        m_btn_released_long.Value1.Rotation = Utility.ConvertToRotation(ba[37],ba[38]);
	        m_btn_released_long.Value2.Function = ba[39];
	        m_btn_released_long.Value2.Setting = Convert.ToDecimal(ba[40])/2;
	        m_btn_released_long.Value2.Rotation = Utility.ConvertToRotation(ba[41],ba[42]);
	        m_btn_released_long.Timer = Convert.ToDecimal((ba[43]*256)+ba[44])/10;					
	
	        // Count is kept as read; all NUM_STEP entries are decoded regardless of it.
	        m_step.Count = ba[45];
	        for(int i=0;i<NUM_STEP;i++)
	        {
		        // Entry i starts at 46+4*i with function, doubled setting and two rotation bytes;
		        // entry 3 ends at byte 61.
		        m_step.Value[i].Function = ba[46+4*i];
		        m_step.Value[i].Setting = Convert.ToDecimal(ba[47+4*i])/2;
		        m_step.Value[i].Rotation = Utility.ConvertToRotation(ba[48+4*i],ba[49+4*i]);
	        }
	
	        m_led_state.Nul = ba[62];
	        m_led_state.Off = ba[63];
	        m_led_state.On = ba[64];
	        m_led_state.Down = ba[65];
	        m_led_state.Up = ba[66];
	        m_led_state.Stop = ba[67];
	        m_led_state.State = ba[68];
	
	        for(int i=0;i<NUM_RFU;i++)
		        m_rfu[i] = ba[69+i];	
        }
        
        /// <summary>
        /// Returns false without writing when m_save is clear. Otherwise rebuilds the full image
        /// from the fields, assigns it to m_dp.RawValue and clears the flag. Returns true only when
        /// the write fails with the communication-update error; any other failure is rethrown as a
        /// plain Exception carrying m_err's description, leaving m_save raised.
        /// </summary>
        public override bool Save()
        {
            bool timeout = false;
            if (m_save)
            {
                byte[] ba = new byte[CP_LENGTH];
    			
                ba[0] = m_obj_index;

                ba[1] = m_btn_pressed.Function;
                ba[2] = m_btn_pressed.Value1.Function;
                // Doubling undoes Load's halving; the decimal-to-byte cast truncates any fraction
                // and throws outside 0–255, so Setting must lie between 0 and 127.5.
                ba[3] = (byte)(m_btn_pressed.Value1.Setting * 2);
                // Writes the two rotation bytes at offsets 4 and 5, the pair Load reads back.
                Utility.ConvertFromRotation(m_btn_pressed.Value1.Rotation,ref ba,4);
                ba[6] = m_btn_pressed.Value2.Function;
                ba[7] = (byte)(m_btn_pressed.Value2.Setting * 2);
                Utility.ConvertFromRotation(m_btn_pressed.Value2.Rotation,ref ba,8);				
                // Splits the timer in tenths into high and low bytes: 30.0 gives 300, so 300/256
                // truncates to 1 and 300%256 is 44.
                ba[10] = (byte)((m_btn_pressed.Timer * 10) / 256);
                ba[11] = (byte)((m_btn_pressed.Timer * 10) % 256);

                ba[12] = m_btn_released.Function;
                ba[13] = m_btn_released.Value1.Function;
                ba[14] = (byte)(m_btn_released.Value1.Setting * 2);
                Utility.ConvertFromRotation(m_btn_released.Value1.Rotation,ref ba,15);				
                ba[17] = m_btn_released.Value2.Function;
                ba[18] = (byte)(m_btn_released.Value2.Setting * 2);
                Utility.ConvertFromRotation(m_btn_released.Value2.Rotation,ref ba,19);				
                ba[21] = (byte)((m_btn_released.Timer * 10) / 256);
                ba[22] = (byte)((m_btn_released.Timer * 10) % 256);

                ba[23] = m_btn_pressed_long.Function;
                ba[24] = m_btn_pressed_long.Value1.Function;
                ba[25] = (byte)(m_btn_pressed_long.Value1.Setting * 2);
                Utility.ConvertFromRotation(m_btn_pressed_long.Value1.Rotation,ref ba,26);								
                ba[28] = m_btn_pressed_long.Value2.Function;
                ba[29] = (byte)(m_btn_pressed_long.Value2.Setting * 2);
                Utility.ConvertFromRotation(m_btn_pressed_long.Value2.Rotation,ref ba,30);								
                ba[32] = (byte)((m_btn_pressed_long.Timer * 10) / 256);
                ba[33] = (byte)((m_btn_pressed_long.Timer * 10) % 256);	

                ba[34] = m_btn_released_long.Function;
                ba[35] = m_btn_released_long.Value1.Function;
                ba[36] = (byte)(m_btn_released_long.Value1.Setting * 2);
                Utility.ConvertFromRotation(m_btn_released_long.Value1.Rotation,ref ba,37);								
                ba[39] = m_btn_released_long.Value2.Function;
                ba[40] = (byte)(m_btn_released_long.Value2.Setting * 2);
                Utility.ConvertFromRotation(m_btn_released_long.Value2.Rotation,ref ba,41);								
                ba[43] = (byte)((m_btn_released_long.Timer * 10) / 256);
                ba[44] = (byte)((m_btn_released_long.Timer * 10) % 256);	

                ba[45] = m_step.Count;
                for(int i=0;i<NUM_STEP;i++)
                {
                    ba[46+4*i] = m_step.Value[i].Function;
                    ba[47+4*i] = (byte)(m_step.Value[i].Setting * 2);
                    Utility.ConvertFromRotation(m_step.Value[i].Rotation,ref ba,48+4*i);						
                }	
    			
                ba[62] = m_led_state.Nul;
                ba[63] = m_led_state.Off;
                ba[64] = m_led_state.On;
                ba[65] = m_led_state.Down;
                ba[66] = m_led_state.Up;
                ba[67] = m_led_state.Stop;
                ba[68] = m_led_state.State;
				
                for(int i=0;i<NUM_RFU;i++)
                    ba[69+i] = m_rfu[i];
                
                try
                {
                    m_dp.RawValue = ba;
                }
                catch 
                {
                    // The error code comes from m_err rather than from the caught exception; only
                    // the communication-update error is reported as a timeout.
                    if(m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                        throw new Exception(m_err.Description);			
                    else				
                        timeout = true;				
                }		
		
                // Cleared after a write or a timeout, so a later Save skips a timed-out image
                // unless some field changes again.
                m_save = false;
            }
            return timeout;
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Raises m_save only when the value actually changes; the struct-valued setters follow the
        /// same rule through their Compare methods.
        /// </summary>
        public byte ObjIndex
        {
            get { return m_obj_index; }
            set { if (m_obj_index != value)
            {
                m_obj_index = value;
                m_save = true;
            }}
        }
        
        public SettingBtn BtnPressed
        {
            get { return m_btn_pressed; }
            set
            {
                if (m_btn_pressed.Compare(value))
                {
                    m_btn_pressed = value;
                    m_save = true;
                }
            }
        }
        
        public SettingBtn BtnPressedLong
        {
            get { return m_btn_pressed_long; }
            set
            {
                if (m_btn_pressed_long.Compare(value))
                {
                    m_btn_pressed_long = value;
                    m_save = true;
                }
            }
        }
        
        public SettingBtn BtnReleased
        {
            get { return m_btn_released; }
            set {if (m_btn_released.Compare(value))
            {
                m_btn_released = value;
                m_save = true;
            }}
        }
        
        public SettingBtn BtnReleasedLong
        {
            get { return m_btn_released_long; }
            set
            {
                if (m_btn_released_long.Compare(value))
                {
                    m_btn_released_long = value;
                    m_save = true;
                }
            }
        }		
        
        /// <summary>
        /// Step setting value
        /// </summary>		
        public SettingStep StepFunction
        {
            // A struct copy alone would share the Value array, so the getter clones it; callers
            // can edit the returned entries without touching stored state and must assign the
            // property back to apply them.
            get {SettingStep step = m_step; step.Value = (SNVT_setting[])m_step.Value.Clone(); return step;}
            // Keeps value's own array without copying it, and only when Compare reports a
            // difference; value needs at least NUM_STEP entries for that Compare.
            set {if(m_step.Compare(value))
                 {m_step = value; m_save = true;}}
        }
        
        /// <summary>
        /// Led state value
        /// </summary>
        public SettingLed LedState
        {
            get {return m_led_state;}
            set {if(m_led_state.Compare(value))
                 {m_led_state = value; m_save = true;}}
        }
        
        /// <summary>
        /// Reserved value
        /// </summary>
        public byte[] RFU
        {
            // Returns a copy, so the stored reserved bytes change only through the setter.
            get{return (byte[])m_rfu.Clone();}
            set
            {
                // value must hold NUM_RFU bytes; it is copied over the stored array as a whole on
                // the first differing byte.
                if(value.Length == NUM_RFU)
                {
                    for(int i=0;i<NUM_RFU;i++)
                    {
                        if(value[i] != m_rfu[i])
                        {
                            value.CopyTo(m_rfu,0);
                            m_save = true;
                            return;
                        }
                    }
                }
                else
                    throw new Exception("<UCPTsetting - RFU> : Invalid array size.");
            }
        } 
        #endregion
    }
    #endregion	
}
