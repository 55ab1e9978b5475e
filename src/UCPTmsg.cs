/*
 * Mirrors a 69-byte configuration block that holds a tag byte and four MsgOut button actions:
 * pressed, released, long pressed and long released. Load fills the fields from a byte array, by
 * default a copy of m_dp's raw value. Save packs the fields back and writes them to m_dp only when
 * m_save is set. The setters and CopyFrom set m_save only when an assigned value differs, so the
 * usual order is Load, then property changes, then Save. Getters hand out MsgOut copies, so an
 * edit counts only once it is assigned back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Echelon.LNS.Interop;


namespace VELRABEX.DevicePlugIn
{
    public class UCPTmsg : CP
    {
        /// <summary>
        /// One tag byte plus four 17-byte button blocks: 1 + 4 * 17 = 69.
        /// </summary>
        private const int CP_LENGTH = 69;
        /// <summary>
        /// These are the sizes of MsgGroup and Data in every MsgOut; Compare, Load and Save index
        /// exactly this many entries.
        /// </summary>
        public const int NUM_GROUP = 4;
        public const int NUM_DATA = 8;
		
        
        // init variabili CP

	    private byte				m_msg_tag;
        /// <summary>
        /// The constructor gives each of these fields its arrays. A default MsgOut has null arrays
        /// and would fail in Compare, Load and Save.
        /// </summary>
        private MsgOut			m_btn_pressed;
        private MsgOut			m_btn_released;
        private MsgOut			m_btn_pressed_long;
        private MsgOut			m_btn_released_long;

		// costruttore
		public UCPTmsg(LcaSystem lca_system, LcaLonMarkObject lm_object, bool load) : base(lca_system, lm_object, "UCPTmsg")
		{
			m_btn_pressed = new MsgOut(NUM_GROUP, NUM_DATA);
			m_btn_released = new MsgOut(NUM_GROUP, NUM_DATA);
			m_btn_pressed_long = new MsgOut(NUM_GROUP, NUM_DATA);
			m_btn_released_long = new MsgOut(NUM_GROUP, NUM_DATA);
			// Passing null makes Load read the node's current raw value and leaves m_save false,
			// so a freshly loaded object has nothing to save.
			if (load) Load(null);
		}

   		// struttura azione pulsante
		public struct MsgOut
		{
            public bool Enabled;
            public byte MsgCode;
            public int ObjectSelector;
            public byte[] MsgGroup;
            public byte MsgType;
            public byte[] Data;

            /// <summary>
            /// Allocates zero-filled arrays of the given sizes. Callers pass NUM_GROUP and NUM_DATA
            /// because Compare reads that many entries.
            /// </summary>
            public MsgOut(int group_size, int data_size)
            {
                Enabled = false;
                MsgCode = 0;
                ObjectSelector = 0;
                MsgType = 0;
                MsgGroup = new byte[group_size];
                Data = new byte[data_size];
            }

            /// <summary>
            /// Returns true when any field or array entry differs, and the setters treat true as
            /// "changed". For example, two actions that differ only in Data[7] give true.
            /// </summary>
            public bool Compare(MsgOut obj)
            {
                if (this.Enabled != obj.Enabled)
                    return true;
                if (this.MsgCode != obj.MsgCode)
                    return true;
                if (this.ObjectSelector != obj.ObjectSelector)
                    return true;
                if (this.MsgType != obj.MsgType)
                    return true;
                for (int i = 0; i < NUM_GROUP; i++)
                    if (this.MsgGroup[i] != obj.MsgGroup[i])
                        return true;
                for (int i = 0; i < NUM_DATA; i++)
                    if (this.Data[i] != obj.Data[i])
                        return true;

                return false;
            }

            /// <summary>
            /// A copy with its own MsgGroup and Data arrays, so the caller's edits stay out of the
            /// stored action until it is assigned back.
            /// </summary>
            public MsgOut Copy()
            {
                // Assigning the struct copies the scalar fields and the array references; the next
                // two lines replace those references with clones.
                MsgOut copy = this;
                copy.MsgGroup = (byte[])MsgGroup.Clone();
                copy.Data = (byte[])Data.Clone();
                return copy;
            }
		}
		

		// COPIA oggetto
        public void CopyFrom(UCPTmsg cp)
        {
            // Reads go through cp's getters, which return copies, and writes go through this
            // object's setters, so m_save becomes true only when some value differs.
            this.MsgTag = cp.MsgTag;
            this.BtnPressed = cp.BtnPressed;
            this.BtnReleased = cp.BtnReleased;
            this.BtnPressedLong = cp.BtnPressedLong;
            this.BtnReleasedLong = cp.BtnReleasedLong;
        }

		// CARICA valori CP da NODO
        public override void Load(byte[] ba)
        {
            int i, j;

            // m_dp's raw value is read on every call, even when ba is supplied.
            byte[] bapp = (byte[])m_dp.RawValue; //temporaneo

            // With no array, the node's current bytes are used and m_save is cleared because the
            // fields now match the node. A supplied array marks the state as needing a Save.
            if (ba == null)
            {
                ba = new byte[bapp.Length];
                bapp.CopyTo(ba, 0);
                m_save = false;
            }
            else
                m_save = true;

			// array di byte CP ---> valore variabili

			this.m_msg_tag = ba[0];

			// Each button block starting at offset b holds: b Enabled (any nonzero byte is true),
			// b+1 MsgCode, b+2 and b+3 ObjectSelector high byte first, b+4 to b+7 MsgGroup, b+8
			// MsgType, and b+9 to b+16 Data. The blocks start at offsets 1, 18, 35 and 52.
			this.m_btn_pressed.Enabled		= Convert.ToBoolean(ba[1]);
			this.m_btn_pressed.MsgCode		= ba[2];
            // ObjectSelector is big-endian: ba[3] = 0x01 and ba[4] = 0x2C give 256 + 44 = 300.
            this.m_btn_pressed.ObjectSelector = 256 * ba[3] + ba[4];
            for (i = 0; i < NUM_GROUP; i++)
                this.m_btn_pressed.MsgGroup[i] = ba[5 + i];
			this.m_btn_pressed.MsgType		= ba[9];
			for (i=0; i<NUM_DATA; i++)
                this.m_btn_pressed.Data[i] = ba[10 + i];

			
			this.m_btn_released.Enabled		= Convert.ToBoolean(ba[18]);
			this.m_btn_released.MsgCode		= ba[19];
			this.m_btn_released.ObjectSelector = 256 * ba[20] + ba[21];
            for (i = 0; i < NUM_GROUP; i++)
                this.m_btn_released.MsgGroup[i] = ba[22 + i];
			this.m_btn_released.MsgType		= ba[26];
            for (i = 0; i < NUM_DATA; i++)
                this.m_btn_released.Data[i] = ba[27 + i];

			
			this.m_btn_pressed_long.Enabled		= Convert.ToBoolean(ba[35]);
			this.m_btn_pressed_long.MsgCode		= ba[36];
            this.m_btn_pressed_long.ObjectSelector = 256 * ba[37] + ba[38];
            for (i = 0; i < NUM_GROUP; i++)
                this.m_btn_pressed_long.MsgGroup[i] = ba[39 + i];
			this.m_btn_pressed_long.MsgType		= ba[43];
            for (i = 0; i < NUM_DATA; i++)
                this.m_btn_pressed_long.Data[i] = ba[44 + i];
		
			
			this.m_btn_released_long.Enabled		= Convert.ToBoolean(ba[52]);
			this.m_btn_released_long.MsgCode		= ba[53];
            this.m_btn_released_long.ObjectSelector = 256 * ba[54] + ba[55];
            for (i = 0; i < NUM_GROUP; i++)
                this.m_btn_released_long.MsgGroup[i] = ba[56 + i];
			this.m_btn_released_long.MsgType		= ba[60];
            for (i = 0; i < NUM_DATA; i++)
                this.m_btn_released_long.Data[i] = ba[61 + i];
		
		}
    
		// SALVA valori CP su NODO
        public override bool Save()
        {
            // Returns true only when the write failed with the LCA_UPDATE_COMM_ERR error number.
            // It returns false when nothing needed saving or the write succeeded.
            bool comm_err = false;

            if (m_save)
            {
                byte[] ba = new byte[CP_LENGTH];
                int i;

				// variabili ---> array di byte CP

				ba[0] = m_msg_tag;

				// Enabled is written as exactly 1 or 0, so a nonzero byte other than 1 read by
				// Load comes back as 1.
				if (m_btn_pressed.Enabled)
					ba[1] = 0x01;
				else
					ba[1] = 0;
				ba[2] = m_btn_pressed.MsgCode;
				// Splits ObjectSelector back into high and low bytes, the reverse of Load: 300
				// gives 1 and 44.
				ba[3] = (byte)(m_btn_pressed.ObjectSelector / 256);
				ba[4] = (byte)(m_btn_pressed.ObjectSelector % 256);
				for (i = 0; i < NUM_GROUP; i++)
					ba[5 + i] = m_btn_pressed.MsgGroup[i];
				ba[9] = m_btn_pressed.MsgType;
				for (i = 0; i < NUM_DATA; i++)
					ba[10 + i] = m_btn_pressed.Data[i];

				
				if (m_btn_released.Enabled)
					ba[18] = 0x01;
				else
					ba[18] = 0;
				ba[19] = m_btn_released.MsgCode;
				ba[20] = (byte)(m_btn_released.ObjectSelector / 256);
				ba[21] = (byte)(m_btn_released.ObjectSelector % 256);
				for (i = 0; i < NUM_GROUP; i++)
					ba[22 + i] = m_btn_released.MsgGroup[i];
				ba[26] = m_btn_released.MsgType;
				for (i = 0; i < NUM_DATA; i++)
					ba[27 + i] = m_btn_released.Data[i];

				
				if (m_btn_pressed_long.Enabled)
					ba[35] = 0x01;
				else
					ba[35] = 0;
				ba[36] = m_btn_pressed_long.MsgCode;
				ba[37] = (byte)(m_btn_pressed_long.ObjectSelector / 256);
				ba[38] = (byte)(m_btn_pressed_long.ObjectSelector % 256);
				for (i = 0; i < NUM_GROUP; i++)
					ba[39 + i] = m_btn_pressed_long.MsgGroup[i];
				ba[43] = m_btn_pressed_long.MsgType;
				for (i = 0; i < NUM_DATA; i++)
					ba[44 + i] = m_btn_pressed_long.Data[i];


				if (m_btn_released_long.Enabled)
					ba[52] = 0x01;
				else
					ba[52] = 0;
				ba[53] = m_btn_released_long.MsgCode;
				ba[54] = (byte)(m_btn_released_long.ObjectSelector / 256);
				ba[55] = (byte)(m_btn_released_long.ObjectSelector % 256);
				for (i = 0; i < NUM_GROUP; i++)
					ba[56 + i] = m_btn_released_long.MsgGroup[i];
				ba[60] = m_btn_released_long.MsgType;
				for (i = 0; i < NUM_DATA; i++)
					ba[61 + i] = m_btn_released_long.Data[i];



				try   //inserisci array di byte negli sNVT
				{
					m_dp.RawValue = ba;
				}
				catch
				{
                    // The caught exception is not inspected; m_err decides the outcome. Any other
                    // error number is rethrown as a new Exception carrying m_err.Description.
                    if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                        throw new Exception(m_err.Description);

					comm_err = true;
				}

                // This runs after a successful write and after a communication error alike, so a
                // later Save sends nothing until a property changes or Load is given an array.
                m_save = false;
			}

            return comm_err;
		}

        #region PROPERTIES CLASS

        public byte MsgTag
        {
            get { return m_msg_tag; }
            set
            {
                // Only a real change sets m_save, so assigning the same tag again does not
                // schedule a write.
                if (m_msg_tag != value)
                {
                    m_msg_tag = value;
                    m_save    = true;
                }
            }
        }
		public MsgOut BtnPressed
		{
			// Editing the returned struct has no effect on the stored action until it is assigned
			// back through this setter.
			get { return m_btn_pressed.Copy(); }
			set
			{
                // Compare returns true on a difference, so the assignment and m_save happen only
                // when value differs in some field or array entry.
                if (m_btn_pressed.Compare(value))
                {
					m_btn_pressed = value;
					m_save		 = true;
				}
			}
		} 
		public MsgOut BtnPressedLong
		{
			get { return m_btn_pressed_long.Copy(); }
			set
			{
                if (m_btn_pressed_long.Compare(value))
                {
					m_btn_pressed_long = value;
					m_save			   = true;
				}
			}
		} 
		public MsgOut BtnReleased
		{
			get { return m_btn_released.Copy(); }
			set
			{
                if (m_btn_released.Compare(value))
                {
					m_btn_released = value;
					m_save		   = true;
				}
			}
		} 
		public MsgOut BtnReleasedLong
		{
			get { return m_btn_released_long.Copy(); }
			set
			{
                if (m_btn_released_long.Compare(value))
                {
					m_btn_released_long = value;
					m_save				= true;
				}
			}
		} 
		#endregion
    }
}
