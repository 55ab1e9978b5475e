namespace VELRABEX.DevicePlugIn.Forms
{
    partial class MainForm
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.Status = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tsDeviceName = new DevExpress.XtraBars.BarStaticItem();
            this.tsDeviceVersion = new DevExpress.XtraBars.BarStaticItem();
            this.tsMode = new DevExpress.XtraBars.BarStaticItem();
            this.tsAction = new DevExpress.XtraBars.BarStaticItem();
            this.tsProgress = new DevExpress.XtraBars.BarEditItem();
            this.riProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.MainMenu = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnOption = new DevExpress.XtraBars.BarButtonItem();
            this.btnInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btnDoc = new DevExpress.XtraBars.BarButtonItem();
            this.btnKeyLed = new DevExpress.XtraBars.BarButtonItem();
            this.btnGenParam = new DevExpress.XtraBars.BarButtonItem();
            this.btnEWB = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.btnImport = new DevExpress.XtraBars.BarButtonItem();
            this.btnKbModel = new DevExpress.XtraBars.BarSubItem();
            this.btnFellerSerial = new DevExpress.XtraBars.BarButtonItem();
            this.btnFellerIO = new DevExpress.XtraBars.BarButtonItem();
            this.btnOmnibusIO = new DevExpress.XtraBars.BarButtonItem();
            this.btnFellerEleganceIO = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.btnSimulation = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgConfig = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDevice = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgPlugin = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.MainTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpKeyLed = new DevExpress.XtraTab.XtraTabPage();
            this.peSimulation = new DevExpress.XtraEditors.PictureEdit();
            this.lSimulation = new DevExpress.XtraEditors.LabelControl();
            this.pcLed_16 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_14 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_12 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_10 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_8 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_15 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_6 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_7 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_4 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_13 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_2 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_5 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_11 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_3 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_9 = new DevExpress.XtraEditors.PanelControl();
            this.pcLed_1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lKeyb2 = new DevExpress.XtraEditors.LabelControl();
            this.lKeyb1 = new DevExpress.XtraEditors.LabelControl();
            this.panelKB2 = new System.Windows.Forms.Panel();
            this.pbKB2 = new System.Windows.Forms.PictureBox();
            this.panelKB1 = new System.Windows.Forms.Panel();
            this.pbKB1 = new System.Windows.Forms.PictureBox();
            this.btnKeyLed_16 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_14 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_12 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_10 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_11 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_13 = new DevExpress.XtraEditors.SimpleButton();
            this.btnKeyLed_15 = new DevExpress.XtraEditors.SimpleButton();
            this.tpGenParam = new DevExpress.XtraTab.XtraTabPage();
            this.gcBuzzer = new DevExpress.XtraEditors.GroupControl();
            this.lSec_2 = new DevExpress.XtraEditors.LabelControl();
            this.seBuzzerOff = new DevExpress.XtraEditors.SpinEdit();
            this.lBuzzerOff = new DevExpress.XtraEditors.LabelControl();
            this.lSec_1 = new DevExpress.XtraEditors.LabelControl();
            this.seBuzzerOn = new DevExpress.XtraEditors.SpinEdit();
            this.lBuzzerOn = new DevExpress.XtraEditors.LabelControl();
            this.gcLedBrightness = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seLowBrightness = new DevExpress.XtraEditors.SpinEdit();
            this.lLowBrightness = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.seNormalBrightness = new DevExpress.XtraEditors.SpinEdit();
            this.lNormalBrightness = new DevExpress.XtraEditors.LabelControl();
            this.tpFunctions = new DevExpress.XtraTab.XtraTabPage();
            this.tcFunctions = new DevExpress.XtraTab.XtraTabControl();
            this.tpEWB = new DevExpress.XtraTab.XtraTabPage();
            this.ceEWBComeInBuzzer = new DevExpress.XtraEditors.CheckEdit();
            this.lSec_6 = new DevExpress.XtraEditors.LabelControl();
            this.lSec_5 = new DevExpress.XtraEditors.LabelControl();
            this.lSec_4 = new DevExpress.XtraEditors.LabelControl();
            this.lSec_3 = new DevExpress.XtraEditors.LabelControl();
            this.seEWBComeInBuzzerTime = new DevExpress.XtraEditors.SpinEdit();
            this.seEWBComeInTime = new DevExpress.XtraEditors.SpinEdit();
            this.seEWBEnterReqBuzzerTime = new DevExpress.XtraEditors.SpinEdit();
            this.seEWBEnterReqTime = new DevExpress.XtraEditors.SpinEdit();
            this.ceEWBDisableReqWhenBusy = new DevExpress.XtraEditors.CheckEdit();
            this.lEWBComeInBuzzerTime = new DevExpress.XtraEditors.LabelControl();
            this.lEWBComeInTime = new DevExpress.XtraEditors.LabelControl();
            this.lEWBEnterReqBuzzerTime = new DevExpress.XtraEditors.LabelControl();
            this.lEWBEnterReqTime = new DevExpress.XtraEditors.LabelControl();
            this.cbEWBAbsentLed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbEWBBusyLed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbEWBWaitLed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbEWBComeInLed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbEWBEnterReqKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lEWBAbsentLed = new DevExpress.XtraEditors.LabelControl();
            this.lEWBBusyLed = new DevExpress.XtraEditors.LabelControl();
            this.lEWBWaitLed = new DevExpress.XtraEditors.LabelControl();
            this.lEWBComeInLed = new DevExpress.XtraEditors.LabelControl();
            this.lEWBEnterReqKey = new DevExpress.XtraEditors.LabelControl();
            this.tpOFR = new DevExpress.XtraTab.XtraTabPage();
            this.cbOFRTglReservedKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFRResetReservedKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFRSetReservedKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFRTgOccupFreeKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFRSetOccupiedKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFRSetFreeKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFRReservedLed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFROccupiedLed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbOFRFreeLed = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lOFRTglReservedKey = new DevExpress.XtraEditors.LabelControl();
            this.lOFRResetReservedKey = new DevExpress.XtraEditors.LabelControl();
            this.lOFRSetReservedKey = new DevExpress.XtraEditors.LabelControl();
            this.lOFRTglOccupFreeKey = new DevExpress.XtraEditors.LabelControl();
            this.lOFRSetOccupiedKey = new DevExpress.XtraEditors.LabelControl();
            this.lOFRSetFreeKey = new DevExpress.XtraEditors.LabelControl();
            this.lOFRReservedLed = new DevExpress.XtraEditors.LabelControl();
            this.lOFROccupiedLed = new DevExpress.XtraEditors.LabelControl();
            this.lOFRFreeLed = new DevExpress.XtraEditors.LabelControl();
            this.tpCALL = new DevExpress.XtraTab.XtraTabPage();
            this.gcCallBuzzerFb = new DevExpress.XtraEditors.GroupControl();
            this.ueBuzzerReset = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBuzzerAck = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueBuzzerCall = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.lReset_Buzzer = new DevExpress.XtraEditors.LabelControl();
            this.lAck_Buzzer = new DevExpress.XtraEditors.LabelControl();
            this.lCall_Buzzer = new DevExpress.XtraEditors.LabelControl();
            this.gcCallFb = new DevExpress.XtraEditors.GroupControl();
            this.ueCallReset = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueCallAck = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.ueCallCall = new VELRABEX.DevicePlugIn.Classes.SNVTEditor();
            this.lReset_Call = new DevExpress.XtraEditors.LabelControl();
            this.lAck_Call = new DevExpress.XtraEditors.LabelControl();
            this.lCall_Call = new DevExpress.XtraEditors.LabelControl();
            this.imagesFellerSerial = new System.Windows.Forms.ImageList(this.components);
            this.imagesFellerIO = new System.Windows.Forms.ImageList(this.components);
            this.imagesOmnibusIO = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.LedTimer = new System.Windows.Forms.Timer(this.components);
            this.imagesFellerEleganceIO = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.riProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainTabControl)).BeginInit();
            this.MainTabControl.SuspendLayout();
            this.tpKeyLed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peSimulation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelKB2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbKB2)).BeginInit();
            this.panelKB1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbKB1)).BeginInit();
            this.tpGenParam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBuzzer)).BeginInit();
            this.gcBuzzer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBuzzerOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBuzzerOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLedBrightness)).BeginInit();
            this.gcLedBrightness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seLowBrightness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNormalBrightness.Properties)).BeginInit();
            this.tpFunctions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcFunctions)).BeginInit();
            this.tcFunctions.SuspendLayout();
            this.tpEWB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEWBComeInBuzzer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBComeInBuzzerTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBComeInTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBEnterReqBuzzerTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBEnterReqTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEWBDisableReqWhenBusy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBAbsentLed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBBusyLed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBWaitLed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBComeInLed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBEnterReqKey.Properties)).BeginInit();
            this.tpOFR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRTglReservedKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRResetReservedKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRSetReservedKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRTgOccupFreeKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRSetOccupiedKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRSetFreeKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRReservedLed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFROccupiedLed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRFreeLed.Properties)).BeginInit();
            this.tpCALL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCallBuzzerFb)).BeginInit();
            this.gcCallBuzzerFb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCallFb)).BeginInit();
            this.gcCallFb.SuspendLayout();
            this.SuspendLayout();
            // 
            // Status
            // 
            this.Status.ItemLinks.Add(this.tsDeviceName);
            this.Status.ItemLinks.Add(this.tsDeviceVersion, true);
            this.Status.ItemLinks.Add(this.tsMode, true);
            this.Status.ItemLinks.Add(this.tsAction, true);
            this.Status.ItemLinks.Add(this.tsProgress, true);
            this.Status.Location = new System.Drawing.Point(0, 697);
            this.Status.Name = "Status";
            this.Status.Ribbon = this.MainMenu;
            this.Status.Size = new System.Drawing.Size(1067, 24);
            // 
            // tsDeviceName
            // 
            this.tsDeviceName.Caption = "Device Name";
            this.tsDeviceName.Id = 1;
            this.tsDeviceName.Name = "tsDeviceName";
            this.tsDeviceName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsDeviceVersion
            // 
            this.tsDeviceVersion.Caption = "Version";
            this.tsDeviceVersion.Id = 2;
            this.tsDeviceVersion.Name = "tsDeviceVersion";
            this.tsDeviceVersion.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsMode
            // 
            this.tsMode.Caption = "Mode";
            this.tsMode.Id = 3;
            this.tsMode.Name = "tsMode";
            this.tsMode.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsAction
            // 
            this.tsAction.Caption = "Action";
            this.tsAction.Id = 4;
            this.tsAction.Name = "tsAction";
            this.tsAction.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tsProgress
            // 
            this.tsProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.tsProgress.Edit = this.riProgress;
            this.tsProgress.Id = 5;
            this.tsProgress.Name = "tsProgress";
            this.tsProgress.Width = 150;
            // 
            // riProgress
            // 
            this.riProgress.Name = "riProgress";
            this.riProgress.PercentView = false;
            this.riProgress.Step = 1;
            // 
            // MainMenu
            // 
            this.MainMenu.ApplicationButtonText = null;
            this.MainMenu.ExpandCollapseItem.Id = 0;
            this.MainMenu.ExpandCollapseItem.Name = "";
            this.MainMenu.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MainMenu.ExpandCollapseItem,
            this.tsDeviceName,
            this.tsDeviceVersion,
            this.tsMode,
            this.tsAction,
            this.tsProgress,
            this.btnSave,
            this.btnOption,
            this.btnInfo,
            this.btnDoc,
            this.btnKeyLed,
            this.btnGenParam,
            this.btnEWB,
            this.btnExport,
            this.btnImport,
            this.btnKbModel,
            this.btnFellerSerial,
            this.btnFellerIO,
            this.btnOmnibusIO,
            this.btnClose,
            this.btnSimulation,
            this.btnFellerEleganceIO});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.MaxItemId = 30;
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.MainMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riProgress});
            this.MainMenu.SelectedPage = this.ribbonPage1;
            this.MainMenu.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.MainMenu.ShowToolbarCustomizeItem = false;
            this.MainMenu.Size = new System.Drawing.Size(1067, 96);
            this.MainMenu.StatusBar = this.Status;
            this.MainMenu.Toolbar.ShowCustomizeItem = false;
            this.MainMenu.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSave.Caption = "Salva Configurazioni";
            this.btnSave.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSave.Glyph")));
            this.btnSave.Id = 6;
            this.btnSave.LargeWidth = 80;
            this.btnSave.Name = "btnSave";
            this.btnSave.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_Click);
            // 
            // btnOption
            // 
            this.btnOption.Appearance.Options.UseTextOptions = true;
            this.btnOption.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnOption.Caption = "Opzioni";
            this.btnOption.Glyph = ((System.Drawing.Image)(resources.GetObject("btnOption.Glyph")));
            this.btnOption.Id = 9;
            this.btnOption.LargeWidth = 80;
            this.btnOption.Name = "btnOption";
            this.btnOption.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnOption.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOptions_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Appearance.Options.UseTextOptions = true;
            this.btnInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnInfo.Caption = "Informazioni";
            this.btnInfo.Glyph = ((System.Drawing.Image)(resources.GetObject("btnInfo.Glyph")));
            this.btnInfo.Id = 10;
            this.btnInfo.LargeWidth = 80;
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInfo_Click);
            // 
            // btnDoc
            // 
            this.btnDoc.Appearance.Options.UseTextOptions = true;
            this.btnDoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDoc.Caption = "Manuale Utente";
            this.btnDoc.Glyph = global::VELRABEX.DevicePlugIn.Properties.Resources.icon_pdf;
            this.btnDoc.Id = 11;
            this.btnDoc.LargeWidth = 80;
            this.btnDoc.Name = "btnDoc";
            this.btnDoc.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDoc_Click);
            // 
            // btnKeyLed
            // 
            this.btnKeyLed.Appearance.Options.UseTextOptions = true;
            this.btnKeyLed.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnKeyLed.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnKeyLed.Caption = "Configurazione Tasti && Leds";
            this.btnKeyLed.Down = true;
            this.btnKeyLed.Glyph = ((System.Drawing.Image)(resources.GetObject("btnKeyLed.Glyph")));
            this.btnKeyLed.GroupIndex = 2;
            this.btnKeyLed.Id = 12;
            this.btnKeyLed.LargeWidth = 85;
            this.btnKeyLed.Name = "btnKeyLed";
            this.btnKeyLed.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnKeyLed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKeyLed_Click);
            // 
            // btnGenParam
            // 
            this.btnGenParam.Appearance.Options.UseTextOptions = true;
            this.btnGenParam.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnGenParam.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnGenParam.Caption = "Parametri generali";
            this.btnGenParam.Glyph = ((System.Drawing.Image)(resources.GetObject("btnGenParam.Glyph")));
            this.btnGenParam.GroupIndex = 2;
            this.btnGenParam.Id = 13;
            this.btnGenParam.LargeWidth = 85;
            this.btnGenParam.Name = "btnGenParam";
            this.btnGenParam.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnGenParam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGenParam_Click);
            // 
            // btnEWB
            // 
            this.btnEWB.Appearance.Options.UseTextOptions = true;
            this.btnEWB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnEWB.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnEWB.Caption = "Funzioni EWB/OFR/CALL";
            this.btnEWB.Glyph = ((System.Drawing.Image)(resources.GetObject("btnEWB.Glyph")));
            this.btnEWB.GroupIndex = 2;
            this.btnEWB.Id = 14;
            this.btnEWB.LargeWidth = 85;
            this.btnEWB.Name = "btnEWB";
            this.btnEWB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnEWB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEWB_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Options.UseTextOptions = true;
            this.btnExport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnExport.Caption = "Esporta Configurazioni";
            this.btnExport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExport.Glyph")));
            this.btnExport.Id = 17;
            this.btnExport.LargeWidth = 80;
            this.btnExport.Name = "btnExport";
            this.btnExport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.Options.UseTextOptions = true;
            this.btnImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnImport.Caption = "Importa Configurazioni";
            this.btnImport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnImport.Glyph")));
            this.btnImport.Id = 18;
            this.btnImport.LargeWidth = 80;
            this.btnImport.Name = "btnImport";
            this.btnImport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImport_Click);
            // 
            // btnKbModel
            // 
            this.btnKbModel.Appearance.Options.UseTextOptions = true;
            this.btnKbModel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnKbModel.Caption = "Modello tastiere";
            this.btnKbModel.Glyph = ((System.Drawing.Image)(resources.GetObject("btnKbModel.Glyph")));
            this.btnKbModel.Id = 20;
            this.btnKbModel.LargeWidth = 80;
            this.btnKbModel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFellerSerial),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFellerIO),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOmnibusIO),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFellerEleganceIO)});
            this.btnKbModel.Name = "btnKbModel";
            this.btnKbModel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btnFellerSerial
            // 
            this.btnFellerSerial.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnFellerSerial.Caption = "Tastiere Feller con interfaccia seriale";
            this.btnFellerSerial.Down = true;
            this.btnFellerSerial.GroupIndex = 1;
            this.btnFellerSerial.Id = 21;
            this.btnFellerSerial.Name = "btnFellerSerial";
            this.btnFellerSerial.Tag = "0";
            this.btnFellerSerial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKeyboardModel_ItemClick);
            // 
            // btnFellerIO
            // 
            this.btnFellerIO.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnFellerIO.Caption = "Tastiere Feller con interfaccia I/O";
            this.btnFellerIO.GroupIndex = 1;
            this.btnFellerIO.Id = 22;
            this.btnFellerIO.Name = "btnFellerIO";
            this.btnFellerIO.Tag = "1";
            this.btnFellerIO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKeyboardModel_ItemClick);
            // 
            // btnOmnibusIO
            // 
            this.btnOmnibusIO.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnOmnibusIO.Caption = "Tastiere Omnibus";
            this.btnOmnibusIO.GroupIndex = 1;
            this.btnOmnibusIO.Id = 23;
            this.btnOmnibusIO.Name = "btnOmnibusIO";
            this.btnOmnibusIO.Tag = "2";
            this.btnOmnibusIO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKeyboardModel_ItemClick);
            // 
            // btnFellerEleganceIO
            // 
            this.btnFellerEleganceIO.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnFellerEleganceIO.Caption = "Tastiere Feller Elegance con interfaccia I/O";
            this.btnFellerEleganceIO.GroupIndex = 1;
            this.btnFellerEleganceIO.Id = 29;
            this.btnFellerEleganceIO.Name = "btnFellerEleganceIO";
            this.btnFellerEleganceIO.Tag = "3";
            this.btnFellerEleganceIO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKeyboardModel_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnClose.Caption = "Chiudi";
            this.btnClose.Glyph = ((System.Drawing.Image)(resources.GetObject("btnClose.Glyph")));
            this.btnClose.Id = 26;
            this.btnClose.LargeWidth = 80;
            this.btnClose.Name = "btnClose";
            this.btnClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // btnSimulation
            // 
            this.btnSimulation.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnSimulation.Caption = "Modalità Simulazione";
            this.btnSimulation.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSimulation.Glyph")));
            this.btnSimulation.Id = 28;
            this.btnSimulation.LargeWidth = 85;
            this.btnSimulation.Name = "btnSimulation";
            this.btnSimulation.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSimulation.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSimulation_DownChanged);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgConfig,
            this.rpgDevice,
            this.rpgPlugin});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // rpgConfig
            // 
            this.rpgConfig.ItemLinks.Add(this.btnSave);
            this.rpgConfig.ItemLinks.Add(this.btnExport, true);
            this.rpgConfig.ItemLinks.Add(this.btnImport);
            this.rpgConfig.Name = "rpgConfig";
            this.rpgConfig.ShowCaptionButton = false;
            this.rpgConfig.Text = "Dispositivo";
            // 
            // rpgDevice
            // 
            this.rpgDevice.ItemLinks.Add(this.btnKbModel);
            this.rpgDevice.ItemLinks.Add(this.btnKeyLed, true);
            this.rpgDevice.ItemLinks.Add(this.btnGenParam);
            this.rpgDevice.ItemLinks.Add(this.btnEWB);
            this.rpgDevice.ItemLinks.Add(this.btnSimulation, true);
            this.rpgDevice.Name = "rpgDevice";
            this.rpgDevice.ShowCaptionButton = false;
            this.rpgDevice.Text = "Configurazioni";
            // 
            // rpgPlugin
            // 
            this.rpgPlugin.ItemLinks.Add(this.btnOption);
            this.rpgPlugin.ItemLinks.Add(this.btnInfo);
            this.rpgPlugin.ItemLinks.Add(this.btnDoc);
            this.rpgPlugin.ItemLinks.Add(this.btnClose, true);
            this.rpgPlugin.Name = "rpgPlugin";
            this.rpgPlugin.ShowCaptionButton = false;
            this.rpgPlugin.Text = "Plugin";
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Black";
            // 
            // MainTabControl
            // 
            this.MainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.MainTabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.MainTabControl.Location = new System.Drawing.Point(0, 96);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.SelectedTabPage = this.tpKeyLed;
            this.MainTabControl.Size = new System.Drawing.Size(1067, 601);
            this.MainTabControl.TabIndex = 25;
            this.MainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpKeyLed,
            this.tpGenParam,
            this.tpFunctions});
            this.MainTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.MainTabControl_SelectedPageChanged);
            // 
            // tpKeyLed
            // 
            this.tpKeyLed.Controls.Add(this.peSimulation);
            this.tpKeyLed.Controls.Add(this.lSimulation);
            this.tpKeyLed.Controls.Add(this.pcLed_16);
            this.tpKeyLed.Controls.Add(this.pcLed_14);
            this.tpKeyLed.Controls.Add(this.pcLed_12);
            this.tpKeyLed.Controls.Add(this.pcLed_10);
            this.tpKeyLed.Controls.Add(this.pcLed_8);
            this.tpKeyLed.Controls.Add(this.pcLed_15);
            this.tpKeyLed.Controls.Add(this.pcLed_6);
            this.tpKeyLed.Controls.Add(this.pcLed_7);
            this.tpKeyLed.Controls.Add(this.pcLed_4);
            this.tpKeyLed.Controls.Add(this.pcLed_13);
            this.tpKeyLed.Controls.Add(this.pcLed_2);
            this.tpKeyLed.Controls.Add(this.pcLed_5);
            this.tpKeyLed.Controls.Add(this.pcLed_11);
            this.tpKeyLed.Controls.Add(this.pcLed_3);
            this.tpKeyLed.Controls.Add(this.pcLed_9);
            this.tpKeyLed.Controls.Add(this.pcLed_1);
            this.tpKeyLed.Controls.Add(this.pictureBox1);
            this.tpKeyLed.Controls.Add(this.lKeyb2);
            this.tpKeyLed.Controls.Add(this.lKeyb1);
            this.tpKeyLed.Controls.Add(this.panelKB2);
            this.tpKeyLed.Controls.Add(this.panelKB1);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_16);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_14);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_1);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_12);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_3);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_10);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_5);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_8);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_7);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_6);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_9);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_4);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_11);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_2);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_13);
            this.tpKeyLed.Controls.Add(this.btnKeyLed_15);
            this.tpKeyLed.Name = "tpKeyLed";
            this.tpKeyLed.Size = new System.Drawing.Size(991, 596);
            this.tpKeyLed.Text = "tpKeyLed";
            // 
            // peSimulation
            // 
            this.peSimulation.EditValue = ((object)(resources.GetObject("peSimulation.EditValue")));
            this.peSimulation.Location = new System.Drawing.Point(637, 530);
            this.peSimulation.MenuManager = this.MainMenu;
            this.peSimulation.Name = "peSimulation";
            this.peSimulation.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peSimulation.Properties.Appearance.Options.UseBackColor = true;
            this.peSimulation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peSimulation.Size = new System.Drawing.Size(48, 48);
            this.peSimulation.TabIndex = 64;
            this.peSimulation.Visible = false;
            // 
            // lSimulation
            // 
            this.lSimulation.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSimulation.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lSimulation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lSimulation.Location = new System.Drawing.Point(698, 545);
            this.lSimulation.Name = "lSimulation";
            this.lSimulation.Size = new System.Drawing.Size(92, 19);
            this.lSimulation.TabIndex = 65;
            this.lSimulation.Text = "lSimulation";
            this.lSimulation.Visible = false;
            // 
            // pcLed_16
            // 
            this.pcLed_16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_16.Appearance.Options.UseBackColor = true;
            this.pcLed_16.Location = new System.Drawing.Point(445, 467);
            this.pcLed_16.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_16.Name = "pcLed_16";
            this.pcLed_16.Size = new System.Drawing.Size(12, 34);
            this.pcLed_16.TabIndex = 63;
            this.pcLed_16.Visible = false;
            // 
            // pcLed_14
            // 
            this.pcLed_14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_14.Appearance.Options.UseBackColor = true;
            this.pcLed_14.Location = new System.Drawing.Point(445, 416);
            this.pcLed_14.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_14.Name = "pcLed_14";
            this.pcLed_14.Size = new System.Drawing.Size(12, 34);
            this.pcLed_14.TabIndex = 62;
            this.pcLed_14.Visible = false;
            // 
            // pcLed_12
            // 
            this.pcLed_12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_12.Appearance.Options.UseBackColor = true;
            this.pcLed_12.Location = new System.Drawing.Point(445, 364);
            this.pcLed_12.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_12.Name = "pcLed_12";
            this.pcLed_12.Size = new System.Drawing.Size(12, 34);
            this.pcLed_12.TabIndex = 61;
            this.pcLed_12.Visible = false;
            // 
            // pcLed_10
            // 
            this.pcLed_10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_10.Appearance.Options.UseBackColor = true;
            this.pcLed_10.Location = new System.Drawing.Point(445, 313);
            this.pcLed_10.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_10.Name = "pcLed_10";
            this.pcLed_10.Size = new System.Drawing.Size(12, 34);
            this.pcLed_10.TabIndex = 60;
            this.pcLed_10.Visible = false;
            // 
            // pcLed_8
            // 
            this.pcLed_8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_8.Appearance.Options.UseBackColor = true;
            this.pcLed_8.Location = new System.Drawing.Point(445, 228);
            this.pcLed_8.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_8.Name = "pcLed_8";
            this.pcLed_8.Size = new System.Drawing.Size(12, 34);
            this.pcLed_8.TabIndex = 59;
            this.pcLed_8.Visible = false;
            // 
            // pcLed_15
            // 
            this.pcLed_15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_15.Appearance.Options.UseBackColor = true;
            this.pcLed_15.Location = new System.Drawing.Point(177, 467);
            this.pcLed_15.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_15.Name = "pcLed_15";
            this.pcLed_15.Size = new System.Drawing.Size(12, 34);
            this.pcLed_15.TabIndex = 59;
            this.pcLed_15.Visible = false;
            // 
            // pcLed_6
            // 
            this.pcLed_6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_6.Appearance.Options.UseBackColor = true;
            this.pcLed_6.Location = new System.Drawing.Point(445, 177);
            this.pcLed_6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_6.Name = "pcLed_6";
            this.pcLed_6.Size = new System.Drawing.Size(12, 34);
            this.pcLed_6.TabIndex = 58;
            this.pcLed_6.Visible = false;
            // 
            // pcLed_7
            // 
            this.pcLed_7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_7.Appearance.Options.UseBackColor = true;
            this.pcLed_7.Location = new System.Drawing.Point(177, 228);
            this.pcLed_7.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_7.Name = "pcLed_7";
            this.pcLed_7.Size = new System.Drawing.Size(12, 34);
            this.pcLed_7.TabIndex = 55;
            this.pcLed_7.Visible = false;
            // 
            // pcLed_4
            // 
            this.pcLed_4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_4.Appearance.Options.UseBackColor = true;
            this.pcLed_4.Location = new System.Drawing.Point(445, 125);
            this.pcLed_4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_4.Name = "pcLed_4";
            this.pcLed_4.Size = new System.Drawing.Size(12, 34);
            this.pcLed_4.TabIndex = 57;
            this.pcLed_4.Visible = false;
            // 
            // pcLed_13
            // 
            this.pcLed_13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_13.Appearance.Options.UseBackColor = true;
            this.pcLed_13.Location = new System.Drawing.Point(177, 416);
            this.pcLed_13.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_13.Name = "pcLed_13";
            this.pcLed_13.Size = new System.Drawing.Size(12, 34);
            this.pcLed_13.TabIndex = 58;
            this.pcLed_13.Visible = false;
            // 
            // pcLed_2
            // 
            this.pcLed_2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_2.Appearance.Options.UseBackColor = true;
            this.pcLed_2.Location = new System.Drawing.Point(445, 74);
            this.pcLed_2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_2.Name = "pcLed_2";
            this.pcLed_2.Size = new System.Drawing.Size(12, 34);
            this.pcLed_2.TabIndex = 56;
            this.pcLed_2.Visible = false;
            // 
            // pcLed_5
            // 
            this.pcLed_5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_5.Appearance.Options.UseBackColor = true;
            this.pcLed_5.Location = new System.Drawing.Point(177, 177);
            this.pcLed_5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_5.Name = "pcLed_5";
            this.pcLed_5.Size = new System.Drawing.Size(12, 34);
            this.pcLed_5.TabIndex = 54;
            this.pcLed_5.Visible = false;
            // 
            // pcLed_11
            // 
            this.pcLed_11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_11.Appearance.Options.UseBackColor = true;
            this.pcLed_11.Location = new System.Drawing.Point(177, 364);
            this.pcLed_11.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_11.Name = "pcLed_11";
            this.pcLed_11.Size = new System.Drawing.Size(12, 34);
            this.pcLed_11.TabIndex = 57;
            this.pcLed_11.Visible = false;
            // 
            // pcLed_3
            // 
            this.pcLed_3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_3.Appearance.Options.UseBackColor = true;
            this.pcLed_3.Location = new System.Drawing.Point(177, 125);
            this.pcLed_3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_3.Name = "pcLed_3";
            this.pcLed_3.Size = new System.Drawing.Size(12, 34);
            this.pcLed_3.TabIndex = 53;
            this.pcLed_3.Visible = false;
            // 
            // pcLed_9
            // 
            this.pcLed_9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_9.Appearance.Options.UseBackColor = true;
            this.pcLed_9.Location = new System.Drawing.Point(177, 313);
            this.pcLed_9.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_9.Name = "pcLed_9";
            this.pcLed_9.Size = new System.Drawing.Size(12, 34);
            this.pcLed_9.TabIndex = 56;
            this.pcLed_9.Visible = false;
            // 
            // pcLed_1
            // 
            this.pcLed_1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pcLed_1.Appearance.Options.UseBackColor = true;
            this.pcLed_1.Location = new System.Drawing.Point(177, 74);
            this.pcLed_1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pcLed_1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcLed_1.Name = "pcLed_1";
            this.pcLed_1.Size = new System.Drawing.Size(12, 34);
            this.pcLed_1.TabIndex = 52;
            this.pcLed_1.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(637, 60);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(247, 457);
            this.pictureBox1.TabIndex = 49;
            this.pictureBox1.TabStop = false;
            // 
            // lKeyb2
            // 
            this.lKeyb2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lKeyb2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lKeyb2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lKeyb2.Location = new System.Drawing.Point(133, 530);
            this.lKeyb2.Name = "lKeyb2";
            this.lKeyb2.Size = new System.Drawing.Size(370, 40);
            this.lKeyb2.TabIndex = 48;
            this.lKeyb2.Text = "Tastiera collegata al connettore CN 3";
            // 
            // lKeyb1
            // 
            this.lKeyb1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lKeyb1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lKeyb1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lKeyb1.Location = new System.Drawing.Point(133, 4);
            this.lKeyb1.Name = "lKeyb1";
            this.lKeyb1.Size = new System.Drawing.Size(370, 40);
            this.lKeyb1.TabIndex = 47;
            this.lKeyb1.Text = "Tastiera collegata al connettore CN 2";
            // 
            // panelKB2
            // 
            this.panelKB2.Controls.Add(this.pbKB2);
            this.panelKB2.Location = new System.Drawing.Point(197, 289);
            this.panelKB2.Name = "panelKB2";
            this.panelKB2.Size = new System.Drawing.Size(235, 235);
            this.panelKB2.TabIndex = 46;
            // 
            // pbKB2
            // 
            this.pbKB2.BackColor = System.Drawing.Color.Transparent;
            this.pbKB2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbKB2.Image = ((System.Drawing.Image)(resources.GetObject("pbKB2.Image")));
            this.pbKB2.Location = new System.Drawing.Point(3, 3);
            this.pbKB2.Name = "pbKB2";
            this.pbKB2.Size = new System.Drawing.Size(228, 228);
            this.pbKB2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbKB2.TabIndex = 43;
            this.pbKB2.TabStop = false;
            this.pbKB2.Tag = "1";
            this.pbKB2.Click += new System.EventHandler(this.peKeyboard_Click);
            this.pbKB2.MouseEnter += new System.EventHandler(this.peKeyboard_MouseEnter);
            this.pbKB2.MouseLeave += new System.EventHandler(this.peKeyboard_MouseLeave);
            // 
            // panelKB1
            // 
            this.panelKB1.BackColor = System.Drawing.Color.Transparent;
            this.panelKB1.Controls.Add(this.pbKB1);
            this.panelKB1.Location = new System.Drawing.Point(197, 50);
            this.panelKB1.Name = "panelKB1";
            this.panelKB1.Size = new System.Drawing.Size(235, 235);
            this.panelKB1.TabIndex = 45;
            // 
            // pbKB1
            // 
            this.pbKB1.BackColor = System.Drawing.Color.Transparent;
            this.pbKB1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbKB1.Image = ((System.Drawing.Image)(resources.GetObject("pbKB1.Image")));
            this.pbKB1.Location = new System.Drawing.Point(3, 3);
            this.pbKB1.Name = "pbKB1";
            this.pbKB1.Size = new System.Drawing.Size(228, 228);
            this.pbKB1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbKB1.TabIndex = 43;
            this.pbKB1.TabStop = false;
            this.pbKB1.Tag = "0";
            this.pbKB1.Click += new System.EventHandler(this.peKeyboard_Click);
            this.pbKB1.MouseEnter += new System.EventHandler(this.peKeyboard_MouseEnter);
            this.pbKB1.MouseLeave += new System.EventHandler(this.peKeyboard_MouseLeave);
            // 
            // btnKeyLed_16
            // 
            this.btnKeyLed_16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_16.Appearance.Options.UseFont = true;
            this.btnKeyLed_16.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_16.Location = new System.Drawing.Point(463, 467);
            this.btnKeyLed_16.Name = "btnKeyLed_16";
            this.btnKeyLed_16.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_16.TabIndex = 42;
            this.btnKeyLed_16.Text = "btnKeyLed_16";
            this.btnKeyLed_16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_14
            // 
            this.btnKeyLed_14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_14.Appearance.Options.UseFont = true;
            this.btnKeyLed_14.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_14.Location = new System.Drawing.Point(463, 416);
            this.btnKeyLed_14.Name = "btnKeyLed_14";
            this.btnKeyLed_14.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_14.TabIndex = 41;
            this.btnKeyLed_14.Text = "btnKeyLed_14";
            this.btnKeyLed_14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_1
            // 
            this.btnKeyLed_1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_1.Appearance.Options.UseFont = true;
            this.btnKeyLed_1.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_1.Location = new System.Drawing.Point(45, 74);
            this.btnKeyLed_1.Name = "btnKeyLed_1";
            this.btnKeyLed_1.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_1.TabIndex = 27;
            this.btnKeyLed_1.Text = "btnKeyLed_1";
            this.btnKeyLed_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_12
            // 
            this.btnKeyLed_12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_12.Appearance.Options.UseFont = true;
            this.btnKeyLed_12.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_12.Location = new System.Drawing.Point(463, 363);
            this.btnKeyLed_12.Name = "btnKeyLed_12";
            this.btnKeyLed_12.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_12.TabIndex = 40;
            this.btnKeyLed_12.Text = "btnKeyLed_12";
            this.btnKeyLed_12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_3
            // 
            this.btnKeyLed_3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_3.Appearance.Options.UseFont = true;
            this.btnKeyLed_3.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_3.Location = new System.Drawing.Point(45, 125);
            this.btnKeyLed_3.Name = "btnKeyLed_3";
            this.btnKeyLed_3.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_3.TabIndex = 28;
            this.btnKeyLed_3.Text = "btnKeyLed_3";
            this.btnKeyLed_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_10
            // 
            this.btnKeyLed_10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_10.Appearance.Options.UseFont = true;
            this.btnKeyLed_10.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_10.Location = new System.Drawing.Point(463, 313);
            this.btnKeyLed_10.Name = "btnKeyLed_10";
            this.btnKeyLed_10.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_10.TabIndex = 39;
            this.btnKeyLed_10.Text = "btnKeyLed_10";
            this.btnKeyLed_10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_5
            // 
            this.btnKeyLed_5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_5.Appearance.Options.UseFont = true;
            this.btnKeyLed_5.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_5.Location = new System.Drawing.Point(45, 177);
            this.btnKeyLed_5.Name = "btnKeyLed_5";
            this.btnKeyLed_5.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_5.TabIndex = 29;
            this.btnKeyLed_5.Text = "btnKeyLed_5";
            this.btnKeyLed_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_8
            // 
            this.btnKeyLed_8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_8.Appearance.Options.UseFont = true;
            this.btnKeyLed_8.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_8.Location = new System.Drawing.Point(463, 228);
            this.btnKeyLed_8.Name = "btnKeyLed_8";
            this.btnKeyLed_8.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_8.TabIndex = 38;
            this.btnKeyLed_8.Text = "btnKeyLed_8";
            this.btnKeyLed_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_7
            // 
            this.btnKeyLed_7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_7.Appearance.Options.UseFont = true;
            this.btnKeyLed_7.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_7.Location = new System.Drawing.Point(45, 227);
            this.btnKeyLed_7.Name = "btnKeyLed_7";
            this.btnKeyLed_7.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_7.TabIndex = 30;
            this.btnKeyLed_7.Text = "btnKeyLed_7";
            this.btnKeyLed_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_6
            // 
            this.btnKeyLed_6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_6.Appearance.Options.UseFont = true;
            this.btnKeyLed_6.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_6.Location = new System.Drawing.Point(463, 177);
            this.btnKeyLed_6.Name = "btnKeyLed_6";
            this.btnKeyLed_6.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_6.TabIndex = 37;
            this.btnKeyLed_6.Text = "btnKeyLed_6";
            this.btnKeyLed_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_9
            // 
            this.btnKeyLed_9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_9.Appearance.Options.UseFont = true;
            this.btnKeyLed_9.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_9.Location = new System.Drawing.Point(45, 313);
            this.btnKeyLed_9.Name = "btnKeyLed_9";
            this.btnKeyLed_9.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_9.TabIndex = 31;
            this.btnKeyLed_9.Text = "btnKeyLed_9";
            this.btnKeyLed_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_4
            // 
            this.btnKeyLed_4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_4.Appearance.Options.UseFont = true;
            this.btnKeyLed_4.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_4.Location = new System.Drawing.Point(463, 125);
            this.btnKeyLed_4.Name = "btnKeyLed_4";
            this.btnKeyLed_4.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_4.TabIndex = 36;
            this.btnKeyLed_4.Text = "btnKeyLed_4";
            this.btnKeyLed_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_11
            // 
            this.btnKeyLed_11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_11.Appearance.Options.UseFont = true;
            this.btnKeyLed_11.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_11.Location = new System.Drawing.Point(45, 363);
            this.btnKeyLed_11.Name = "btnKeyLed_11";
            this.btnKeyLed_11.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_11.TabIndex = 32;
            this.btnKeyLed_11.Text = "btnKeyLed_11";
            this.btnKeyLed_11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_2
            // 
            this.btnKeyLed_2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_2.Appearance.Options.UseFont = true;
            this.btnKeyLed_2.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_2.Location = new System.Drawing.Point(463, 74);
            this.btnKeyLed_2.Name = "btnKeyLed_2";
            this.btnKeyLed_2.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_2.TabIndex = 35;
            this.btnKeyLed_2.Text = "btnKeyLed_2";
            this.btnKeyLed_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_13
            // 
            this.btnKeyLed_13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_13.Appearance.Options.UseFont = true;
            this.btnKeyLed_13.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_13.Location = new System.Drawing.Point(45, 416);
            this.btnKeyLed_13.Name = "btnKeyLed_13";
            this.btnKeyLed_13.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_13.TabIndex = 33;
            this.btnKeyLed_13.Text = "btnKeyLed_13";
            this.btnKeyLed_13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // btnKeyLed_15
            // 
            this.btnKeyLed_15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKeyLed_15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.btnKeyLed_15.Appearance.Options.UseFont = true;
            this.btnKeyLed_15.Appearance.Options.UseForeColor = true;
            this.btnKeyLed_15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKeyLed_15.Location = new System.Drawing.Point(45, 467);
            this.btnKeyLed_15.Name = "btnKeyLed_15";
            this.btnKeyLed_15.Size = new System.Drawing.Size(126, 34);
            this.btnKeyLed_15.TabIndex = 34;
            this.btnKeyLed_15.Text = "btnKeyLed_15";
            this.btnKeyLed_15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseDown);
            this.btnKeyLed_15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnKeyLed_MouseUp);
            // 
            // tpGenParam
            // 
            this.tpGenParam.Controls.Add(this.gcBuzzer);
            this.tpGenParam.Controls.Add(this.gcLedBrightness);
            this.tpGenParam.Name = "tpGenParam";
            this.tpGenParam.Size = new System.Drawing.Size(991, 596);
            this.tpGenParam.Text = "tpGenParam";
            // 
            // gcBuzzer
            // 
            this.gcBuzzer.Controls.Add(this.lSec_2);
            this.gcBuzzer.Controls.Add(this.seBuzzerOff);
            this.gcBuzzer.Controls.Add(this.lBuzzerOff);
            this.gcBuzzer.Controls.Add(this.lSec_1);
            this.gcBuzzer.Controls.Add(this.seBuzzerOn);
            this.gcBuzzer.Controls.Add(this.lBuzzerOn);
            this.gcBuzzer.Location = new System.Drawing.Point(35, 250);
            this.gcBuzzer.Name = "gcBuzzer";
            this.gcBuzzer.Size = new System.Drawing.Size(649, 164);
            this.gcBuzzer.TabIndex = 4;
            this.gcBuzzer.Text = "Buzzer";
            // 
            // lSec_2
            // 
            this.lSec_2.Location = new System.Drawing.Point(103, 130);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(17, 13);
            this.lSec_2.TabIndex = 20;
            this.lSec_2.Text = "Sec";
            // 
            // seBuzzerOff
            // 
            this.seBuzzerOff.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBuzzerOff.Location = new System.Drawing.Point(20, 128);
            this.seBuzzerOff.Name = "seBuzzerOff";
            this.seBuzzerOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBuzzerOff.Properties.Appearance.Options.UseFont = true;
            this.seBuzzerOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBuzzerOff.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seBuzzerOff.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seBuzzerOff.Properties.NullText = "0xFF";
            this.seBuzzerOff.Size = new System.Drawing.Size(77, 20);
            this.seBuzzerOff.TabIndex = 19;
            this.seBuzzerOff.EditValueChanged += new System.EventHandler(this.seBuzzer_EditValueChanged);
            // 
            // lBuzzerOff
            // 
            this.lBuzzerOff.Location = new System.Drawing.Point(20, 109);
            this.lBuzzerOff.Name = "lBuzzerOff";
            this.lBuzzerOff.Size = new System.Drawing.Size(254, 13);
            this.lBuzzerOff.TabIndex = 18;
            this.lBuzzerOff.Text = "Periodo \"OFF\" durante il funzionamento intermittente";
            // 
            // lSec_1
            // 
            this.lSec_1.Location = new System.Drawing.Point(103, 71);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(17, 13);
            this.lSec_1.TabIndex = 17;
            this.lSec_1.Text = "Sec";
            // 
            // seBuzzerOn
            // 
            this.seBuzzerOn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBuzzerOn.Location = new System.Drawing.Point(20, 69);
            this.seBuzzerOn.Name = "seBuzzerOn";
            this.seBuzzerOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBuzzerOn.Properties.Appearance.Options.UseFont = true;
            this.seBuzzerOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBuzzerOn.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seBuzzerOn.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seBuzzerOn.Properties.NullText = "0xFF";
            this.seBuzzerOn.Size = new System.Drawing.Size(77, 20);
            this.seBuzzerOn.TabIndex = 16;
            this.seBuzzerOn.EditValueChanged += new System.EventHandler(this.seBuzzer_EditValueChanged);
            // 
            // lBuzzerOn
            // 
            this.lBuzzerOn.Location = new System.Drawing.Point(20, 50);
            this.lBuzzerOn.Name = "lBuzzerOn";
            this.lBuzzerOn.Size = new System.Drawing.Size(249, 13);
            this.lBuzzerOn.TabIndex = 15;
            this.lBuzzerOn.Text = "Periodo \"ON\" durante il funzionamento intermittente";
            // 
            // gcLedBrightness
            // 
            this.gcLedBrightness.Controls.Add(this.labelControl3);
            this.gcLedBrightness.Controls.Add(this.seLowBrightness);
            this.gcLedBrightness.Controls.Add(this.lLowBrightness);
            this.gcLedBrightness.Controls.Add(this.labelControl10);
            this.gcLedBrightness.Controls.Add(this.seNormalBrightness);
            this.gcLedBrightness.Controls.Add(this.lNormalBrightness);
            this.gcLedBrightness.Location = new System.Drawing.Point(35, 40);
            this.gcLedBrightness.Name = "gcLedBrightness";
            this.gcLedBrightness.Size = new System.Drawing.Size(649, 165);
            this.gcLedBrightness.TabIndex = 3;
            this.gcLedBrightness.Text = "Luminosità Leds";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(103, 128);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(11, 13);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "%";
            // 
            // seLowBrightness
            // 
            this.seLowBrightness.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLowBrightness.Location = new System.Drawing.Point(20, 125);
            this.seLowBrightness.Name = "seLowBrightness";
            this.seLowBrightness.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLowBrightness.Properties.Appearance.Options.UseFont = true;
            this.seLowBrightness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLowBrightness.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seLowBrightness.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seLowBrightness.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLowBrightness.Properties.NullText = "0xFF";
            this.seLowBrightness.Size = new System.Drawing.Size(77, 20);
            this.seLowBrightness.TabIndex = 18;
            this.seLowBrightness.EditValueChanged += new System.EventHandler(this.seBrightness_EditValueChanged);
            // 
            // lLowBrightness
            // 
            this.lLowBrightness.Location = new System.Drawing.Point(20, 106);
            this.lLowBrightness.Name = "lLowBrightness";
            this.lLowBrightness.Size = new System.Drawing.Size(243, 13);
            this.lLowBrightness.TabIndex = 17;
            this.lLowBrightness.Text = "Luminosità Ridotta   ( nviLowBrightness.state = 1 )";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(103, 68);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(11, 13);
            this.labelControl10.TabIndex = 16;
            this.labelControl10.Text = "%";
            // 
            // seNormalBrightness
            // 
            this.seNormalBrightness.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seNormalBrightness.Location = new System.Drawing.Point(20, 65);
            this.seNormalBrightness.Name = "seNormalBrightness";
            this.seNormalBrightness.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seNormalBrightness.Properties.Appearance.Options.UseFont = true;
            this.seNormalBrightness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNormalBrightness.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.seNormalBrightness.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seNormalBrightness.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seNormalBrightness.Properties.NullText = "0xFF";
            this.seNormalBrightness.Size = new System.Drawing.Size(77, 20);
            this.seNormalBrightness.TabIndex = 15;
            this.seNormalBrightness.EditValueChanged += new System.EventHandler(this.seBrightness_EditValueChanged);
            // 
            // lNormalBrightness
            // 
            this.lNormalBrightness.Location = new System.Drawing.Point(20, 46);
            this.lNormalBrightness.Name = "lNormalBrightness";
            this.lNormalBrightness.Size = new System.Drawing.Size(244, 13);
            this.lNormalBrightness.TabIndex = 14;
            this.lNormalBrightness.Text = "Luminosità Normale  ( nviLowBrightness.state = 0 )";
            // 
            // tpFunctions
            // 
            this.tpFunctions.Controls.Add(this.tcFunctions);
            this.tpFunctions.Name = "tpFunctions";
            this.tpFunctions.Size = new System.Drawing.Size(991, 596);
            this.tpFunctions.Text = "tpFunctions";
            // 
            // tcFunctions
            // 
            this.tcFunctions.AppearancePage.Header.Options.UseTextOptions = true;
            this.tcFunctions.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tcFunctions.Location = new System.Drawing.Point(35, 40);
            this.tcFunctions.Name = "tcFunctions";
            this.tcFunctions.SelectedTabPage = this.tpEWB;
            this.tcFunctions.Size = new System.Drawing.Size(829, 524);
            this.tcFunctions.TabIndex = 0;
            this.tcFunctions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpEWB,
            this.tpOFR,
            this.tpCALL});
            // 
            // tpEWB
            // 
            this.tpEWB.Controls.Add(this.ceEWBComeInBuzzer);
            this.tpEWB.Controls.Add(this.lSec_6);
            this.tpEWB.Controls.Add(this.lSec_5);
            this.tpEWB.Controls.Add(this.lSec_4);
            this.tpEWB.Controls.Add(this.lSec_3);
            this.tpEWB.Controls.Add(this.seEWBComeInBuzzerTime);
            this.tpEWB.Controls.Add(this.seEWBComeInTime);
            this.tpEWB.Controls.Add(this.seEWBEnterReqBuzzerTime);
            this.tpEWB.Controls.Add(this.seEWBEnterReqTime);
            this.tpEWB.Controls.Add(this.ceEWBDisableReqWhenBusy);
            this.tpEWB.Controls.Add(this.lEWBComeInBuzzerTime);
            this.tpEWB.Controls.Add(this.lEWBComeInTime);
            this.tpEWB.Controls.Add(this.lEWBEnterReqBuzzerTime);
            this.tpEWB.Controls.Add(this.lEWBEnterReqTime);
            this.tpEWB.Controls.Add(this.cbEWBAbsentLed);
            this.tpEWB.Controls.Add(this.cbEWBBusyLed);
            this.tpEWB.Controls.Add(this.cbEWBWaitLed);
            this.tpEWB.Controls.Add(this.cbEWBComeInLed);
            this.tpEWB.Controls.Add(this.cbEWBEnterReqKey);
            this.tpEWB.Controls.Add(this.lEWBAbsentLed);
            this.tpEWB.Controls.Add(this.lEWBBusyLed);
            this.tpEWB.Controls.Add(this.lEWBWaitLed);
            this.tpEWB.Controls.Add(this.lEWBComeInLed);
            this.tpEWB.Controls.Add(this.lEWBEnterReqKey);
            this.tpEWB.Name = "tpEWB";
            this.tpEWB.Size = new System.Drawing.Size(824, 499);
            this.tpEWB.Text = "Funzione EWB";
            // 
            // ceEWBComeInBuzzer
            // 
            this.ceEWBComeInBuzzer.Location = new System.Drawing.Point(48, 247);
            this.ceEWBComeInBuzzer.MenuManager = this.MainMenu;
            this.ceEWBComeInBuzzer.Name = "ceEWBComeInBuzzer";
            this.ceEWBComeInBuzzer.Properties.AutoWidth = true;
            this.ceEWBComeInBuzzer.Properties.Caption = "  Utilizza il buzzer locale per segnalare il comando ENTRARE";
            this.ceEWBComeInBuzzer.Size = new System.Drawing.Size(304, 19);
            this.ceEWBComeInBuzzer.TabIndex = 55;
            this.ceEWBComeInBuzzer.CheckedChanged += new System.EventHandler(this.Ewb_ValueChanged);
            // 
            // lSec_6
            // 
            this.lSec_6.Location = new System.Drawing.Point(626, 462);
            this.lSec_6.Name = "lSec_6";
            this.lSec_6.Size = new System.Drawing.Size(17, 13);
            this.lSec_6.TabIndex = 54;
            this.lSec_6.Text = "Sec";
            // 
            // lSec_5
            // 
            this.lSec_5.Location = new System.Drawing.Point(626, 422);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(17, 13);
            this.lSec_5.TabIndex = 53;
            this.lSec_5.Text = "Sec";
            // 
            // lSec_4
            // 
            this.lSec_4.Location = new System.Drawing.Point(626, 382);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(17, 13);
            this.lSec_4.TabIndex = 52;
            this.lSec_4.Text = "Sec";
            // 
            // lSec_3
            // 
            this.lSec_3.Location = new System.Drawing.Point(626, 342);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(17, 13);
            this.lSec_3.TabIndex = 51;
            this.lSec_3.Text = "Sec";
            // 
            // seEWBComeInBuzzerTime
            // 
            this.seEWBComeInBuzzerTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seEWBComeInBuzzerTime.Location = new System.Drawing.Point(532, 459);
            this.seEWBComeInBuzzerTime.Name = "seEWBComeInBuzzerTime";
            this.seEWBComeInBuzzerTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seEWBComeInBuzzerTime.Properties.Appearance.Options.UseFont = true;
            this.seEWBComeInBuzzerTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seEWBComeInBuzzerTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seEWBComeInBuzzerTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seEWBComeInBuzzerTime.Properties.NullText = "0xFF";
            this.seEWBComeInBuzzerTime.Size = new System.Drawing.Size(77, 20);
            this.seEWBComeInBuzzerTime.TabIndex = 50;
            this.seEWBComeInBuzzerTime.EditValueChanged += new System.EventHandler(this.Ewb_ValueChanged);
            // 
            // seEWBComeInTime
            // 
            this.seEWBComeInTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seEWBComeInTime.Location = new System.Drawing.Point(532, 419);
            this.seEWBComeInTime.Name = "seEWBComeInTime";
            this.seEWBComeInTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seEWBComeInTime.Properties.Appearance.Options.UseFont = true;
            this.seEWBComeInTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seEWBComeInTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seEWBComeInTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seEWBComeInTime.Properties.NullText = "0xFF";
            this.seEWBComeInTime.Size = new System.Drawing.Size(77, 20);
            this.seEWBComeInTime.TabIndex = 49;
            this.seEWBComeInTime.EditValueChanged += new System.EventHandler(this.Ewb_ValueChanged);
            // 
            // seEWBEnterReqBuzzerTime
            // 
            this.seEWBEnterReqBuzzerTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seEWBEnterReqBuzzerTime.Location = new System.Drawing.Point(532, 379);
            this.seEWBEnterReqBuzzerTime.Name = "seEWBEnterReqBuzzerTime";
            this.seEWBEnterReqBuzzerTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seEWBEnterReqBuzzerTime.Properties.Appearance.Options.UseFont = true;
            this.seEWBEnterReqBuzzerTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seEWBEnterReqBuzzerTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seEWBEnterReqBuzzerTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seEWBEnterReqBuzzerTime.Properties.NullText = "0xFF";
            this.seEWBEnterReqBuzzerTime.Size = new System.Drawing.Size(77, 20);
            this.seEWBEnterReqBuzzerTime.TabIndex = 48;
            this.seEWBEnterReqBuzzerTime.EditValueChanged += new System.EventHandler(this.Ewb_ValueChanged);
            // 
            // seEWBEnterReqTime
            // 
            this.seEWBEnterReqTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seEWBEnterReqTime.Location = new System.Drawing.Point(532, 339);
            this.seEWBEnterReqTime.Name = "seEWBEnterReqTime";
            this.seEWBEnterReqTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seEWBEnterReqTime.Properties.Appearance.Options.UseFont = true;
            this.seEWBEnterReqTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seEWBEnterReqTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seEWBEnterReqTime.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seEWBEnterReqTime.Properties.NullText = "0xFF";
            this.seEWBEnterReqTime.Size = new System.Drawing.Size(77, 20);
            this.seEWBEnterReqTime.TabIndex = 47;
            this.seEWBEnterReqTime.EditValueChanged += new System.EventHandler(this.Ewb_ValueChanged);
            // 
            // ceEWBDisableReqWhenBusy
            // 
            this.ceEWBDisableReqWhenBusy.Location = new System.Drawing.Point(48, 286);
            this.ceEWBDisableReqWhenBusy.MenuManager = this.MainMenu;
            this.ceEWBDisableReqWhenBusy.Name = "ceEWBDisableReqWhenBusy";
            this.ceEWBDisableReqWhenBusy.Properties.AutoWidth = true;
            this.ceEWBDisableReqWhenBusy.Properties.Caption = "  Ignora la richiesta d\'ingresso quando lo stato OCCUPATO é attivo";
            this.ceEWBDisableReqWhenBusy.Size = new System.Drawing.Size(342, 19);
            this.ceEWBDisableReqWhenBusy.TabIndex = 46;
            this.ceEWBDisableReqWhenBusy.CheckedChanged += new System.EventHandler(this.Ewb_ValueChanged);
            // 
            // lEWBComeInBuzzerTime
            // 
            this.lEWBComeInBuzzerTime.Location = new System.Drawing.Point(50, 462);
            this.lEWBComeInBuzzerTime.Name = "lEWBComeInBuzzerTime";
            this.lEWBComeInBuzzerTime.Size = new System.Drawing.Size(349, 13);
            this.lEWBComeInBuzzerTime.TabIndex = 45;
            this.lEWBComeInBuzzerTime.Text = "Durata comando ENTRARE eseguito tramite la variabili nvoBuzzerComeIn";
            // 
            // lEWBComeInTime
            // 
            this.lEWBComeInTime.Location = new System.Drawing.Point(50, 422);
            this.lEWBComeInTime.Name = "lEWBComeInTime";
            this.lEWBComeInTime.Size = new System.Drawing.Size(317, 13);
            this.lEWBComeInTime.TabIndex = 44;
            this.lEWBComeInTime.Text = "Durata comando ENTRARE eseguito tramite la variabili nvoComeIn";
            // 
            // lEWBEnterReqBuzzerTime
            // 
            this.lEWBEnterReqBuzzerTime.Location = new System.Drawing.Point(50, 382);
            this.lEWBEnterReqBuzzerTime.Name = "lEWBEnterReqBuzzerTime";
            this.lEWBEnterReqBuzzerTime.Size = new System.Drawing.Size(408, 13);
            this.lEWBEnterReqBuzzerTime.TabIndex = 43;
            this.lEWBEnterReqBuzzerTime.Text = "Durata della segnalazione di una richiesta d\'ingresso tramite la variabili nvoBuzz" +
                "erReq\r\n";
            // 
            // lEWBEnterReqTime
            // 
            this.lEWBEnterReqTime.Location = new System.Drawing.Point(50, 342);
            this.lEWBEnterReqTime.Name = "lEWBEnterReqTime";
            this.lEWBEnterReqTime.Size = new System.Drawing.Size(402, 13);
            this.lEWBEnterReqTime.TabIndex = 42;
            this.lEWBEnterReqTime.Text = "Durata della segnalazione di una richiesta d\'ingresso tramite la variabili nvoEnte" +
                "rReq\r\n";
            // 
            // cbEWBAbsentLed
            // 
            this.cbEWBAbsentLed.Location = new System.Drawing.Point(362, 197);
            this.cbEWBAbsentLed.MenuManager = this.MainMenu;
            this.cbEWBAbsentLed.Name = "cbEWBAbsentLed";
            this.cbEWBAbsentLed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEWBAbsentLed.Properties.Appearance.Options.UseFont = true;
            this.cbEWBAbsentLed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEWBAbsentLed.Properties.DropDownRows = 9;
            this.cbEWBAbsentLed.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEWBAbsentLed.Properties.NullText = "INVALID";
            this.cbEWBAbsentLed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbEWBAbsentLed.Size = new System.Drawing.Size(100, 20);
            this.cbEWBAbsentLed.TabIndex = 41;
            this.cbEWBAbsentLed.SelectedIndexChanged += new System.EventHandler(this.Ewb_ValueChanged);
            this.cbEWBAbsentLed.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbEWBBusyLed
            // 
            this.cbEWBBusyLed.Location = new System.Drawing.Point(362, 157);
            this.cbEWBBusyLed.MenuManager = this.MainMenu;
            this.cbEWBBusyLed.Name = "cbEWBBusyLed";
            this.cbEWBBusyLed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEWBBusyLed.Properties.Appearance.Options.UseFont = true;
            this.cbEWBBusyLed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEWBBusyLed.Properties.DropDownRows = 9;
            this.cbEWBBusyLed.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEWBBusyLed.Properties.NullText = "INVALID";
            this.cbEWBBusyLed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbEWBBusyLed.Size = new System.Drawing.Size(100, 20);
            this.cbEWBBusyLed.TabIndex = 40;
            this.cbEWBBusyLed.SelectedIndexChanged += new System.EventHandler(this.Ewb_ValueChanged);
            this.cbEWBBusyLed.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbEWBWaitLed
            // 
            this.cbEWBWaitLed.Location = new System.Drawing.Point(362, 117);
            this.cbEWBWaitLed.MenuManager = this.MainMenu;
            this.cbEWBWaitLed.Name = "cbEWBWaitLed";
            this.cbEWBWaitLed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEWBWaitLed.Properties.Appearance.Options.UseFont = true;
            this.cbEWBWaitLed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEWBWaitLed.Properties.DropDownRows = 9;
            this.cbEWBWaitLed.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEWBWaitLed.Properties.NullText = "INVALID";
            this.cbEWBWaitLed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbEWBWaitLed.Size = new System.Drawing.Size(100, 20);
            this.cbEWBWaitLed.TabIndex = 39;
            this.cbEWBWaitLed.SelectedIndexChanged += new System.EventHandler(this.Ewb_ValueChanged);
            this.cbEWBWaitLed.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbEWBComeInLed
            // 
            this.cbEWBComeInLed.Location = new System.Drawing.Point(362, 77);
            this.cbEWBComeInLed.MenuManager = this.MainMenu;
            this.cbEWBComeInLed.Name = "cbEWBComeInLed";
            this.cbEWBComeInLed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEWBComeInLed.Properties.Appearance.Options.UseFont = true;
            this.cbEWBComeInLed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEWBComeInLed.Properties.DropDownRows = 9;
            this.cbEWBComeInLed.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEWBComeInLed.Properties.NullText = "INVALID";
            this.cbEWBComeInLed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbEWBComeInLed.Size = new System.Drawing.Size(100, 20);
            this.cbEWBComeInLed.TabIndex = 38;
            this.cbEWBComeInLed.SelectedIndexChanged += new System.EventHandler(this.Ewb_ValueChanged);
            this.cbEWBComeInLed.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbEWBEnterReqKey
            // 
            this.cbEWBEnterReqKey.Location = new System.Drawing.Point(362, 37);
            this.cbEWBEnterReqKey.MenuManager = this.MainMenu;
            this.cbEWBEnterReqKey.Name = "cbEWBEnterReqKey";
            this.cbEWBEnterReqKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEWBEnterReqKey.Properties.Appearance.Options.UseFont = true;
            this.cbEWBEnterReqKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEWBEnterReqKey.Properties.DropDownRows = 9;
            this.cbEWBEnterReqKey.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbEWBEnterReqKey.Properties.NullText = "INVALID";
            this.cbEWBEnterReqKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbEWBEnterReqKey.Size = new System.Drawing.Size(100, 20);
            this.cbEWBEnterReqKey.TabIndex = 37;
            this.cbEWBEnterReqKey.SelectedIndexChanged += new System.EventHandler(this.Ewb_ValueChanged);
            this.cbEWBEnterReqKey.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // lEWBAbsentLed
            // 
            this.lEWBAbsentLed.Location = new System.Drawing.Point(50, 200);
            this.lEWBAbsentLed.Name = "lEWBAbsentLed";
            this.lEWBAbsentLed.Size = new System.Drawing.Size(199, 13);
            this.lEWBAbsentLed.TabIndex = 36;
            this.lEWBAbsentLed.Text = "LED utilizzato segnalare lo stato ASSENTE\r\n";
            // 
            // lEWBBusyLed
            // 
            this.lEWBBusyLed.Location = new System.Drawing.Point(50, 160);
            this.lEWBBusyLed.Name = "lEWBBusyLed";
            this.lEWBBusyLed.Size = new System.Drawing.Size(209, 13);
            this.lEWBBusyLed.TabIndex = 35;
            this.lEWBBusyLed.Text = "LED utilizzato segnalare lo stato OCCUPATE\r\n";
            // 
            // lEWBWaitLed
            // 
            this.lEWBWaitLed.Location = new System.Drawing.Point(50, 120);
            this.lEWBWaitLed.Name = "lEWBWaitLed";
            this.lEWBWaitLed.Size = new System.Drawing.Size(213, 13);
            this.lEWBWaitLed.TabIndex = 34;
            this.lEWBWaitLed.Text = "LED utilizzato segnalare lo stato ATTENDERE";
            // 
            // lEWBComeInLed
            // 
            this.lEWBComeInLed.Location = new System.Drawing.Point(50, 80);
            this.lEWBComeInLed.Name = "lEWBComeInLed";
            this.lEWBComeInLed.Size = new System.Drawing.Size(215, 13);
            this.lEWBComeInLed.TabIndex = 33;
            this.lEWBComeInLed.Text = "LED utilizzato segnalare il comando ENTRARE\r\n";
            // 
            // lEWBEnterReqKey
            // 
            this.lEWBEnterReqKey.Location = new System.Drawing.Point(50, 40);
            this.lEWBEnterReqKey.Name = "lEWBEnterReqKey";
            this.lEWBEnterReqKey.Size = new System.Drawing.Size(250, 13);
            this.lEWBEnterReqKey.TabIndex = 32;
            this.lEWBEnterReqKey.Text = "Tasto utilizzato per eseguire una richiesta d\'ingresso";
            // 
            // tpOFR
            // 
            this.tpOFR.Controls.Add(this.cbOFRTglReservedKey);
            this.tpOFR.Controls.Add(this.cbOFRResetReservedKey);
            this.tpOFR.Controls.Add(this.cbOFRSetReservedKey);
            this.tpOFR.Controls.Add(this.cbOFRTgOccupFreeKey);
            this.tpOFR.Controls.Add(this.cbOFRSetOccupiedKey);
            this.tpOFR.Controls.Add(this.cbOFRSetFreeKey);
            this.tpOFR.Controls.Add(this.cbOFRReservedLed);
            this.tpOFR.Controls.Add(this.cbOFROccupiedLed);
            this.tpOFR.Controls.Add(this.cbOFRFreeLed);
            this.tpOFR.Controls.Add(this.lOFRTglReservedKey);
            this.tpOFR.Controls.Add(this.lOFRResetReservedKey);
            this.tpOFR.Controls.Add(this.lOFRSetReservedKey);
            this.tpOFR.Controls.Add(this.lOFRTglOccupFreeKey);
            this.tpOFR.Controls.Add(this.lOFRSetOccupiedKey);
            this.tpOFR.Controls.Add(this.lOFRSetFreeKey);
            this.tpOFR.Controls.Add(this.lOFRReservedLed);
            this.tpOFR.Controls.Add(this.lOFROccupiedLed);
            this.tpOFR.Controls.Add(this.lOFRFreeLed);
            this.tpOFR.Name = "tpOFR";
            this.tpOFR.Size = new System.Drawing.Size(824, 499);
            this.tpOFR.Text = "Funzione OFR";
            // 
            // cbOFRTglReservedKey
            // 
            this.cbOFRTglReservedKey.Location = new System.Drawing.Point(362, 417);
            this.cbOFRTglReservedKey.MenuManager = this.MainMenu;
            this.cbOFRTglReservedKey.Name = "cbOFRTglReservedKey";
            this.cbOFRTglReservedKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRTglReservedKey.Properties.Appearance.Options.UseFont = true;
            this.cbOFRTglReservedKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRTglReservedKey.Properties.DropDownRows = 9;
            this.cbOFRTglReservedKey.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRTglReservedKey.Properties.NullText = "INVALID";
            this.cbOFRTglReservedKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRTglReservedKey.Size = new System.Drawing.Size(100, 20);
            this.cbOFRTglReservedKey.TabIndex = 33;
            this.cbOFRTglReservedKey.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRTglReservedKey.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFRResetReservedKey
            // 
            this.cbOFRResetReservedKey.Location = new System.Drawing.Point(362, 377);
            this.cbOFRResetReservedKey.MenuManager = this.MainMenu;
            this.cbOFRResetReservedKey.Name = "cbOFRResetReservedKey";
            this.cbOFRResetReservedKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRResetReservedKey.Properties.Appearance.Options.UseFont = true;
            this.cbOFRResetReservedKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRResetReservedKey.Properties.DropDownRows = 9;
            this.cbOFRResetReservedKey.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRResetReservedKey.Properties.NullText = "INVALID";
            this.cbOFRResetReservedKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRResetReservedKey.Size = new System.Drawing.Size(100, 20);
            this.cbOFRResetReservedKey.TabIndex = 32;
            this.cbOFRResetReservedKey.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRResetReservedKey.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFRSetReservedKey
            // 
            this.cbOFRSetReservedKey.Location = new System.Drawing.Point(362, 337);
            this.cbOFRSetReservedKey.MenuManager = this.MainMenu;
            this.cbOFRSetReservedKey.Name = "cbOFRSetReservedKey";
            this.cbOFRSetReservedKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRSetReservedKey.Properties.Appearance.Options.UseFont = true;
            this.cbOFRSetReservedKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRSetReservedKey.Properties.DropDownRows = 9;
            this.cbOFRSetReservedKey.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRSetReservedKey.Properties.NullText = "INVALID";
            this.cbOFRSetReservedKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRSetReservedKey.Size = new System.Drawing.Size(100, 20);
            this.cbOFRSetReservedKey.TabIndex = 31;
            this.cbOFRSetReservedKey.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRSetReservedKey.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFRTgOccupFreeKey
            // 
            this.cbOFRTgOccupFreeKey.Location = new System.Drawing.Point(362, 297);
            this.cbOFRTgOccupFreeKey.MenuManager = this.MainMenu;
            this.cbOFRTgOccupFreeKey.Name = "cbOFRTgOccupFreeKey";
            this.cbOFRTgOccupFreeKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRTgOccupFreeKey.Properties.Appearance.Options.UseFont = true;
            this.cbOFRTgOccupFreeKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRTgOccupFreeKey.Properties.DropDownRows = 9;
            this.cbOFRTgOccupFreeKey.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRTgOccupFreeKey.Properties.NullText = "INVALID";
            this.cbOFRTgOccupFreeKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRTgOccupFreeKey.Size = new System.Drawing.Size(100, 20);
            this.cbOFRTgOccupFreeKey.TabIndex = 30;
            this.cbOFRTgOccupFreeKey.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRTgOccupFreeKey.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFRSetOccupiedKey
            // 
            this.cbOFRSetOccupiedKey.Location = new System.Drawing.Point(362, 257);
            this.cbOFRSetOccupiedKey.MenuManager = this.MainMenu;
            this.cbOFRSetOccupiedKey.Name = "cbOFRSetOccupiedKey";
            this.cbOFRSetOccupiedKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRSetOccupiedKey.Properties.Appearance.Options.UseFont = true;
            this.cbOFRSetOccupiedKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRSetOccupiedKey.Properties.DropDownRows = 9;
            this.cbOFRSetOccupiedKey.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRSetOccupiedKey.Properties.NullText = "INVALID";
            this.cbOFRSetOccupiedKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRSetOccupiedKey.Size = new System.Drawing.Size(100, 20);
            this.cbOFRSetOccupiedKey.TabIndex = 29;
            this.cbOFRSetOccupiedKey.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRSetOccupiedKey.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFRSetFreeKey
            // 
            this.cbOFRSetFreeKey.Location = new System.Drawing.Point(362, 217);
            this.cbOFRSetFreeKey.MenuManager = this.MainMenu;
            this.cbOFRSetFreeKey.Name = "cbOFRSetFreeKey";
            this.cbOFRSetFreeKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRSetFreeKey.Properties.Appearance.Options.UseFont = true;
            this.cbOFRSetFreeKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRSetFreeKey.Properties.DropDownRows = 9;
            this.cbOFRSetFreeKey.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRSetFreeKey.Properties.NullText = "INVALID";
            this.cbOFRSetFreeKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRSetFreeKey.Size = new System.Drawing.Size(100, 20);
            this.cbOFRSetFreeKey.TabIndex = 28;
            this.cbOFRSetFreeKey.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRSetFreeKey.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFRReservedLed
            // 
            this.cbOFRReservedLed.Location = new System.Drawing.Point(362, 137);
            this.cbOFRReservedLed.MenuManager = this.MainMenu;
            this.cbOFRReservedLed.Name = "cbOFRReservedLed";
            this.cbOFRReservedLed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRReservedLed.Properties.Appearance.Options.UseFont = true;
            this.cbOFRReservedLed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRReservedLed.Properties.DropDownRows = 9;
            this.cbOFRReservedLed.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRReservedLed.Properties.NullText = "INVALID";
            this.cbOFRReservedLed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRReservedLed.Size = new System.Drawing.Size(100, 20);
            this.cbOFRReservedLed.TabIndex = 27;
            this.cbOFRReservedLed.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRReservedLed.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFROccupiedLed
            // 
            this.cbOFROccupiedLed.Location = new System.Drawing.Point(362, 97);
            this.cbOFROccupiedLed.MenuManager = this.MainMenu;
            this.cbOFROccupiedLed.Name = "cbOFROccupiedLed";
            this.cbOFROccupiedLed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFROccupiedLed.Properties.Appearance.Options.UseFont = true;
            this.cbOFROccupiedLed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFROccupiedLed.Properties.DropDownRows = 9;
            this.cbOFROccupiedLed.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFROccupiedLed.Properties.NullText = "INVALID";
            this.cbOFROccupiedLed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFROccupiedLed.Size = new System.Drawing.Size(100, 20);
            this.cbOFROccupiedLed.TabIndex = 26;
            this.cbOFROccupiedLed.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFROccupiedLed.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // cbOFRFreeLed
            // 
            this.cbOFRFreeLed.Location = new System.Drawing.Point(362, 57);
            this.cbOFRFreeLed.MenuManager = this.MainMenu;
            this.cbOFRFreeLed.Name = "cbOFRFreeLed";
            this.cbOFRFreeLed.Properties.Appearance.BackColor2 = System.Drawing.Color.DarkRed;
            this.cbOFRFreeLed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOFRFreeLed.Properties.Appearance.Options.UseFont = true;
            this.cbOFRFreeLed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOFRFreeLed.Properties.DropDownRows = 9;
            this.cbOFRFreeLed.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbOFRFreeLed.Properties.NullText = "INVALID";
            this.cbOFRFreeLed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOFRFreeLed.Size = new System.Drawing.Size(100, 20);
            this.cbOFRFreeLed.TabIndex = 25;
            this.cbOFRFreeLed.SelectedIndexChanged += new System.EventHandler(this.Ofr_ValueChanged);
            this.cbOFRFreeLed.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.ComboBox_CloseUp);
            // 
            // lOFRTglReservedKey
            // 
            this.lOFRTglReservedKey.Location = new System.Drawing.Point(50, 420);
            this.lOFRTglReservedKey.Name = "lOFRTglReservedKey";
            this.lOFRTglReservedKey.Size = new System.Drawing.Size(286, 13);
            this.lOFRTglReservedKey.TabIndex = 24;
            this.lOFRTglReservedKey.Text = "Tasto utilizzato per attivare/disattivare lo stato RISERVATO";
            // 
            // lOFRResetReservedKey
            // 
            this.lOFRResetReservedKey.Location = new System.Drawing.Point(50, 380);
            this.lOFRResetReservedKey.Name = "lOFRResetReservedKey";
            this.lOFRResetReservedKey.Size = new System.Drawing.Size(244, 13);
            this.lOFRResetReservedKey.TabIndex = 23;
            this.lOFRResetReservedKey.Text = "Tasto utilizzato per disattivare lo stato RISERVATO";
            // 
            // lOFRSetReservedKey
            // 
            this.lOFRSetReservedKey.Location = new System.Drawing.Point(50, 340);
            this.lOFRSetReservedKey.Name = "lOFRSetReservedKey";
            this.lOFRSetReservedKey.Size = new System.Drawing.Size(231, 13);
            this.lOFRSetReservedKey.TabIndex = 22;
            this.lOFRSetReservedKey.Text = "Tasto utilizzato per attivare lo stato RISERVATO";
            // 
            // lOFRTglOccupFreeKey
            // 
            this.lOFRTglOccupFreeKey.Location = new System.Drawing.Point(50, 300);
            this.lOFRTglOccupFreeKey.Name = "lOFRTglOccupFreeKey";
            this.lOFRTglOccupFreeKey.Size = new System.Drawing.Size(273, 13);
            this.lOFRTglOccupFreeKey.TabIndex = 21;
            this.lOFRTglOccupFreeKey.Text = "Tasto utilizzato per invertire gli stati LIBERO/ OCCUPATO";
            // 
            // lOFRSetOccupiedKey
            // 
            this.lOFRSetOccupiedKey.Location = new System.Drawing.Point(50, 260);
            this.lOFRSetOccupiedKey.Name = "lOFRSetOccupiedKey";
            this.lOFRSetOccupiedKey.Size = new System.Drawing.Size(239, 13);
            this.lOFRSetOccupiedKey.TabIndex = 20;
            this.lOFRSetOccupiedKey.Text = "Tasto utilizzato per impostare lo stato OCCUPATO";
            // 
            // lOFRSetFreeKey
            // 
            this.lOFRSetFreeKey.Location = new System.Drawing.Point(50, 220);
            this.lOFRSetFreeKey.Name = "lOFRSetFreeKey";
            this.lOFRSetFreeKey.Size = new System.Drawing.Size(219, 13);
            this.lOFRSetFreeKey.TabIndex = 19;
            this.lOFRSetFreeKey.Text = "Tasto utilizzato per impostare lo stato LIBERO";
            // 
            // lOFRReservedLed
            // 
            this.lOFRReservedLed.Location = new System.Drawing.Point(50, 140);
            this.lOFRReservedLed.Name = "lOFRReservedLed";
            this.lOFRReservedLed.Size = new System.Drawing.Size(231, 13);
            this.lOFRReservedLed.TabIndex = 18;
            this.lOFRReservedLed.Text = "LED utilizzato per segnalare lo stato RISERVATO";
            // 
            // lOFROccupiedLed
            // 
            this.lOFROccupiedLed.Location = new System.Drawing.Point(50, 100);
            this.lOFROccupiedLed.Name = "lOFROccupiedLed";
            this.lOFROccupiedLed.Size = new System.Drawing.Size(230, 13);
            this.lOFROccupiedLed.TabIndex = 17;
            this.lOFROccupiedLed.Text = "LED utilizzato per segnalare lo stato OCCUPATO";
            // 
            // lOFRFreeLed
            // 
            this.lOFRFreeLed.Location = new System.Drawing.Point(50, 60);
            this.lOFRFreeLed.Name = "lOFRFreeLed";
            this.lOFRFreeLed.Size = new System.Drawing.Size(210, 13);
            this.lOFRFreeLed.TabIndex = 16;
            this.lOFRFreeLed.Text = "LED utilizzato per segnalare lo stato LIBERO";
            // 
            // tpCALL
            // 
            this.tpCALL.Controls.Add(this.gcCallBuzzerFb);
            this.tpCALL.Controls.Add(this.gcCallFb);
            this.tpCALL.Name = "tpCALL";
            this.tpCALL.Size = new System.Drawing.Size(824, 499);
            this.tpCALL.Text = "Funzione CALL";
            // 
            // gcCallBuzzerFb
            // 
            this.gcCallBuzzerFb.Controls.Add(this.ueBuzzerReset);
            this.gcCallBuzzerFb.Controls.Add(this.ueBuzzerAck);
            this.gcCallBuzzerFb.Controls.Add(this.ueBuzzerCall);
            this.gcCallBuzzerFb.Controls.Add(this.lReset_Buzzer);
            this.gcCallBuzzerFb.Controls.Add(this.lAck_Buzzer);
            this.gcCallBuzzerFb.Controls.Add(this.lCall_Buzzer);
            this.gcCallBuzzerFb.Location = new System.Drawing.Point(25, 253);
            this.gcCallBuzzerFb.Name = "gcCallBuzzerFb";
            this.gcCallBuzzerFb.Size = new System.Drawing.Size(769, 188);
            this.gcCallBuzzerFb.TabIndex = 17;
            this.gcCallBuzzerFb.Text = "Valori da assegnare alla variabile nvoCallBuzzerFb";
            // 
            // ueBuzzerReset
            // 
            this.ueBuzzerReset.Location = new System.Drawing.Point(341, 133);
            this.ueBuzzerReset.Name = "ueBuzzerReset";
            this.ueBuzzerReset.Size = new System.Drawing.Size(200, 20);
            this.ueBuzzerReset.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.ueBuzzerReset.snvtType = VELRABEX.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBuzzerReset.TabIndex = 44;
            this.ueBuzzerReset.ValueChanged += new VELRABEX.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.Call_ValueChanged);
            // 
            // ueBuzzerAck
            // 
            this.ueBuzzerAck.Location = new System.Drawing.Point(341, 91);
            this.ueBuzzerAck.Name = "ueBuzzerAck";
            this.ueBuzzerAck.Size = new System.Drawing.Size(200, 20);
            this.ueBuzzerAck.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.ueBuzzerAck.snvtType = VELRABEX.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBuzzerAck.TabIndex = 43;
            this.ueBuzzerAck.ValueChanged += new VELRABEX.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.Call_ValueChanged);
            // 
            // ueBuzzerCall
            // 
            this.ueBuzzerCall.Location = new System.Drawing.Point(341, 52);
            this.ueBuzzerCall.Name = "ueBuzzerCall";
            this.ueBuzzerCall.Size = new System.Drawing.Size(200, 20);
            this.ueBuzzerCall.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.ueBuzzerCall.snvtType = VELRABEX.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBuzzerCall.TabIndex = 42;
            this.ueBuzzerCall.ValueChanged += new VELRABEX.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.Call_ValueChanged);
            // 
            // lReset_Buzzer
            // 
            this.lReset_Buzzer.Location = new System.Drawing.Point(24, 134);
            this.lReset_Buzzer.Name = "lReset_Buzzer";
            this.lReset_Buzzer.Size = new System.Drawing.Size(271, 13);
            this.lReset_Buzzer.TabIndex = 17;
            this.lReset_Buzzer.Text = "Dopo ogni annnullamento (nviCallReset.state = SW_ON)";
            // 
            // lAck_Buzzer
            // 
            this.lAck_Buzzer.Location = new System.Drawing.Point(24, 92);
            this.lAck_Buzzer.Name = "lAck_Buzzer";
            this.lAck_Buzzer.Size = new System.Drawing.Size(242, 13);
            this.lAck_Buzzer.TabIndex = 16;
            this.lAck_Buzzer.Text = "Dopo ogni tacitazione (nviCallAck.state = SW_ON)";
            // 
            // lCall_Buzzer
            // 
            this.lCall_Buzzer.Location = new System.Drawing.Point(24, 53);
            this.lCall_Buzzer.Name = "lCall_Buzzer";
            this.lCall_Buzzer.Size = new System.Drawing.Size(216, 13);
            this.lCall_Buzzer.TabIndex = 15;
            this.lCall_Buzzer.Text = "Dopo ogni chiamata (nviCall.state = SW_ON)";
            // 
            // gcCallFb
            // 
            this.gcCallFb.Controls.Add(this.ueCallReset);
            this.gcCallFb.Controls.Add(this.ueCallAck);
            this.gcCallFb.Controls.Add(this.ueCallCall);
            this.gcCallFb.Controls.Add(this.lReset_Call);
            this.gcCallFb.Controls.Add(this.lAck_Call);
            this.gcCallFb.Controls.Add(this.lCall_Call);
            this.gcCallFb.Location = new System.Drawing.Point(25, 34);
            this.gcCallFb.Name = "gcCallFb";
            this.gcCallFb.Size = new System.Drawing.Size(769, 188);
            this.gcCallFb.TabIndex = 16;
            this.gcCallFb.Text = "Valori da assegnare alla variabile nvoCallFb";
            // 
            // ueCallReset
            // 
            this.ueCallReset.Location = new System.Drawing.Point(341, 133);
            this.ueCallReset.Name = "ueCallReset";
            this.ueCallReset.Size = new System.Drawing.Size(200, 20);
            this.ueCallReset.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.ueCallReset.snvtType = VELRABEX.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueCallReset.TabIndex = 44;
            this.ueCallReset.ValueChanged += new VELRABEX.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.Call_ValueChanged);
            // 
            // ueCallAck
            // 
            this.ueCallAck.Location = new System.Drawing.Point(341, 91);
            this.ueCallAck.Name = "ueCallAck";
            this.ueCallAck.Size = new System.Drawing.Size(200, 20);
            this.ueCallAck.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.ueCallAck.snvtType = VELRABEX.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueCallAck.TabIndex = 43;
            this.ueCallAck.ValueChanged += new VELRABEX.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.Call_ValueChanged);
            // 
            // ueCallCall
            // 
            this.ueCallCall.Location = new System.Drawing.Point(341, 52);
            this.ueCallCall.Name = "ueCallCall";
            this.ueCallCall.Size = new System.Drawing.Size(200, 20);
            this.ueCallCall.SNVT_occupancy = SNVT_occupancy.OC_OCCUPIED;
            this.ueCallCall.snvtType = VELRABEX.DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueCallCall.TabIndex = 42;
            this.ueCallCall.ValueChanged += new VELRABEX.DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.Call_ValueChanged);
            // 
            // lReset_Call
            // 
            this.lReset_Call.Location = new System.Drawing.Point(24, 134);
            this.lReset_Call.Name = "lReset_Call";
            this.lReset_Call.Size = new System.Drawing.Size(271, 13);
            this.lReset_Call.TabIndex = 17;
            this.lReset_Call.Text = "Dopo ogni annnullamento (nviCallReset.state = SW_ON)";
            // 
            // lAck_Call
            // 
            this.lAck_Call.Location = new System.Drawing.Point(24, 92);
            this.lAck_Call.Name = "lAck_Call";
            this.lAck_Call.Size = new System.Drawing.Size(242, 13);
            this.lAck_Call.TabIndex = 16;
            this.lAck_Call.Text = "Dopo ogni tacitazione (nviCallAck.state = SW_ON)";
            // 
            // lCall_Call
            // 
            this.lCall_Call.Location = new System.Drawing.Point(24, 53);
            this.lCall_Call.Name = "lCall_Call";
            this.lCall_Call.Size = new System.Drawing.Size(216, 13);
            this.lCall_Call.TabIndex = 15;
            this.lCall_Call.Text = "Dopo ogni chiamata (nviCall.state = SW_ON)";
            // 
            // imagesFellerSerial
            // 
            this.imagesFellerSerial.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesFellerSerial.ImageStream")));
            this.imagesFellerSerial.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesFellerSerial.Images.SetKeyName(0, "Feller_K1.png");
            this.imagesFellerSerial.Images.SetKeyName(1, "Feller_K1-1.png");
            this.imagesFellerSerial.Images.SetKeyName(2, "Feller_K2.png");
            this.imagesFellerSerial.Images.SetKeyName(3, "Feller_K2-2.png");
            this.imagesFellerSerial.Images.SetKeyName(4, "Feller_K3.png");
            this.imagesFellerSerial.Images.SetKeyName(5, "Feller_K3-3.png");
            this.imagesFellerSerial.Images.SetKeyName(6, "Feller_K4.png");
            this.imagesFellerSerial.Images.SetKeyName(7, "Feller_K4-4.png");
            this.imagesFellerSerial.Images.SetKeyName(8, "NotUsed.png");
            // 
            // imagesFellerIO
            // 
            this.imagesFellerIO.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesFellerIO.ImageStream")));
            this.imagesFellerIO.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesFellerIO.Images.SetKeyName(0, "Feller_K1.png");
            this.imagesFellerIO.Images.SetKeyName(1, "Feller_K1-1.png");
            this.imagesFellerIO.Images.SetKeyName(2, "Feller_K2.png");
            this.imagesFellerIO.Images.SetKeyName(3, "Feller_K2-2.png");
            this.imagesFellerIO.Images.SetKeyName(4, "Feller_K3.png");
            this.imagesFellerIO.Images.SetKeyName(5, "Feller_K4.png");
            this.imagesFellerIO.Images.SetKeyName(6, "NotUsed.png");
            // 
            // imagesOmnibusIO
            // 
            this.imagesOmnibusIO.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesOmnibusIO.ImageStream")));
            this.imagesOmnibusIO.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesOmnibusIO.Images.SetKeyName(0, "Omnibus_K4.png");
            this.imagesOmnibusIO.Images.SetKeyName(1, "NotUsed.png");
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "BCU Config File  (*.xml)|*.xml|Tutti i files (*.*)|*.*";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "BCU Config File  (*.xml)|*.xml|Tutti i files (*.*)|*.*";
            // 
            // LedTimer
            // 
            this.LedTimer.Tick += new System.EventHandler(this.LedTimer_Tick);
            // 
            // imagesFellerEleganceIO
            // 
            this.imagesFellerEleganceIO.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesFellerEleganceIO.ImageStream")));
            this.imagesFellerEleganceIO.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesFellerEleganceIO.Images.SetKeyName(0, "FellerElegance_1T.png");
            this.imagesFellerEleganceIO.Images.SetKeyName(1, "FellerElegance_2T.png");
            this.imagesFellerEleganceIO.Images.SetKeyName(2, "FellerElegance_4T.png");
            this.imagesFellerEleganceIO.Images.SetKeyName(3, "NotUsed.png");
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 721);
            this.Controls.Add(this.MainTabControl);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.Status);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FMain";
            this.VisibleChanged += new System.EventHandler(this.MainForm_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.riProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainTabControl)).EndInit();
            this.MainTabControl.ResumeLayout(false);
            this.tpKeyLed.ResumeLayout(false);
            this.tpKeyLed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peSimulation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcLed_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelKB2.ResumeLayout(false);
            this.panelKB2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbKB2)).EndInit();
            this.panelKB1.ResumeLayout(false);
            this.panelKB1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbKB1)).EndInit();
            this.tpGenParam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBuzzer)).EndInit();
            this.gcBuzzer.ResumeLayout(false);
            this.gcBuzzer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBuzzerOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBuzzerOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLedBrightness)).EndInit();
            this.gcLedBrightness.ResumeLayout(false);
            this.gcLedBrightness.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seLowBrightness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNormalBrightness.Properties)).EndInit();
            this.tpFunctions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcFunctions)).EndInit();
            this.tcFunctions.ResumeLayout(false);
            this.tpEWB.ResumeLayout(false);
            this.tpEWB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEWBComeInBuzzer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBComeInBuzzerTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBComeInTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBEnterReqBuzzerTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEWBEnterReqTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEWBDisableReqWhenBusy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBAbsentLed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBBusyLed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBWaitLed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBComeInLed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEWBEnterReqKey.Properties)).EndInit();
            this.tpOFR.ResumeLayout(false);
            this.tpOFR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRTglReservedKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRResetReservedKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRSetReservedKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRTgOccupFreeKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRSetOccupiedKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRSetFreeKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRReservedLed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFROccupiedLed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOFRFreeLed.Properties)).EndInit();
            this.tpCALL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCallBuzzerFb)).EndInit();
            this.gcCallBuzzerFb.ResumeLayout(false);
            this.gcCallBuzzerFb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCallFb)).EndInit();
            this.gcCallFb.ResumeLayout(false);
            this.gcCallFb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
