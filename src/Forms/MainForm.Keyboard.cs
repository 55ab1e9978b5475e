/*
 * Lays out one keyboard slot of the form from a slot number, a keyboard model and a type byte. It
 * picks the matching picture and decides which of the slot's eight button/LED pairs are shown, how
 * each is captioned and which number it carries in its Tag. The shared m_BtnList, m_LedList and
 * BTN_LOCATION_Y collections are addressed as slot * 8 + position, so both slots live in the same
 * lists. Each call first resets the slot's eight pairs, then fills in the pairs used by the chosen
 * layout, and last puts the picture and a text description into that slot's picture box and label.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Plugin;

namespace VELRABEX.DevicePlugIn.Forms
{
    public partial class MainForm : PluginFormBase
    {
        /// <summary>
        /// Reconfigures slot kb for model kb_model and layout byte kb_type, and returns its result
        /// only as side effects. Those are the Visible, Text, Tag and Location of the slot's
        /// buttons, the Tag and Location of its LEDs, and the slot's picture box and label. A used
        /// pair's Tag is the number in its caption minus one. An unknown model, or a type value a
        /// model does not handle, ends with every pair hidden and a null picture, while the label
        /// still gets its description.
        /// </summary>
        private void SelectKeyboard(int kb, UCPTKeybConfig.KeybModel kb_model, byte kb_type)
        {
            Image keyboardImage = null;
            int curBtn;
            // First list index of this slot: kb = 0 uses indices 0..7 and kb = 1 uses 8..15, and
            // position p within the keyboard is always addressed as p + offsetBtn.
            int offsetBtn = kb * 8;

            // Caption prefix shared by every shown button, localized with a fallback text; two
            // spaces separate it from the number appended later, so a caption reads prefix, two
            // spaces, then for example 3.
            string staticPartBtnNameTxt = PluginCulture.GetString("MainForm.btnKeyLed", "Tasto / Led") + "  ";

            // The reset runs before any layout is applied, so nothing from a layout chosen in an
            // earlier call survives: all eight pairs are hidden, their tags cleared and their Y
            // positions restored from BTN_LOCATION_Y. Without the Y restore, the Elegance shifts
            // of 30 and 75 pixels would add up over repeated calls. X positions are left as they
            // are, and LED visibility is not changed anywhere in this method.
            for (int i = 0; i < 8; i++)
            {
                m_BtnList[i + offsetBtn].Visible = false;
                // Clearing both tags here means a pair carries a number afterwards only if the
                // layout below assigns one.
                m_BtnList[i + offsetBtn].Tag = null;

                m_LedList[i + offsetBtn].Tag = null;
                m_BtnList[i + offsetBtn].Location = new Point(m_BtnList[i + offsetBtn].Location.X, BTN_LOCATION_Y[i + offsetBtn]);
                m_LedList[i + offsetBtn].Location = new Point(m_LedList[i + offsetBtn].Location.X, BTN_LOCATION_Y[i + offsetBtn]);
            }

            // Feller serial layouts count their numbers from offsetBtn, so slot 0 tags fall in
            // 0..7 and slot 1 tags in 8..15; the other models below count from offsetBtn / 2
            // instead.
            if (kb_model == UCPTKeybConfig.KeybModel.KBM_FELLER_SERIAL)
            {
                // None
                if (kb_type == (byte)UCPTKeybConfig.KeybFellerPos.KBP_NONE)
                {
                    // The none type is tested before the range check, so it always gets the image
                    // at index 8 of the serial list and shows no button.
                    keyboardImage = imagesFellerSerial.Images[8];
                }
                else if (kb_type >= 8)
                {
                    // Out of range
                }
                else
                {
                    // Types below 8 other than none index the serial image list directly, so the
                    // list order has to follow the type values.
                    keyboardImage = imagesFellerSerial.Images[kb_type];

                    // Each case shows a fixed set of positions and tags them with numbers counted
                    // from the slot start, and position and number need not match. A value below 8
                    // that matches no case keeps its picture but shows no button.
                    switch ((UCPTKeybConfig.KeybFellerPos)kb_type)
                    {
                        #region Up
                        // A single button at position 4 tagged with the slot's first number: for
                        // kb = 1 the button at index 12 gets Tag 8 and a caption ending in 9.
                        case UCPTKeybConfig.KeybFellerPos.KBP_UP:
                        {
                            curBtn = offsetBtn;
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDown
                        // Positions 4 and 5 get numbers offsetBtn and offsetBtn + 1; for kb = 0
                        // that is Tags 0 and 1 with captions ending in 1 and 2.
                        case UCPTKeybConfig.KeybFellerPos.KBP_UP_DOWN:
                        {
                            curBtn = offsetBtn;
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;

                            curBtn = 1 + offsetBtn;
                            m_BtnList[5 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[5 + offsetBtn].Tag = curBtn;
                            m_BtnList[5 + offsetBtn].Visible = true;
                            m_LedList[5 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpAll
                        // Two buttons at positions 2 and 6, tagged offsetBtn and offsetBtn + 2, so
                        // the numbers skip one: slot 0 shows captions ending in 1 and 3.
                        case UCPTKeybConfig.KeybFellerPos.KBP_UP_ALL:
                        {
                            curBtn = offsetBtn;
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + offsetBtn;
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDownAll
                        // Four buttons at positions 2, 3, 6 and 7 carry numbers offsetBtn through
                        // offsetBtn + 3 in that order; for kb = 0 index 7 gets Tag 3.
                        case UCPTKeybConfig.KeybFellerPos.KBP_UP_DOWN_ALL:
                        {
                            curBtn = offsetBtn;
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 1 + offsetBtn;
                            m_BtnList[3 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[3 + offsetBtn].Tag = curBtn;
                            m_BtnList[3 + offsetBtn].Visible = true;
                            m_LedList[3 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + offsetBtn;
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;

                            curBtn = 3 + offsetBtn;
                            m_BtnList[7 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[7 + offsetBtn].Tag = curBtn;
                            m_BtnList[7 + offsetBtn].Visible = true;
                            m_LedList[7 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDownAllRight
                        // Three buttons at the even positions 2, 4 and 6, tagged offsetBtn,
                        // offsetBtn + 2 and offsetBtn + 4, so each tag is two below its list
                        // index.
                        case UCPTKeybConfig.KeybFellerPos.KBP_UP_DOWN_ALL_L:
                        {
                            curBtn = offsetBtn;
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + offsetBtn;
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;

                            curBtn = 4 + offsetBtn;
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDownAllLeft
                        // Six buttons at positions 2 through 7, tagged offsetBtn through offsetBtn
                        // + 5; again the tag is two below the list index, e.g. index 7 of slot 0
                        // gets Tag 5 and a caption ending in 6.
                        case UCPTKeybConfig.KeybFellerPos.KBP_UP_DOWN_ALL_R:
                        {
                            curBtn = offsetBtn;
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 1 + offsetBtn;
                            m_BtnList[3 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[3 + offsetBtn].Tag = curBtn;
                            m_BtnList[3 + offsetBtn].Visible = true;
                            m_LedList[3 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + offsetBtn;
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;

                            curBtn = 3 + offsetBtn;
                            m_BtnList[5 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[5 + offsetBtn].Tag = curBtn;
                            m_BtnList[5 + offsetBtn].Visible = true;
                            m_LedList[5 + offsetBtn].Tag = curBtn;

                            curBtn = 4 + offsetBtn;
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;

                            curBtn = 5 + offsetBtn;
                            m_BtnList[7 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[7 + offsetBtn].Tag = curBtn;
                            m_BtnList[7 + offsetBtn].Visible = true;
                            m_LedList[7 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region AllFull
                        // Four buttons at the even positions 0, 2, 4 and 6, each tagged with its
                        // own list index: slot 1 gets Tags 8, 10, 12 and 14.
                        case UCPTKeybConfig.KeybFellerPos.KBP_ALL_INVERTED_Y_AXIS:
                        {
                            curBtn = offsetBtn;
                            m_BtnList[offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[offsetBtn].Tag = curBtn;
                            m_BtnList[offsetBtn].Visible = true;
                            m_LedList[offsetBtn].Tag = curBtn;

                            curBtn = 2 + offsetBtn;
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 4 + offsetBtn;
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;

                            curBtn = 6 + offsetBtn;
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region AllFullInverted
                        // All eight positions are shown and each tag equals its list index, so
                        // slot 1 captions end in 9 through 16.
                        case UCPTKeybConfig.KeybFellerPos.KBP_ALL:
                            for (int i = 0; i < 8; i++)
                            {
                                curBtn = i + offsetBtn;
                                m_BtnList[i + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                                m_BtnList[i + offsetBtn].Tag = curBtn;
                                m_BtnList[i + offsetBtn].Visible = true;
                                m_LedList[i + offsetBtn].Tag = curBtn;
                            }
                            break;
                        #endregion

                        // A value inside the range that matches none of the cases above ends here
                        // with its picture set and every pair still hidden.
                        default:
                            break;
                    }
                }
            }
            else if (kb_model == UCPTKeybConfig.KeybModel.KBM_FELLER_IO)
            {
                // None
                if (kb_type == (byte)UCPTKeybConfig.KeybFellerPos.KBF_IO_NONE)
                {
                    // Feller IO keeps its none picture at index 6; any other value of 6 or more
                    // keeps a null image and no buttons.
                    keyboardImage = imagesFellerIO.Images[6];
                }
                else if (kb_type >= 6)
                {
                    // Out of range
                }
                else
                {
                    // Types below 6 other than none index the IO image list directly.
                    keyboardImage = imagesFellerIO.Images[kb_type];

                    // These layouts reuse position patterns of several serial layouts, but their
                    // numbers count from offsetBtn / 2 and run without gaps except in the load 3
                    // case.
                    switch ((UCPTKeybConfig.KeybFellerPos)kb_type)
                    {
                        #region Up
                        case UCPTKeybConfig.KeybFellerPos.KBF_IO_LOAD_1:
                        {
                            // IO numbering starts at offsetBtn / 2, so slot 0 starts at 0 and slot
                            // 1 at 4: for kb = 1 the button at index 12 gets Tag 4 and a caption
                            // ending in 5.
                            curBtn = (offsetBtn / 2);
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDown
                        // Positions 4 and 5 carry numbers offsetBtn / 2 and offsetBtn / 2 + 1.
                        case UCPTKeybConfig.KeybFellerPos.KBF_IO_LOAD_2:
                        {
                            curBtn = (offsetBtn / 2);
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;

                            curBtn = 1 + (offsetBtn / 2);
                            m_BtnList[5 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[5 + offsetBtn].Tag = curBtn;
                            m_BtnList[5 + offsetBtn].Visible = true;
                            m_LedList[5 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpAll
                        // Positions 2 and 6 carry numbers offsetBtn / 2 and offsetBtn / 2 + 2,
                        // leaving one number unused between them.
                        case UCPTKeybConfig.KeybFellerPos.KBF_IO_LOAD_3:
                        {
                            curBtn = (offsetBtn / 2);
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + (offsetBtn / 2);
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDownAll
                        // Positions 2, 3, 6 and 7 carry four consecutive numbers from offsetBtn /
                        // 2; for slot 1 that is Tags 4 through 7.
                        case UCPTKeybConfig.KeybFellerPos.KBF_IO_LOAD_4:
                        {
                            curBtn = (offsetBtn / 2);
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 1 + (offsetBtn / 2);
                            m_BtnList[3 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[3 + offsetBtn].Tag = curBtn;
                            m_BtnList[3 + offsetBtn].Visible = true;
                            m_LedList[3 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + (offsetBtn / 2);
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;

                            curBtn = 3 + (offsetBtn / 2);
                            m_BtnList[7 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[7 + offsetBtn].Tag = curBtn;
                            m_BtnList[7 + offsetBtn].Visible = true;
                            m_LedList[7 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDownAllRight
                        // Unlike the serial layout at the same positions, the numbers here are
                        // consecutive: positions 2, 4 and 6 get offsetBtn / 2 plus 0, 1 and 2.
                        case UCPTKeybConfig.KeybFellerPos.KBF_IO_LOAD_5:
                        {
                            curBtn = (offsetBtn / 2);
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 1 + (offsetBtn / 2);
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + (offsetBtn / 2);
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        #region UpDownAllLeft
                        // Even positions 0, 2, 4 and 6 carry four consecutive numbers from
                        // offsetBtn / 2; for slot 0 indices 0, 2, 4 and 6 get Tags 0 through 3.
                        case UCPTKeybConfig.KeybFellerPos.KBF_IO_LOAD_6:
                        {
                            curBtn = (offsetBtn / 2);
                            m_BtnList[offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[offsetBtn].Tag = curBtn;
                            m_BtnList[offsetBtn].Visible = true;
                            m_LedList[offsetBtn].Tag = curBtn;

                            curBtn = 1 + (offsetBtn / 2);
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            curBtn = 2 + (offsetBtn / 2);
                            m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[4 + offsetBtn].Tag = curBtn;
                            m_BtnList[4 + offsetBtn].Visible = true;
                            m_LedList[4 + offsetBtn].Tag = curBtn;

                            curBtn = 3 + (offsetBtn / 2);
                            m_BtnList[6 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[6 + offsetBtn].Tag = curBtn;
                            m_BtnList[6 + offsetBtn].Visible = true;
                            m_LedList[6 + offsetBtn].Tag = curBtn;
                        }
                            break;
                        #endregion

                        // An in-range value matching no case keeps its picture and shows no
                        // button.
                        default:
                            break;
                    }
                }
            }
            else if (kb_model == UCPTKeybConfig.KeybModel.KBM_OMNIBUS_IO)
            {
                // Omnibus IO handles two types without a switch. None shows image 1 and no
                // buttons, load 1 shows image 0 and four buttons, and any other value leaves a
                // null image and no buttons.
                if (kb_type == (byte)UCPTKeybConfig.KeybOmnibusPos.KBO_IO_NONE)
                {
                    keyboardImage = imagesOmnibusIO.Images[1];
                }
                else if (kb_type == (byte)UCPTKeybConfig.KeybOmnibusPos.KBO_IO_LOAD_1)
                {
                    keyboardImage = imagesOmnibusIO.Images[0];
                    // Positions 0, 3, 4 and 7 carry four consecutive numbers from offsetBtn / 2;
                    // for kb = 1 indices 8, 11, 12 and 15 get Tags 4, 5, 6 and 7.
                    curBtn = (offsetBtn / 2);
                    m_BtnList[offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                    m_BtnList[offsetBtn].Tag = curBtn;
                    m_BtnList[offsetBtn].Visible = true;
                    m_LedList[offsetBtn].Tag = curBtn;

                    curBtn = 1 + (offsetBtn / 2);
                    m_BtnList[3 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                    m_BtnList[3 + offsetBtn].Tag = curBtn;
                    m_BtnList[3 + offsetBtn].Visible = true;
                    m_LedList[3 + offsetBtn].Tag = curBtn;

                    curBtn = 2 + (offsetBtn / 2);
                    m_BtnList[4 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                    m_BtnList[4 + offsetBtn].Tag = curBtn;
                    m_BtnList[4 + offsetBtn].Visible = true;
                    m_LedList[4 + offsetBtn].Tag = curBtn;

                    curBtn = 3 + (offsetBtn / 2);
                    m_BtnList[7 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                    m_BtnList[7 + offsetBtn].Tag = curBtn;
                    m_BtnList[7 + offsetBtn].Visible = true;
                    m_LedList[7 + offsetBtn].Tag = curBtn;
                }
            }
            else if (kb_model == UCPTKeybConfig.KeybModel.KBM_FELLER_ELEGANCE_IO)
            {
                // Not valid keyboard
                if(kb_type == (byte)UCPTKeybConfig.KeybFellerPos.KBE_IO_NONE)
                {
                    // Elegance IO keeps its none picture at index 3; after that test, values below
                    // 3 are layouts and any other value leaves a null image and no buttons.
                    keyboardImage = imagesFellerEleganceIO.Images[3];
                }
                // Valid keyboard
                else if (kb_type < 3)
                {
                    // Types 0, 1 and 2 index the Elegance image list directly.
                    keyboardImage = imagesFellerEleganceIO.Images[kb_type];

                    // Elegance layouts are the only ones that move controls: after tagging, each
                    // shown pair is shifted vertically from its BTN_LOCATION_Y base by a fixed
                    // number of pixels. Because the reset loop puts every pair back on its base
                    // first, each call applies these shifts from the base instead of stacking
                    // them.
                    switch ((UCPTKeybConfig.KeybFellerPos)kb_type)
                    {
                        // One Button load one
                        case UCPTKeybConfig.KeybFellerPos.KBE_IO_ONE_B_L1 :
                        {
                            // One button at position 0 with number offsetBtn / 2, moved 75 pixels
                            // down from its base.
                            curBtn = (offsetBtn / 2);
                            m_BtnList[offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[offsetBtn].Tag = curBtn;
                            m_BtnList[offsetBtn].Visible = true;
                            m_LedList[offsetBtn].Tag = curBtn;

                            // Button and LED get the same shift so the pair stays on one row, and
                            // both are computed from the stored base Y rather than the current Y.
                            m_BtnList[offsetBtn].Location = new Point(m_BtnList[offsetBtn].Location.X, BTN_LOCATION_Y[offsetBtn] + 75);
                            m_LedList[offsetBtn].Location = new Point(m_LedList[offsetBtn].Location.X, BTN_LOCATION_Y[offsetBtn] + 75);
                        }
                            break;

                        // Two Button load one
                        case UCPTKeybConfig.KeybFellerPos.KBE_IO_TWOC_B_L1:
                        {
                            // Position 0 gets number offsetBtn / 2 and moves 30 pixels down;
                            // position 2 gets the next number and moves 75 pixels down.
                            curBtn = (offsetBtn / 2);
                            m_BtnList[offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[offsetBtn].Tag = curBtn;
                            m_BtnList[offsetBtn].Visible = true;
                            m_LedList[offsetBtn].Tag = curBtn;

                            m_BtnList[offsetBtn].Location = new Point(m_BtnList[offsetBtn].Location.X, BTN_LOCATION_Y[offsetBtn] + 30);
                            m_LedList[offsetBtn].Location = new Point(m_LedList[offsetBtn].Location.X, BTN_LOCATION_Y[offsetBtn] + 30);

                            curBtn = 1 + (offsetBtn / 2);
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            m_BtnList[2 + offsetBtn].Location = new Point(m_BtnList[2 + offsetBtn].Location.X, BTN_LOCATION_Y[2 + offsetBtn] + 75);
                            m_LedList[2 + offsetBtn].Location = new Point(m_LedList[2 + offsetBtn].Location.X, BTN_LOCATION_Y[2 + offsetBtn] + 75);
                        }
                            break;

                        // Two Button load two
                        case UCPTKeybConfig.KeybFellerPos.KBE_IO_TWOC_B_L2:
                        {
                            // Four buttons with consecutive numbers from offsetBtn / 2: position 0
                            // moves down 30, position 2 down 75, position 5 up 75 and position 7
                            // up 30. For example, a base Y of 200 at position 5 ends at 125.
                            curBtn = (offsetBtn / 2);
                            m_BtnList[offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[offsetBtn].Tag = curBtn;
                            m_BtnList[offsetBtn].Visible = true;
                            m_LedList[offsetBtn].Tag = curBtn;

                            m_BtnList[offsetBtn].Location = new Point(m_BtnList[offsetBtn].Location.X, BTN_LOCATION_Y[offsetBtn] + 30);
                            m_LedList[offsetBtn].Location = new Point(m_LedList[offsetBtn].Location.X, BTN_LOCATION_Y[offsetBtn] + 30);

                            curBtn = 1 + (offsetBtn / 2);
                            m_BtnList[2 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[2 + offsetBtn].Tag = curBtn;
                            m_BtnList[2 + offsetBtn].Visible = true;
                            m_LedList[2 + offsetBtn].Tag = curBtn;

                            m_BtnList[2 + offsetBtn].Location = new Point(m_BtnList[2 + offsetBtn].Location.X, BTN_LOCATION_Y[2 + offsetBtn] + 75);
                            m_LedList[2 + offsetBtn].Location = new Point(m_LedList[2 + offsetBtn].Location.X, BTN_LOCATION_Y[2 + offsetBtn] + 75);

                            curBtn = 2 + (offsetBtn / 2);
                            m_BtnList[5 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[5 + offsetBtn].Tag = curBtn;
                            m_BtnList[5 + offsetBtn].Visible = true;
                            m_LedList[5 + offsetBtn].Tag = curBtn;

                            // Subtracting moves the pair up, so positions 5 and 7 mirror the 75
                            // and 30 pixel moves applied to positions 2 and 0.
                            m_BtnList[5 + offsetBtn].Location = new Point(m_BtnList[5 + offsetBtn].Location.X, BTN_LOCATION_Y[5 + offsetBtn] - 75);
                            m_LedList[5 + offsetBtn].Location = new Point(m_LedList[5 + offsetBtn].Location.X, BTN_LOCATION_Y[5 + offsetBtn] - 75);

                            curBtn = 3 + (offsetBtn / 2);
                            m_BtnList[7 + offsetBtn].Text = staticPartBtnNameTxt + (curBtn + 1).ToString();
                            m_BtnList[7 + offsetBtn].Tag = curBtn;
                            m_BtnList[7 + offsetBtn].Visible = true;
                            m_LedList[7 + offsetBtn].Tag = curBtn;

                            m_BtnList[7 + offsetBtn].Location = new Point(m_BtnList[7 + offsetBtn].Location.X, BTN_LOCATION_Y[7 + offsetBtn] - 30);
                            m_LedList[7 + offsetBtn].Location = new Point(m_LedList[7 + offsetBtn].Location.X, BTN_LOCATION_Y[7 + offsetBtn] - 30);
                        }
                            break;
                        // A value below 3 without a case here keeps its picture and shows no
                        // button.
                        default:
                            break;
                    }

                }
            }

            // Slot 0 writes to the first picture box and label, and every other kb value writes to
            // the second. The image is assigned even when no image was picked, which clears a
            // picture left from an earlier call.
            if (kb == 0)
            {
                pbKB1.Image = keyboardImage;
                // The label shows the localized slot heading and, on a second line after a
                // carriage return and line feed, the description returned for this model and type.
                this.lKeyb1.Text = PluginCulture.GetString("MainForm.lKeyb1", "") + "\r\n" +
                    FKeyboardSelection.GetDescription(kb_model, kb_type);
            }
            else
            {
                // Same as the first slot, but using pbKB2 and lKeyb2.
                pbKB2.Image = keyboardImage;
                this.lKeyb2.Text = PluginCulture.GetString("MainForm.lKeyb2", "") + "\r\n" +
                    FKeyboardSelection.GetDescription(kb_model, kb_type);
            }

        }
    }
}
