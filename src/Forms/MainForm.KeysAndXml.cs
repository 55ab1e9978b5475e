/*
 * Edits the configuration of a device with keys and LEDs, and can also drive that device live. The
 * m_SimulationMode flag is set by the simulation toggle. It decides whether clicking a key button
 * opens the per-key detail editor or writes press and release events to the device's nviKey input.
 * While simulating, a monitor set watches nvoLedStatus, the update handler colours the LED panels,
 * and LedTimer_Tick flips blinking panels through the shared led_timer_enable and led_timer_cnt
 * arrays. Export and import both load every switch page through LoadSwitchCP first, then map each
 * configuration property object to an XML element that holds its raw bytes as text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;

namespace VELRABEX.DevicePlugIn.Forms
{
    public partial class MainForm : PluginFormBase
    {
        // Prototipo delegato procedura asincrona
        private delegate void AsyncDelegateLoadPlugin(System.Object lca_object, LcaSystem lca_system, LcaObjectServer lca_server);

        /* ____________________________________________________________________
         * Gestione Pulsanti (immagini di esempio)
         */
        private void peKeyboard_Click(object sender, EventArgs e)
        {
            byte type;
            // The PictureBox Tag holds the slot index: 0 edits KeyboardType_1, and any other value
            // edits KeyboardType_2.
            int key = Convert.ToInt32(((PictureBox)sender).Tag);
            // In simulation mode, or while the model is KBM_NUL, a click does nothing, so keyboard
            // types only change while editing with a model chosen.
            if (m_SimulationMode) return;
            if (cpKeybConfig.KeyboardModel != UCPTKeybConfig.KeybModel.KBM_NUL)
            {
                if (key == 0) type = cpKeybConfig.KeyboardType_1;
                else type = cpKeybConfig.KeyboardType_2;
                // The dialog gets the chosen model and the slot's current type as its starting
                // point.
                FKeyboardSelection frmKeyboardSelection = new FKeyboardSelection(cpKeybConfig.KeyboardModel, type);
                frmKeyboardSelection.ShowDialog();
                try
                {
                    // If GetSelection throws, the empty catch skips the store, SelectKeyboard and
                    // InitControls, so the slot keeps its old type and display; the dialog is
                    // still disposed afterwards.
                    type = frmKeyboardSelection.GetSelection();
                    if (key == 0) cpKeybConfig.KeyboardType_1 = type;
                    else cpKeybConfig.KeyboardType_2 = type;
                    // The type is stored in cpKeybConfig before this refresh, so SelectKeyboard
                    // and InitControls both run after the configuration already holds the new
                    // value.
                    SelectKeyboard(key, cpKeybConfig.KeyboardModel, type);
                    InitControls();
                }
                catch { }
                frmKeyboardSelection.Dispose();
            }
        }

        /// <summary>
        /// Highlights the image frame in gold with a hand cursor only when a click would act, that
        /// is, outside simulation and with a keyboard model set.
        /// </summary>
        private void peKeyboard_MouseEnter(object sender, EventArgs e)
        {
            if (m_SimulationMode) return;
            if (cpKeybConfig.KeyboardModel != UCPTKeybConfig.KeybModel.KBM_NUL)
            {
                ((PictureBox)sender).Parent.BackColor = Color.Gold;
                Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// Clears the highlight whatever the keyboard model is, so a frame lit before the model
        /// changed is still reset; in simulation mode nothing is touched.
        /// </summary>
        private void peKeyboard_MouseLeave(object sender, EventArgs e)
        {
            if (m_SimulationMode) return;
            ((PictureBox)sender).Parent.BackColor = Color.Transparent;
            Cursor = Cursors.Default;
        }

        /* ____________________________________________________________________
         * Gestione pulsanti
         */
        private void btnKeyLed_MouseDown(System.Object sender, MouseEventArgs e)
        {
            int key;
            // UpdateMgmtMode(false) runs before the simulation check, so every key press calls it
            // in both modes.
            UpdateMgmtMode(false);
            // The button Tag is the key index used for the detail form, for the six property
            // arrays and for the byte sent to the device.
            key = Convert.ToInt32(((DevExpress.XtraEditors.SimpleButton)sender).Tag);
            if (m_SimulationMode)
            {
                // While simulating, the press goes to the device at once and MouseUp sends the
                // matching release, so the simulated key is held for as long as the mouse button
                // is down.
                SimulateKey(key, true);
                return;
            }
            // Loads this key's switch page before the detail form is opened on it.
            LoadSwitchCP(key, true);
            FDetail frmDetail = new FDetail(key, this);
            // Only an OK result copies the six property sets from the dialog into the arrays at
            // this key's index.
            if (frmDetail.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Salvataggio dati
                cpLedButton[key].CopyFrom(frmDetail.cpLedButton);
                cpSwitch[key].CopyFrom(frmDetail.cpSwitch);
                cpSetting[key].CopyFrom(frmDetail.cpSetting);
                cpScene[key].CopyFrom(frmDetail.cpScene);
                cpOccupancy[key].CopyFrom(frmDetail.cpOccupancy);
                cpMsg[key].CopyFrom(frmDetail.cpMsg);
            }
            frmDetail.Dispose();
        }

        private void btnKeyLed_MouseUp(System.Object sender, MouseEventArgs e)
        {
            // Only simulation needs the release; outside it, MouseDown has already run a modal
            // dialog, so nothing is done here.
            int key = Convert.ToInt32(((DevExpress.XtraEditors.SimpleButton)sender).Tag);
            if (m_SimulationMode)
            {
                SimulateKey(key, false);
            }
        }

        /* ___________________________________________________________________________
         * Update LEDs
         */
        private void OnNvMonitorPointUpdateEvent(object nvMonitorPoint, object DataPoint, object Src)
        {
            int n;
            byte[] values;
            Array var_value;
            DevExpress.XtraEditors.PanelControl cpKey;
            // The point added by btnSimulation_DownChanged is tagged LedStatus, and updates from
            // any point without that tag are ignored.
            if (Convert.ToString(((LcaNvMonitorPoint)nvMonitorPoint).Tag) == "LedStatus")
            {
                // RawValue comes as an untyped array with one byte per switch; if its length is
                // not NUM_SWITCH, the whole update is dropped rather than colouring only some
                // panels.
                var_value = (Array)((LcaDataPoint)DataPoint).RawValue;
                values = new byte[var_value.Length];
                if (values.Length == NUM_SWITCH)
                {
                    var_value.CopyTo(values, 0);
                    for (int index = 0; index < NUM_SWITCH; index++)
                    {
                        // m_LedList is indexed by panel position, while the panel Tag gives the
                        // key n. values[n] and cpLedButton[n] use the key, but the blink arrays
                        // use the panel position, matching how LedTimer_Tick indexes them.
                        cpKey = (DevExpress.XtraEditors.PanelControl)m_LedList[index];
                        // Panels without a Tag are skipped and keep their current colour.
                        if (cpKey.Tag != null)
                        {
                            n = Convert.ToInt32(cpKey.Tag);
                            // The state byte is 0 for idle, 1 for steady on and 2 for blinking;
                            // any other value leaves the panel as it is.
                            switch (values[n])
                            {
                                case 0: // IDLE
                                    // Clearing the flag stops LedTimer_Tick from toggling this
                                    // panel any further.
                                    led_timer_enable[index] = false;
                                    cpKey.BackColor = Color.Transparent;
                                    break;
                                case 1: // ON
                                    led_timer_enable[index] = false;
                                    // Only KBM_ARCHI uses the per-key LedColor, where 0 is Tomato,
                                    // 1 is LimeGreen and 2 is CornflowerBlue, and any other value
                                    // keeps the previous colour; other models always show
                                    // CornflowerBlue.
                                    if (cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_ARCHI)
                                    {
                                        switch (cpLedButton[n].LedColor)
                                        {
                                            case 0:
                                                cpKey.BackColor = Color.Tomato;
                                                break;
                                            case 1:
                                                cpKey.BackColor = Color.LimeGreen;
                                                break;
                                            case 2:
                                                cpKey.BackColor = Color.CornflowerBlue;
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        cpKey.BackColor = Color.CornflowerBlue;
                                    }
                                    break;
                                case 2: // BLINK
                                    // A blink that is already running is left alone, so repeated
                                    // BLINK updates do not restart its phase. Starting one turns
                                    // the panel off and loads the off time times ten as a tick
                                    // count, e.g. an off time of 0.5 gives 5 ticks, and 0.35
                                    // truncates to 3.
                                    if (led_timer_enable[index] == false)
                                    {
                                        cpKey.BackColor = Color.Transparent;
                                        led_timer_enable[index] = true;
                                        led_timer_cnt[index] = (int)(cpLedButton[n].LedBlinkOffTime * 10);
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
        }

        private void EnableSimulation(bool enable)
        {
            DevExpress.XtraEditors.PanelControl cpLed;
            DevExpress.XtraEditors.SimpleButton cpBtn;
            BorderStyles border;
            // Simulation marks the key buttons with the Office2003 border; leaving it restores the
            // default border.
            if (enable) border = BorderStyles.Office2003;
            else border = BorderStyles.Default;

            for (int index = 0; index < NUM_SWITCH; index++)
            {
                cpLed = (DevExpress.XtraEditors.PanelControl)m_LedList[index];
                cpBtn = (DevExpress.XtraEditors.SimpleButton)m_BtnList[index];
                // An LED panel is shown only while simulating and only when its key button is
                // visible, so hidden keys never get an LED.
                cpLed.Visible = (((cpBtn.Visible) ? enable : false));
                cpBtn.ButtonStyle = border;
                // Counters and flags are cleared for every index on each switch of mode, so no
                // blink carries over from one simulation session to the next.
                led_timer_cnt[index] = 0;
                led_timer_enable[index] = false;
            }
            // LedTimer runs only while simulation is on.
            LedTimer.Enabled = enable;
        }

        /// <summary>
        /// Simulation on: the LED status output of the device is monitored and the keys send
        /// their presses to the device. Off: the monitor set is closed.
        /// </summary>
        private void btnSimulation_DownChanged(object sender, ItemClickEventArgs e)
        {
            // The toggle's Down state is the only place m_SimulationMode is set here, and the key
            // and image handlers check it.
            m_SimulationMode = btnSimulation.Down;
            if (m_SimulationMode)
            {
                // The set watches the device's nvoLedStatus output, and the tag lets
                // OnNvMonitorPointUpdateEvent tell its updates apart.
                m_MonitorSet = m_device.MonitorSets.Add("Simulation");
                LcaNvMonitorPoint point = m_MonitorSet.NvMonitorPoints.Add("nvoLedStatus");
                point.Tag = "LedStatus";
                // The handler is attached before Open, and when simulation is turned off it is
                // detached after Close, so it is subscribed whenever the set is open.
                m_Server.OnNvMonitorPointUpdateEvent += OnNvMonitorPointUpdateEvent;
                m_MonitorSet.Open();
            }
            else if (m_MonitorSet != null)
            {
                // Turning simulation off when no set exists skips this, but the indicators and
                // panels below are still updated.
                m_MonitorSet.Close();
                m_Server.OnNvMonitorPointUpdateEvent -= OnNvMonitorPointUpdateEvent;
                m_MonitorSet = null;
            }
            // The status indicators and the LED panels follow the new mode in both directions.
            peSimulation.Visible = m_SimulationMode;
            lSimulation.Visible = m_SimulationMode;
            EnableSimulation(m_SimulationMode);
        }

        /// <summary>
        /// Sends a key press or release to the key input of the device.
        /// </summary>
        private void SimulateKey(int key, bool pressed)
        {
            try
            {
                // Two bytes are written: the key index, then 1 for press or 0 for release, e.g.
                // releasing key 3 writes {3, 0}. The key is cast to byte, so only indices 0 to 255
                // are sent unchanged.
                m_device.Interface.NetworkVariables.ItemByProgrammaticName("nviKey").RawValue = new byte[] { (byte)key, (byte)(pressed ? 1 : 0) };
            }
            catch (Exception ex)
            {
                // Any exception from looking up or writing nviKey is shown to the user and not
                // rethrown, so the mouse handler returns normally.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.SimulationError", "Si é verificato un errore durante la simulazione.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LedTimer_Tick(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.PanelControl cpLed;
            int key;
            // Each tick counts down every blinking panel. At zero the panel flips between off and
            // lit, and the count is reloaded with the length of the phase just started, times ten.
            for (int index = 0; index < NUM_SWITCH; index++)
            {
                if (led_timer_enable[index])
                {
                    cpLed = (DevExpress.XtraEditors.PanelControl)m_LedList[index];
                    // Example: with LedBlinkOnTime 0.3 and LedBlinkOffTime 0.5, a panel stays off
                    // for 5 ticks, lit for 3, and then repeats.
                    if (--led_timer_cnt[index] == 0)
                    {
                        // The Tag gives the key whose LED button properties supply the colour and
                        // timing, as in the update handler.
                        key = Convert.ToInt32(cpLed.Tag);
                        // A transparent background marks the off phase; any other colour counts as
                        // lit and is switched off at the next zero.
                        if (cpLed.BackColor == Color.Transparent)
                        {
                            // Uses the same colour rule as the steady ON state in the update
                            // handler.
                            if (cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_ARCHI)
                            {
                                switch (cpLedButton[key].LedColor)
                                {
                                    case 0:
                                        cpLed.BackColor = Color.Tomato;
                                        break;
                                    case 1:
                                        cpLed.BackColor = Color.LimeGreen;
                                        break;
                                    case 2:
                                        cpLed.BackColor = Color.CornflowerBlue;
                                        break;
                                }
                            }
                            else
                            {
                                cpLed.BackColor = Color.CornflowerBlue;
                            }
                            led_timer_cnt[index] = (int)(cpLedButton[key].LedBlinkOnTime * 10);
                        }
                        else
                        {
                            cpLed.BackColor = Color.Transparent;
                            led_timer_cnt[index] = (int)(cpLedButton[key].LedBlinkOffTime * 10);
                        }
                    }
                }
            }
            // Calling Start keeps the timer running after every tick.
            LedTimer.Start();
        }

        /* ____________________________________________________________________
        * Gestione esportazione/importazione XML
        */
        private void ExportConfigToXml()
        {
            int cnt;
            XmlElement element, subelement;
            XmlNode attrib;
            XmlDocument xmldoc = new XmlDocument();

            // Unsaved edits must be saved first. Declining cancels the export, and accepting calls
            // SaveConfig before the file dialog opens.
            if (NeedToSave())
            {
                if (XtraMessageBox.Show(PluginCulture.GetString("Msg.ExportConfirm", "Prima di esportare i dati é necessario salvare le modifiche.\nProcedere ?"),
                        PluginCulture.GetString("Msg.Confirm", "Conferma"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                SaveConfig();
            }

            // Cancelling the file dialog exports nothing.
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // Salvataggio pagine di configurazione
                    this.Cursor = Cursors.WaitCursor;
                    tsAction.Caption = PluginCulture.GetString("Msg.ExportConfig", "Esportazione parametri di configurazione ...");
                    tsProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    tsProgress.EditValue = 0;
                    // Update repaints the status text and progress bar at once, since the export
                    // runs in this handler and the form would not redraw otherwise until it
                    // finished.
                    Update();
                    for (cnt = 0; cnt < NUM_SWITCH; cnt++)
                    {
                        // Each switch page is loaded before serializing so GetRawBytes has data
                        // for every switch, not just the ones opened in the editor.
                        LoadSwitchCP(cnt, true);
                        // Progress is (cnt + 1) * 100 / NUM_SWITCH with integer division; with
                        // NUM_SWITCH 8 it shows 12, 25, 37 and so on up to 100.
                        tsProgress.EditValue = ((cnt + 1) * 100 / NUM_SWITCH);
                        Update();
                    }
                    // Creazione del documento
                    xmldoc.LoadXml(
                        "<" + "VELRABEX>" +
                        "</" + "VELRABEX>");
                    // The root gets a single attribute, Id, holding the program ID. Import
                    // compares the root's first attribute with that ID, so Id must stay first on
                    // the root.
                    XmlAttribute attrid = xmldoc.CreateAttribute("Id");
                    attrid.Value = PluginObject.ProgramID;
                    xmldoc.DocumentElement.SetAttributeNode(attrid);
                    // The declaration carries only version 1.0, with no encoding or standalone
                    // value, and is placed before the root.
                    XmlDeclaration xmldecl = xmldoc.CreateXmlDeclaration("1.0", null, null);
                    XmlElement root = xmldoc.DocumentElement;
                    xmldoc.InsertBefore(xmldecl, root);

                    // Generic ----------------------------------------------------
                    element = xmldoc.CreateElement("Control");
                    subelement = xmldoc.CreateElement("UCPTKeybConfig");
                    // Each leaf element holds one attribute, Value, with the object's raw bytes as
                    // text from Utility.RawByteToString. Import reads Attributes[0], so Value must
                    // stay the first attribute.
                    attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                    attrib.Value = Utility.RawByteToString(cpKeybConfig.GetRawBytes());
                    subelement.Attributes.SetNamedItem(attrib);
                    element.AppendChild(subelement);
                    subelement = xmldoc.CreateElement("UCPTbrightness");
                    attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                    attrib.Value = Utility.RawByteToString(cpBrightness.GetRawBytes());
                    subelement.Attributes.SetNamedItem(attrib);
                    element.AppendChild(subelement);
                    root.AppendChild(element);

                    // The Buzzer section holds the on-delay and off-delay property blocks.
                    element = xmldoc.CreateElement("Buzzer");
                    subelement = xmldoc.CreateElement("SCPTclOnDelay");
                    attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                    attrib.Value = Utility.RawByteToString(cpBuzzerOn.GetRawBytes());
                    subelement.Attributes.SetNamedItem(attrib);
                    element.AppendChild(subelement);
                    subelement = xmldoc.CreateElement("SCPTclOffDelay");
                    attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                    attrib.Value = Utility.RawByteToString(cpBuzzerOff.GetRawBytes());
                    subelement.Attributes.SetNamedItem(attrib);
                    element.AppendChild(subelement);
                    root.AppendChild(element);

                    // SwitchN ----------------------------------------------------
                    for (int index = 0; index < NUM_SWITCH; index++)
                    {
                        // Each switch gets its own element, named Switch-0, Switch-1 and so on,
                        // holding the same six property blocks that MouseDown copies back from the
                        // detail form.
                        element = xmldoc.CreateElement("Switch-" + index.ToString());
                        subelement = xmldoc.CreateElement("UCPTledbutton");
                        attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                        attrib.Value = Utility.RawByteToString(cpLedButton[index].GetRawBytes());
                        subelement.Attributes.SetNamedItem(attrib);
                        element.AppendChild(subelement);

                        subelement = xmldoc.CreateElement("UCPTswitch");
                        attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                        attrib.Value = Utility.RawByteToString(cpSwitch[index].GetRawBytes());
                        subelement.Attributes.SetNamedItem(attrib);
                        element.AppendChild(subelement);

                        subelement = xmldoc.CreateElement("UCPTsetting");
                        attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                        attrib.Value = Utility.RawByteToString(cpSetting[index].GetRawBytes());
                        subelement.Attributes.SetNamedItem(attrib);
                        element.AppendChild(subelement);

                        subelement = xmldoc.CreateElement("UCPTscene");
                        attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                        attrib.Value = Utility.RawByteToString(cpScene[index].GetRawBytes());
                        subelement.Attributes.SetNamedItem(attrib);
                        element.AppendChild(subelement);

                        subelement = xmldoc.CreateElement("UCPToccupancy");
                        attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                        attrib.Value = Utility.RawByteToString(cpOccupancy[index].GetRawBytes());
                        subelement.Attributes.SetNamedItem(attrib);
                        element.AppendChild(subelement);

                        subelement = xmldoc.CreateElement("UCPTmsg");
                        attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                        attrib.Value = Utility.RawByteToString(cpMsg[index].GetRawBytes());
                        subelement.Attributes.SetNamedItem(attrib);
                        element.AppendChild(subelement);

                        root.AppendChild(element);
                    }

                    // EWB config -------------------------------------------------
                    element = xmldoc.CreateElement("EWB");
                    // EWB, OFR and CALL each form a section holding a single property block.
                    subelement = xmldoc.CreateElement("UCPTewb");
                    attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                    attrib.Value = Utility.RawByteToString(cpEWB.GetRawBytes());
                    subelement.Attributes.SetNamedItem(attrib);
                    element.AppendChild(subelement);
                    root.AppendChild(element);

                    element = xmldoc.CreateElement("OFR");
                    subelement = xmldoc.CreateElement("UCPTofr");
                    attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                    attrib.Value = Utility.RawByteToString(cpOFR.GetRawBytes());
                    subelement.Attributes.SetNamedItem(attrib);
                    element.AppendChild(subelement);
                    root.AppendChild(element);

                    element = xmldoc.CreateElement("CALL");
                    subelement = xmldoc.CreateElement("UCPTcall");
                    attrib = xmldoc.CreateNode(XmlNodeType.Attribute, "Value", "");
                    attrib.Value = Utility.RawByteToString(cpCALL.GetRawBytes());
                    subelement.Attributes.SetNamedItem(attrib);
                    element.AppendChild(subelement);
                    root.AppendChild(element);

                    // Salvataggio file XML
                    xmldoc.Save(saveFileDialog.FileName);

                    }
                catch (Exception ex)
                {
                    // The cursor is reset here as well as in finally, because the modal message
                    // box appears before finally runs.
                    this.Cursor = Cursors.Default;
                    XtraMessageBox.Show(PluginCulture.GetString("Msg.ExportError", "Si é verificato un errore durante l'esportazione dei dati.\n") + ex.Message,
                                        PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // Runs after success, after failure and after any early exit, restoring the
                    // cursor and hiding the status text and the progress bar.
                    this.Cursor = Cursors.Default;
                    tsAction.Caption = "";
                    tsProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    Update();
                }
            }
        }

        private void ImportConfigFromXml()
        {
            int cnt;
            XmlElement root;
            XmlNode tab, items;
            // errmsg starts as the invalid-format text and is cleared only at the end of a
            // successful import. While it is set, the catch shows it instead of ex.Message, so the
            // bare exceptions thrown for missing elements reach the user as an invalid-format
            // message.
            string errmsg = PluginCulture.GetString("Msg.ImportFileError", "Formato del file non valido.");
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Intestazione
                    this.Cursor = Cursors.WaitCursor;
                    tsAction.Caption = PluginCulture.GetString("Msg.ImportConfig", "Importazione parametri di configurazione ...");
                    tsProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    tsProgress.EditValue = 0;
                    Update();
                    // Caricamento informazioni da File XML
                    XmlDocument xmldoc = new XmlDocument();
                    // With no resolver, external resources such as DTDs referenced by the file are
                    // not fetched while loading.
                    xmldoc.XmlResolver = null;
                    xmldoc.Load(openFileDialog.FileName);
                    root = xmldoc.DocumentElement;
                    // Controllo validitÖ file di importazione (controllo attributo root)
                    if (root.Attributes[0].Value != PluginObject.ProgramID)
                    {
                        XtraMessageBox.Show(PluginCulture.GetString("Msg.ImportFileError", "Formato del file non valido."),
                                            PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Salvataggio pagine di configurazione
                    for (cnt = 0; cnt < NUM_SWITCH; cnt++)
                    {
                        // As in export, every switch page is loaded first, so the per-switch
                        // property entries are in place before the file's bytes replace them.
                        LoadSwitchCP(cnt, true);
                        tsProgress.EditValue = ((cnt + 1) * 100 / NUM_SWITCH);
                        Update();
                    }
                    // Supervisione dispositivi
                    if ((tab = root.SelectSingleNode("Control")) != null)
                    {
                        // Sections and blocks are found by name with SelectSingleNode, so their
                        // order in the file does not matter and only the first of duplicate names
                        // is read. A missing one throws and sends control to the catch.
                        if ((items = tab.SelectSingleNode("UCPTKeybConfig")) != null) cpKeybConfig.Load(Utility.StringToRawByte(items.Attributes[0].Value));
                        else throw new Exception();
                        if ((items = tab.SelectSingleNode("UCPTbrightness")) != null) cpBrightness.Load(Utility.StringToRawByte(items.Attributes[0].Value));
                        else throw new Exception();
                    }
                    else throw new Exception();
                    if ((tab = root.SelectSingleNode("Buzzer")) != null)
                    {
                        if ((items = tab.SelectSingleNode("SCPTclOnDelay")) != null) cpBuzzerOn.Load(Utility.StringToRawByte(items.Attributes[0].Value));
                        else throw new Exception();
                        if ((items = tab.SelectSingleNode("SCPTclOffDelay")) != null) cpBuzzerOff.Load(Utility.StringToRawByte(items.Attributes[0].Value));
                        else throw new Exception();
                    }
                    else throw new Exception();
                    // Each index from 0 to NUM_SWITCH - 1 needs its own Switch-N section, so a
                    // file with fewer switches fails the whole import.
                    for (int index = 0; index < NUM_SWITCH; index++)
                    {
                        if ((tab = root.SelectSingleNode("Switch-" + index.ToString())) != null)
                        {
                            // Blocks are loaded one at a time as they are found, so an error part
                            // way through comes after earlier blocks have already taken the file's
                            // values.
                            if ((items = tab.SelectSingleNode("UCPTledbutton")) != null) cpLedButton[index].Load(Utility.StringToRawByte(items.Attributes[0].Value));
                            else throw new Exception();
                            if ((items = tab.SelectSingleNode("UCPTswitch")) != null) cpSwitch[index].Load(Utility.StringToRawByte(items.Attributes[0].Value));
                            else throw new Exception();
                            if ((items = tab.SelectSingleNode("UCPTsetting")) != null) cpSetting[index].Load(Utility.StringToRawByte(items.Attributes[0].Value));
                            else throw new Exception();
                            if ((items = tab.SelectSingleNode("UCPTscene")) != null) cpScene[index].Load(Utility.StringToRawByte(items.Attributes[0].Value));
                            else throw new Exception();
                            if ((items = tab.SelectSingleNode("UCPToccupancy")) != null) cpOccupancy[index].Load(Utility.StringToRawByte(items.Attributes[0].Value));
                            else throw new Exception();
                            if ((items = tab.SelectSingleNode("UCPTmsg")) != null) cpMsg[index].Load(Utility.StringToRawByte(items.Attributes[0].Value));
                            else throw new Exception();
                        }
                        else throw new Exception();
                    }
                    if ((tab = root.SelectSingleNode("EWB")) != null)
                    {
                        if ((items = tab.SelectSingleNode("UCPTewb")) != null) cpEWB.Load(Utility.StringToRawByte(items.Attributes[0].Value));
                        else throw new Exception();
                    }
                    else throw new Exception();
                    if ((tab = root.SelectSingleNode("OFR")) != null)
                    {
                        if ((items = tab.SelectSingleNode("UCPTofr")) != null) cpOFR.Load(Utility.StringToRawByte(items.Attributes[0].Value));
                        else throw new Exception();
                    }
                    else throw new Exception();
                    if ((tab = root.SelectSingleNode("CALL")) != null)
                    {
                        if ((items = tab.SelectSingleNode("UCPTcall")) != null) cpCALL.Load(Utility.StringToRawByte(items.Attributes[0].Value));
                        else throw new Exception();
                    }
                    else throw new Exception();
                    // Caricamento completato con successo
                    InitControls();
                    // Clearing errmsg marks success; InitControls has already refreshed the form
                    // from the imported values.
                    errmsg = "";
                    this.Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    // On any failure, null is passed to Load on every property object, including
                    // the blocks already filled from the file, and the controls are then redrawn
                    // from them.
                    cpKeybConfig.Load(null);
                    cpBrightness.Load(null);
                    cpBuzzerOn.Load(null);
                    cpBuzzerOff.Load(null);
                    cpEWB.Load(null);
                    cpOFR.Load(null);
                    cpCALL.Load(null);
                    for (int index = 0; index < NUM_SWITCH; index++)
                    {
                        // Switch entries are checked for null before the reset; the single blocks
                        // above are not.
                        if (cpLedButton[index] != null) cpLedButton[index].Load(null);
                        if (cpSwitch[index] != null) cpSwitch[index].Load(null);
                        if (cpSetting[index] != null) cpSetting[index].Load(null);
                        if (cpScene[index] != null) cpScene[index].Load(null);
                        if (cpOccupancy[index] != null) cpOccupancy[index].Load(null);
                        if (cpMsg[index] != null) cpMsg[index].Load(null);
                    }
                    InitControls();
                    this.Cursor = Cursors.Default;
                    // Shows ex.Message only when errmsg was already cleared; otherwise it shows
                    // the invalid-format text.
                    if (errmsg == "") XtraMessageBox.Show(PluginCulture.GetString("Msg.ImportError", "Si é verificato un errore durante l'importazione dei dati.\n") + ex.Message,
                                                          PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else XtraMessageBox.Show(PluginCulture.GetString("Msg.ImportError", "Si é verificato un errore durante l'importazione dei dati.\n") + errmsg,
                                             PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // Also runs after the early return for a wrong program ID, restoring the
                    // cursor and hiding the status text and progress bar there too.
                    this.Cursor = Cursors.Default;
                    tsAction.Caption = "";
                    tsProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    Update();
                }
            }
        }
    }
}
