/*
 * Mirrors a 41-byte occupancy configuration block: an object index, four button actions, a step
 * sequence, LED settings and ten reserved bytes. Load decodes a byte array, by default a copy of
 * m_dp's raw value, into these fields. Save encodes them in the same order and writes them to m_dp
 * only when m_save is set. Each property setter compares the new value with the stored one and
 * sets m_save only on a difference, so CopyFrom and other edits between Load and Save decide
 * whether Save writes anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn
{
    public class UCPToccupancy : CP
    {
        /// <summary>
        /// 1 index + 4 buttons of 5 bytes + 1 step count + NUM_STEP step values + 5 LED bytes +
        /// NUM_RFU reserved bytes = 1 + 20 + 1 + 4 + 5 + 10 = 41.
        /// </summary>
        private const int CP_LENGTH = 41;
        private const int NUM_RFU = 10;
        public const int NUM_STEP = 4;


        // init variabili CP

        private byte				m_obj_index;
        /// <summary>
        /// The button, step and LED fields are structs that start zeroed; only m_step's array and
        /// m_rfu need allocating in the constructor.
        /// </summary>
        private OccupancyBtn		m_btn_pressed;
        private OccupancyBtn		m_btn_released;
        private OccupancyBtn		m_btn_pressed_long;
        private OccupancyBtn		m_btn_released_long;
        private OccupancyStep		m_step;
        private OccupancyLed		m_led_state;
        private byte[]				m_rfu;

		// costruttore
		public UCPToccupancy(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPToccupancy")
		{
			// m_step.Value and m_rfu must exist before Load indexes them, so they are allocated
			// ahead of the Load call.
			m_step = new OccupancyStep(NUM_STEP);
			m_rfu = new byte[NUM_RFU];
			if (load) Load(null);
		}

		// struttura azione pulsante
		public struct OccupancyBtn
		{
            public byte Function;
            public SNVT_occupancy Value1;
            public SNVT_occupancy Value2;
            /// <summary>
            /// The block stores Timer * 10 as a 16-bit value, so only one decimal place survives a
            /// Save and Load.
            /// </summary>
            public decimal Timer;

            /// <summary>
            /// Returns true when any field differs; the setters use that as the "changed" test.
            /// </summary>
            public bool Compare(OccupancyBtn obj)
            {
                if (this.Function != obj.Function)
                    return true;
                if (this.Value1 != obj.Value1)
                    return true;
                if (this.Value2 != obj.Value2)
                    return true;
                if (this.Timer != obj.Timer)
                    return true;

                return false;
            }
		}
		// struttura azioni sequenziali
        public struct OccupancyStep
		{
            /// <summary>
            /// Count is stored apart from Value and is not checked against it; Load, Save and
            /// Compare all use every one of the NUM_STEP entries.
            /// </summary>
            public byte Count;
            public SNVT_occupancy[] Value;

            public OccupancyStep(int size)
            {
                this.Count = 0;
                this.Value = new SNVT_occupancy[size];
            }

            /// <summary>
            /// Both Value arrays need at least NUM_STEP entries, since the loop indexes that many
            /// on each side.
            /// </summary>
            public bool Compare(OccupancyStep obj)
            {
                if (this.Count != obj.Count)
                    return true;
                for (int i = 0; i < NUM_STEP; i++)
                    if (this.Value[i] != obj.Value[i])
                        return true;

                return false;
            }
        }
		// struttura config led
		public struct OccupancyLed
		{
            public byte Nul;
            public byte Occupied;
            public byte Unoccupied;
            public byte Bypass;
            public byte StandBy;

            public bool Compare(OccupancyLed obj)
            {
                if (this.Nul != obj.Nul)
                    return true;
                if (this.Occupied != obj.Occupied)
                    return true;
                if (this.Unoccupied != obj.Unoccupied)
                    return true;
                if (this.Bypass != obj.Bypass)
                    return true;
                if (this.StandBy != obj.StandBy)
                    return true;

                return false;
            }
		}
		

		// COPIA oggetto
        public void CopyFrom(UCPToccupancy cp)
        {
            // Setters are used so that only differing values set m_save. The StepFunction and RFU
            // getters return fresh arrays, so this object shares no array with cp.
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
            int i;

            // The raw value is read even when ba is given. With no array, its copy becomes the
            // input and m_save is cleared; otherwise m_save is set so Save writes the supplied
            // bytes.
            byte[] bapp = (byte[])m_dp.RawValue; //temporaneo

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

            // Button blocks are 5 bytes each, starting at offsets 1, 6, 11 and 16: Function,
            // Value1, Value2, then a big-endian timer in tenths.
            this.m_btn_pressed.Function = ba[1];
            this.m_btn_pressed.Value1 = (SNVT_occupancy)ba[2];
            this.m_btn_pressed.Value2 = (SNVT_occupancy)ba[3];
            // For example, ba[4] = 0x01 and ba[5] = 0x31 give 256 + 49 = 305, so Timer is 30.5.
            this.m_btn_pressed.Timer = Convert.ToDecimal(256 * ba[4] + ba[5]) / 10;

            this.m_btn_released.Function = ba[6];
            this.m_btn_released.Value1 = (SNVT_occupancy)ba[7];
            this.m_btn_released.Value2 = (SNVT_occupancy)ba[8];
            this.m_btn_released.Timer = Convert.ToDecimal(256 * ba[9] + ba[10]) / 10;

            this.m_btn_pressed_long.Function = ba[11];
            this.m_btn_pressed_long.Value1 = (SNVT_occupancy)ba[12];
            this.m_btn_pressed_long.Value2 = (SNVT_occupancy)ba[13];
            this.m_btn_pressed_long.Timer = Convert.ToDecimal(256 * ba[14] + ba[15]) / 10;

            this.m_btn_released_long.Function = ba[16];
            this.m_btn_released_long.Value1 = (SNVT_occupancy)ba[17];
            this.m_btn_released_long.Value2 = (SNVT_occupancy)ba[18];
            this.m_btn_released_long.Timer = Convert.ToDecimal(256 * ba[19] + ba[20]) / 10;

            // Bytes 21 to 25 hold the step count and the four step values, bytes 26 to 30 the LED
            // bytes, and bytes 31 to 40 the reserved bytes.
            this.m_step.Count = ba[21];
            for (i = 0; i < NUM_STEP; i++)
                this.m_step.Value[i] = (SNVT_occupancy)ba[22 + i];

            this.m_led_state.Nul = ba[26];
            this.m_led_state.Occupied = ba[27];
            this.m_led_state.Unoccupied = ba[28];
            this.m_led_state.Bypass = ba[29];
            this.m_led_state.StandBy = ba[30];

            for (i = 0; i < NUM_RFU; i++)
                this.m_rfu[i] = ba[31 + i];

		}

		// SALVA valori CP su NODO
        public override bool Save()
        {
            int i;
            // Returns true only if the write failed with LCA_UPDATE_COMM_ERR; other write errors
            // are rethrown. Nothing is built or written while m_save is false.
            bool comm_err = false;

            if (m_save)
            {
                byte[] ba = new byte[CP_LENGTH];

				// variabili ---> array di byte CP

                ba[0] = m_obj_index;

                ba[1] = m_btn_pressed.Function;
                ba[2] = (byte)m_btn_pressed.Value1;
                ba[3] = (byte)m_btn_pressed.Value2;
                // Decimal-to-byte casts truncate toward zero. Timer 30.5 gives 305, so 305 / 256 =
                // 1.19 becomes 1 and 305 % 256 = 49. Timer 1.25 gives 12.5, is saved as 12 and
                // reloads as 1.2. At 6553.6 or more the high byte reaches 256 and the cast throws
                // OverflowException.
                ba[4] = (byte)((m_btn_pressed.Timer * 10) / 256);
                ba[5] = (byte)((m_btn_pressed.Timer * 10) % 256);

                ba[6] = m_btn_released.Function;
                ba[7] = (byte)m_btn_released.Value1;
                ba[8] = (byte)m_btn_released.Value2;
                ba[9] = (byte)((m_btn_released.Timer * 10) / 256);
                ba[10] = (byte)((m_btn_released.Timer * 10) % 256);

                ba[11] = m_btn_pressed_long.Function;
                ba[12] = (byte)m_btn_pressed_long.Value1;
                ba[13] = (byte)m_btn_pressed_long.Value2;
                ba[14] = (byte)((m_btn_pressed_long.Timer * 10) / 256);
                ba[15] = (byte)((m_btn_pressed_long.Timer * 10) % 256);

                ba[16] = m_btn_released_long.Function;
                ba[17] = (byte)m_btn_released_long.Value1;
                ba[18] = (byte)m_btn_released_long.Value2;
                ba[19] = (byte)((m_btn_released_long.Timer * 10) / 256);
                ba[20] = (byte)((m_btn_released_long.Timer * 10) % 256);

                ba[21] = m_step.Count;
                for (i = 0; i < NUM_STEP; i++)
                    ba[22 + i] = (byte)m_step.Value[i];

                ba[26] = m_led_state.Nul;
                ba[27] = m_led_state.Occupied;
                ba[28] = m_led_state.Unoccupied;
                ba[29] = m_led_state.Bypass;
                ba[30] = m_led_state.StandBy;

                for (i = 0; i < NUM_RFU; i++)
                    ba[31 + i] = m_rfu[i];



				try   //inserisci array di byte negli sNVT
				{
					m_dp.RawValue = ba;
				}
				catch
				{
                    // m_err decides the outcome, not the caught exception. A communication error
                    // is reported through the return value; anything else is rethrown with
                    // m_err.Description.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                        throw new Exception(m_err.Description);

					comm_err = true;
				}

                // m_save is cleared after a communication error too, so retrying Save writes
                // nothing until some value changes again.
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
                if (m_obj_index != value)
                {
                    m_obj_index = value;
                    m_save = true;
                }
            }
        }
		public OccupancyBtn BtnPressed
		{
			// OccupancyBtn is a struct, so the caller gets a copy; the stored action changes only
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
		public OccupancyBtn BtnPressedLong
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
		public OccupancyBtn BtnReleased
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
		public OccupancyBtn BtnReleasedLong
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
		public OccupancyStep StepFunction
		{
			// Cloning Value stops edits to the returned array from changing m_step without m_save
			// being set.
			get { OccupancyStep step = m_step; step.Value = (SNVT_occupancy[])m_step.Value.Clone(); return step; }
			set
			{
                // value.Value needs at least NUM_STEP entries for Compare and Save. The stored
                // struct keeps the caller's array as given.
                if (m_step.Compare(value))
                {
					m_step = value;
					m_save = true;
				}
			}
		} 
		public OccupancyLed LedState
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
            // Returns a clone, so the reserved bytes change only through the setter.
            get { return (byte[])m_rfu.Clone(); }
            set
            {
                // Only an array of exactly NUM_RFU bytes is accepted. On the first differing byte
                // the whole array is copied into m_rfu, so the caller's array is not kept;
                // identical content leaves m_save untouched.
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
                    throw new Exception("<UCPToccupancy - RFU> : Invalid array size.");
            }
        }
        #endregion
    }
}
