using DevExpress.XtraEditors;
namespace VELRABEX.DevicePlugIn.Forms
{
    partial class FDetail
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDetail));
            this.cbLedState_Default.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente"});
            this.cbLedState_Default.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Default.Size = new System.Drawing.Size(148, 20);
            this.cbLedState_Default.TabIndex = 8;
            this.cbLedState_Default.SelectedIndexChanged += new System.EventHandler(this.seLedButton_EditValueChanged);
            // 
            // lLedDefaultState
            // 
            this.lLedDefaultState.Location = new System.Drawing.Point(24, 45);
            this.lLedDefaultState.Name = "lLedDefaultState";
            this.lLedDefaultState.Size = new System.Drawing.Size(138, 13);
            this.lLedDefaultState.TabIndex = 0;
            this.lLedDefaultState.Text = "Stato iniziale dopo ogni reset";
            // 
            // gcKeyParam
            // 
            this.gcKeyParam.Controls.Add(this.ceKeyPressedEnabled);
            this.gcKeyParam.Controls.Add(this.ceLockEnabled);
            this.gcKeyParam.Controls.Add(this.lSec_3);
            this.gcKeyParam.Controls.Add(this.seLongOp);
            this.gcKeyParam.Controls.Add(this.lLongOpTime);
            this.gcKeyParam.Location = new System.Drawing.Point(28, 20);
            this.gcKeyParam.Name = "gcKeyParam";
            this.gcKeyParam.Size = new System.Drawing.Size(675, 195);
            this.gcKeyParam.TabIndex = 1;
            this.gcKeyParam.Text = " Configurazione Tasto";
            // 
            // ceKeyPressedEnabled
            // 
            this.ceKeyPressedEnabled.Location = new System.Drawing.Point(22, 150);
            this.ceKeyPressedEnabled.Name = "ceKeyPressedEnabled";
            this.ceKeyPressedEnabled.Properties.Caption = "  nvoKeyPressed é aggiornata quando il tasto viene premuto oppure rilasciato";
            this.ceKeyPressedEnabled.Size = new System.Drawing.Size(445, 19);
            this.ceKeyPressedEnabled.TabIndex = 15;
            this.ceKeyPressedEnabled.CheckedChanged += new System.EventHandler(this.seLedButton_EditValueChanged);
            // 
            // ceLockEnabled
            // 
            this.ceLockEnabled.Location = new System.Drawing.Point(22, 120);
            this.ceLockEnabled.Name = "ceLockEnabled";
            this.ceLockEnabled.Properties.Caption = "  Tasto disabilitato quando nviLock.state = SW_ON";
            this.ceLockEnabled.Size = new System.Drawing.Size(286, 19);
            this.ceLockEnabled.TabIndex = 14;
            this.ceLockEnabled.CheckedChanged += new System.EventHandler(this.seLedButton_EditValueChanged);
            // 
            // lSec_3
            // 
            this.lSec_3.Location = new System.Drawing.Point(107, 68);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(17, 13);
            this.lSec_3.TabIndex = 13;
            this.lSec_3.Text = "Sec";
            // 
            // seLongOp
            // 
            this.seLongOp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLongOp.Location = new System.Drawing.Point(24, 65);
            this.seLongOp.Name = "seLongOp";
            this.seLongOp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLongOp.Properties.Appearance.Options.UseFont = true;
            this.seLongOp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLongOp.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLongOp.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.seLongOp.Properties.NullText = "0xFF";
            this.seLongOp.Size = new System.Drawing.Size(77, 20);
            this.seLongOp.TabIndex = 12;
            this.seLongOp.EditValueChanged += new System.EventHandler(this.seLedButton_EditValueChanged);
            // 
            // lLongOpTime
            // 
            this.lLongOpTime.Location = new System.Drawing.Point(24, 45);
            this.lLongOpTime.Name = "lLongOpTime";
            this.lLongOpTime.Size = new System.Drawing.Size(266, 13);
            this.lLongOpTime.TabIndex = 0;
            this.lLongOpTime.Text = "Intervallo di tempo che identifica una  \"Pressione lunga\"";
            // 
            // xtpSNVT
            // 
            this.xtpSNVT.Controls.Add(this.tabKey);
            this.xtpSNVT.Controls.Add(this.tabLed);
            this.xtpSNVT.Controls.Add(this.cbObjectIndex);
            this.xtpSNVT.Controls.Add(this.lObjectIndex);
            this.xtpSNVT.Name = "xtpSNVT";
            this.xtpSNVT.Size = new System.Drawing.Size(898, 542);
            this.xtpSNVT.Text = "xtpSNVT";
            // 
            // tabKey
            // 
            this.tabKey.Location = new System.Drawing.Point(12, 47);
            this.tabKey.Name = "tabKey";
            this.tabKey.SelectedTabPage = this.xtbPage;
            this.tabKey.Size = new System.Drawing.Size(879, 326);
            this.tabKey.TabIndex = 21;
            this.tabKey.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtbPage});
            // 
            // xtbPage
            // 
            this.xtbPage.Controls.Add(this.ueBtnUpLongValue2);
            this.xtbPage.Controls.Add(this.ueBtnDownLongValue2);
            this.xtbPage.Controls.Add(this.ueBtnUpValue2);
            this.xtbPage.Controls.Add(this.ueBtnDownValue2);
            this.xtbPage.Controls.Add(this.ueBtnUpLongValue1);
            this.xtbPage.Controls.Add(this.ueBtnDownLongValue1);
            this.xtbPage.Controls.Add(this.ueBtnUpValue1);
            this.xtbPage.Controls.Add(this.ueBtnDownValue1);
            this.xtbPage.Controls.Add(this.seBtnDownTimer);
            this.xtbPage.Controls.Add(this.seBtnUpLongTimer);
            this.xtbPage.Controls.Add(this.seBtnDownLongTimer);
            this.xtbPage.Controls.Add(this.seBtnUpTimer);
            this.xtbPage.Controls.Add(this.gcStep);
            this.xtbPage.Controls.Add(this.lBtnDown);
            this.xtbPage.Controls.Add(this.lTimer);
            this.xtbPage.Controls.Add(this.lBtnUp);
            this.xtbPage.Controls.Add(this.lBtnDownLong);
            this.xtbPage.Controls.Add(this.cbFunction_BtnUpLong);
            this.xtbPage.Controls.Add(this.lBtnUpLong);
            this.xtbPage.Controls.Add(this.lFunction);
            this.xtbPage.Controls.Add(this.lValue1);
            this.xtbPage.Controls.Add(this.lValue2);
            this.xtbPage.Controls.Add(this.cbFunction_BtnDownLong);
            this.xtbPage.Controls.Add(this.cbFunction_BtnDown);
            this.xtbPage.Controls.Add(this.cbFunction_BtnUp);
            this.xtbPage.Name = "xtbPage";
            this.xtbPage.Size = new System.Drawing.Size(874, 301);
            this.xtbPage.Text = "Eventi Tasto";
            // 
            // ueBtnUpLongValue2
            // 
            this.ueBtnUpLongValue2.Location = new System.Drawing.Point(580, 121);
            this.ueBtnUpLongValue2.Name = "ueBtnUpLongValue2";
            this.ueBtnUpLongValue2.Size = new System.Drawing.Size(200, 20);
            this.ueBtnUpLongValue2.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnUpLongValue2.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnUpLongValue2.TabIndex = 48;
            this.ueBtnUpLongValue2.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueBtnDownLongValue2
            // 
            this.ueBtnDownLongValue2.Location = new System.Drawing.Point(580, 94);
            this.ueBtnDownLongValue2.Name = "ueBtnDownLongValue2";
            this.ueBtnDownLongValue2.Size = new System.Drawing.Size(200, 20);
            this.ueBtnDownLongValue2.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnDownLongValue2.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnDownLongValue2.TabIndex = 47;
            this.ueBtnDownLongValue2.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueBtnUpValue2
            // 
            this.ueBtnUpValue2.Location = new System.Drawing.Point(580, 67);
            this.ueBtnUpValue2.Name = "ueBtnUpValue2";
            this.ueBtnUpValue2.Size = new System.Drawing.Size(200, 20);
            this.ueBtnUpValue2.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnUpValue2.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnUpValue2.TabIndex = 46;
            this.ueBtnUpValue2.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueBtnDownValue2
            // 
            this.ueBtnDownValue2.Location = new System.Drawing.Point(580, 40);
            this.ueBtnDownValue2.Name = "ueBtnDownValue2";
            this.ueBtnDownValue2.Size = new System.Drawing.Size(200, 20);
            this.ueBtnDownValue2.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnDownValue2.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnDownValue2.TabIndex = 45;
            this.ueBtnDownValue2.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueBtnUpLongValue1
            // 
            this.ueBtnUpLongValue1.Location = new System.Drawing.Point(370, 121);
            this.ueBtnUpLongValue1.Name = "ueBtnUpLongValue1";
            this.ueBtnUpLongValue1.Size = new System.Drawing.Size(200, 20);
            this.ueBtnUpLongValue1.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnUpLongValue1.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnUpLongValue1.TabIndex = 44;
            this.ueBtnUpLongValue1.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueBtnDownLongValue1
            // 
            this.ueBtnDownLongValue1.Location = new System.Drawing.Point(370, 94);
            this.ueBtnDownLongValue1.Name = "ueBtnDownLongValue1";
            this.ueBtnDownLongValue1.Size = new System.Drawing.Size(200, 20);
            this.ueBtnDownLongValue1.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnDownLongValue1.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnDownLongValue1.TabIndex = 43;
            this.ueBtnDownLongValue1.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueBtnUpValue1
            // 
            this.ueBtnUpValue1.Location = new System.Drawing.Point(370, 67);
            this.ueBtnUpValue1.Name = "ueBtnUpValue1";
            this.ueBtnUpValue1.Size = new System.Drawing.Size(200, 20);
            this.ueBtnUpValue1.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnUpValue1.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnUpValue1.TabIndex = 42;
            this.ueBtnUpValue1.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueBtnDownValue1
            // 
            this.ueBtnDownValue1.Location = new System.Drawing.Point(370, 40);
            this.ueBtnDownValue1.Name = "ueBtnDownValue1";
            this.ueBtnDownValue1.Size = new System.Drawing.Size(200, 20);
            this.ueBtnDownValue1.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueBtnDownValue1.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueBtnDownValue1.TabIndex = 41;
            this.ueBtnDownValue1.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // seBtnDownTimer
            // 
            this.seBtnDownTimer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBtnDownTimer.Location = new System.Drawing.Point(789, 40);
            this.seBtnDownTimer.Name = "seBtnDownTimer";
            this.seBtnDownTimer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBtnDownTimer.Properties.Appearance.Options.UseFont = true;
            this.seBtnDownTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBtnDownTimer.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seBtnDownTimer.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seBtnDownTimer.Properties.NullText = "0xFF";
            this.seBtnDownTimer.Size = new System.Drawing.Size(77, 20);
            this.seBtnDownTimer.TabIndex = 39;
            this.seBtnDownTimer.ValueChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // seBtnUpLongTimer
            // 
            this.seBtnUpLongTimer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBtnUpLongTimer.Location = new System.Drawing.Point(789, 121);
            this.seBtnUpLongTimer.Name = "seBtnUpLongTimer";
            this.seBtnUpLongTimer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBtnUpLongTimer.Properties.Appearance.Options.UseFont = true;
            this.seBtnUpLongTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBtnUpLongTimer.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seBtnUpLongTimer.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seBtnUpLongTimer.Properties.NullText = "0xFF";
            this.seBtnUpLongTimer.Size = new System.Drawing.Size(77, 20);
            this.seBtnUpLongTimer.TabIndex = 38;
            this.seBtnUpLongTimer.ValueChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // seBtnDownLongTimer
            // 
            this.seBtnDownLongTimer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBtnDownLongTimer.Location = new System.Drawing.Point(789, 94);
            this.seBtnDownLongTimer.Name = "seBtnDownLongTimer";
            this.seBtnDownLongTimer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBtnDownLongTimer.Properties.Appearance.Options.UseFont = true;
            this.seBtnDownLongTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBtnDownLongTimer.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seBtnDownLongTimer.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seBtnDownLongTimer.Properties.NullText = "0xFF";
            this.seBtnDownLongTimer.Size = new System.Drawing.Size(77, 20);
            this.seBtnDownLongTimer.TabIndex = 37;
            this.seBtnDownLongTimer.ValueChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // seBtnUpTimer
            // 
            this.seBtnUpTimer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBtnUpTimer.Location = new System.Drawing.Point(789, 67);
            this.seBtnUpTimer.Name = "seBtnUpTimer";
            this.seBtnUpTimer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seBtnUpTimer.Properties.Appearance.Options.UseFont = true;
            this.seBtnUpTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seBtnUpTimer.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seBtnUpTimer.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seBtnUpTimer.Properties.NullText = "0xFF";
            this.seBtnUpTimer.Size = new System.Drawing.Size(77, 20);
            this.seBtnUpTimer.TabIndex = 36;
            this.seBtnUpTimer.ValueChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // gcStep
            // 
            this.gcStep.Controls.Add(this.ueStep4);
            this.gcStep.Controls.Add(this.ueStep3);
            this.gcStep.Controls.Add(this.ueStep2);
            this.gcStep.Controls.Add(this.ueStep1);
            this.gcStep.Controls.Add(this.labelControl30);
            this.gcStep.Controls.Add(this.labelControl31);
            this.gcStep.Controls.Add(this.labelControl27);
            this.gcStep.Controls.Add(this.labelControl26);
            this.gcStep.Controls.Add(this.seStepCnt);
            this.gcStep.Controls.Add(this.lStepCnt);
            this.gcStep.Location = new System.Drawing.Point(12, 159);
            this.gcStep.Name = "gcStep";
            this.gcStep.Size = new System.Drawing.Size(854, 128);
            this.gcStep.TabIndex = 35;
            this.gcStep.Text = "Funzione STEP";
            // 
            // ueStep4
            // 
            this.ueStep4.Location = new System.Drawing.Point(648, 97);
            this.ueStep4.Name = "ueStep4";
            this.ueStep4.Size = new System.Drawing.Size(200, 20);
            this.ueStep4.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueStep4.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueStep4.TabIndex = 51;
            this.ueStep4.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueStep3
            // 
            this.ueStep3.Location = new System.Drawing.Point(436, 97);
            this.ueStep3.Name = "ueStep3";
            this.ueStep3.Size = new System.Drawing.Size(200, 20);
            this.ueStep3.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueStep3.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueStep3.TabIndex = 50;
            this.ueStep3.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueStep2
            // 
            this.ueStep2.Location = new System.Drawing.Point(225, 97);
            this.ueStep2.Name = "ueStep2";
            this.ueStep2.Size = new System.Drawing.Size(200, 20);
            this.ueStep2.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueStep2.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueStep2.TabIndex = 49;
            this.ueStep2.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // ueStep1
            // 
            this.ueStep1.Location = new System.Drawing.Point(12, 96);
            this.ueStep1.Name = "ueStep1";
            this.ueStep1.Size = new System.Drawing.Size(200, 20);
            this.ueStep1.SNVT_occupancy = DevicePlugIn.SNVT_occupancy.OC_OCCUPIED;
            this.ueStep1.snvtType = DevicePlugIn.Classes.SNVTEditor.SNVTType.SNVT_switch;
            this.ueStep1.TabIndex = 48;
            this.ueStep1.ValueChanged += new DevicePlugIn.Classes.SNVTEditor.ValueChangedEventHandler(this.SNVT_ValueChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(648, 79);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(31, 13);
            this.labelControl30.TabIndex = 47;
            this.labelControl30.Text = "Step 4";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(436, 79);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(31, 13);
            this.labelControl31.TabIndex = 46;
            this.labelControl31.Text = "Step 3";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(225, 79);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(31, 13);
            this.labelControl27.TabIndex = 44;
            this.labelControl27.Text = "Step 2";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(12, 78);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(31, 13);
            this.labelControl26.TabIndex = 43;
            this.labelControl26.Text = "Step 1";
            // 
            // seStepCnt
            // 
            this.seStepCnt.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seStepCnt.Location = new System.Drawing.Point(104, 41);
            this.seStepCnt.Name = "seStepCnt";
            this.seStepCnt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seStepCnt.Properties.Appearance.Options.UseFont = true;
            this.seStepCnt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seStepCnt.Properties.IsFloatValue = false;
            this.seStepCnt.Properties.Mask.EditMask = "N00";
            this.seStepCnt.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.seStepCnt.Properties.NullText = "0xFF";
            this.seStepCnt.Size = new System.Drawing.Size(77, 20);
            this.seStepCnt.TabIndex = 40;
            this.seStepCnt.ValueChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // lStepCnt
            // 
            this.lStepCnt.Location = new System.Drawing.Point(12, 44);
            this.lStepCnt.Name = "lStepCnt";
            this.lStepCnt.Size = new System.Drawing.Size(73, 13);
            this.lStepCnt.TabIndex = 39;
            this.lStepCnt.Text = "Numero di Step";
            // 
            // lBtnDown
            // 
            this.lBtnDown.Location = new System.Drawing.Point(12, 43);
            this.lBtnDown.Name = "lBtnDown";
            this.lBtnDown.Size = new System.Drawing.Size(70, 13);
            this.lBtnDown.TabIndex = 12;
            this.lBtnDown.Text = "Tasto premuto";
            // 
            // lTimer
            // 
            this.lTimer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lTimer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lTimer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lTimer.Location = new System.Drawing.Point(786, 3);
            this.lTimer.Name = "lTimer";
            this.lTimer.Size = new System.Drawing.Size(80, 33);
            this.lTimer.TabIndex = 19;
            this.lTimer.Text = "Timer (Sec)";
            // 
            // lBtnUp
            // 
            this.lBtnUp.Location = new System.Drawing.Point(12, 70);
            this.lBtnUp.Name = "lBtnUp";
            this.lBtnUp.Size = new System.Drawing.Size(72, 13);
            this.lBtnUp.TabIndex = 13;
            this.lBtnUp.Text = "Tasto rilasciato";
            // 
            // lBtnDownLong
            // 
            this.lBtnDownLong.Location = new System.Drawing.Point(12, 97);
            this.lBtnDownLong.Name = "lBtnDownLong";
            this.lBtnDownLong.Size = new System.Drawing.Size(156, 13);
            this.lBtnDownLong.TabIndex = 14;
            this.lBtnDownLong.Text = "Tasto premuto (Pressione lunga)";
            // 
            // cbFunction_BtnUpLong
            // 
            this.cbFunction_BtnUpLong.Location = new System.Drawing.Point(202, 121);
            this.cbFunction_BtnUpLong.Name = "cbFunction_BtnUpLong";
            this.cbFunction_BtnUpLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFunction_BtnUpLong.Properties.Appearance.Options.UseFont = true;
            this.cbFunction_BtnUpLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFunction_BtnUpLong.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbFunction_BtnUpLong.Properties.Items.AddRange(new object[] {
            "Imposta Valore",
            "Inverti Valori",
            "Inverti Valori con FB",
            "Impulso",
            "Step",
            "< ----- >"});
            this.cbFunction_BtnUpLong.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFunction_BtnUpLong.Size = new System.Drawing.Size(150, 20);
            this.cbFunction_BtnUpLong.TabIndex = 31;
            this.cbFunction_BtnUpLong.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // lBtnUpLong
            // 
            this.lBtnUpLong.Location = new System.Drawing.Point(12, 124);
            this.lBtnUpLong.Name = "lBtnUpLong";
            this.lBtnUpLong.Size = new System.Drawing.Size(158, 13);
            this.lBtnUpLong.TabIndex = 15;
            this.lBtnUpLong.Text = "Tasto rilasciato (Pressione lunga)";
            // 
            // lFunction
            // 
            this.lFunction.Location = new System.Drawing.Point(255, 15);
            this.lFunction.Name = "lFunction";
            this.lFunction.Size = new System.Drawing.Size(43, 13);
            this.lFunction.TabIndex = 16;
            this.lFunction.Text = "Funzione";
            // 
            // lValue1
            // 
            this.lValue1.Location = new System.Drawing.Point(448, 15);
            this.lValue1.Name = "lValue1";
            this.lValue1.Size = new System.Drawing.Size(39, 13);
            this.lValue1.TabIndex = 17;
            this.lValue1.Text = "Valore 1";
            // 
            // lValue2
            // 
            this.lValue2.Location = new System.Drawing.Point(660, 15);
            this.lValue2.Name = "lValue2";
            this.lValue2.Size = new System.Drawing.Size(39, 13);
            this.lValue2.TabIndex = 18;
            this.lValue2.Text = "Valore 2";
            // 
            // cbFunction_BtnDownLong
            // 
            this.cbFunction_BtnDownLong.Location = new System.Drawing.Point(202, 94);
            this.cbFunction_BtnDownLong.Name = "cbFunction_BtnDownLong";
            this.cbFunction_BtnDownLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFunction_BtnDownLong.Properties.Appearance.Options.UseFont = true;
            this.cbFunction_BtnDownLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFunction_BtnDownLong.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbFunction_BtnDownLong.Properties.Items.AddRange(new object[] {
            "Imposta Valore",
            "Inverti Valori",
            "Inverti Valori con FB",
            "Impulso",
            "Step",
            "< ----- >"});
            this.cbFunction_BtnDownLong.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFunction_BtnDownLong.Size = new System.Drawing.Size(150, 20);
            this.cbFunction_BtnDownLong.TabIndex = 27;
            this.cbFunction_BtnDownLong.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // cbFunction_BtnDown
            // 
            this.cbFunction_BtnDown.Location = new System.Drawing.Point(202, 40);
            this.cbFunction_BtnDown.Name = "cbFunction_BtnDown";
            this.cbFunction_BtnDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFunction_BtnDown.Properties.Appearance.Options.UseFont = true;
            this.cbFunction_BtnDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFunction_BtnDown.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbFunction_BtnDown.Properties.Items.AddRange(new object[] {
            "Imposta Valore",
            "Inverti Valori",
            "Inverti Valori con FB",
            "Impulso",
            "Step",
            "< ----- >"});
            this.cbFunction_BtnDown.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFunction_BtnDown.Size = new System.Drawing.Size(150, 20);
            this.cbFunction_BtnDown.TabIndex = 12;
            this.cbFunction_BtnDown.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // cbFunction_BtnUp
            // 
            this.cbFunction_BtnUp.Location = new System.Drawing.Point(202, 67);
            this.cbFunction_BtnUp.Name = "cbFunction_BtnUp";
            this.cbFunction_BtnUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFunction_BtnUp.Properties.Appearance.Options.UseFont = true;
            this.cbFunction_BtnUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFunction_BtnUp.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbFunction_BtnUp.Properties.Items.AddRange(new object[] {
            "Imposta Valore",
            "Inverti Valori",
            "Inverti Valori con FB",
            "Impulso",
            "Step",
            "< ----- >"});
            this.cbFunction_BtnUp.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFunction_BtnUp.Size = new System.Drawing.Size(150, 20);
            this.cbFunction_BtnUp.TabIndex = 23;
            this.cbFunction_BtnUp.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // tabLed
            // 
            this.tabLed.Location = new System.Drawing.Point(13, 383);
            this.tabLed.Name = "tabLed";
            this.tabLed.SelectedTabPage = this.xtpLedOccupancy;
            this.tabLed.Size = new System.Drawing.Size(878, 150);
            this.tabLed.TabIndex = 20;
            this.tabLed.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpLedSwitch,
            this.xtpLedSetting,
            this.xtpLedScene,
            this.xtpLedOccupancy});
            // 
            // xtpLedOccupancy
            // 
            this.xtpLedOccupancy.Controls.Add(this.labelControl47);
            this.xtpLedOccupancy.Controls.Add(this.cbLedState_OccupancyNul);
            this.xtpLedOccupancy.Controls.Add(this.labelControl48);
            this.xtpLedOccupancy.Controls.Add(this.cbLedState_Bypass);
            this.xtpLedOccupancy.Controls.Add(this.labelControl49);
            this.xtpLedOccupancy.Controls.Add(this.cbLedState_Standby);
            this.xtpLedOccupancy.Controls.Add(this.labelControl50);
            this.xtpLedOccupancy.Controls.Add(this.cbLedState_Unoccupied);
            this.xtpLedOccupancy.Controls.Add(this.labelControl51);
            this.xtpLedOccupancy.Controls.Add(this.cbLedState_Occupied);
            this.xtpLedOccupancy.Name = "xtpLedOccupancy";
            this.xtpLedOccupancy.Size = new System.Drawing.Size(873, 125);
            this.xtpLedOccupancy.Text = "SNVT_occupancy";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(384, 42);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(133, 13);
            this.labelControl47.TabIndex = 42;
            this.labelControl47.Text = "nviOccupancyFb = OC_NUL";
            // 
            // cbLedState_OccupancyNul
            // 
            this.cbLedState_OccupancyNul.Location = new System.Drawing.Point(572, 39);
            this.cbLedState_OccupancyNul.Name = "cbLedState_OccupancyNul";
            this.cbLedState_OccupancyNul.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_OccupancyNul.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_OccupancyNul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_OccupancyNul.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbLedState_OccupancyNul.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_OccupancyNul.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_OccupancyNul.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_OccupancyNul.TabIndex = 41;
            this.cbLedState_OccupancyNul.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(384, 16);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(151, 13);
            this.labelControl48.TabIndex = 40;
            this.labelControl48.Text = "nviOccupancyFb = OC_BYPASS";
            // 
            // cbLedState_Bypass
            // 
            this.cbLedState_Bypass.Location = new System.Drawing.Point(572, 13);
            this.cbLedState_Bypass.Name = "cbLedState_Bypass";
            this.cbLedState_Bypass.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Bypass.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Bypass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Bypass.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbLedState_Bypass.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Bypass.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Bypass.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Bypass.TabIndex = 39;
            this.cbLedState_Bypass.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(12, 72);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(159, 13);
            this.labelControl49.TabIndex = 38;
            this.labelControl49.Text = "nviOccupancyFb = OC_STANDBY";
            // 
            // cbLedState_Standby
            // 
            this.cbLedState_Standby.Location = new System.Drawing.Point(200, 69);
            this.cbLedState_Standby.Name = "cbLedState_Standby";
            this.cbLedState_Standby.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Standby.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Standby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Standby.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbLedState_Standby.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Standby.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Standby.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Standby.TabIndex = 37;
            this.cbLedState_Standby.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(12, 46);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(180, 13);
            this.labelControl50.TabIndex = 36;
            this.labelControl50.Text = "nviOccupancyFb = OC_UNOCCUPIED";
            // 
            // cbLedState_Unoccupied
            // 
            this.cbLedState_Unoccupied.Location = new System.Drawing.Point(200, 43);
            this.cbLedState_Unoccupied.Name = "cbLedState_Unoccupied";
            this.cbLedState_Unoccupied.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Unoccupied.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Unoccupied.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Unoccupied.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbLedState_Unoccupied.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Unoccupied.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Unoccupied.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Unoccupied.TabIndex = 35;
            this.cbLedState_Unoccupied.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(12, 20);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(166, 13);
            this.labelControl51.TabIndex = 34;
            this.labelControl51.Text = "nviOccupancyFb = OC_OCCUPIED";
            // 
            // cbLedState_Occupied
            // 
            this.cbLedState_Occupied.Location = new System.Drawing.Point(200, 17);
            this.cbLedState_Occupied.Name = "cbLedState_Occupied";
            this.cbLedState_Occupied.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Occupied.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Occupied.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Occupied.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.UltraFlat;
            this.cbLedState_Occupied.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Occupied.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Occupied.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Occupied.TabIndex = 33;
            this.cbLedState_Occupied.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            // 
            // xtpLedSwitch
            // 
            this.xtpLedSwitch.Controls.Add(this.btnInvertLed);
            this.xtpLedSwitch.Controls.Add(this.labelControl34);
            this.xtpLedSwitch.Controls.Add(this.cbLedState_SwitchNul);
            this.xtpLedSwitch.Controls.Add(this.labelControl33);
            this.xtpLedSwitch.Controls.Add(this.cbLedState_SwitchOn);
            this.xtpLedSwitch.Controls.Add(this.labelControl32);
            this.xtpLedSwitch.Controls.Add(this.cbLedState_SwitchOff);
            this.xtpLedSwitch.Name = "xtpLedSwitch";
            this.xtpLedSwitch.Size = new System.Drawing.Size(873, 125);
            this.xtpLedSwitch.Text = "SNVT_switch";
            // 
            // btnInvertLed
            // 
            this.btnInvertLed.Image = ((System.Drawing.Image)(resources.GetObject("btnInvertLed.Image")));
            this.btnInvertLed.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInvertLed.Location = new System.Drawing.Point(375, 24);
            this.btnInvertLed.Name = "btnInvertLed";
            this.btnInvertLed.Size = new System.Drawing.Size(45, 35);
            this.btnInvertLed.TabIndex = 21;
            this.btnInvertLed.Click += new System.EventHandler(this.btnInvertLed_Click);
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(12, 72);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(141, 13);
            this.labelControl34.TabIndex = 20;
            this.labelControl34.Text = "nviSwitchFb.state = SW_NUL";
            // 
            // cbLedState_SwitchNul
            // 
            this.cbLedState_SwitchNul.Location = new System.Drawing.Point(200, 69);
        }

        #endregion
    }
}
