/*
 * Edits the configuration of one keyboard button and its LED, picked by a zero-based index, in a
 * DevExpress dialog owned by MainForm. The constructor builds and translates the form.
 * FDetails_Load then looks up the device's LonMark object for that button and creates six fresh
 * configuration-property instances on it, each seeded through CopyFrom from the main form's entry
 * for the same index. Load also fills the copy-from menu from the main form's button list and the
 * object-index combo with every switch name, then calls InitControls. Any exception during loading
 * restores the cursor, shows a localized error and closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using VELRABEX.DevicePlugIn.Classes;
using Echelon.LNS.Interop;


namespace VELRABEX.DevicePlugIn.Forms
{
    public partial class FDetail : Form
    {
        /// <summary>
        /// Owning main form; FDetails_Load reads the device interface, LCA system, button list,
        /// keyboard configuration and the per-button cp arrays through this reference.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// Zero-based button index. It selects the entries of the main form's per-button arrays and
        /// the "Switch[n]" LonMark object, while the window title shows it plus one.
        /// </summary>
        private int m_btn_id;
        /// <summary>
        /// Starts true, so no change handler writes back before InitControls has filled the
        /// controls; InitControls sets it while it fills them and clears it when done.
        /// </summary>
        private bool init = true;

        // All Controls for the User
        public UCPTledbutton cpLedButton;
        public UCPTswitch cpSwitch;
        public UCPTsetting cpSetting;
        public UCPTscene cpScene;
        public UCPToccupancy cpOccupancy;
        public UCPTmsg cpMsg;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pSpacer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnConfirm;
        private DevExpress.XtraBars.BarButtonItem btnCancel;
        private DevExpress.XtraBars.BarSubItem btnCopyFrom;
        /// <summary>
        /// Load disables this before InitControls runs.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem btnWizard;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl TabControlMenu;
        private DevExpress.XtraTab.XtraTabPage xtpMenuGeneralParam;
        private DevExpress.XtraTab.XtraTabPage xtpMenuSwitch;
        private DevExpress.XtraTab.XtraTabPage xtpMenuSetting;
        private DevExpress.XtraTab.XtraTabPage xtpMenuScene;
        private DevExpress.XtraTab.XtraTabPage xtpMenuOccupancy;
        private DevExpress.XtraTab.XtraTabPage xtpMenuMessagge;
        /// <summary>
        /// Load hides this control's tab headers, so the user cannot switch its pages by clicking a
        /// header.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl TabControlDetails;
        private DevExpress.XtraTab.XtraTabPage xtpParametriGenerali;
        private DevExpress.XtraEditors.GroupControl gcLedParam;
        private DevExpress.XtraEditors.LabelControl lSec_2;
        private DevExpress.XtraEditors.SpinEdit seLedOff;
        private DevExpress.XtraEditors.LabelControl lLedOff;
        private DevExpress.XtraEditors.LabelControl lSec_1;
        private DevExpress.XtraEditors.SpinEdit seLedOn;
        private DevExpress.XtraEditors.LabelControl lLedOn;
        private DevExpress.XtraEditors.LabelControl lLedColor;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Default;
        private DevExpress.XtraEditors.LabelControl lLedDefaultState;
        private DevExpress.XtraEditors.GroupControl gcKeyParam;
        private DevExpress.XtraEditors.CheckEdit ceKeyPressedEnabled;
        private DevExpress.XtraEditors.CheckEdit ceLockEnabled;
        private DevExpress.XtraEditors.LabelControl lSec_3;
        private DevExpress.XtraEditors.SpinEdit seLongOp;
        private DevExpress.XtraEditors.LabelControl lLongOpTime;
        private DevExpress.XtraTab.XtraTabPage xtpSNVT;
        private DevExpress.XtraTab.XtraTabControl tabKey;
        private DevExpress.XtraTab.XtraTabPage xtbPage;
        private DevExpress.XtraEditors.GroupControl gcStep;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SpinEdit seStepCnt;
        private DevExpress.XtraEditors.LabelControl lStepCnt;
        private DevExpress.XtraEditors.LabelControl lBtnDown;
        private DevExpress.XtraEditors.LabelControl lTimer;
        private DevExpress.XtraEditors.LabelControl lBtnUp;
        private DevExpress.XtraEditors.LabelControl lBtnDownLong;
        private DevExpress.XtraEditors.ComboBoxEdit cbFunction_BtnUpLong;
        private DevExpress.XtraEditors.LabelControl lBtnUpLong;
        private DevExpress.XtraEditors.LabelControl lFunction;
        private DevExpress.XtraEditors.LabelControl lValue1;
        private DevExpress.XtraEditors.LabelControl lValue2;
        private DevExpress.XtraEditors.ComboBoxEdit cbFunction_BtnDownLong;
        private DevExpress.XtraEditors.ComboBoxEdit cbFunction_BtnDown;
        private DevExpress.XtraEditors.ComboBoxEdit cbFunction_BtnUp;
        private DevExpress.XtraTab.XtraTabControl tabLed;
        private DevExpress.XtraTab.XtraTabPage xtpLedOccupancy;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_OccupancyNul;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Bypass;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Standby;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Unoccupied;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Occupied;
        private DevExpress.XtraTab.XtraTabPage xtpLedSwitch;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_SwitchNul;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_SwitchOn;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_SwitchOff;
        private DevExpress.XtraTab.XtraTabPage xtpLedSetting;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_SettingNul;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Stop;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Down;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Up;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_State;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_On;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Off;
        private DevExpress.XtraTab.XtraTabPage xtpLedScene;
        private DevExpress.XtraEditors.SpinEdit seLedSceneNr;
        private DevExpress.XtraEditors.LabelControl lSceneNr;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_SceneNul;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Learn;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedState_Recall;
        /// <summary>
        /// Load clears this and adds the names of Switch[0] up to Switch[NUM_SWITCH-1] in that
        /// order, so item position i matches switch i.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbObjectIndex;
        private DevExpress.XtraEditors.LabelControl lObjectIndex;
        private DevExpress.XtraTab.XtraTabPage xtpMessaggi;
        private DevExpress.XtraEditors.GroupControl gcBtnUpLong;
        private DevExpress.XtraEditors.SpinEdit seMsgTypeBtnUpLong;
        private DevExpress.XtraEditors.SpinEdit seObjSelBtnUpLong;
        private DevExpress.XtraEditors.TextEdit teMsgData2BtnUpLong;
        private DevExpress.XtraEditors.TextEdit teMsgData1BtnUpLong;
        private DevExpress.XtraEditors.SpinEdit seMsgCodeBtnUpLong;
        private DevExpress.XtraEditors.LabelControl lMsgCode_4;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl lMsgDataBtnUpLong;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.TextEdit teMsgGroupBtnUpLong;
        private DevExpress.XtraEditors.CheckEdit ceSendMsg_BtnUpLong;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.GroupControl gcBtnDownLong;
        private DevExpress.XtraEditors.SpinEdit seMsgTypeBtnDownLong;
        private DevExpress.XtraEditors.SpinEdit seObjSelBtnDownLong;
        private DevExpress.XtraEditors.TextEdit teMsgData2BtnDownLong;
        private DevExpress.XtraEditors.TextEdit teMsgData1BtnDownLong;
        private DevExpress.XtraEditors.SpinEdit seMsgCodeBtnDownLong;
        private DevExpress.XtraEditors.LabelControl lMsgCode_3;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl lMsgDataBtnDownLong;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.TextEdit teMsgGroupBtnDownLong;
        private DevExpress.XtraEditors.CheckEdit ceSendMsg_BtnDownLong;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.GroupControl gcBtnUp;
        private DevExpress.XtraEditors.SpinEdit seMsgTypeBtnUp;
        private DevExpress.XtraEditors.SpinEdit seObjSelBtnUp;
        private DevExpress.XtraEditors.TextEdit teMsgData2BtnUp;
        private DevExpress.XtraEditors.TextEdit teMsgData1BtnUp;
        private DevExpress.XtraEditors.SpinEdit seMsgCodeBtnUp;
        private DevExpress.XtraEditors.LabelControl lMsgCode_2;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl lMsgDataBtnUp;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.TextEdit teMsgGroupBtnUp;
        private DevExpress.XtraEditors.CheckEdit ceSendMsg_BtnUp;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl lMsgTag;
        private DevExpress.XtraEditors.ComboBoxEdit cbMsgTag;
        private DevExpress.XtraEditors.GroupControl gcBtnDown;
        private DevExpress.XtraEditors.SpinEdit seObjSelBtnDown;
        private DevExpress.XtraEditors.SpinEdit seMsgTypeBtnDown;
        private DevExpress.XtraEditors.TextEdit teMsgData2BtnDown;
        private DevExpress.XtraEditors.TextEdit teMsgData1BtnDown;
        private DevExpress.XtraEditors.SpinEdit seMsgCodeBtnDown;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl lMsgCode_1;
        private DevExpress.XtraEditors.LabelControl lMsgDataBtnDown;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit teMsgGroupBtnDown;
        private DevExpress.XtraEditors.CheckEdit ceSendMsg_BtnDown;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_1;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_2;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_3;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_4;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_5;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_6;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_7;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_8;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_9;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_10;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_11;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_12;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_13;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_14;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_15;
        private DevExpress.XtraBars.BarButtonItem btnCopyConfig_16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraEditors.SpinEdit seBtnUpLongTimer;
        private DevExpress.XtraEditors.SpinEdit seBtnDownLongTimer;
        private DevExpress.XtraEditors.SpinEdit seBtnUpTimer;
        private DevExpress.XtraEditors.SpinEdit seBtnDownTimer;
        private DevExpress.XtraBars.BarButtonItem btnWizardDefault;
        private DevExpress.XtraBars.BarButtonItem btnWizardSunblindUp;
        private DevExpress.XtraBars.BarButtonItem btnWizardDimmer;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnUpLongValue2;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnDownLongValue2;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnUpValue2;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnDownValue2;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnUpLongValue1;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnDownLongValue1;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnUpValue1;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueBtnDownValue1;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueStep4;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueStep3;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueStep2;
        private VELRABEX.DevicePlugIn.Classes.SNVTEditor ueStep1;
        private DevExpress.XtraBars.BarButtonItem btnWizardSunblindDown;
        private DevExpress.XtraEditors.ComboBoxEdit cbLedColor;
        private DevExpress.XtraEditors.SimpleButton btnInvertLed;
        private DevExpress.XtraTab.XtraTabPage xtpHiddenControls;
        private DevExpress.XtraEditors.ComboBoxEdit cbFunctionSW;
        private DevExpress.XtraEditors.ComboBoxEdit cbFunction;

        /// <summary>
        /// btn_id is the zero-based button index and f is the main form that holds the device and
        /// the current per-button settings; no device data is read until the Load handler runs.
        /// </summary>
        public FDetail(int btn_id, MainForm f)
        {
            // Must come first: the translate calls and the title assignment below use controls and
            // the bar manager that are created here.
            InitializeComponent();
            m_btn_id = btn_id;
            main_form = f;
            // Translate handles the form's controls; bar items belong to the bar manager rather
            // than the control tree, so the menu is translated by a separate call.
            PluginCulture.Translate(this);
            PluginCulture.TranslateMenu(this, barManager);
            // Assigned after both translate calls, so this is the title the form keeps. For
            // example, btn_id 0 yields the localized caption followed by " 1".
            this.Text = string.Format("{0} {1}", PluginCulture.GetString("FDetail.FDetail", "Configurazione per il Tasto / Led"), btn_id + 1);
        }

        /// <summary>
        /// Builds the form's working state in a fixed order: it creates the six cp instances for
        /// this button, prepares the copy-from menu and the object-index list, calls InitControls,
        /// and then applies the keyboard-model rule for the LED colour. Any step that throws, such
        /// as a failed cast or a missing menu item, sends control to the catch block, which closes
        /// the dialog.
        /// </summary>
        private void FDetails_Load(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor stays on for the whole setup; both the normal path and the catch
                // block put it back to the default.
                Cursor = Cursors.WaitCursor;

                // Initialize All User Control
                TabControlDetails.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
                // The programmatic name is built from the zero-based index, so m_btn_id 2 looks up
                // "Switch[2]". All six cp instances below are created on this single object.
                LcaLonMarkObject obj = main_form.m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Switch[" + m_btn_id.ToString() + "]");
                // Each cp field becomes a new instance owned by this form. CopyFrom seeds it from
                // the main form's array entry at the same index, so edits in this dialog go to
                // these instances rather than to the main form's objects.
                cpLedButton = new UCPTledbutton(main_form.m_LcaSystem, obj, false);
                cpLedButton.CopyFrom(main_form.cpLedButton[m_btn_id]);
                cpSwitch = new UCPTswitch(main_form.m_LcaSystem, obj, false);
                cpSwitch.CopyFrom(main_form.cpSwitch[m_btn_id]);
                cpSetting = new UCPTsetting(main_form.m_LcaSystem, obj, false);
                cpSetting.CopyFrom(main_form.cpSetting[m_btn_id]);
                cpScene = new UCPTscene(main_form.m_LcaSystem, obj, false);
                cpScene.CopyFrom(main_form.cpScene[m_btn_id]);
                cpOccupancy = new UCPToccupancy(main_form.m_LcaSystem, obj, false);
                cpOccupancy.CopyFrom(main_form.cpOccupancy[m_btn_id]);
                cpMsg = new UCPTmsg(main_form.m_LcaSystem, obj, false);
                cpMsg.CopyFrom(main_form.cpMsg[m_btn_id]);

                // Init: Copy Menu
                BarButtonItem bbiCopyItem;
                // Menu slot i is paired with main form button i by position, so the CopyConfig
                // category needs at least NUM_SWITCH items and m_BtnList at least NUM_SWITCH
                // entries, each a SimpleButton.
                for (int i = 0; i < MainForm.NUM_SWITCH; i++)
                {
                    // GetItem(i) returns the category's i-th item by position. The cast assumes
                    // every item in the CopyConfig category is a BarButtonItem.
                    bbiCopyItem = (BarButtonItem)barManager.Categories["CopyConfig"].GetItem(i);
                    bbiCopyItem.Caption = ((SimpleButton)main_form.m_BtnList[i]).Text;
                    // The menu item carries the same Tag as its main form button, and that Tag
                    // also decides whether the item is shown.
                    bbiCopyItem.Tag = ((SimpleButton)main_form.m_BtnList[i]).Tag;
                    // A button with a null Tag gets a hidden copy item; every other button's item
                    // is forced visible, including the item for the button currently being edited.
                    if (((SimpleButton)main_form.m_BtnList[i]).Tag == null)
                        bbiCopyItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    else
                        bbiCopyItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }

                // Init: Reset cbObjectIndex and load all Switch[x].Name
                cbObjectIndex.Properties.Items.Clear();
                // The obj variable is reused inside this loop. The cp instances already hold the
                // object looked up earlier, so reassigning it does not change them.
                LcaLonMarkObjects objs = main_form.m_device.Interface.LonMarkObjects;
                // Adding names in index order keeps combo position i aligned with Switch[i]; with
                // NUM_SWITCH equal to 16, for example, the list ends with the name of Switch[15].
                for (int i = 0; i < MainForm.NUM_SWITCH; i++)
                {
                    obj = objs.ItemByProgrammaticName("Switch[" + i.ToString() + "]");
                    cbObjectIndex.Properties.Items.Add(obj.Name);
                }

                // btnWizard is disabled by default
                btnWizard.Enabled = false;

                // Init Controls
                InitControls();

                // LED colour is only ever enabled here, for the KBM_ARCHI keyboard model; on any other
                // model it keeps the state the designer gave it.
                if (main_form.cpKeybConfig.KeyboardModel == UCPTKeybConfig.KeybModel.KBM_ARCHI)
                {
                    cbLedColor.Enabled = true;
                }

                // Reached only when every step above succeeds; on failure the catch block restores
                // the cursor itself.
                Cursor = Cursors.Default;
            }
            catch (Exception x)
            {
                // The cursor is restored before the message box appears, so the wait cursor is not
                // left showing over the error dialog.
                Cursor = Cursors.Default;
                // The localized generic error text is followed by the exception's own message, and
                // the caption comes from a second localized key.
                XtraMessageBox.Show(PluginCulture.GetString("Msg.UnexpectedError", "Si é verificato un errore inatteso." + "\n") + x.Message,
                                     PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Error);
                // Closing on any load failure means the dialog is never left open with some cp
                // fields still null or with controls only partly filled.
                Close();
            }
        }
    }

    }
