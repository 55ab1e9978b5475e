/*
 * Converts a UCPTswitch configuration property between the raw 51-byte value exposed by m_dp and
 * typed fields: an object index, four button-event blocks that each carry two SNVT_switch values
 * and a timer, a step list, three LED bytes and reserved bytes. Load fills the fields from a
 * supplied array or from the current raw value, and Save packs them into a new array and writes it
 * back. Property setters raise the inherited m_save flag only when a struct's Compare reports a
 * difference, and Save writes only while that flag is raised.
 */
using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn
{
    #region UCPTswitch

    /// <summary>
    /// UCPTswitch Configuration Property
    /// </summary>
    public class UCPTswitch : CP
    {
        #region Constants
        /// <summary>
        /// Byte layout: index at 0, four 7-byte button blocks at 1–28, step count at 29, four
        /// 2-byte step entries at 30–37, LED bytes at 38–40 and reserved bytes at 41–50.
        /// </summary>
        private const int CP_LENGTH = 51;
        /// <summary>
        /// Count of reserved bytes.
        /// </summary>
        private const int NUM_RFU = 10;
        /// <summary>
        /// Sets the step array size and the loop counts in Load, Save and SwitchStep.Compare; each
        /// entry takes two bytes from offset 30.
        /// </summary>
        public const int NUM_STEP = 4;
        #endregion

        #region Member Variables
        private byte m_obj_index;		
        private SwitchBtn m_btn_pressed;
        private SwitchBtn m_btn_released;
        private SwitchBtn m_btn_pressed_long;
        private SwitchBtn m_btn_released_long;
        private SwitchStep m_step;
        private SwitchLed m_led_state;
        /// <summary>
        /// Reserved bytes 41–50, carried through Load and Save unchanged; exposed only as copies
        /// through RFU.
        /// </summary>
        private byte[] m_rfu;
        #endregion

        #region Constructor
        /// <summary>
        /// Arrays are allocated first because Load writes into them by index; with load false, the
        /// fields stay at their defaults.
        /// </summary>
        public UCPTswitch(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPTswitch")
        {
            m_step = new SwitchStep(NUM_STEP);
            m_rfu = new byte[NUM_RFU];
            if (load) Load(null);
        }
        #endregion

        #region Member Structs		
        /// <summary>
        /// One button event as a 7-byte block: function byte, two SNVT_switch values of two bytes
        /// each (halved value, state) and a two-byte timer.
        /// </summary>
        public struct SwitchBtn
        {
            public byte Function;
            public SNVT_switch Value1;
            public SNVT_switch Value2;
            /// <summary>
            /// Raw tenths divided by 10, so Timer*10 must stay below 65536 for Save to encode it.
            /// </summary>
            public decimal Timer;

            /// <summary>
            /// Returns false only when the function, both SNVT_switch values and the timer all
            /// match, and true otherwise; a value counts as matching when its own Compare returns
            /// false.
            /// </summary>
            public bool Compare(SwitchBtn obj)
            {
                if(Function == obj.Function &&
                    Value1.Compare(obj.Value1) == false &&
                    Value2.Compare(obj.Value2) == false &&
                    Timer == obj.Timer)
                    return false;
                else				
					return true;				
            }
        };

        /// <summary>
        /// Step list encoded as one count byte followed by a value byte and a state byte for each
        /// of NUM_STEP entries.
        /// </summary>
        public struct SwitchStep
        {
            public byte Count;
            public SNVT_switch[] Value;            
            public SwitchStep(int size)
            {
                Count = 0;
                Value = new SNVT_switch[size];
            }
            

            /// <summary>
            /// True on any difference. It indexes both arrays up to NUM_STEP whatever Count says,
            /// so entries past Count still count and each array must hold that many.
            /// </summary>
            public bool Compare(SwitchStep obj)
            {
                if(Count != obj.Count)
                    return true;

                for(int i=0;i<NUM_STEP;i++)
                    if(Value[i].Compare(obj.Value[i]))
                        return true;

                return false;                
            }
        };

        /// <summary>
        /// Three LED bytes stored verbatim at 38–40.
        /// </summary>
        public struct SwitchLed
        {
            public byte Nul;
            public byte Off;
            public byte On;
			
			/// <summary>
			/// Returns false only when all three bytes match, matching the inverted sense the
			/// setters expect.
			/// </summary>
			public bool Compare(SwitchLed obj)
			{
				if(Nul == obj.Nul && Off == obj.Off &&
				   On == obj.On)					
					return false;				
				else
					return true;
			}
        };
        #endregion

        #region Methods
        /// <summary>
        /// Each assignment passes through a setter, so only differing parts are stored and raise
        /// m_save, and the cloned arrays from StepFunction and RFU keep this object from sharing
        /// arrays with cp.
        /// </summary>
        public void CopyFrom(UCPTswitch cp)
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
        /// A null argument means read the current raw value and clear m_save; a supplied array is
        /// decoded and raises m_save so Save will write it. At least 51 bytes are needed, and all
        /// fields are replaced.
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
            // Values are stored doubled: raw 200 decodes to 100.0, and Save doubles it back.
            m_btn_pressed.Value1.Value = Convert.ToDecimal(ba[2])/2;
            m_btn_pressed.Value1.State = ba[3];
            m_btn_pressed.Value2.Value = Convert.ToDecimal(ba[4])/2;
            m_btn_pressed.Value2.State = ba[5];
            // Big-endian tenths: bytes 2 and 88 give (2*256+88)/10 = 60.0.
            m_btn_pressed.Timer = Convert.ToDecimal((ba[6]*256)+ba[7])/10;

            // The same 7-byte block repeats for released at 8, pressed-long at 15 and
            // released-long at 22.
            m_btn_released.Function = ba[8];
            m_btn_released.Value1.Value = Convert.ToDecimal(ba[9])/2;
            m_btn_released.Value1.State = ba[10];
            m_btn_released.Value2.Value = Convert.ToDecimal(ba[11])/2;
            m_btn_released.Value2.State = ba[12];
            m_btn_released.Timer = Convert.ToDecimal((ba[13]*256)+ba[14])/10;

            m_btn_pressed_long.Function = ba[15];
            m_btn_pressed_long.Value1.Value = Convert.ToDecimal(ba[16])/2;
            m_btn_pressed_long.Value1.State = ba[17];
            m_btn_pressed_long.Value2.Value = Convert.ToDecimal(ba[18])/2;
            m_btn_pressed_long.Value2.State = ba[19];
            m_btn_pressed_long.Timer = Convert.ToDecimal((ba[20]*256)+ba[21])/10;			

            m_btn_released_long.Function = ba[22];
            m_btn_released_long.Value1.Value = Convert.ToDecimal(ba[23])/2;
            m_btn_released_long.Value1.State = ba[24];
            m_btn_released_long.Value2.Value = Convert.ToDecimal(ba[25])/2;
            m_btn_released_long.Value2.State = ba[26];
            m_btn_released_long.Timer = Convert.ToDecimal((ba[27]*256)+ba[28])/10;			

            // Stored as read; all four entries are decoded regardless of Count.
            m_step.Count = ba[29];
            for(int i=0;i<NUM_STEP;i++)
            {
                // Entry i uses byte 30+2*i for the halved value and 31+2*i for the state; entry 3
                // uses 36 and 37.
                m_step.Value[i].Value = Convert.ToDecimal(ba[30+2*i])/2;
                m_step.Value[i].State = ba[31+2*i];
            }

            m_led_state.Nul = ba[38];
            m_led_state.Off = ba[39];
            m_led_state.On = ba[40];

            for(int i=0;i<NUM_RFU;i++)
                m_rfu[i] = ba[41+i];		
        }
        
        /// <summary>
        /// With m_save clear, returns false and writes nothing. Otherwise packs all 51 bytes,
        /// assigns them to m_dp.RawValue and clears the flag; a communication-update failure
        /// returns true, and any other failure throws with m_err's description and leaves m_save
        /// raised.
        /// </summary>
        public override bool Save()
        {
            bool timeout = false;
            if (m_save)
            {
                byte[] ba = new byte[CP_LENGTH];
    			
                ba[0] = m_obj_index;

                ba[1] = m_btn_pressed.Function;
                // The decimal-to-byte cast truncates fractions and throws outside 0–255, so Value
                // must stay within 0–127.5.
                ba[2] = (byte)(m_btn_pressed.Value1.Value * 2);
                ba[3] = m_btn_pressed.Value1.State;
                ba[4] = (byte)(m_btn_pressed.Value2.Value * 2);
                ba[5] = m_btn_pressed.Value2.State;
                // 60.0 becomes 600 tenths: 600/256 truncates to 2 and 600%256 is 88.
                ba[6] = (byte)((m_btn_pressed.Timer * 10) / 256);
                ba[7] = (byte)((m_btn_pressed.Timer * 10) % 256);

                ba[8] = m_btn_released.Function;
                ba[9] = (byte)(m_btn_released.Value1.Value * 2);
                ba[10] = m_btn_released.Value1.State;
                ba[11] = (byte)(m_btn_released.Value2.Value * 2);
                ba[12] = m_btn_released.Value2.State;
                ba[13] = (byte)((m_btn_released.Timer * 10) / 256);
                ba[14] = (byte)((m_btn_released.Timer * 10) % 256);

                ba[15] = m_btn_pressed_long.Function;
                ba[16] = (byte)(m_btn_pressed_long.Value1.Value * 2);
                ba[17] = m_btn_pressed_long.Value1.State;
                ba[18] = (byte)(m_btn_pressed_long.Value2.Value * 2);
                ba[19] = m_btn_pressed_long.Value2.State;
                ba[20] = (byte)((m_btn_pressed_long.Timer * 10) / 256);
                ba[21] = (byte)((m_btn_pressed_long.Timer * 10) % 256);				

                ba[22] = m_btn_released_long.Function;
                ba[23] = (byte)(m_btn_released_long.Value1.Value * 2);
                ba[24] = m_btn_released_long.Value1.State;
                ba[25] = (byte)(m_btn_released_long.Value2.Value * 2);
                ba[26] = m_btn_released_long.Value2.State;
                ba[27] = (byte)((m_btn_released_long.Timer * 10) / 256);
                ba[28] = (byte)((m_btn_released_long.Timer * 10) % 256);				

                ba[29] = m_step.Count;
                for(int i=0;i<NUM_STEP;i++)
                {
                    ba[30+2*i] = (byte)(m_step.Value[i].Value * 2);
                    ba[31+2*i] = m_step.Value[i].State;
                }	
    			
                ba[38] = m_led_state.Nul;
                ba[39] = m_led_state.Off;
                ba[40] = m_led_state.On;
				
                for(int i=0;i<NUM_RFU;i++)
                    ba[41+i] = m_rfu[i];
                
                try
                {
                    m_dp.RawValue = ba;
                }
                catch 
                {
                    // Only m_err's number decides between a timeout result and a thrown exception;
                    // the caught exception itself is discarded.
                    if(m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                        throw new Exception(m_err.Description);			
                    else				
                        timeout = true;				
                }		
		
                // Reached after success or timeout, so a timed-out image is not resent until a
                // field changes again.
                m_save = false;
            }
            return timeout;
        } 
        #endregion
        
        #region Properties
        /// <summary>
        /// Setter marks dirty only on a real change; the struct setters below use Compare for the
        /// same purpose.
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
		
        public SwitchBtn BtnPressed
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

        public SwitchBtn BtnPressedLong
        {
            get { return m_btn_pressed_long; }
            set {if (m_btn_pressed_long.Compare(value))
            {
                m_btn_pressed_long = value;
                m_save = true;
            }}
        }

        public SwitchBtn BtnReleased
        {
            get { return m_btn_released; }
            set
            {
                if (m_btn_released.Compare(value))
                {
                    m_btn_released = value;
                    m_save = true;
                }
            }
        }

        public SwitchBtn BtnReleasedLong
        {
            get { return m_btn_released_long; }
            set { if (m_btn_released_long.Compare(value))
            {
                m_btn_released_long = value;
                m_save = true;
            }}
        }

        /// <summary>
        /// Step setting value
        /// </summary>		
        public SwitchStep StepFunction
        {
            // Clones the array so the returned struct shares no storage with m_step; edits must be
            // assigned back to take effect.
            get {SwitchStep step = m_step; step.Value = (SNVT_switch[])m_step.Value.Clone(); return step;}
            // Stores value with its array as passed, only when Compare sees a difference; value
            // must hold at least NUM_STEP entries.
            set {if(m_step.Compare(value))
                 {m_step = value; m_save = true;}}
        }
        
        /// <summary>
        /// Led state value
        /// </summary>
        public SwitchLed LedState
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
            // Hands out a copy so the stored bytes change only through the setter.
            get {return (byte[])m_rfu.Clone();}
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
                    throw new Exception("<UCPTswitch - RFU> : Invalid array size.");
            }
        } 
        #endregion
    } 
    #endregion    
}
