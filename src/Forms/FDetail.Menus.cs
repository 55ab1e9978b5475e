/*
 * Lets the user view and edit one button's parameter sets in a two-level tab form: the general
 * LED-button set and the switch, setting, scene, occupancy and message sets. InitControls copies
 * only the set for the selected TabControlMenu page into the editors. Several editors are shared
 * across the switch, setting, scene and occupancy pages, so InitControls runs again after every
 * page change, copy and wizard. The wizard handlers overwrite cpSwitch, cpSetting, cpScene or
 * cpOccupancy with preset values and then call InitControls. The confirm and cancel handlers close
 * the form with a DialogResult that the caller can read.
 */
namespace VELRABEX.DevicePlugIn.Forms
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;

    public partial class FDetail : Form
    {
        //==========================================================
        private void InitControls()
        {
            // Any exception while filling the editors is shown in a message box and not rethrown,
            // so a half-filled page can remain on screen.
            try
            {
                // init stays true for the whole fill, and the finally block clears it even when
                // the catch branch runs, so it can never be left set after this method returns.
                init = true;
                // Only the branch for the selected menu page runs, and editors on the other pages
                // keep whatever they showed before. If no page matches, nothing is loaded.
                if (TabControlMenu.SelectedTabPage == xtpMenuGeneralParam)
                {
                    seLongOp.Value = cpLedButton.LongOperationTimer;
                    ceLockEnabled.Checked = cpLedButton.LockEnabled;
                    ceKeyPressedEnabled.Checked = cpLedButton.KeypressedEnabled;
                    Utility.InitComboBox(cpLedButton.LedState, ref cbLedState_Default);
                    Utility.InitComboBox(cpLedButton.LedColor, ref cbLedColor);
                    seLedOn.Value = cpLedButton.LedBlinkOnTime;
                    seLedOff.Value = cpLedButton.LedBlinkOffTime;
                }
                else if (TabControlMenu.SelectedTabPage == xtpMenuSwitch)
                {
                    // A stored ObjIndex of 255 shows the form's own button index instead of a
                    // stored entry. For example, ObjIndex 255 with m_btn_id 2 selects combo entry
                    // 2, while ObjIndex 4 is passed to Utility.InitComboBox.
                    if (cpSwitch.ObjIndex == 255)
                        cbObjectIndex.SelectedIndex = m_btn_id;
                    else Utility.InitComboBox(cpSwitch.ObjIndex, ref cbObjectIndex);
                    // The four button events are loaded in the same order on every SNVT page:
                    // pressed, released, long pressed, long released. Each event fills one
                    // function combo, two value editors and one timer spin edit.
                    UCPTswitch.SwitchBtn sw_btn = cpSwitch.BtnPressed;
                    Utility.InitComboBoxFunction(sw_btn.Function, ref cbFunction_BtnDown);
                    ueBtnDownValue1.SNVT_switch = sw_btn.Value1;
                    ueBtnDownValue2.SNVT_switch = sw_btn.Value2;
                    seBtnDownTimer.Value = sw_btn.Timer;

                    // sw_btn is reused for each event and re-read from cpSwitch, so every group of
                    // editors takes its values from its own event property.
                    sw_btn = cpSwitch.BtnReleased;
                    Utility.InitComboBoxFunction(sw_btn.Function, ref cbFunction_BtnUp);
                    ueBtnUpValue1.SNVT_switch = sw_btn.Value1;
                    ueBtnUpValue2.SNVT_switch = sw_btn.Value2;
                    seBtnUpTimer.Value = sw_btn.Timer;

                    sw_btn = cpSwitch.BtnPressedLong;
                    Utility.InitComboBoxFunction(sw_btn.Function, ref cbFunction_BtnDownLong);
                    ueBtnDownLongValue1.SNVT_switch = sw_btn.Value1;
                    ueBtnDownLongValue2.SNVT_switch = sw_btn.Value2;
                    seBtnDownLongTimer.Value = sw_btn.Timer;

                    sw_btn = cpSwitch.BtnReleasedLong;
                    Utility.InitComboBoxFunction(sw_btn.Function, ref cbFunction_BtnUpLong);
                    ueBtnUpLongValue1.SNVT_switch = sw_btn.Value1;
                    ueBtnUpLongValue2.SNVT_switch = sw_btn.Value2;
                    seBtnUpLongTimer.Value = sw_btn.Timer;

                    // Only four step editors exist, so StepFunction.Value must hold at least four
                    // entries or the index access throws. That exception is caught by the handler
                    // above.
                    seStepCnt.Value = cpSwitch.StepFunction.Count;
                    ueStep1.SNVT_switch = cpSwitch.StepFunction.Value[0];
                    ueStep2.SNVT_switch = cpSwitch.StepFunction.Value[1];
                    ueStep3.SNVT_switch = cpSwitch.StepFunction.Value[2];
                    ueStep4.SNVT_switch = cpSwitch.StepFunction.Value[3];

                    // The switch page has three LED-state combos, each filled from the matching
                    // field of cpSwitch.LedState.
                    Utility.InitComboBoxFunction(cpSwitch.LedState.Off, ref cbLedState_SwitchOff);
                    Utility.InitComboBoxFunction(cpSwitch.LedState.On, ref cbLedState_SwitchOn);
                    Utility.InitComboBoxFunction(cpSwitch.LedState.Nul, ref cbLedState_SwitchNul);
                }
                else if (TabControlMenu.SelectedTabPage == xtpMenuSetting)
                {
                    // The setting page reuses cbObjectIndex, the event editors and the step
                    // editors of the switch page, but through their SNVT_setting property. That is
                    // why the shared controls must be reloaded whenever the page changes.
                    if (cpSetting.ObjIndex == 255)
                        cbObjectIndex.SelectedIndex = m_btn_id;
                    else Utility.InitComboBox(cpSetting.ObjIndex, ref cbObjectIndex);
                    // Same pressed/released/long sequence as the switch branch. The values are
                    // handed to the ue editors as SNVT_setting instead of SNVT_switch.
                    UCPTsetting.SettingBtn set_btn = cpSetting.BtnPressed;
                    Utility.InitComboBoxFunction(set_btn.Function, ref cbFunction_BtnDown);
                    ueBtnDownValue1.SNVT_setting = set_btn.Value1;
                    ueBtnDownValue2.SNVT_setting = set_btn.Value2;
                    seBtnDownTimer.Value = set_btn.Timer;

                    set_btn = cpSetting.BtnReleased;
                    Utility.InitComboBoxFunction(set_btn.Function, ref cbFunction_BtnUp);
                    ueBtnUpValue1.SNVT_setting = set_btn.Value1;
                    ueBtnUpValue2.SNVT_setting = set_btn.Value2;
                    seBtnUpTimer.Value = set_btn.Timer;

                    set_btn = cpSetting.BtnPressedLong;
                    Utility.InitComboBoxFunction(set_btn.Function, ref cbFunction_BtnDownLong);
                    ueBtnDownLongValue1.SNVT_setting = set_btn.Value1;
                    ueBtnDownLongValue2.SNVT_setting = set_btn.Value2;
                    seBtnDownLongTimer.Value = set_btn.Timer;

                    set_btn = cpSetting.BtnReleasedLong;
                    Utility.InitComboBoxFunction(set_btn.Function, ref cbFunction_BtnUpLong);
                    ueBtnUpLongValue1.SNVT_setting = set_btn.Value1;
                    ueBtnUpLongValue2.SNVT_setting = set_btn.Value2;
                    seBtnUpLongTimer.Value = set_btn.Timer;

                    // Step count plus the first four step values. StepFunction.Value needs at
                    // least four entries here as well.
                    seStepCnt.Value = cpSetting.StepFunction.Count;
                    ueStep1.SNVT_setting = cpSetting.StepFunction.Value[0];
                    ueStep2.SNVT_setting = cpSetting.StepFunction.Value[1];
                    ueStep3.SNVT_setting = cpSetting.StepFunction.Value[2];
                    ueStep4.SNVT_setting = cpSetting.StepFunction.Value[3];

                    // The setting page has its own set of seven LED-state combos, so none of the
                    // switch page's LED combos are touched here.
                    Utility.InitComboBoxFunction(cpSetting.LedState.Off, ref cbLedState_Off);
                    Utility.InitComboBoxFunction(cpSetting.LedState.On, ref cbLedState_On);
                    Utility.InitComboBoxFunction(cpSetting.LedState.Up, ref cbLedState_Up);
                    Utility.InitComboBoxFunction(cpSetting.LedState.Down, ref cbLedState_Down);
                    Utility.InitComboBoxFunction(cpSetting.LedState.Stop, ref cbLedState_Stop);
                    Utility.InitComboBoxFunction(cpSetting.LedState.State, ref cbLedState_State);
                    Utility.InitComboBoxFunction(cpSetting.LedState.Nul, ref cbLedState_SettingNul);
                }
                else if (TabControlMenu.SelectedTabPage == xtpMenuScene)
                {
                    // The scene branch follows the same pattern through the SNVT_scene property of
                    // the shared editors.
                    if (cpScene.ObjIndex == 255)
                        cbObjectIndex.SelectedIndex = m_btn_id;
                    else Utility.InitComboBox(cpScene.ObjIndex, ref cbObjectIndex);
                    UCPTscene.SceneBtn scene_btn = cpScene.BtnPressed;
                    Utility.InitComboBoxFunction(scene_btn.Function, ref cbFunction_BtnDown);
                    ueBtnDownValue1.SNVT_scene = scene_btn.Value1;
                    ueBtnDownValue2.SNVT_scene = scene_btn.Value2;
                    seBtnDownTimer.Value = scene_btn.Timer;

                    scene_btn = cpScene.BtnReleased;
                    Utility.InitComboBoxFunction(scene_btn.Function, ref cbFunction_BtnUp);
                    ueBtnUpValue1.SNVT_scene = scene_btn.Value1;
                    ueBtnUpValue2.SNVT_scene = scene_btn.Value2;
                    seBtnUpTimer.Value = scene_btn.Timer;

                    scene_btn = cpScene.BtnPressedLong;
                    Utility.InitComboBoxFunction(scene_btn.Function, ref cbFunction_BtnDownLong);
                    ueBtnDownLongValue1.SNVT_scene = scene_btn.Value1;
                    ueBtnDownLongValue2.SNVT_scene = scene_btn.Value2;
                    seBtnDownLongTimer.Value = scene_btn.Timer;

                    scene_btn = cpScene.BtnReleasedLong;
                    Utility.InitComboBoxFunction(scene_btn.Function, ref cbFunction_BtnUpLong);
                    ueBtnUpLongValue1.SNVT_scene = scene_btn.Value1;
                    ueBtnUpLongValue2.SNVT_scene = scene_btn.Value2;
                    seBtnUpLongTimer.Value = scene_btn.Timer;

                    seStepCnt.Value = cpScene.StepFunction.Count;
                    ueStep1.SNVT_scene = cpScene.StepFunction.Value[0];
                    ueStep2.SNVT_scene = cpScene.StepFunction.Value[1];
                    ueStep3.SNVT_scene = cpScene.StepFunction.Value[2];
                    ueStep4.SNVT_scene = cpScene.StepFunction.Value[3];

                    // Apart from the three combos, the scene LED state also carries a scene
                    // number, which goes to its own spin edit.
                    seLedSceneNr.Value = cpScene.LedState.SceneNr;
                    Utility.InitComboBoxFunction(cpScene.LedState.Nul, ref cbLedState_SceneNul);
                    Utility.InitComboBoxFunction(cpScene.LedState.Recall, ref cbLedState_Recall);
                    Utility.InitComboBoxFunction(cpScene.LedState.Learn, ref cbLedState_Learn);
                }
                else if (TabControlMenu.SelectedTabPage == xtpMenuOccupancy)
                {
                    // The occupancy branch follows the same pattern through the SNVT_occupancy
                    // property of the shared editors.
                    if (cpOccupancy.ObjIndex == 255)
                        cbObjectIndex.SelectedIndex = m_btn_id;
                    else Utility.InitComboBox(cpOccupancy.ObjIndex, ref cbObjectIndex);
                    UCPToccupancy.OccupancyBtn oc_btn = cpOccupancy.BtnPressed;
                    Utility.InitComboBoxFunction(oc_btn.Function, ref cbFunction_BtnDown);
                    ueBtnDownValue1.SNVT_occupancy = oc_btn.Value1;
                    ueBtnDownValue2.SNVT_occupancy = oc_btn.Value2;
                    seBtnDownTimer.Value = oc_btn.Timer;

                    oc_btn = cpOccupancy.BtnReleased;
                    Utility.InitComboBoxFunction(oc_btn.Function, ref cbFunction_BtnUp);
                    ueBtnUpValue1.SNVT_occupancy = oc_btn.Value1;
                    ueBtnUpValue2.SNVT_occupancy = oc_btn.Value2;
                    seBtnUpTimer.Value = oc_btn.Timer;

                    oc_btn = cpOccupancy.BtnPressedLong;
                    Utility.InitComboBoxFunction(oc_btn.Function, ref cbFunction_BtnDownLong);
                    ueBtnDownLongValue1.SNVT_occupancy = oc_btn.Value1;
                    ueBtnDownLongValue2.SNVT_occupancy = oc_btn.Value2;
                    seBtnDownLongTimer.Value = oc_btn.Timer;

                    oc_btn = cpOccupancy.BtnReleasedLong;
                    Utility.InitComboBoxFunction(oc_btn.Function, ref cbFunction_BtnUpLong);
                    ueBtnUpLongValue1.SNVT_occupancy = oc_btn.Value1;
                    ueBtnUpLongValue2.SNVT_occupancy = oc_btn.Value2;
                    seBtnUpLongTimer.Value = oc_btn.Timer;

                    seStepCnt.Value = cpOccupancy.StepFunction.Count;
                    ueStep1.SNVT_occupancy = cpOccupancy.StepFunction.Value[0];
                    ueStep2.SNVT_occupancy = cpOccupancy.StepFunction.Value[1];
                    ueStep3.SNVT_occupancy = cpOccupancy.StepFunction.Value[2];
                    ueStep4.SNVT_occupancy = cpOccupancy.StepFunction.Value[3];

                    // Five LED-state combos belong only to the occupancy page.
                    Utility.InitComboBoxFunction(cpOccupancy.LedState.Nul, ref cbLedState_OccupancyNul);
                    Utility.InitComboBoxFunction(cpOccupancy.LedState.Occupied, ref cbLedState_Occupied);
                    Utility.InitComboBoxFunction(cpOccupancy.LedState.Unoccupied, ref cbLedState_Unoccupied);
                    Utility.InitComboBoxFunction(cpOccupancy.LedState.Bypass, ref cbLedState_Bypass);
                    Utility.InitComboBoxFunction(cpOccupancy.LedState.StandBy, ref cbLedState_Standby);
                }
                else if (TabControlMenu.SelectedTabPage == xtpMenuMessagge)
                {
                    // The message page has no object index or step editors. It loads a message tag
                    // and then four event blocks, each with its own set of controls.
                    Utility.InitComboBox(cpMsg.MsgTag, ref cbMsgTag);

                    // For each event, the enable check box, code, type and object selector are
                    // copied directly, and the byte arrays are turned into dash-separated text.
                    UCPTmsg.MsgOut msg_value = cpMsg.BtnPressed;
                    ceSendMsg_BtnDown.Checked = msg_value.Enabled;
                    seMsgCodeBtnDown.Value = msg_value.MsgCode;
                    seMsgTypeBtnDown.Value = msg_value.MsgType;
                    seObjSelBtnDown.Value = msg_value.ObjectSelector;
                    // Four group entries are joined with dashes. For example, MsgGroup {1, 2, 3,
                    // 4} is shown as "1-2-3-4", so MsgGroup needs at least four entries.
                    teMsgGroupBtnDown.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.MsgGroup[0], msg_value.MsgGroup[1],
                          msg_value.MsgGroup[2], msg_value.MsgGroup[3]);
                    // Data is split across two text editors: entries 0 to 3 go into the first and
                    // entries 4 to 7 into the second. Data therefore needs at least eight entries.
                    teMsgData1BtnDown.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[0], msg_value.Data[1],
                          msg_value.Data[2], msg_value.Data[3]);
                    teMsgData2BtnDown.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[4], msg_value.Data[5],
                          msg_value.Data[6], msg_value.Data[7]);
                    // The event's enabled flag is passed on together with its group control
                    // gcBtnDown. Each of the four blocks below passes its own group control.
                    UpdateMsgControls(msg_value.Enabled, gcBtnDown);

                    // The released event fills the BtnUp controls in the same way as the pressed
                    // block.
                    msg_value = cpMsg.BtnReleased;
                    ceSendMsg_BtnUp.Checked = msg_value.Enabled;
                    seMsgCodeBtnUp.Value = msg_value.MsgCode;
                    seMsgTypeBtnUp.Value = msg_value.MsgType;
                    seObjSelBtnUp.Value = msg_value.ObjectSelector;
                    teMsgGroupBtnUp.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.MsgGroup[0], msg_value.MsgGroup[1],
                          msg_value.MsgGroup[2], msg_value.MsgGroup[3]);
                    teMsgData1BtnUp.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[0], msg_value.Data[1],
                          msg_value.Data[2], msg_value.Data[3]);
                    teMsgData2BtnUp.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[4], msg_value.Data[5],
                          msg_value.Data[6], msg_value.Data[7]);
                    UpdateMsgControls(msg_value.Enabled, gcBtnUp);

                    // The long-pressed event fills the BtnDownLong controls.
                    msg_value = cpMsg.BtnPressedLong;
                    ceSendMsg_BtnDownLong.Checked = msg_value.Enabled;
                    seMsgCodeBtnDownLong.Value = msg_value.MsgCode;
                    seMsgTypeBtnDownLong.Value = msg_value.MsgType;
                    seObjSelBtnDownLong.Value = msg_value.ObjectSelector;
                    teMsgGroupBtnDownLong.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.MsgGroup[0], msg_value.MsgGroup[1],
                          msg_value.MsgGroup[2], msg_value.MsgGroup[3]);
                    teMsgData1BtnDownLong.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[0], msg_value.Data[1],
                          msg_value.Data[2], msg_value.Data[3]);
                    teMsgData2BtnDownLong.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[4], msg_value.Data[5],
                          msg_value.Data[6], msg_value.Data[7]);
                    UpdateMsgControls(msg_value.Enabled, gcBtnDownLong);

                    // The long-released event fills the BtnUpLong controls.
                    msg_value = cpMsg.BtnReleasedLong;
                    ceSendMsg_BtnUpLong.Checked = msg_value.Enabled;
                    seMsgCodeBtnUpLong.Value = msg_value.MsgCode;
                    seMsgTypeBtnUpLong.Value = msg_value.MsgType;
                    seObjSelBtnUpLong.Value = msg_value.ObjectSelector;
                    teMsgGroupBtnUpLong.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.MsgGroup[0], msg_value.MsgGroup[1],
                          msg_value.MsgGroup[2], msg_value.MsgGroup[3]);
                    teMsgData1BtnUpLong.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[0], msg_value.Data[1],
                          msg_value.Data[2], msg_value.Data[3]);
                    teMsgData2BtnUpLong.EditValue = string.Format("{0}-{1}-{2}-{3}",
                          msg_value.Data[4], msg_value.Data[5],
                          msg_value.Data[6], msg_value.Data[7]);
                    UpdateMsgControls(msg_value.Enabled, gcBtnUpLong);
                }
            }
            catch (Exception Ex)
            {
                // The text comes from PluginCulture by key, with a built-in fallback string, and
                // the exception message is appended after it.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso.\n") +
                                    Ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // Clearing init here, rather than at the end of the try, also covers the path
                // through the catch.
                init = false;
            }
        }

        /// <summary>
        /// Closes the form with DialogResult.OK. The handler itself stores nothing, so the caller
        /// decides what to do with the edited cp objects.
        /// </summary>
        private void btnConfirm_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes the form with DialogResult.Cancel, and the caller can tell it apart from OK by
        /// that result.
        /// </summary>
        private void btnCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Picks the detail page by the index of the new menu page, then reloads the editors. The
        /// switch matches on index while InitControls matches on page objects, so the order of
        /// pages in TabControlMenu must match the case numbers.
        /// </summary>
        private void TabControlMenu_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            switch (TabControlMenu.SelectedTabPageIndex)
            {
                // The general page shows its own detail page and turns off the wizard button,
                // since no wizard handler below acts on this page.
                case 0: // Generici
                    TabControlDetails.SelectedTabPage = xtpParametriGenerali;
                    btnWizard.Enabled = false;
                    break;

                // Indices 1 to 4 all go through UpdateSNVTPage. The page-specific work is left to
                // InitControls, which reads the selected page again.
                case 1:	// Switch
                    UpdateSNVTPage();
                    break;

                case 2:	// Setting
                    UpdateSNVTPage();
                    break;

                case 3: // Scene
                    UpdateSNVTPage();
                    break;

                case 4: // Occupancy
                    UpdateSNVTPage();
                    break;

                // The message page also turns off the wizard button, because no wizard handler
                // below changes cpMsg.
                case 5: // Messaggi
                    TabControlDetails.SelectedTabPage = xtpMessaggi;
                    btnWizard.Enabled = false;
                    break;
            }
            // This runs for every index, including any index not listed in the switch, so the
            // editors always reflect the newly selected page.
            InitControls();
        }

        /// <summary>
        /// Replaces every parameter set of this form with the sets of another button held by
        /// main_form, then refreshes the visible page.
        /// </summary>
        private void btnCopyConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The wait cursor is set before the load, which may be slow. It is put back to the
                // default in both the catch and the finally.
                this.Cursor = Cursors.WaitCursor;
                // The source button index is taken from the clicked item's Tag. A null Tag
                // converts to 0 through Convert.ToInt32, and a non-numeric Tag throws
                // FormatException, which the catch reports.
                int btn_index = Convert.ToInt32(e.Item.Tag);
                // The source button's parameters are loaded into main_form first, so the six
                // CopyFrom calls below read data that has just been loaded.
                main_form.LoadSwitchCP(btn_index, true);
                // All six sets are copied, not just the one on the visible page. If one copy
                // throws, the sets copied before it stay changed.
                cpLedButton.CopyFrom(main_form.cpLedButton[btn_index]);
                cpSwitch.CopyFrom(main_form.cpSwitch[btn_index]);
                cpSetting.CopyFrom(main_form.cpSetting[btn_index]);
                cpScene.CopyFrom(main_form.cpScene[btn_index]);
                cpOccupancy.CopyFrom(main_form.cpOccupancy[btn_index]);
                cpMsg.CopyFrom(main_form.cpMsg[btn_index]);
                // Refreshes only the selected page. The other pages pick up the copied values when
                // the user switches to them.
                InitControls();
            }
            catch (Exception Ex)
            {
                // The cursor is reset before the message box appears, so the box is not shown with
                // a wait cursor. The finally sets it again after the box is closed.
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(PluginCulture.GetString("Msg.CopyConfigError", "Si é verificato un errore durante la copia dei parametri di configurazione.\n") +
                                    Ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Loads a neutral preset into the parameter set of the selected SNVT page. On the general
        /// and message pages no branch matches, and the call only reloads the unchanged values.
        /// </summary>
        private void btnWizardDefault_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Fresh button, step and LED objects are created for each preset. The step object is
            // sized with NUM_STEP so that the loop below can write every entry.
            if (TabControlMenu.SelectedTabPage == xtpMenuSwitch)
            { // Configuration Switch: Default+ON+OFF -> Press Short=(1,100) Release LongDelay=(0) LongStep=(255)
                UCPTswitch.SwitchBtn btn_conf = new UCPTswitch.SwitchBtn();
                UCPTswitch.SwitchStep step_conf = new UCPTswitch.SwitchStep(UCPTswitch.NUM_STEP);
                UCPTswitch.SwitchLed led_conf = new UCPTswitch.SwitchLed();

                // The object index is set to the form's button index, so the next InitControls
                // selects it through InitComboBox instead of the 255 path.
                cpSwitch.ObjIndex = (byte)m_btn_id;
                btn_conf.Function = 0;
                btn_conf.Value1.State = 1; btn_conf.Value1.Value = 100;
                btn_conf.Value2.State = 0; btn_conf.Value2.Value = 0;
                btn_conf.Timer = 0;
                cpSwitch.BtnPressed = btn_conf;

                // Value1 is cleared after the pressed event has been assigned. Released and
                // long-released are then assigned with Value1 at 0, and the function is changed to
                // BTNFUNC_NUL only afterwards for long-pressed. The order of these edits decides
                // which event gets which values.
                btn_conf.Value1.State = 0; btn_conf.Value1.Value = 0;
                cpSwitch.BtnReleased = btn_conf;
                cpSwitch.BtnReleasedLong = btn_conf;
                btn_conf.Function = SNVT_switch.BTNFUNC_NUL;
                cpSwitch.BtnPressedLong = btn_conf;

                // A step count of 0 and all NUM_STEP entries zeroed leave no step values active.
                step_conf.Count = 0;
                for (int i = 0; i < UCPTswitch.NUM_STEP; i++)
                {
                    step_conf.Value[i].State = 0;
                    step_conf.Value[i].Value = 0;
                }
                cpSwitch.StepFunction = step_conf;

                // The switch default lights Off and On with their own states instead of leaving
                // them at NUL.
                led_conf.Nul = SNVT_switch.LEDSTATE_NUL;
                led_conf.Off = SNVT_switch.LEDSTATE_OFF;
                led_conf.On = SNVT_switch.LEDSTATE_ON;
                cpSwitch.LedState = led_conf;
            }
            else if (TabControlMenu.SelectedTabPage == xtpMenuSetting)
            {
                // The setting default gives every event the same null function and zero values.
                UCPTsetting.SettingBtn btn_conf = new UCPTsetting.SettingBtn();
                UCPTsetting.SettingStep step_conf = new UCPTsetting.SettingStep(UCPTsetting.NUM_STEP);
                UCPTsetting.SettingLed led_conf = new UCPTsetting.SettingLed();

                // The setting branch also binds the object index to m_btn_id.
                cpSetting.ObjIndex = (byte)m_btn_id;
                btn_conf.Function = SNVT_setting.SETTINGFUNC_NUL;
                btn_conf.Value1.Function = SNVT_setting.SETTINGBTNFUNC_NUL; btn_conf.Value1.Setting = 0; btn_conf.Value1.Rotation = 0;
                btn_conf.Value2.Function = SNVT_setting.SETTINGBTNFUNC_NUL; btn_conf.Value2.Setting = 0; btn_conf.Value2.Rotation = 0;
                btn_conf.Timer = 0;
                cpSetting.BtnPressed = btn_conf;
                cpSetting.BtnReleased = btn_conf;
                cpSetting.BtnPressedLong = btn_conf;
                cpSetting.BtnReleasedLong = btn_conf;

                step_conf.Count = 0;
                for (int i = 0; i < UCPTsetting.NUM_STEP; i++)
                {
                    step_conf.Value[i].Function = SNVT_setting.SETTINGBTNFUNC_NUL;
                    step_conf.Value[i].Setting = 0;
                    step_conf.Value[i].Rotation = 0;
                }
                cpSetting.StepFunction = step_conf;

                // All seven LED states of the setting set are NUL.
                led_conf.Nul = SNVT_setting.LEDSTATE_NUL;
                led_conf.Off = SNVT_setting.LEDSTATE_NUL;
                led_conf.On = SNVT_setting.LEDSTATE_NUL;
                led_conf.Up = SNVT_setting.LEDSTATE_NUL;
                led_conf.Down = SNVT_setting.LEDSTATE_NUL;
                led_conf.Stop = SNVT_setting.LEDSTATE_NUL;
                led_conf.State = SNVT_setting.LEDSTATE_NUL;
                cpSetting.LedState = led_conf;
            }
            else if (TabControlMenu.SelectedTabPage == xtpMenuScene)
            {
                // The scene default uses null functions but scene number 1 in both values and in
                // every step.
                UCPTscene.SceneBtn btn_conf = new UCPTscene.SceneBtn();
                UCPTscene.SceneStep step_conf = new UCPTscene.SceneStep(UCPTscene.NUM_STEP);
                UCPTscene.SceneLed led_conf = new UCPTscene.SceneLed();

                cpScene.ObjIndex = (byte)m_btn_id;
                btn_conf.Function = SNVT_scene.SCENEFUNC_NUL;
                btn_conf.Value1.Function = SNVT_scene.SCENEBTNFUNC_NUL; btn_conf.Value1.SceneNr = 1;
                btn_conf.Value2.Function = SNVT_scene.SCENEBTNFUNC_NUL; btn_conf.Value2.SceneNr = 1;
                btn_conf.Timer = 0;
                cpScene.BtnPressed = btn_conf;
                cpScene.BtnReleased = btn_conf;
                cpScene.BtnPressedLong = btn_conf;
                cpScene.BtnReleasedLong = btn_conf;

                step_conf.Count = 0;
                for (int i = 0; i < UCPTscene.NUM_STEP; i++)
                {
                    step_conf.Value[i].Function = SNVT_scene.SCENEBTNFUNC_NUL;
                    step_conf.Value[i].SceneNr = 1;
                }
                cpScene.StepFunction = step_conf;

                led_conf.Nul = SNVT_scene.LEDSTATE_NUL;
                led_conf.Recall = SNVT_scene.LEDSTATE_NUL;
                led_conf.Learn = SNVT_scene.LEDSTATE_NUL;
                cpScene.LedState = led_conf;
            }
            else if (TabControlMenu.SelectedTabPage == xtpMenuOccupancy)
            {
                // Occupancy functions and LED states are cast to byte when they are stored, while
                // the values and steps take OC_NUL directly.
                UCPToccupancy.OccupancyBtn btn_conf = new UCPToccupancy.OccupancyBtn();
                UCPToccupancy.OccupancyStep step_conf = new UCPToccupancy.OccupancyStep(UCPToccupancy.NUM_STEP);
                UCPToccupancy.OccupancyLed led_conf = new UCPToccupancy.OccupancyLed();

                cpOccupancy.ObjIndex = (byte)m_btn_id;
                btn_conf.Function = (byte)SNVT_occupancy.OCCUPANCYFUNC_NUL;
                btn_conf.Value1 = SNVT_occupancy.OC_NUL;
                btn_conf.Value2 = SNVT_occupancy.OC_NUL;
                btn_conf.Timer = 0;
                cpOccupancy.BtnPressed = btn_conf;
                cpOccupancy.BtnReleased = btn_conf;
                cpOccupancy.BtnPressedLong = btn_conf;
                cpOccupancy.BtnReleasedLong = btn_conf;

                // The count is 0 and every NUM_STEP entry is set to OC_NUL.
                step_conf.Count = 0;
                for (int i = 0; i < UCPToccupancy.NUM_STEP; i++)
                {
                    step_conf.Value[i] = SNVT_occupancy.OC_NUL;
                }
                cpOccupancy.StepFunction = step_conf;

                led_conf.Nul = (byte)SNVT_occupancy.LEDSTATE_NUL;
                led_conf.Occupied = (byte)SNVT_occupancy.LEDSTATE_NUL;
                led_conf.Unoccupied = (byte)SNVT_occupancy.LEDSTATE_NUL;
                led_conf.Bypass = (byte)SNVT_occupancy.LEDSTATE_NUL;
                led_conf.StandBy = (byte)SNVT_occupancy.LEDSTATE_NUL;
                cpOccupancy.LedState = led_conf;
            }
            // Reloads the editors from the preset that was just written.
            InitControls();
        }

        /// <summary>
        /// Sunblind preset for the setting page only. The same handler serves the Up item and the
        /// other item, and branches on which one was clicked.
        /// </summary>
        private void btnWizardSunblind_ItemClick(object sender, ItemClickEventArgs e)
        {
            // On any other page nothing is changed, and only InitControls runs.
            if (TabControlMenu.SelectedTabPage == xtpMenuSetting)
            { // Configuration Setting: Sunblind Positioner
                UCPTsetting.SettingBtn btn_conf = new UCPTsetting.SettingBtn();
                UCPTsetting.SettingStep step_conf = new UCPTsetting.SettingStep(UCPTsetting.NUM_STEP);
                UCPTsetting.SettingLed led_conf = new UCPTsetting.SettingLed();

                // Pressed uses function 0, with Value1's function depending on which item was
                // clicked.
                btn_conf.Function = 0;
                // Se btnWizardSunblindUp Press: Function= PositionerUp, else PositionerDown
                if (e.Item.Equals(btnWizardSunblindUp))
                    btn_conf.Value1.Function = 3;
                else
                    btn_conf.Value1.Function = 2;

                // Only Value1 carries an action. Value2 is a null function and the timer is 0.
                btn_conf.Value1.Setting = 0; btn_conf.Value1.Rotation = 0;
                btn_conf.Value2.Function = SNVT_setting.SETTINGBTNFUNC_NUL; btn_conf.Value2.Setting = 0; btn_conf.Value2.Rotation = 0;
                btn_conf.Timer = 0;
                cpSetting.BtnPressed = btn_conf;
                // Released: Function= PositionerStop
                btn_conf.Value1.Function = 0;
                // Released and long-released are assigned after Value1's function is reset to 0.
                // Long-pressed is assigned last, after both function fields are set to null.
                cpSetting.BtnReleased = btn_conf;
                cpSetting.BtnReleasedLong = btn_conf;
                btn_conf.Function = SNVT_setting.SETTINGFUNC_NUL;
                btn_conf.Value1.Function = SNVT_setting.SETTINGBTNFUNC_NUL;
                cpSetting.BtnPressedLong = btn_conf;

                // Steps are cleared in the same way as in the default preset: count 0 and every
                // entry null.
                step_conf.Count = 0;
                for (int i = 0; i < UCPTsetting.NUM_STEP; i++)
                {
                    step_conf.Value[i].Function = SNVT_setting.SETTINGBTNFUNC_NUL;
                    step_conf.Value[i].Setting = 0;
                    step_conf.Value[i].Rotation = 0;
                }
                cpSetting.StepFunction = step_conf;
                // Off, On, Stop and State use OFF and Nul uses NUL. Only the direction chosen by
                // the clicked item uses ON.
                led_conf.Nul = SNVT_setting.LEDSTATE_NUL;
                led_conf.Off = SNVT_setting.LEDSTATE_OFF;
                led_conf.On = SNVT_setting.LEDSTATE_OFF;
                // If the Up item was clicked, Up is ON and Down is OFF. Any other item gives the
                // reverse.
                if (e.Item.Equals(btnWizardSunblindUp))
                {
                    led_conf.Up = SNVT_setting.LEDSTATE_ON;
                    led_conf.Down = SNVT_setting.LEDSTATE_OFF;
                }
                else
                {
                    led_conf.Up = SNVT_setting.LEDSTATE_OFF;
                    led_conf.Down = SNVT_setting.LEDSTATE_ON;
                }
                led_conf.Stop = SNVT_setting.LEDSTATE_OFF;
                led_conf.State = SNVT_setting.LEDSTATE_OFF;
                cpSetting.LedState = led_conf;
            }
            // InitControls runs for every page, even when no change was made.
            InitControls();
        }

        /// <summary>
        /// Dimmer preset for either the switch or the setting page. Each of the four events gets
        /// its own function code and values.
        /// </summary>
        private void btnWizardDimmer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The switch branch binds the object index to m_btn_id and builds each event in turn.
            if (TabControlMenu.SelectedTabPage == xtpMenuSwitch)
            {
                UCPTswitch.SwitchBtn btn_conf = new UCPTswitch.SwitchBtn();
                UCPTswitch.SwitchStep step_conf = new UCPTswitch.SwitchStep(UCPTswitch.NUM_STEP);
                UCPTswitch.SwitchLed led_conf = new UCPTswitch.SwitchLed();

                cpSwitch.ObjIndex = (byte)m_btn_id;
                // Pressed does nothing: null function, zero values and no timer.
                btn_conf.Function = SNVT_switch.BTNFUNC_NUL;
                btn_conf.Value1.State = 0; btn_conf.Value1.Value = 0;
                btn_conf.Value2.State = 0; btn_conf.Value2.Value = 0;
                btn_conf.Timer = 0;
                cpSwitch.BtnPressed = btn_conf;

                // Released uses function 9 with Value1 state 1 and value 127.5 as a decimal.
                btn_conf.Function = 9;
                btn_conf.Value1.State = 1; btn_conf.Value1.Value = 127.5m;
                btn_conf.Value2.State = 0; btn_conf.Value2.Value = 0;
                btn_conf.Timer = 0;
                cpSwitch.BtnReleased = btn_conf;

                // Long-pressed uses function 8 with zero values and timer 5.
                btn_conf.Function = 8;
                btn_conf.Value1.State = 0; btn_conf.Value1.Value = 0;
                btn_conf.Value2.State = 0; btn_conf.Value2.Value = 0;
                btn_conf.Timer = 5;
                cpSwitch.BtnPressedLong = btn_conf;

                // Long-released keeps the zero values from the previous step but changes the
                // function to 5 and the timer back to 0.
                btn_conf.Function = 5;
                btn_conf.Timer = 0;
                cpSwitch.BtnReleasedLong = btn_conf;

                // Steps are cleared to count 0 and zero values, as in the default preset.
                step_conf.Count = 0;
                for (int i = 0; i < UCPTswitch.NUM_STEP; i++)
                {
                    step_conf.Value[i].State = 0;
                    step_conf.Value[i].Value = 0;
                }
                cpSwitch.StepFunction = step_conf;

                led_conf.Nul = SNVT_switch.LEDSTATE_NUL;
                led_conf.Off = SNVT_switch.LEDSTATE_OFF;
                led_conf.On = SNVT_switch.LEDSTATE_ON;
                cpSwitch.LedState = led_conf;
            }
            else if (TabControlMenu.SelectedTabPage == xtpMenuSetting)
            {
                // The setting branch keeps Setting and Rotation at 0 and the timer at 0 for every
                // event, and changes only the function codes.
                UCPTsetting.SettingBtn btn_conf = new UCPTsetting.SettingBtn();
                UCPTsetting.SettingStep step_conf = new UCPTsetting.SettingStep(UCPTsetting.NUM_STEP);
                UCPTsetting.SettingLed led_conf = new UCPTsetting.SettingLed();

                // Pressed gets all-null functions.
                btn_conf.Function = SNVT_setting.SETTINGFUNC_NUL;
                btn_conf.Value1.Function = SNVT_setting.SETTINGBTNFUNC_NUL; btn_conf.Value1.Setting = 0; btn_conf.Value1.Rotation = 0;
                btn_conf.Value2.Function = SNVT_setting.SETTINGBTNFUNC_NUL; btn_conf.Value2.Setting = 0; btn_conf.Value2.Rotation = 0;
                btn_conf.Timer = 0;
                cpSetting.BtnPressed = btn_conf;

                // Released uses function 2, with Value1's function set to 1 and Value2's function
                // set to 0.
                btn_conf.Function = 2;
                btn_conf.Value1.Function = 1;
                btn_conf.Value2.Function = 0;
                cpSetting.BtnReleased = btn_conf;

                // Long-pressed uses function 1, with Value1's function set to 3 and Value2's
                // function set to 2.
                btn_conf.Function = 1;
                btn_conf.Value1.Function = 3;
                btn_conf.Value2.Function = 2;
                cpSetting.BtnPressedLong = btn_conf;

                // Long-released uses function 0, with Value1's function set to 4 and Value2's
                // function null.
                btn_conf.Function = 0;
                btn_conf.Value1.Function = 4;
                btn_conf.Value2.Function = SNVT_setting.SETTINGBTNFUNC_NUL;
                cpSetting.BtnReleasedLong = btn_conf;

                step_conf.Count = 0;
                for (int i = 0; i < UCPTsetting.NUM_STEP; i++)
                {
                    step_conf.Value[i].Function = SNVT_setting.SETTINGBTNFUNC_NUL;
                    step_conf.Value[i].Setting = 0;
                    step_conf.Value[i].Rotation = 0;
                }
                cpSetting.StepFunction = step_conf;

                // Only the Off and On LED states are lit. Up, Down, Stop and State stay NUL.
                led_conf.Nul = SNVT_setting.LEDSTATE_NUL;
                led_conf.Off = SNVT_setting.LEDSTATE_OFF;
                led_conf.On = SNVT_setting.LEDSTATE_ON;
                led_conf.Up = SNVT_setting.LEDSTATE_NUL;
                led_conf.Down = SNVT_setting.LEDSTATE_NUL;
                led_conf.Stop = SNVT_setting.LEDSTATE_NUL;
                led_conf.State = SNVT_setting.LEDSTATE_NUL;
                cpSetting.LedState = led_conf;
            }
            // Refreshes the editors of the selected page from the preset.
            InitControls();
        }
        //==========================================================
    }
}
