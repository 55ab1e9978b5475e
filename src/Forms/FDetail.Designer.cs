namespace VELRABEX.DevicePlugIn.Forms
{
    partial class FDetail
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDetail));
            this.pSpacer = new DevExpress.XtraEditors.PanelControl();
            this.TabControlMenu = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMenuGeneralParam = new DevExpress.XtraTab.XtraTabPage();
            this.xtpMenuSwitch = new DevExpress.XtraTab.XtraTabPage();
            this.xtpMenuSetting = new DevExpress.XtraTab.XtraTabPage();
            this.xtpMenuScene = new DevExpress.XtraTab.XtraTabPage();
            this.xtpMenuOccupancy = new DevExpress.XtraTab.XtraTabPage();
            this.xtpMenuMessagge = new DevExpress.XtraTab.XtraTabPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnConfirm = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyFrom = new DevExpress.XtraBars.BarSubItem();
            this.btnCopyConfig_1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_5 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_6 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_7 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_8 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_9 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_10 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_11 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_12 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_13 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_14 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_15 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopyConfig_16 = new DevExpress.XtraBars.BarButtonItem();
            this.btnWizard = new DevExpress.XtraBars.BarSubItem();
            this.btnWizardDefault = new DevExpress.XtraBars.BarButtonItem();
            this.btnWizardSunblindUp = new DevExpress.XtraBars.BarButtonItem();
            this.btnWizardSunblindDown = new DevExpress.XtraBars.BarButtonItem();
            this.btnWizardDimmer = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.TabControlDetails = new DevExpress.XtraTab.XtraTabControl();
            this.xtpParametriGenerali = new DevExpress.XtraTab.XtraTabPage();
            this.gcLedParam = new DevExpress.XtraEditors.GroupControl();
            this.cbLedColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lSec_2 = new DevExpress.XtraEditors.LabelControl();
            this.seLedOff = new DevExpress.XtraEditors.SpinEdit();
            this.lLedOff = new DevExpress.XtraEditors.LabelControl();
            this.lSec_1 = new DevExpress.XtraEditors.LabelControl();
            this.seLedOn = new DevExpress.XtraEditors.SpinEdit();
            this.lLedOn = new DevExpress.XtraEditors.LabelControl();
            this.lLedColor = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Default = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lLedDefaultState = new DevExpress.XtraEditors.LabelControl();
            this.gcKeyParam = new DevExpress.XtraEditors.GroupControl();
            this.ceKeyPressedEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.ceLockEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.lSec_3 = new DevExpress.XtraEditors.LabelControl();
            this.seLongOp = new DevExpress.XtraEditors.SpinEdit();
            this.lLongOpTime = new DevExpress.XtraEditors.LabelControl();
            this.xtpSNVT = new DevExpress.XtraTab.XtraTabPage();
            this.tabKey = new DevExpress.XtraTab.XtraTabControl();
            this.xtbPage = new DevExpress.XtraTab.XtraTabPage();
            this.ueBtnUpLongValue2 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBtnDownLongValue2 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBtnUpValue2 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBtnDownValue2 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBtnUpLongValue1 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBtnDownLongValue1 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBtnUpValue1 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBtnDownValue1 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.seBtnDownTimer = new DevExpress.XtraEditors.SpinEdit();
            this.seBtnUpLongTimer = new DevExpress.XtraEditors.SpinEdit();
            this.seBtnDownLongTimer = new DevExpress.XtraEditors.SpinEdit();
            this.seBtnUpTimer = new DevExpress.XtraEditors.SpinEdit();
            this.gcStep = new DevExpress.XtraEditors.GroupControl();
            this.ueStep4 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueStep3 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueStep2 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueStep1 = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.seStepCnt = new DevExpress.XtraEditors.SpinEdit();
            this.lStepCnt = new DevExpress.XtraEditors.LabelControl();
            this.lBtnDown = new DevExpress.XtraEditors.LabelControl();
            this.lTimer = new DevExpress.XtraEditors.LabelControl();
            this.lBtnUp = new DevExpress.XtraEditors.LabelControl();
            this.lBtnDownLong = new DevExpress.XtraEditors.LabelControl();
            this.cbFunction_BtnUpLong = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lBtnUpLong = new DevExpress.XtraEditors.LabelControl();
            this.lFunction = new DevExpress.XtraEditors.LabelControl();
            this.lValue1 = new DevExpress.XtraEditors.LabelControl();
            this.lValue2 = new DevExpress.XtraEditors.LabelControl();
            this.cbFunction_BtnDownLong = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbFunction_BtnDown = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbFunction_BtnUp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tabLed = new DevExpress.XtraTab.XtraTabControl();
            this.xtpLedOccupancy = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_OccupancyNul = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Bypass = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Standby = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Unoccupied = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Occupied = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtpLedSwitch = new DevExpress.XtraTab.XtraTabPage();
            this.btnInvertLed = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_SwitchNul = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_SwitchOn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_SwitchOff = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtpLedSetting = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_SettingNul = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Stop = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Down = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Up = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_State = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_On = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Off = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtpLedScene = new DevExpress.XtraTab.XtraTabPage();
            this.seLedSceneNr = new DevExpress.XtraEditors.SpinEdit();
            this.lSceneNr = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_SceneNul = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Learn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.cbLedState_Recall = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbObjectIndex = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lObjectIndex = new DevExpress.XtraEditors.LabelControl();
            this.xtpMessaggi = new DevExpress.XtraTab.XtraTabPage();
            this.gcBtnUpLong = new DevExpress.XtraEditors.GroupControl();
            this.seMsgTypeBtnUpLong = new DevExpress.XtraEditors.SpinEdit();
            this.seObjSelBtnUpLong = new DevExpress.XtraEditors.SpinEdit();
            this.teMsgData2BtnUpLong = new DevExpress.XtraEditors.TextEdit();
            this.teMsgData1BtnUpLong = new DevExpress.XtraEditors.TextEdit();
            this.seMsgCodeBtnUpLong = new DevExpress.XtraEditors.SpinEdit();
            this.lMsgCode_4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.lMsgDataBtnUpLong = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.teMsgGroupBtnUpLong = new DevExpress.XtraEditors.TextEdit();
            this.ceSendMsg_BtnUpLong = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.gcBtnDownLong = new DevExpress.XtraEditors.GroupControl();
            this.seMsgTypeBtnDownLong = new DevExpress.XtraEditors.SpinEdit();
            this.seObjSelBtnDownLong = new DevExpress.XtraEditors.SpinEdit();
            this.teMsgData2BtnDownLong = new DevExpress.XtraEditors.TextEdit();
            this.teMsgData1BtnDownLong = new DevExpress.XtraEditors.TextEdit();
            this.seMsgCodeBtnDownLong = new DevExpress.XtraEditors.SpinEdit();
            this.lMsgCode_3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.lMsgDataBtnDownLong = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.teMsgGroupBtnDownLong = new DevExpress.XtraEditors.TextEdit();
            this.ceSendMsg_BtnDownLong = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.gcBtnUp = new DevExpress.XtraEditors.GroupControl();
            this.seMsgTypeBtnUp = new DevExpress.XtraEditors.SpinEdit();
            this.seObjSelBtnUp = new DevExpress.XtraEditors.SpinEdit();
            this.teMsgData2BtnUp = new DevExpress.XtraEditors.TextEdit();
            this.teMsgData1BtnUp = new DevExpress.XtraEditors.TextEdit();
            this.seMsgCodeBtnUp = new DevExpress.XtraEditors.SpinEdit();
            this.lMsgCode_2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.lMsgDataBtnUp = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.teMsgGroupBtnUp = new DevExpress.XtraEditors.TextEdit();
            this.ceSendMsg_BtnUp = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.lMsgTag = new DevExpress.XtraEditors.LabelControl();
            this.cbMsgTag = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcBtnDown = new DevExpress.XtraEditors.GroupControl();
            this.seObjSelBtnDown = new DevExpress.XtraEditors.SpinEdit();
            this.seMsgTypeBtnDown = new DevExpress.XtraEditors.SpinEdit();
            this.teMsgData2BtnDown = new DevExpress.XtraEditors.TextEdit();
            this.teMsgData1BtnDown = new DevExpress.XtraEditors.TextEdit();
            this.seMsgCodeBtnDown = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.lMsgCode_1 = new DevExpress.XtraEditors.LabelControl();
            this.lMsgDataBtnDown = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.teMsgGroupBtnDown = new DevExpress.XtraEditors.TextEdit();
            this.ceSendMsg_BtnDown = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.xtpHiddenControls = new DevExpress.XtraTab.XtraTabPage();
            this.cbFunction = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbFunctionSW = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlMenu)).BeginInit();
            this.TabControlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlDetails)).BeginInit();
            this.TabControlDetails.SuspendLayout();
            this.xtpParametriGenerali.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLedParam)).BeginInit();
            this.gcLedParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLedOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLedOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Default.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyParam)).BeginInit();
            this.gcKeyParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKeyPressedEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLockEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongOp.Properties)).BeginInit();
            this.xtpSNVT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabKey)).BeginInit();
            this.tabKey.SuspendLayout();
            this.xtbPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnDownTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnUpLongTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnDownLongTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnUpTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStep)).BeginInit();
            this.gcStep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seStepCnt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabLed)).BeginInit();
            this.tabLed.SuspendLayout();
            this.xtpLedOccupancy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_OccupancyNul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Bypass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Standby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Unoccupied.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Occupied.Properties)).BeginInit();
            this.xtpLedSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SwitchNul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SwitchOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SwitchOff.Properties)).BeginInit();
            this.xtpLedSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SettingNul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Stop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Down.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Up.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_State.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_On.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Off.Properties)).BeginInit();
            this.xtpLedScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seLedSceneNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SceneNul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Learn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Recall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbObjectIndex.Properties)).BeginInit();
            this.xtpMessaggi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnUpLong)).BeginInit();
            this.gcBtnUpLong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnUpLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnDownLong)).BeginInit();
            this.gcBtnDownLong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnDownLong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnUp)).BeginInit();
            this.gcBtnUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMsgTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnDown)).BeginInit();
            this.gcBtnDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnDown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnDown.Properties)).BeginInit();
            this.xtpHiddenControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunctionSW.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pSpacer
            // 
            this.pSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.pSpacer.Location = new System.Drawing.Point(0, 34);
            this.pSpacer.Name = "pSpacer";
            this.pSpacer.Size = new System.Drawing.Size(903, 12);
            this.pSpacer.TabIndex = 11;
            // 
            // TabControlMenu
            // 
            this.TabControlMenu.Appearance.Options.UseTextOptions = true;
            this.TabControlMenu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TabControlMenu.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TabControlMenu.AppearancePage.Header.Options.UseFont = true;
            this.TabControlMenu.AppearancePage.Header.Options.UseTextOptions = true;
            this.TabControlMenu.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TabControlMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.TabControlMenu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TabControlMenu.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.TabControlMenu.Location = new System.Drawing.Point(0, 46);
            this.TabControlMenu.Name = "TabControlMenu";
            this.TabControlMenu.SelectedTabPage = this.xtpMenuGeneralParam;
            this.TabControlMenu.Size = new System.Drawing.Size(903, 34);
            this.TabControlMenu.TabIndex = 12;
            this.TabControlMenu.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMenuGeneralParam,
            this.xtpMenuSwitch,
            this.xtpMenuSetting,
            this.xtpMenuScene,
            this.xtpMenuOccupancy,
            this.xtpMenuMessagge});
            this.TabControlMenu.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabControlMenu_SelectedPageChanged);
            // 
            // xtpMenuGeneralParam
            // 
            this.xtpMenuGeneralParam.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xtpMenuGeneralParam.Name = "xtpMenuGeneralParam";
            this.xtpMenuGeneralParam.Size = new System.Drawing.Size(898, 9);
            this.xtpMenuGeneralParam.Text = "Parametri  Generali";
            // 
            // xtpMenuSwitch
            // 
            this.xtpMenuSwitch.Name = "xtpMenuSwitch";
            this.xtpMenuSwitch.Size = new System.Drawing.Size(898, 9);
            this.xtpMenuSwitch.Text = "SNVT_switch";
            // 
            // xtpMenuSetting
            // 
            this.xtpMenuSetting.Name = "xtpMenuSetting";
            this.xtpMenuSetting.Size = new System.Drawing.Size(898, 9);
            this.xtpMenuSetting.Text = "SNVT_setting";
            // 
            // xtpMenuScene
            // 
            this.xtpMenuScene.Name = "xtpMenuScene";
            this.xtpMenuScene.Size = new System.Drawing.Size(898, 9);
            this.xtpMenuScene.Text = "SNVT_scene";
            // 
            // xtpMenuOccupancy
            // 
            this.xtpMenuOccupancy.Name = "xtpMenuOccupancy";
            this.xtpMenuOccupancy.Size = new System.Drawing.Size(898, 9);
            this.xtpMenuOccupancy.Text = "SNVT_occupancy";
            // 
            // xtpMenuMessagge
            // 
            this.xtpMenuMessagge.Name = "xtpMenuMessagge";
            this.xtpMenuMessagge.Size = new System.Drawing.Size(898, 9);
            this.xtpMenuMessagge.Text = "Messaggi";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("CopyConfig", new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d")),
            new DevExpress.XtraBars.BarManagerCategory("Wizard", new System.Guid("dd042a98-5d9a-41a4-ac0f-f3dd24a539df"))});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnCopyFrom,
            this.btnConfirm,
            this.btnCancel,
            this.btnWizard,
            this.btnCopyConfig_1,
            this.btnCopyConfig_2,
            this.btnCopyConfig_3,
            this.btnCopyConfig_4,
            this.btnCopyConfig_5,
            this.btnCopyConfig_6,
            this.btnCopyConfig_7,
            this.btnCopyConfig_8,
            this.btnCopyConfig_9,
            this.btnCopyConfig_10,
            this.btnCopyConfig_11,
            this.btnCopyConfig_12,
            this.btnCopyConfig_13,
            this.btnCopyConfig_14,
            this.btnCopyConfig_15,
            this.btnCopyConfig_16,
            this.barButtonItem16,
            this.btnWizardDefault,
            this.btnWizardSunblindUp,
            this.btnWizardDimmer,
            this.btnWizardSunblindDown});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 27;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnConfirm),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCancel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyFrom, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWizard, true)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnConfirm
            // 
            this.btnConfirm.Caption = "Conferma";
            this.btnConfirm.Glyph = ((System.Drawing.Image)(resources.GetObject("btnConfirm.Glyph")));
            this.btnConfirm.Id = 1;
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnConfirm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnConfirm_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Caption = "Annulla";
            this.btnCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("btnCancel.Glyph")));
            this.btnCancel.Id = 2;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.btnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
            // 
            // btnCopyFrom
            // 
            this.btnCopyFrom.Caption = "Copia configurazione da ...";
            this.btnCopyFrom.Glyph = ((System.Drawing.Image)(resources.GetObject("btnCopyFrom.Glyph")));
            this.btnCopyFrom.Id = 0;
            this.btnCopyFrom.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_3),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_4),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_5),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_6),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_7),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_8),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_9),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_10),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_11),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_12),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_13),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_14),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_15),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCopyConfig_16)});
            this.btnCopyFrom.Name = "btnCopyFrom";
            this.btnCopyFrom.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // btnCopyConfig_1
            // 
            this.btnCopyConfig_1.Caption = "Copy 1";
            this.btnCopyConfig_1.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_1.Id = 5;
            this.btnCopyConfig_1.Name = "btnCopyConfig_1";
            this.btnCopyConfig_1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_2
            // 
            this.btnCopyConfig_2.Caption = "Copy 2";
            this.btnCopyConfig_2.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_2.Id = 6;
            this.btnCopyConfig_2.Name = "btnCopyConfig_2";
            this.btnCopyConfig_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_3
            // 
            this.btnCopyConfig_3.Caption = "Copy 3";
            this.btnCopyConfig_3.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_3.Id = 7;
            this.btnCopyConfig_3.Name = "btnCopyConfig_3";
            this.btnCopyConfig_3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_4
            // 
            this.btnCopyConfig_4.Caption = "Copy 4";
            this.btnCopyConfig_4.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_4.Id = 8;
            this.btnCopyConfig_4.Name = "btnCopyConfig_4";
            this.btnCopyConfig_4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_5
            // 
            this.btnCopyConfig_5.Caption = "Copy 5";
            this.btnCopyConfig_5.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_5.Id = 9;
            this.btnCopyConfig_5.Name = "btnCopyConfig_5";
            this.btnCopyConfig_5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_6
            // 
            this.btnCopyConfig_6.Caption = "Copy 6";
            this.btnCopyConfig_6.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_6.Id = 10;
            this.btnCopyConfig_6.Name = "btnCopyConfig_6";
            this.btnCopyConfig_6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_7
            // 
            this.btnCopyConfig_7.Caption = "Copy 7";
            this.btnCopyConfig_7.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_7.Id = 11;
            this.btnCopyConfig_7.Name = "btnCopyConfig_7";
            this.btnCopyConfig_7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_8
            // 
            this.btnCopyConfig_8.Caption = "Copy 8";
            this.btnCopyConfig_8.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_8.Id = 12;
            this.btnCopyConfig_8.Name = "btnCopyConfig_8";
            this.btnCopyConfig_8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_9
            // 
            this.btnCopyConfig_9.Caption = "Copy 9";
            this.btnCopyConfig_9.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_9.Id = 13;
            this.btnCopyConfig_9.Name = "btnCopyConfig_9";
            this.btnCopyConfig_9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_10
            // 
            this.btnCopyConfig_10.Caption = "Copy 10";
            this.btnCopyConfig_10.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_10.Id = 14;
            this.btnCopyConfig_10.Name = "btnCopyConfig_10";
            this.btnCopyConfig_10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_11
            // 
            this.btnCopyConfig_11.Caption = "Copy 11";
            this.btnCopyConfig_11.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_11.Id = 15;
            this.btnCopyConfig_11.Name = "btnCopyConfig_11";
            this.btnCopyConfig_11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_12
            // 
            this.btnCopyConfig_12.Caption = "Copy 12";
            this.btnCopyConfig_12.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_12.Id = 16;
            this.btnCopyConfig_12.Name = "btnCopyConfig_12";
            this.btnCopyConfig_12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_13
            // 
            this.btnCopyConfig_13.Caption = "Copy 13";
            this.btnCopyConfig_13.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_13.Id = 17;
            this.btnCopyConfig_13.Name = "btnCopyConfig_13";
            this.btnCopyConfig_13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_14
            // 
            this.btnCopyConfig_14.Caption = "Copy 14";
            this.btnCopyConfig_14.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_14.Id = 18;
            this.btnCopyConfig_14.Name = "btnCopyConfig_14";
            this.btnCopyConfig_14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_15
            // 
            this.btnCopyConfig_15.Caption = "Copy 15";
            this.btnCopyConfig_15.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_15.Id = 19;
            this.btnCopyConfig_15.Name = "btnCopyConfig_15";
            this.btnCopyConfig_15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnCopyConfig_16
            // 
            this.btnCopyConfig_16.Caption = "Copy 16";
            this.btnCopyConfig_16.CategoryGuid = new System.Guid("e3620558-3251-4e8c-bc85-75e0051bc97d");
            this.btnCopyConfig_16.Id = 20;
            this.btnCopyConfig_16.Name = "btnCopyConfig_16";
            this.btnCopyConfig_16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopyConfig_ItemClick);
            // 
            // btnWizard
            // 
            this.btnWizard.Caption = "Configurazioni predefinite";
            this.btnWizard.Glyph = ((System.Drawing.Image)(resources.GetObject("btnWizard.Glyph")));
            this.btnWizard.Id = 3;
            this.btnWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWizardDefault),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWizardSunblindUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWizardSunblindDown),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWizardDimmer)});
            this.btnWizard.Name = "btnWizard";
            this.btnWizard.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // btnWizardDefault
            // 
            this.btnWizardDefault.Caption = "Configurazione di Default";
            this.btnWizardDefault.CategoryGuid = new System.Guid("dd042a98-5d9a-41a4-ac0f-f3dd24a539df");
            this.btnWizardDefault.Id = 22;
            this.btnWizardDefault.Name = "btnWizardDefault";
            this.btnWizardDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWizardDefault_ItemClick);
            // 
            // btnWizardSunblindUp
            // 
            this.btnWizardSunblindUp.Caption = "Comando Tapparella SU";
            this.btnWizardSunblindUp.CategoryGuid = new System.Guid("dd042a98-5d9a-41a4-ac0f-f3dd24a539df");
            this.btnWizardSunblindUp.Id = 24;
            this.btnWizardSunblindUp.Name = "btnWizardSunblindUp";
            this.btnWizardSunblindUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWizardSunblind_ItemClick);
            // 
            // btnWizardSunblindDown
            // 
            this.btnWizardSunblindDown.Caption = "Comando Tapparella GIU";
            this.btnWizardSunblindDown.CategoryGuid = new System.Guid("dd042a98-5d9a-41a4-ac0f-f3dd24a539df");
            this.btnWizardSunblindDown.Id = 26;
            this.btnWizardSunblindDown.Name = "btnWizardSunblindDown";
            this.btnWizardSunblindDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWizardSunblind_ItemClick);
            // 
            // btnWizardDimmer
            // 
            this.btnWizardDimmer.Caption = "Comando Dimmer";
            this.btnWizardDimmer.CategoryGuid = new System.Guid("dd042a98-5d9a-41a4-ac0f-f3dd24a539df");
            this.btnWizardDimmer.Id = 25;
            this.btnWizardDimmer.Name = "btnWizardDimmer";
            this.btnWizardDimmer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWizardDimmer_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(903, 34);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 647);
            this.barDockControlBottom.Size = new System.Drawing.Size(903, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 34);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 613);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(903, 34);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 613);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "barButtonItem16";
            this.barButtonItem16.Id = 21;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // TabControlDetails
            // 
            this.TabControlDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlDetails.Location = new System.Drawing.Point(0, 80);
            this.TabControlDetails.Name = "TabControlDetails";
            this.TabControlDetails.SelectedTabPage = this.xtpParametriGenerali;
            this.TabControlDetails.Size = new System.Drawing.Size(903, 567);
            this.TabControlDetails.TabIndex = 17;
            this.TabControlDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpParametriGenerali,
            this.xtpSNVT,
            this.xtpMessaggi,
            this.xtpHiddenControls});
            // 
            // xtpParametriGenerali
            // 
            this.xtpParametriGenerali.Controls.Add(this.gcLedParam);
            this.xtpParametriGenerali.Controls.Add(this.gcKeyParam);
            this.xtpParametriGenerali.Name = "xtpParametriGenerali";
            this.xtpParametriGenerali.Size = new System.Drawing.Size(898, 542);
            this.xtpParametriGenerali.Text = "xtpParametriGenerali";
            // 
            // gcLedParam
            // 
            this.gcLedParam.Controls.Add(this.cbLedColor);
            this.gcLedParam.Controls.Add(this.lSec_2);
            this.gcLedParam.Controls.Add(this.seLedOff);
            this.gcLedParam.Controls.Add(this.lLedOff);
            this.gcLedParam.Controls.Add(this.lSec_1);
            this.gcLedParam.Controls.Add(this.seLedOn);
            this.gcLedParam.Controls.Add(this.lLedOn);
            this.gcLedParam.Controls.Add(this.lLedColor);
            this.gcLedParam.Controls.Add(this.cbLedState_Default);
            this.gcLedParam.Controls.Add(this.lLedDefaultState);
            this.gcLedParam.Location = new System.Drawing.Point(28, 239);
            this.gcLedParam.Name = "gcLedParam";
            this.gcLedParam.Size = new System.Drawing.Size(675, 279);
            this.gcLedParam.TabIndex = 2;
            this.gcLedParam.Text = " Configurazione LED";
            // 
            // cbLedColor
            // 
            this.cbLedColor.Enabled = false;
            this.cbLedColor.Location = new System.Drawing.Point(24, 119);
            this.cbLedColor.Name = "cbLedColor";
            this.cbLedColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedColor.Properties.Appearance.Options.UseFont = true;
            this.cbLedColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedColor.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedColor.Properties.Items.AddRange(new object[] {
            "Rosso",
            "Verde",
            "Blu"});
            this.cbLedColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedColor.Size = new System.Drawing.Size(148, 20);
            this.cbLedColor.TabIndex = 44;
            this.cbLedColor.SelectedIndexChanged += new System.EventHandler(this.seLedButton_EditValueChanged);
            // 
            // lSec_2
            // 
            this.lSec_2.Location = new System.Drawing.Point(107, 243);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(17, 13);
            this.lSec_2.TabIndex = 26;
            this.lSec_2.Text = "Sec";
            // 
            // seLedOff
            // 
            this.seLedOff.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLedOff.Location = new System.Drawing.Point(24, 240);
            this.seLedOff.Name = "seLedOff";
            this.seLedOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLedOff.Properties.Appearance.Options.UseFont = true;
            this.seLedOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLedOff.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLedOff.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seLedOff.Properties.NullText = "0xFF";
            this.seLedOff.Size = new System.Drawing.Size(77, 20);
            this.seLedOff.TabIndex = 25;
            this.seLedOff.EditValueChanged += new System.EventHandler(this.seLedButton_EditValueChanged);
            // 
            // lLedOff
            // 
            this.lLedOff.Location = new System.Drawing.Point(24, 220);
            this.lLedOff.Name = "lLedOff";
            this.lLedOff.Size = new System.Drawing.Size(254, 13);
            this.lLedOff.TabIndex = 24;
            this.lLedOff.Text = "Periodo \"OFF\" durante il funzionamento intermittente";
            // 
            // lSec_1
            // 
            this.lSec_1.Location = new System.Drawing.Point(107, 188);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(17, 13);
            this.lSec_1.TabIndex = 23;
            this.lSec_1.Text = "Sec";
            // 
            // seLedOn
            // 
            this.seLedOn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLedOn.Location = new System.Drawing.Point(24, 185);
            this.seLedOn.Name = "seLedOn";
            this.seLedOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLedOn.Properties.Appearance.Options.UseFont = true;
            this.seLedOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLedOn.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLedOn.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seLedOn.Properties.NullText = "0xFF";
            this.seLedOn.Size = new System.Drawing.Size(77, 20);
            this.seLedOn.TabIndex = 22;
            this.seLedOn.EditValueChanged += new System.EventHandler(this.seLedButton_EditValueChanged);
            // 
            // lLedOn
            // 
            this.lLedOn.Location = new System.Drawing.Point(24, 165);
            this.lLedOn.Name = "lLedOn";
            this.lLedOn.Size = new System.Drawing.Size(249, 13);
            this.lLedOn.TabIndex = 21;
            this.lLedOn.Text = "Periodo \"ON\" durante il funzionamento intermittente";
            // 
            // lLedColor
            // 
            this.lLedColor.Location = new System.Drawing.Point(24, 100);
            this.lLedColor.Name = "lLedColor";
            this.lLedColor.Size = new System.Drawing.Size(31, 13);
            this.lLedColor.TabIndex = 9;
            this.lLedColor.Text = "Colore";
            // 
            // cbLedState_Default
            // 
            this.cbLedState_Default.Location = new System.Drawing.Point(24, 65);
            this.cbLedState_Default.Name = "cbLedState_Default";
            this.cbLedState_Default.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Default.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Default.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Default.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
    
}
