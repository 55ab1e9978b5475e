
/*
 * Configures LED-state combos and message editors; each editor's change event calls
 * SNVT_ValueChanged or Msg_ValueChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VELRABEX.DevicePlugIn.Forms
{
    public partial class FDetail : System.Windows.Forms.Form
    {
        /// <summary>
        /// Assigns properties only, so every control must already be constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.cbLedState_SwitchNul.Name = "cbLedState_SwitchNul";
            this.cbLedState_SwitchNul.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_SwitchNul.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_SwitchNul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_SwitchNul.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_SwitchNul.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_SwitchNul.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_SwitchNul.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_SwitchNul.TabIndex = 19;
            this.cbLedState_SwitchNul.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl33
            //
            this.labelControl33.Location = new System.Drawing.Point(12, 46);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(137, 13);
            this.labelControl33.TabIndex = 18;
            this.labelControl33.Text = "nviSwitchFb.state = SW_ON";
            //
            //cbLedState_SwitchOn
            //
            this.cbLedState_SwitchOn.Location = new System.Drawing.Point(200, 43);
            this.cbLedState_SwitchOn.Name = "cbLedState_SwitchOn";
            this.cbLedState_SwitchOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_SwitchOn.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_SwitchOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_SwitchOn.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_SwitchOn.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_SwitchOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_SwitchOn.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_SwitchOn.TabIndex = 17;
            this.cbLedState_SwitchOn.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl32
            //
            this.labelControl32.Location = new System.Drawing.Point(12, 20);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(142, 13);
            this.labelControl32.TabIndex = 16;
            this.labelControl32.Text = "nviSwitchFb.state = SW_OFF";
            //
            //cbLedState_SwitchOff
            //
            this.cbLedState_SwitchOff.Location = new System.Drawing.Point(200, 17);
            this.cbLedState_SwitchOff.Name = "cbLedState_SwitchOff";
            this.cbLedState_SwitchOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_SwitchOff.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_SwitchOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_SwitchOff.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_SwitchOff.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_SwitchOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_SwitchOff.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_SwitchOff.TabIndex = 15;
            this.cbLedState_SwitchOff.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //xtpLedSetting
            //
            this.xtpLedSetting.Controls.Add(this.labelControl41);
            this.xtpLedSetting.Controls.Add(this.cbLedState_SettingNul);
            this.xtpLedSetting.Controls.Add(this.labelControl38);
            this.xtpLedSetting.Controls.Add(this.cbLedState_Stop);
            this.xtpLedSetting.Controls.Add(this.labelControl39);
            this.xtpLedSetting.Controls.Add(this.cbLedState_Down);
            this.xtpLedSetting.Controls.Add(this.labelControl40);
            this.xtpLedSetting.Controls.Add(this.cbLedState_Up);
            this.xtpLedSetting.Controls.Add(this.labelControl35);
            this.xtpLedSetting.Controls.Add(this.cbLedState_State);
            this.xtpLedSetting.Controls.Add(this.labelControl36);
            this.xtpLedSetting.Controls.Add(this.cbLedState_On);
            this.xtpLedSetting.Controls.Add(this.labelControl37);
            this.xtpLedSetting.Controls.Add(this.cbLedState_Off);
            this.xtpLedSetting.Name = "xtpLedSetting";
            this.xtpLedSetting.Size = new System.Drawing.Size(873, 125);
            this.xtpLedSetting.Text = "SNVT_setting";
            //
            //labelControl41
            //
            this.labelControl41.Location = new System.Drawing.Point(12, 98);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(160, 13);
            this.labelControl41.TabIndex = 34;
            this.labelControl41.Text = "nviSettingFb.function = SET_NUL";
            //
            //cbLedState_SettingNul
            //
            this.cbLedState_SettingNul.Location = new System.Drawing.Point(200, 95);
            this.cbLedState_SettingNul.Name = "cbLedState_SettingNul";
            this.cbLedState_SettingNul.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_SettingNul.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_SettingNul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_SettingNul.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_SettingNul.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_SettingNul.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_SettingNul.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_SettingNul.TabIndex = 33;
            this.cbLedState_SettingNul.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl38
            //
            this.labelControl38.Location = new System.Drawing.Point(384, 68);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(167, 13);
            this.labelControl38.TabIndex = 32;
            this.labelControl38.Text = "nviSettingFb.function = SET_STOP";
            //
            //cbLedState_Stop
            //
            this.cbLedState_Stop.Location = new System.Drawing.Point(572, 65);
            this.cbLedState_Stop.Name = "cbLedState_Stop";
            this.cbLedState_Stop.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Stop.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Stop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Stop.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_Stop.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Stop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Stop.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Stop.TabIndex = 31;
            this.cbLedState_Stop.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl39
            //
            this.labelControl39.Location = new System.Drawing.Point(384, 42);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(173, 13);
            this.labelControl39.TabIndex = 30;
            this.labelControl39.Text = "nviSettingFb.function = SET_DOWN";
            //
            //cbLedState_Down
            //
            this.cbLedState_Down.Location = new System.Drawing.Point(572, 39);
            this.cbLedState_Down.Name = "cbLedState_Down";
            this.cbLedState_Down.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Down.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Down.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Down.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_Down.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Down.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Down.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Down.TabIndex = 29;
            this.cbLedState_Down.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl40
            //
            this.labelControl40.Location = new System.Drawing.Point(384, 16);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(154, 13);
            this.labelControl40.TabIndex = 28;
            this.labelControl40.Text = "nviSettingFb.function = SET_UP";
            //
            //cbLedState_Up
            //
            this.cbLedState_Up.Location = new System.Drawing.Point(572, 13);
            this.cbLedState_Up.Name = "cbLedState_Up";
            this.cbLedState_Up.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Up.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Up.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Up.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_Up.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Up.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Up.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Up.TabIndex = 27;
            this.cbLedState_Up.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl35
            //
            this.labelControl35.Location = new System.Drawing.Point(12, 72);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(172, 13);
            this.labelControl35.TabIndex = 26;
            this.labelControl35.Text = "nviSettingFb.function = SET_STATE";
            //
            //cbLedState_State
            //
            this.cbLedState_State.Location = new System.Drawing.Point(200, 69);
            this.cbLedState_State.Name = "cbLedState_State";
            this.cbLedState_State.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_State.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_State.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_State.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_State.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_State.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_State.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_State.TabIndex = 25;
            this.cbLedState_State.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl36
            //
            this.labelControl36.Location = new System.Drawing.Point(12, 46);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(156, 13);
            this.labelControl36.TabIndex = 24;
            this.labelControl36.Text = "nviSettingFb.function = SET_ON";
            //
            //cbLedState_On
            //
            this.cbLedState_On.Location = new System.Drawing.Point(200, 43);
            this.cbLedState_On.Name = "cbLedState_On";
            this.cbLedState_On.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_On.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_On.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_On.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_On.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_On.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_On.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_On.TabIndex = 23;
            this.cbLedState_On.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl37
            //
            this.labelControl37.Location = new System.Drawing.Point(12, 20);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(161, 13);
            this.labelControl37.TabIndex = 22;
            this.labelControl37.Text = "nviSettingFb.function = SET_OFF";
            //
            //cbLedState_Off
            //
            this.cbLedState_Off.Location = new System.Drawing.Point(200, 17);
            this.cbLedState_Off.Name = "cbLedState_Off";
            this.cbLedState_Off.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Off.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Off.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Off.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_Off.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Off.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Off.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Off.TabIndex = 21;
            this.cbLedState_Off.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //xtpLedScene
            //
            this.xtpLedScene.Controls.Add(this.seLedSceneNr);
            this.xtpLedScene.Controls.Add(this.lSceneNr);
            this.xtpLedScene.Controls.Add(this.labelControl42);
            this.xtpLedScene.Controls.Add(this.cbLedState_SceneNul);
            this.xtpLedScene.Controls.Add(this.labelControl43);
            this.xtpLedScene.Controls.Add(this.cbLedState_Learn);
            this.xtpLedScene.Controls.Add(this.labelControl44);
            this.xtpLedScene.Controls.Add(this.cbLedState_Recall);
            this.xtpLedScene.Name = "xtpLedScene";
            this.xtpLedScene.Size = new System.Drawing.Size(873, 125);
            this.xtpLedScene.Text = "SNVT_scene";
            //
            //seLedSceneNr
            //
            this.seLedSceneNr.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLedSceneNr.Location = new System.Drawing.Point(510, 17);
            this.seLedSceneNr.Name = "seLedSceneNr";
            this.seLedSceneNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seLedSceneNr.Properties.Appearance.Options.UseFont = true;
            this.seLedSceneNr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLedSceneNr.Properties.IsFloatValue = false;
            this.seLedSceneNr.Properties.Mask.EditMask = "N00";
            this.seLedSceneNr.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seLedSceneNr.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seLedSceneNr.Properties.NullText = "0xFF";
            this.seLedSceneNr.Size = new System.Drawing.Size(77, 20);
            this.seLedSceneNr.TabIndex = 42;
            this.seLedSceneNr.EditValueChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //lSceneNr
            //
            this.lSceneNr.Location = new System.Drawing.Point(418, 20);
            this.lSceneNr.Name = "lSceneNr";
            this.lSceneNr.Size = new System.Drawing.Size(68, 13);
            this.lSceneNr.TabIndex = 41;
            this.lSceneNr.Text = "Numero scena";
            //
            //labelControl42
            //
            this.labelControl42.Location = new System.Drawing.Point(12, 72);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(153, 13);
            this.labelControl42.TabIndex = 26;
            this.labelControl42.Text = "nviSceneFb.function  = SC_NUL";
            //
            //cbLedState_SceneNul
            //
            this.cbLedState_SceneNul.Location = new System.Drawing.Point(200, 69);
            this.cbLedState_SceneNul.Name = "cbLedState_SceneNul";
            this.cbLedState_SceneNul.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_SceneNul.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_SceneNul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_SceneNul.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_SceneNul.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_SceneNul.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_SceneNul.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_SceneNul.TabIndex = 25;
            this.cbLedState_SceneNul.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl43
            //
            this.labelControl43.Location = new System.Drawing.Point(12, 46);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(166, 13);
            this.labelControl43.TabIndex = 24;
            this.labelControl43.Text = "nviSceneFb.function  = SC_LEARN";
            //
            //cbLedState_Learn
            //
            this.cbLedState_Learn.Location = new System.Drawing.Point(200, 43);
            this.cbLedState_Learn.Name = "cbLedState_Learn";
            this.cbLedState_Learn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Learn.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Learn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Learn.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_Learn.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Learn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Learn.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Learn.TabIndex = 23;
            this.cbLedState_Learn.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //labelControl44
            //
            this.labelControl44.Location = new System.Drawing.Point(12, 20);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(168, 13);
            this.labelControl44.TabIndex = 22;
            this.labelControl44.Text = "nviSceneFb.function = SC_RECALL";
            //
            //cbLedState_Recall
            //
            this.cbLedState_Recall.Location = new System.Drawing.Point(200, 17);
            this.cbLedState_Recall.Name = "cbLedState_Recall";
            this.cbLedState_Recall.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbLedState_Recall.Properties.Appearance.Options.UseFont = true;
            this.cbLedState_Recall.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLedState_Recall.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbLedState_Recall.Properties.Items.AddRange(new object[] {
            "Spento",
            "Acceso",
            "Intermittente",
            "< ----- >"});
            this.cbLedState_Recall.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbLedState_Recall.Size = new System.Drawing.Size(150, 20);
            this.cbLedState_Recall.TabIndex = 21;
            this.cbLedState_Recall.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //cbObjectIndex
            //
            this.cbObjectIndex.Location = new System.Drawing.Point(312, 16);
            this.cbObjectIndex.Name = "cbObjectIndex";
            this.cbObjectIndex.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbObjectIndex.Properties.Appearance.Options.UseFont = true;
            this.cbObjectIndex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbObjectIndex.Properties.DropDownRows = 16;
            this.cbObjectIndex.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbObjectIndex.Properties.Items.AddRange(new object[] {
            "Switch[0]",
            "Switch[1]",
            "Switch[2]",
            "Switch[3]",
            "Switch[4]",
            "Switch[5]",
            "Switch[6]",
            "Switch[7]",
            "Switch[8]",
            "Switch[9]",
            "Switch[10]",
            "Switch[11]",
            "Switch[12]",
            "Switch[13]",
            "Switch[14]",
            "Switch[15]"});
            this.cbObjectIndex.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbObjectIndex.Size = new System.Drawing.Size(188, 20);
            this.cbObjectIndex.TabIndex = 10;
            this.cbObjectIndex.SelectedIndexChanged += new System.EventHandler(this.SNVT_ValueChanged);
            //
            //lObjectIndex
            //
            this.lObjectIndex.Location = new System.Drawing.Point(15, 19);
            this.lObjectIndex.Name = "lObjectIndex";
            this.lObjectIndex.Size = new System.Drawing.Size(266, 13);
            this.lObjectIndex.TabIndex = 9;
            this.lObjectIndex.Text = "Utilizza le variabili nvoSwitch e nviSwitchFb dell\'oggetto ";
            //
            //xtpMessaggi
            //
            this.xtpMessaggi.Controls.Add(this.gcBtnUpLong);
            this.xtpMessaggi.Controls.Add(this.gcBtnDownLong);
            this.xtpMessaggi.Controls.Add(this.gcBtnUp);
            this.xtpMessaggi.Controls.Add(this.lMsgTag);
            this.xtpMessaggi.Controls.Add(this.cbMsgTag);
            this.xtpMessaggi.Controls.Add(this.gcBtnDown);
            this.xtpMessaggi.Name = "xtpMessaggi";
            this.xtpMessaggi.Size = new System.Drawing.Size(898, 542);
            this.xtpMessaggi.Text = "xtpMessaggi";
            //
            //gcBtnUpLong
            //
            this.gcBtnUpLong.Controls.Add(this.seMsgTypeBtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.seObjSelBtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.teMsgData2BtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.teMsgData1BtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.seMsgCodeBtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.lMsgCode_4);
            this.gcBtnUpLong.Controls.Add(this.labelControl67);
            this.gcBtnUpLong.Controls.Add(this.lMsgDataBtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.labelControl69);
            this.gcBtnUpLong.Controls.Add(this.teMsgGroupBtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.ceSendMsg_BtnUpLong);
            this.gcBtnUpLong.Controls.Add(this.labelControl70);
            this.gcBtnUpLong.Location = new System.Drawing.Point(20, 420);
            this.gcBtnUpLong.Name = "gcBtnUpLong";
            this.gcBtnUpLong.Size = new System.Drawing.Size(848, 105);
            this.gcBtnUpLong.TabIndex = 49;
            this.gcBtnUpLong.Text = "Tasto rilasciato (Pressione lunga)";
            //
            //seMsgTypeBtnUpLong
            //
            this.seMsgTypeBtnUpLong.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgTypeBtnUpLong.Location = new System.Drawing.Point(436, 74);
            this.seMsgTypeBtnUpLong.Name = "seMsgTypeBtnUpLong";
            this.seMsgTypeBtnUpLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgTypeBtnUpLong.Properties.Appearance.Options.UseFont = true;
            this.seMsgTypeBtnUpLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgTypeBtnUpLong.Properties.IsFloatValue = false;
            this.seMsgTypeBtnUpLong.Properties.Mask.EditMask = "N00";
            this.seMsgTypeBtnUpLong.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seMsgTypeBtnUpLong.Properties.NullText = "0xFF";
            this.seMsgTypeBtnUpLong.Size = new System.Drawing.Size(62, 20);
            this.seMsgTypeBtnUpLong.TabIndex = 58;
            this.seMsgTypeBtnUpLong.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //seObjSelBtnUpLong
            //
            this.seObjSelBtnUpLong.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seObjSelBtnUpLong.Location = new System.Drawing.Point(436, 34);
            this.seObjSelBtnUpLong.Name = "seObjSelBtnUpLong";
            this.seObjSelBtnUpLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seObjSelBtnUpLong.Properties.Appearance.Options.UseFont = true;
            this.seObjSelBtnUpLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seObjSelBtnUpLong.Properties.IsFloatValue = false;
            this.seObjSelBtnUpLong.Properties.Mask.EditMask = "N00";
            this.seObjSelBtnUpLong.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seObjSelBtnUpLong.Properties.NullText = "0xFF";
            this.seObjSelBtnUpLong.Size = new System.Drawing.Size(62, 20);
            this.seObjSelBtnUpLong.TabIndex = 57;
            this.seObjSelBtnUpLong.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //teMsgData2BtnUpLong
            //
            this.teMsgData2BtnUpLong.Location = new System.Drawing.Point(706, 74);
            this.teMsgData2BtnUpLong.Name = "teMsgData2BtnUpLong";
            this.teMsgData2BtnUpLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData2BtnUpLong.Properties.Appearance.Options.UseFont = true;
            this.teMsgData2BtnUpLong.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.teMsgData2BtnUpLong.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" + "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|" + "[01]?[0-9][0-9]?)";
            this.teMsgData2BtnUpLong.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData2BtnUpLong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData2BtnUpLong.Size = new System.Drawing.Size(107, 20);
            this.teMsgData2BtnUpLong.TabIndex = 52;
            this.teMsgData2BtnUpLong.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //teMsgData1BtnUpLong
            //
            this.teMsgData1BtnUpLong.Location = new System.Drawing.Point(600, 74);
            this.teMsgData1BtnUpLong.Name = "teMsgData1BtnUpLong";
            this.teMsgData1BtnUpLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData1BtnUpLong.Properties.Appearance.Options.UseFont = true;
            this.teMsgData1BtnUpLong.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.teMsgData1BtnUpLong.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" + "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|" + "[01]?[0-9][0-9]?)";
            this.teMsgData1BtnUpLong.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData1BtnUpLong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData1BtnUpLong.Size = new System.Drawing.Size(107, 20);
            this.teMsgData1BtnUpLong.TabIndex = 51;
            this.teMsgData1BtnUpLong.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //seMsgCodeBtnUpLong
            //
            this.seMsgCodeBtnUpLong.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnUpLong.Location = new System.Drawing.Point(171, 74);
            this.seMsgCodeBtnUpLong.Name = "seMsgCodeBtnUpLong";
            this.seMsgCodeBtnUpLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgCodeBtnUpLong.Properties.Appearance.Options.UseFont = true;
            this.seMsgCodeBtnUpLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgCodeBtnUpLong.Properties.IsFloatValue = false;
            this.seMsgCodeBtnUpLong.Properties.Mask.EditMask = "N00";
            this.seMsgCodeBtnUpLong.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.seMsgCodeBtnUpLong.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnUpLong.Properties.NullText = "0xFF";
            this.seMsgCodeBtnUpLong.Size = new System.Drawing.Size(62, 20);
            this.seMsgCodeBtnUpLong.TabIndex = 49;
            this.seMsgCodeBtnUpLong.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //lMsgCode_4
            //
            this.lMsgCode_4.Location = new System.Drawing.Point(24, 77);
            this.lMsgCode_4.Name = "lMsgCode_4";
            this.lMsgCode_4.Size = new System.Drawing.Size(113, 13);
            this.lMsgCode_4.TabIndex = 48;
            this.lMsgCode_4.Text = "Message Code (1 .. 47)";
            //
            //labelControl67
            //
            this.labelControl67.Location = new System.Drawing.Point(352, 77);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(69, 13);
            this.labelControl67.TabIndex = 47;
            this.labelControl67.Text = "Message Type";
            //
            //lMsgDataBtnUpLong
            //
            this.lMsgDataBtnUpLong.Location = new System.Drawing.Point(570, 77);
            this.lMsgDataBtnUpLong.Name = "lMsgDataBtnUpLong";
            this.lMsgDataBtnUpLong.Size = new System.Drawing.Size(23, 13);
            this.lMsgDataBtnUpLong.TabIndex = 44;
            this.lMsgDataBtnUpLong.Text = "Data";
            //
            //labelControl69
            //
            this.labelControl69.Location = new System.Drawing.Point(519, 37);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(74, 13);
            this.labelControl69.TabIndex = 42;
            this.labelControl69.Text = "Message Group";
            //
            //teMsgGroupBtnUpLong
            //
            this.teMsgGroupBtnUpLong.Location = new System.Drawing.Point(600, 34);
            this.teMsgGroupBtnUpLong.Name = "teMsgGroupBtnUpLong";
            this.teMsgGroupBtnUpLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgGroupBtnUpLong.Properties.Appearance.Options.UseFont = true;
            this.teMsgGroupBtnUpLong.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.teMsgGroupBtnUpLong.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" + "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|" + "[01]?[0-9][0-9]?)";
            this.teMsgGroupBtnUpLong.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgGroupBtnUpLong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgGroupBtnUpLong.Size = new System.Drawing.Size(107, 20);
            this.teMsgGroupBtnUpLong.TabIndex = 41;
            this.teMsgGroupBtnUpLong.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //ceSendMsg_BtnUpLong
            //
            this.ceSendMsg_BtnUpLong.Location = new System.Drawing.Point(22, 35);
            this.ceSendMsg_BtnUpLong.Name = "ceSendMsg_BtnUpLong";
            this.ceSendMsg_BtnUpLong.Properties.Caption = " Invia messaggio";
            this.ceSendMsg_BtnUpLong.Size = new System.Drawing.Size(147, 19);
            this.ceSendMsg_BtnUpLong.TabIndex = 40;
            this.ceSendMsg_BtnUpLong.CheckedChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //labelControl70
            //
            this.labelControl70.Location = new System.Drawing.Point(352, 37);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(74, 13);
            this.labelControl70.TabIndex = 39;
            this.labelControl70.Text = "Object Selector";
            //
            //gcBtnDownLong
            //
            this.gcBtnDownLong.Controls.Add(this.seMsgTypeBtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.seObjSelBtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.teMsgData2BtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.teMsgData1BtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.seMsgCodeBtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.lMsgCode_3);
            this.gcBtnDownLong.Controls.Add(this.labelControl62);
            this.gcBtnDownLong.Controls.Add(this.lMsgDataBtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.labelControl64);
            this.gcBtnDownLong.Controls.Add(this.teMsgGroupBtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.ceSendMsg_BtnDownLong);
            this.gcBtnDownLong.Controls.Add(this.labelControl65);
            this.gcBtnDownLong.Location = new System.Drawing.Point(20, 300);
            this.gcBtnDownLong.Name = "gcBtnDownLong";
            this.gcBtnDownLong.Size = new System.Drawing.Size(848, 105);
            this.gcBtnDownLong.TabIndex = 48;
            this.gcBtnDownLong.Text = "Tasto premuto (Presssione lunga)";
            //
            //seMsgTypeBtnDownLong
            //
            this.seMsgTypeBtnDownLong.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgTypeBtnDownLong.Location = new System.Drawing.Point(436, 74);
            this.seMsgTypeBtnDownLong.Name = "seMsgTypeBtnDownLong";
            this.seMsgTypeBtnDownLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgTypeBtnDownLong.Properties.Appearance.Options.UseFont = true;
            this.seMsgTypeBtnDownLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgTypeBtnDownLong.Properties.IsFloatValue = false;
            this.seMsgTypeBtnDownLong.Properties.Mask.EditMask = "N00";
            this.seMsgTypeBtnDownLong.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seMsgTypeBtnDownLong.Properties.NullText = "0xFF";
            this.seMsgTypeBtnDownLong.Size = new System.Drawing.Size(62, 20);
            this.seMsgTypeBtnDownLong.TabIndex = 57;
            this.seMsgTypeBtnDownLong.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //seObjSelBtnDownLong
            //
            this.seObjSelBtnDownLong.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seObjSelBtnDownLong.Location = new System.Drawing.Point(436, 34);
            this.seObjSelBtnDownLong.Name = "seObjSelBtnDownLong";
            this.seObjSelBtnDownLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seObjSelBtnDownLong.Properties.Appearance.Options.UseFont = true;
            this.seObjSelBtnDownLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seObjSelBtnDownLong.Properties.IsFloatValue = false;
            this.seObjSelBtnDownLong.Properties.Mask.EditMask = "N00";
            this.seObjSelBtnDownLong.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seObjSelBtnDownLong.Properties.NullText = "0xFF";
            this.seObjSelBtnDownLong.Size = new System.Drawing.Size(62, 20);
            this.seObjSelBtnDownLong.TabIndex = 56;
            this.seObjSelBtnDownLong.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            //
            //teMsgData2BtnDownLong
            //
            this.teMsgData2BtnDownLong.Location = new System.Drawing.Point(706, 74);
            this.teMsgData2BtnDownLong.Name = "teMsgData2BtnDownLong";
            this.teMsgData2BtnDownLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData2BtnDownLong.Properties.Appearance.Options.UseFont = true;
            this.teMsgData2BtnDownLong.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.teMsgData2BtnDownLong.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" + "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|" + "[01]?[0-9][0-9]?)";
            this.teMsgData2BtnDownLong.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData2BtnDownLong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData2BtnDownLong.Size = new System.Drawing.Size(107, 20);
            this.teMsgData2BtnDownLong.TabIndex = 52;
            this.teMsgData2BtnDownLong.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
        }
    }
}
