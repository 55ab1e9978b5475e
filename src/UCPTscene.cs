/*
 * Holds an object index, four button actions each carrying two SNVT_scene values, a four-entry
 * scene sequence, four LED bytes and ten reserved bytes. Load reads them from a byte array, by
 * default a copy of m_dp's raw value. Save writes them back to m_dp only when m_save is set.
 * Property setters compare incoming values with the stored ones and raise m_save on a difference.
 * So Save after a plain Load writes nothing, while Load with an explicit array, a changed
 * property, or CopyFrom with differing data makes it write.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Echelon.LNS.Interop;


namespace VELRABEX.DevicePlugIn
{
    /// <summary>
    /// Exchanges the scene settings with the node as a fixed CP_LENGTH byte block; Load and Save
    /// must use the same offsets.
    /// </summary>
    public class UCPTscene : CP
    {
        /// <summary>
        /// 1 index + 4 buttons of 7 bytes + 1 step count + 4 steps of 2 bytes + 4 LED bytes +
        /// NUM_RFU reserved bytes = 1 + 28 + 1 + 8 + 4 + 10 = 52.
        /// </summary>
        private const int CP_LENGTH = 52;
        private const int NUM_RFU = 10;
    	public const int NUM_STEP = 4;


		// init variabili CP

	    private byte				m_obj_index;
        /// <summary>
        /// The struct fields start zeroed, and Load fills the nested Value1 and Value2 fields in
        /// place.
        /// </summary>
        private SceneBtn			m_btn_pressed;
        private SceneBtn			m_btn_released;
        private SceneBtn			m_btn_pressed_long;
        private SceneBtn			m_btn_released_long;
        private SceneStep			m_step;
        private SceneLed			m_led_state;
        private byte[]				m_rfu;

		// costruttore
		public UCPTscene(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPTscene")
		{
			// Load indexes m_step.Value and m_rfu, so both are allocated before it is called.
			m_step = new SceneStep(NUM_STEP);
			m_rfu = new byte[NUM_RFU];
			if (load) Load(null);
		}
	
		// struttura azione pulsante
		public struct SceneBtn
		{
            public byte Function;
            public SNVT_scene Value1;
            public SNVT_scene Value2;
			/// <summary>
			/// The block stores Timer * 10 as a 16-bit value, so one decimal place is kept.
			/// </summary>
			public decimal Timer;

            /// <summary>
            /// True means a difference. The two SNVT_scene values are checked through their own
            /// Compare, with the same meaning of true.
            /// </summary>
            public bool Compare(SceneBtn obj)
            {
                if (this.Function != obj.Function)
                    return true;
                if (this.Value1.Compare(obj.Value1))
                    return true;
                if (this.Value2.Compare(obj.Value2))
                    return true;
                if (this.Timer != obj.Timer)
                    return true;

                return false;
            }
		}
        // struttura azioni sequenziali
        public struct SceneStep
		{
            /// <summary>
            /// Count travels in its own byte and is not checked against Value; all NUM_STEP entries
            /// are read, written and compared.
            /// </summary>
            public byte Count;
            public SNVT_scene[] Value;

            public SceneStep(int size)
            {
                this.Count = 0;
                this.Value = new SNVT_scene[size];
            }

            /// <summary>
            /// obj.Value must hold at least NUM_STEP entries, or the loop runs past its end.
            /// </summary>
            public bool Compare(SceneStep obj)
            {
                if (this.Count != obj.Count)
                    return true;
                for (int i = 0; i < NUM_STEP; i++)
                    if (this.Value[i].Compare(obj.Value[i]))
                        return true;

                return false;
            }
        }
		// struttura config led
		public struct SceneLed
		{
            public byte SceneNr;
            public byte Nul;
            public byte Recall;
            public byte Learn;
            public bool Compare(SceneLed obj)
            {
                if (this.SceneNr != obj.SceneNr)
                    return true;
                if (this.Nul != obj.Nul)
                    return true;
                if (this.Recall != obj.Recall)
                    return true;
                if (this.Learn != obj.Learn)
                    return true;

                return false;
            }
        }
		

		// COPIA oggetto
        public void CopyFrom(UCPTscene cp)
        {
            // Each assignment goes through a setter, so only differing parts set m_save. The
            // StepFunction and RFU getters give fresh arrays, so nothing is shared with cp.
            this.ObjIndex = cp.ObjIndex;
            this.BtnPressed = cp.BtnPressed;
            this.BtnPressedLong = cp.BtnPressedLong;
            this.BtnReleased = cp.BtnReleased;
            this.BtnReleasedLong = cp.BtnReleasedLong;
            this.StepFunction = cp.StepFunction;
            this.LedState = cp.LedState;
            this.RFU = cp.RFU;
        }

		// CARICA valori CP da NODO
        public override void Load(byte[] ba)
        {
            // The raw value is read on every call, including when ba is supplied.
            byte[] bapp = (byte[])m_dp.RawValue; //temporaneo

            // Null means read from the node and clear m_save, because the fields then match it. A
            // supplied array sets m_save so Save writes those bytes.
            if (ba == null)
            {
                ba = new byte[bapp.Length];
                bapp.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

			// array di byte CP ---> valore variabili

            this.m_obj_index = ba[0];

            // Button blocks are 7 bytes each, starting at offsets 1, 8, 15 and 22: Function,
            // Value1 Function and SceneNr, Value2 Function and SceneNr, then a big-endian timer in
            // tenths.
            this.m_btn_pressed.Function = ba[1];
            this.m_btn_pressed.Value1.Function = ba[2];
			this.m_btn_pressed.Value1.SceneNr = ba[3];
            this.m_btn_pressed.Value2.Function = ba[4];
            this.m_btn_pressed.Value2.SceneNr = ba[5];
            // For example, ba[6] = 0 and ba[7] = 25 give 25, so Timer is 2.5.
            this.m_btn_pressed.Timer = Convert.ToDecimal(256 * ba[6] + ba[7]) / 10;

            this.m_btn_released.Function = ba[8];
            this.m_btn_released.Value1.Function = ba[9];
            this.m_btn_released.Value1.SceneNr = ba[10];
            this.m_btn_released.Value2.Function = ba[11];
            this.m_btn_released.Value2.SceneNr = ba[12];
            this.m_btn_released.Timer = Convert.ToDecimal(256 * ba[13] + ba[14]) / 10;

            this.m_btn_pressed_long.Function = ba[15];
            this.m_btn_pressed_long.Value1.Function = ba[16];
            this.m_btn_pressed_long.Value1.SceneNr = ba[17];
            this.m_btn_pressed_long.Value2.Function = ba[18];
            this.m_btn_pressed_long.Value2.SceneNr = ba[19];
            this.m_btn_pressed_long.Timer = Convert.ToDecimal(256 * ba[20] + ba[21]) / 10;

            this.m_btn_released_long.Function = ba[22];
            this.m_btn_released_long.Value1.Function = ba[23];
            this.m_btn_released_long.Value1.SceneNr = ba[24];
            this.m_btn_released_long.Value2.Function = ba[25];
            this.m_btn_released_long.Value2.SceneNr = ba[26];
            this.m_btn_released_long.Timer = Convert.ToDecimal(256 * ba[27] + ba[28]) / 10;

            // Byte 29 is the step count. Steps follow as Function and SceneNr pairs from offset
            // 30, so step i uses 30 + 2i and 31 + 2i, ending at 36 and 37 for i = 3.
            this.m_step.Count = ba[29];
            for (int i = 0; i < NUM_STEP; i++)
            {
                this.m_step.Value[i].Function = ba[30 + 2 * i];
                this.m_step.Value[i].SceneNr = ba[31 + 2 * i];
            }

            // LED bytes occupy offsets 38 to 41 and reserved bytes 42 to 51, the last index of the
            // 52-byte block.
            this.m_led_state.SceneNr = ba[38];
            this.m_led_state.Nul = ba[39];
            this.m_led_state.Recall = ba[40];
            this.m_led_state.Learn = ba[41];

            for (int i = 0; i < NUM_RFU; i++)
            {
                this.m_rfu[i] = ba[42 + i];
            }
		}

		// SALVA valori CP su NODO
        public override bool Save()
        {
            // Returns true only when the write failed with LCA_UPDATE_COMM_ERR. False covers both
            // "nothing to save" and a successful write.
            bool comm_err = false;

            if (m_save)
            {
                byte[] ba = new byte[CP_LENGTH];

				// variabili ---> array di byte CP

                ba[0] = m_obj_index;

                ba[1] = m_btn_pressed.Function;
                ba[2] = m_btn_pressed.Value1.Function;
                ba[3] = m_btn_pressed.Value1.SceneNr;
                ba[4] = m_btn_pressed.Value2.Function;
                ba[5] = m_btn_pressed.Value2.SceneNr;
                // Decimal-to-byte casts truncate toward zero. Timer 2.5 gives 25, stored as 0 and
                // 25. Timer 300 gives 3000, stored as 11 and 184 because 11 * 256 = 2816. A second
                // decimal place is dropped, and a Timer of 6553.6 or more overflows the high byte,
                // so the cast throws.
                ba[6] = (byte)((m_btn_pressed.Timer * 10) / 256);
                ba[7] = (byte)((m_btn_pressed.Timer * 10) % 256);

                ba[8] = m_btn_released.Function;
                ba[9] = m_btn_released.Value1.Function;
                ba[10] = m_btn_released.Value1.SceneNr;
                ba[11] = m_btn_released.Value2.Function;
                ba[12] = m_btn_released.Value2.SceneNr;
                ba[13] = (byte)((m_btn_released.Timer * 10) / 256);
                ba[14] = (byte)((m_btn_released.Timer * 10) % 256);

                ba[15] = m_btn_pressed_long.Function;
                ba[16] = m_btn_pressed_long.Value1.Function;
                ba[17] = m_btn_pressed_long.Value1.SceneNr;
                ba[18] = m_btn_pressed_long.Value2.Function;
                ba[19] = m_btn_pressed_long.Value2.SceneNr;
                ba[20] = (byte)((m_btn_pressed_long.Timer * 10) / 256);
                ba[21] = (byte)((m_btn_pressed_long.Timer * 10) % 256);

                ba[22] = m_btn_released_long.Function;
                ba[23] = m_btn_released_long.Value1.Function;
                ba[24] = m_btn_released_long.Value1.SceneNr;
                ba[25] = m_btn_released_long.Value2.Function;
                ba[26] = m_btn_released_long.Value2.SceneNr;
                ba[27] = (byte)((m_btn_released_long.Timer * 10) / 256);
                ba[28] = (byte)((m_btn_released_long.Timer * 10) % 256);

                ba[29] = m_step.Count;
                // This uses the same pair layout as Load, so the two loops must change together.
                for (int i = 0; i < NUM_STEP; i++)
                {
                    ba[30 + 2 * i] = m_step.Value[i].Function;
                    ba[31 + 2 * i] = m_step.Value[i].SceneNr;
                }

                ba[38] = m_led_state.SceneNr;
                ba[39] = m_led_state.Nul;
                ba[40] = m_led_state.Recall;
                ba[41] = m_led_state.Learn;

                for (int i = 0; i < NUM_RFU; i++)
                {
                    ba[42 + i] = m_rfu[i];
                }


				try   //inserisci array di byte negli sNVT
				{
					m_dp.RawValue = ba;
				}
				catch
				{
                    // The decision rests on m_err rather than the caught exception. Any error
                    // number other than LCA_UPDATE_COMM_ERR is rethrown with m_err.Description.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                        throw new Exception(m_err.Description);

					comm_err = true;
				}

                // m_save is also cleared after a communication error, so a retry returns false and
                // writes nothing unless some value changes.
                m_save = false;
            }

			return comm_err;
		}

        #region PROPERTIES CLASS

        public byte ObjIndex
        {
            get { return m_obj_index; }
            set
            {
                // Assigning the current value does not set m_save.
                if (m_obj_index != value)
                {
                    m_obj_index = value;
                    m_save = true;
                }
            }
        }
		public SceneBtn BtnPressed
		{
			// SceneBtn is a struct, so the caller gets a copy; the stored action changes only
			// through the setter.
			get { return m_btn_pressed;	}
			set
			{
                if (m_btn_pressed.Compare(value))
                {
					m_btn_pressed = value;
					m_save		 = true;
				}
			}
		} 
		public SceneBtn BtnPressedLong
		{
			get { return m_btn_pressed_long; }
			set
			{
                if (m_btn_pressed_long.Compare(value))
                {
					m_btn_pressed_long = value;
					m_save			   = true;
				}
			}
		} 
		public SceneBtn BtnReleased
		{
			get { return m_btn_released; }
			set
			{
                if (m_btn_released.Compare(value))
                {
					m_btn_released = value;
					m_save		   = true;
				}
			}
		} 
		public SceneBtn BtnReleasedLong
		{
			get { return m_btn_released_long; }
			set
			{
                if (m_btn_released_long.Compare(value))
                {
					m_btn_released_long = value;
					m_save				= true;
				}
			}
		} 
		public SceneStep StepFunction
		{
			// A cloned Value array keeps the caller's edits out of m_step until the struct is
			// assigned back.
			get { SceneStep step = m_step; step.Value = (SNVT_scene[])m_step.Value.Clone(); return step; }
			set
			{
                // The value is stored as given, including its Value array, once Compare finds any
                // difference in Count or the four steps.
                if (m_step.Compare(value))
                {
					m_step = value;
					m_save = true;
				}
			}
		} 
		public SceneLed LedState
		{
			get { return m_led_state; }
			set
			{
                if (m_led_state.Compare(value))
                {
					m_led_state = value;
					m_save      = true;
				}
			}
		}
        public byte[] RFU
        {
            // Returns a clone, so edits to it take effect only through the setter.
            get { return (byte[])m_rfu.Clone(); }
            set
            {
                // Arrays of any other length are rejected with an exception. On the first
                // differing byte the whole array is copied into m_rfu and m_save is set; matching
                // content changes nothing.
                if (value.Length == NUM_RFU)
                {
                    for (int i = 0; i < NUM_RFU; i++)
                    {
                        if (value[i] != m_rfu[i])
                        {
                            value.CopyTo(m_rfu, 0);
                            m_save = true;
                            break;
                        }
                    }
                }
                else
                    throw new Exception("<UCPTscene - RFU> : Invalid array size.");
            }
        }
        #endregion
    }
}
