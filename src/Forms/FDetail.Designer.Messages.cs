namespace VELRABEX.DevicePlugIn.Forms
{
    partial class FDetail
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FDetail));
            this.teMsgData1BtnDownLong.Location = new System.Drawing.Point(600, 74);
            this.teMsgData1BtnDownLong.Name = "teMsgData1BtnDownLong";
            this.teMsgData1BtnDownLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData1BtnDownLong.Properties.Appearance.Options.UseFont = true;
            this.teMsgData1BtnDownLong.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgData1BtnDownLong.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgData1BtnDownLong.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData1BtnDownLong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData1BtnDownLong.Size = new System.Drawing.Size(107, 20);
            this.teMsgData1BtnDownLong.TabIndex = 51;
            this.teMsgData1BtnDownLong.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // seMsgCodeBtnDownLong
            // 
            this.seMsgCodeBtnDownLong.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnDownLong.Location = new System.Drawing.Point(171, 74);
            this.seMsgCodeBtnDownLong.Name = "seMsgCodeBtnDownLong";
            this.seMsgCodeBtnDownLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgCodeBtnDownLong.Properties.Appearance.Options.UseFont = true;
            this.seMsgCodeBtnDownLong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgCodeBtnDownLong.Properties.IsFloatValue = false;
            this.seMsgCodeBtnDownLong.Properties.Mask.EditMask = "N00";
            this.seMsgCodeBtnDownLong.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.seMsgCodeBtnDownLong.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnDownLong.Properties.NullText = "0xFF";
            this.seMsgCodeBtnDownLong.Size = new System.Drawing.Size(62, 20);
            this.seMsgCodeBtnDownLong.TabIndex = 49;
            this.seMsgCodeBtnDownLong.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // lMsgCode_3
            // 
            this.lMsgCode_3.Location = new System.Drawing.Point(22, 77);
            this.lMsgCode_3.Name = "lMsgCode_3";
            this.lMsgCode_3.Size = new System.Drawing.Size(113, 13);
            this.lMsgCode_3.TabIndex = 48;
            this.lMsgCode_3.Text = "Message Code (1 .. 47)";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(352, 77);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(69, 13);
            this.labelControl62.TabIndex = 47;
            this.labelControl62.Text = "Message Type";
            // 
            // lMsgDataBtnDownLong
            // 
            this.lMsgDataBtnDownLong.Location = new System.Drawing.Point(570, 77);
            this.lMsgDataBtnDownLong.Name = "lMsgDataBtnDownLong";
            this.lMsgDataBtnDownLong.Size = new System.Drawing.Size(23, 13);
            this.lMsgDataBtnDownLong.TabIndex = 44;
            this.lMsgDataBtnDownLong.Text = "Data";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(519, 37);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(74, 13);
            this.labelControl64.TabIndex = 42;
            this.labelControl64.Text = "Message Group";
            // 
            // teMsgGroupBtnDownLong
            // 
            this.teMsgGroupBtnDownLong.Location = new System.Drawing.Point(600, 34);
            this.teMsgGroupBtnDownLong.Name = "teMsgGroupBtnDownLong";
            this.teMsgGroupBtnDownLong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgGroupBtnDownLong.Properties.Appearance.Options.UseFont = true;
            this.teMsgGroupBtnDownLong.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgGroupBtnDownLong.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgGroupBtnDownLong.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgGroupBtnDownLong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgGroupBtnDownLong.Size = new System.Drawing.Size(107, 20);
            this.teMsgGroupBtnDownLong.TabIndex = 41;
            this.teMsgGroupBtnDownLong.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // ceSendMsg_BtnDownLong
            // 
            this.ceSendMsg_BtnDownLong.Location = new System.Drawing.Point(22, 35);
            this.ceSendMsg_BtnDownLong.Name = "ceSendMsg_BtnDownLong";
            this.ceSendMsg_BtnDownLong.Properties.Caption = " Invia messaggio";
            this.ceSendMsg_BtnDownLong.Size = new System.Drawing.Size(147, 19);
            this.ceSendMsg_BtnDownLong.TabIndex = 40;
            this.ceSendMsg_BtnDownLong.CheckedChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(352, 37);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(74, 13);
            this.labelControl65.TabIndex = 39;
            this.labelControl65.Text = "Object Selector";
            // 
            // gcBtnUp
            // 
            this.gcBtnUp.Controls.Add(this.seMsgTypeBtnUp);
            this.gcBtnUp.Controls.Add(this.seObjSelBtnUp);
            this.gcBtnUp.Controls.Add(this.teMsgData2BtnUp);
            this.gcBtnUp.Controls.Add(this.teMsgData1BtnUp);
            this.gcBtnUp.Controls.Add(this.seMsgCodeBtnUp);
            this.gcBtnUp.Controls.Add(this.lMsgCode_2);
            this.gcBtnUp.Controls.Add(this.labelControl57);
            this.gcBtnUp.Controls.Add(this.lMsgDataBtnUp);
            this.gcBtnUp.Controls.Add(this.labelControl59);
            this.gcBtnUp.Controls.Add(this.teMsgGroupBtnUp);
            this.gcBtnUp.Controls.Add(this.ceSendMsg_BtnUp);
            this.gcBtnUp.Controls.Add(this.labelControl60);
            this.gcBtnUp.Location = new System.Drawing.Point(20, 180);
            this.gcBtnUp.Name = "gcBtnUp";
            this.gcBtnUp.Size = new System.Drawing.Size(848, 105);
            this.gcBtnUp.TabIndex = 47;
            this.gcBtnUp.Text = "Tasto rilasciato";
            // 
            // seMsgTypeBtnUp
            // 
            this.seMsgTypeBtnUp.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgTypeBtnUp.Location = new System.Drawing.Point(436, 74);
            this.seMsgTypeBtnUp.Name = "seMsgTypeBtnUp";
            this.seMsgTypeBtnUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgTypeBtnUp.Properties.Appearance.Options.UseFont = true;
            this.seMsgTypeBtnUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgTypeBtnUp.Properties.IsFloatValue = false;
            this.seMsgTypeBtnUp.Properties.Mask.EditMask = "N00";
            this.seMsgTypeBtnUp.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seMsgTypeBtnUp.Properties.NullText = "0xFF";
            this.seMsgTypeBtnUp.Size = new System.Drawing.Size(62, 20);
            this.seMsgTypeBtnUp.TabIndex = 56;
            this.seMsgTypeBtnUp.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // seObjSelBtnUp
            // 
            this.seObjSelBtnUp.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seObjSelBtnUp.Location = new System.Drawing.Point(436, 35);
            this.seObjSelBtnUp.Name = "seObjSelBtnUp";
            this.seObjSelBtnUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seObjSelBtnUp.Properties.Appearance.Options.UseFont = true;
            this.seObjSelBtnUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seObjSelBtnUp.Properties.IsFloatValue = false;
            this.seObjSelBtnUp.Properties.Mask.EditMask = "N00";
            this.seObjSelBtnUp.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seObjSelBtnUp.Properties.NullText = "0xFF";
            this.seObjSelBtnUp.Size = new System.Drawing.Size(62, 20);
            this.seObjSelBtnUp.TabIndex = 55;
            this.seObjSelBtnUp.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // teMsgData2BtnUp
            // 
            this.teMsgData2BtnUp.Location = new System.Drawing.Point(706, 74);
            this.teMsgData2BtnUp.Name = "teMsgData2BtnUp";
            this.teMsgData2BtnUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData2BtnUp.Properties.Appearance.Options.UseFont = true;
            this.teMsgData2BtnUp.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgData2BtnUp.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgData2BtnUp.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData2BtnUp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData2BtnUp.Size = new System.Drawing.Size(107, 20);
            this.teMsgData2BtnUp.TabIndex = 52;
            this.teMsgData2BtnUp.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // teMsgData1BtnUp
            // 
            this.teMsgData1BtnUp.Location = new System.Drawing.Point(600, 74);
            this.teMsgData1BtnUp.Name = "teMsgData1BtnUp";
            this.teMsgData1BtnUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData1BtnUp.Properties.Appearance.Options.UseFont = true;
            this.teMsgData1BtnUp.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgData1BtnUp.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgData1BtnUp.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData1BtnUp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData1BtnUp.Size = new System.Drawing.Size(107, 20);
            this.teMsgData1BtnUp.TabIndex = 51;
            this.teMsgData1BtnUp.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // seMsgCodeBtnUp
            // 
            this.seMsgCodeBtnUp.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnUp.Location = new System.Drawing.Point(171, 74);
            this.seMsgCodeBtnUp.Name = "seMsgCodeBtnUp";
            this.seMsgCodeBtnUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgCodeBtnUp.Properties.Appearance.Options.UseFont = true;
            this.seMsgCodeBtnUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgCodeBtnUp.Properties.IsFloatValue = false;
            this.seMsgCodeBtnUp.Properties.Mask.EditMask = "N00";
            this.seMsgCodeBtnUp.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.seMsgCodeBtnUp.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnUp.Properties.NullText = "0xFF";
            this.seMsgCodeBtnUp.Size = new System.Drawing.Size(62, 20);
            this.seMsgCodeBtnUp.TabIndex = 49;
            this.seMsgCodeBtnUp.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // lMsgCode_2
            // 
            this.lMsgCode_2.Location = new System.Drawing.Point(24, 77);
            this.lMsgCode_2.Name = "lMsgCode_2";
            this.lMsgCode_2.Size = new System.Drawing.Size(113, 13);
            this.lMsgCode_2.TabIndex = 48;
            this.lMsgCode_2.Text = "Message Code (1 .. 47)";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(352, 77);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(69, 13);
            this.labelControl57.TabIndex = 47;
            this.labelControl57.Text = "Message Type";
            // 
            // lMsgDataBtnUp
            // 
            this.lMsgDataBtnUp.Location = new System.Drawing.Point(570, 77);
            this.lMsgDataBtnUp.Name = "lMsgDataBtnUp";
            this.lMsgDataBtnUp.Size = new System.Drawing.Size(23, 13);
            this.lMsgDataBtnUp.TabIndex = 44;
            this.lMsgDataBtnUp.Text = "Data";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(519, 38);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(74, 13);
            this.labelControl59.TabIndex = 42;
            this.labelControl59.Text = "Message Group";
            // 
            // teMsgGroupBtnUp
            // 
            this.teMsgGroupBtnUp.Location = new System.Drawing.Point(600, 35);
            this.teMsgGroupBtnUp.Name = "teMsgGroupBtnUp";
            this.teMsgGroupBtnUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgGroupBtnUp.Properties.Appearance.Options.UseFont = true;
            this.teMsgGroupBtnUp.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgGroupBtnUp.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgGroupBtnUp.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgGroupBtnUp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgGroupBtnUp.Size = new System.Drawing.Size(107, 20);
            this.teMsgGroupBtnUp.TabIndex = 41;
            this.teMsgGroupBtnUp.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // ceSendMsg_BtnUp
            // 
            this.ceSendMsg_BtnUp.Location = new System.Drawing.Point(22, 35);
            this.ceSendMsg_BtnUp.Name = "ceSendMsg_BtnUp";
            this.ceSendMsg_BtnUp.Properties.Caption = " Invia messaggio";
            this.ceSendMsg_BtnUp.Size = new System.Drawing.Size(147, 19);
            this.ceSendMsg_BtnUp.TabIndex = 40;
            this.ceSendMsg_BtnUp.CheckedChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(352, 38);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(74, 13);
            this.labelControl60.TabIndex = 39;
            this.labelControl60.Text = "Object Selector";
            // 
            // lMsgTag
            // 
            this.lMsgTag.Location = new System.Drawing.Point(20, 28);
            this.lMsgTag.Name = "lMsgTag";
            this.lMsgTag.Size = new System.Drawing.Size(63, 13);
            this.lMsgTag.TabIndex = 44;
            this.lMsgTag.Text = "Message Tag";
            // 
            // cbMsgTag
            // 
            this.cbMsgTag.Location = new System.Drawing.Point(107, 25);
            this.cbMsgTag.Name = "cbMsgTag";
            this.cbMsgTag.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbMsgTag.Properties.Appearance.Options.UseFont = true;
            this.cbMsgTag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cbMsgTag.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbMsgTag.Properties.Items.AddRange(new object[] {
            "Broadcast",
            "Message Tag 1",
            "Message Tag 2"});
            this.cbMsgTag.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbMsgTag.Size = new System.Drawing.Size(160, 20);
            this.cbMsgTag.TabIndex = 43;
            this.cbMsgTag.SelectedIndexChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // gcBtnDown
            // 
            this.gcBtnDown.Controls.Add(this.seObjSelBtnDown);
            this.gcBtnDown.Controls.Add(this.seMsgTypeBtnDown);
            this.gcBtnDown.Controls.Add(this.teMsgData2BtnDown);
            this.gcBtnDown.Controls.Add(this.teMsgData1BtnDown);
            this.gcBtnDown.Controls.Add(this.seMsgCodeBtnDown);
            this.gcBtnDown.Controls.Add(this.labelControl46);
            this.gcBtnDown.Controls.Add(this.lMsgCode_1);
            this.gcBtnDown.Controls.Add(this.lMsgDataBtnDown);
            this.gcBtnDown.Controls.Add(this.labelControl28);
            this.gcBtnDown.Controls.Add(this.teMsgGroupBtnDown);
            this.gcBtnDown.Controls.Add(this.ceSendMsg_BtnDown);
            this.gcBtnDown.Controls.Add(this.labelControl54);
            this.gcBtnDown.Location = new System.Drawing.Point(20, 60);
            this.gcBtnDown.Name = "gcBtnDown";
            this.gcBtnDown.Size = new System.Drawing.Size(848, 105);
            this.gcBtnDown.TabIndex = 36;
            this.gcBtnDown.Text = "Tasto premuto";
            // 
            // seObjSelBtnDown
            // 
            this.seObjSelBtnDown.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seObjSelBtnDown.Location = new System.Drawing.Point(436, 35);
            this.seObjSelBtnDown.Name = "seObjSelBtnDown";
            this.seObjSelBtnDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seObjSelBtnDown.Properties.Appearance.Options.UseFont = true;
            this.seObjSelBtnDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seObjSelBtnDown.Properties.IsFloatValue = false;
            this.seObjSelBtnDown.Properties.Mask.EditMask = "N00";
            this.seObjSelBtnDown.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seObjSelBtnDown.Properties.NullText = "0xFF";
            this.seObjSelBtnDown.Size = new System.Drawing.Size(62, 20);
            this.seObjSelBtnDown.TabIndex = 54;
            this.seObjSelBtnDown.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // seMsgTypeBtnDown
            // 
            this.seMsgTypeBtnDown.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgTypeBtnDown.Location = new System.Drawing.Point(436, 75);
            this.seMsgTypeBtnDown.Name = "seMsgTypeBtnDown";
            this.seMsgTypeBtnDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgTypeBtnDown.Properties.Appearance.Options.UseFont = true;
            this.seMsgTypeBtnDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgTypeBtnDown.Properties.IsFloatValue = false;
            this.seMsgTypeBtnDown.Properties.Mask.EditMask = "N00";
            this.seMsgTypeBtnDown.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seMsgTypeBtnDown.Properties.NullText = "0xFF";
            this.seMsgTypeBtnDown.Size = new System.Drawing.Size(62, 20);
            this.seMsgTypeBtnDown.TabIndex = 53;
            this.seMsgTypeBtnDown.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // teMsgData2BtnDown
            // 
            this.teMsgData2BtnDown.Location = new System.Drawing.Point(706, 74);
            this.teMsgData2BtnDown.Name = "teMsgData2BtnDown";
            this.teMsgData2BtnDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData2BtnDown.Properties.Appearance.Options.UseFont = true;
            this.teMsgData2BtnDown.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgData2BtnDown.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgData2BtnDown.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData2BtnDown.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData2BtnDown.Size = new System.Drawing.Size(107, 20);
            this.teMsgData2BtnDown.TabIndex = 52;
            this.teMsgData2BtnDown.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // teMsgData1BtnDown
            // 
            this.teMsgData1BtnDown.Location = new System.Drawing.Point(600, 74);
            this.teMsgData1BtnDown.Name = "teMsgData1BtnDown";
            this.teMsgData1BtnDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgData1BtnDown.Properties.Appearance.Options.UseFont = true;
            this.teMsgData1BtnDown.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgData1BtnDown.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgData1BtnDown.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgData1BtnDown.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgData1BtnDown.Size = new System.Drawing.Size(107, 20);
            this.teMsgData1BtnDown.TabIndex = 51;
            this.teMsgData1BtnDown.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // seMsgCodeBtnDown
            // 
            this.seMsgCodeBtnDown.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnDown.Location = new System.Drawing.Point(171, 74);
            this.seMsgCodeBtnDown.Name = "seMsgCodeBtnDown";
            this.seMsgCodeBtnDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgCodeBtnDown.Properties.Appearance.Options.UseFont = true;
            this.seMsgCodeBtnDown.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgCodeBtnDown.Properties.IsFloatValue = false;
            this.seMsgCodeBtnDown.Properties.Mask.EditMask = "N00";
            this.seMsgCodeBtnDown.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.seMsgCodeBtnDown.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgCodeBtnDown.Properties.NullText = "0xFF";
            this.seMsgCodeBtnDown.Size = new System.Drawing.Size(62, 20);
            this.seMsgCodeBtnDown.TabIndex = 49;
            this.seMsgCodeBtnDown.ValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(352, 77);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(69, 13);
            this.labelControl46.TabIndex = 47;
            this.labelControl46.Text = "Message Type";
            // 
            // lMsgCode_1
            // 
            this.lMsgCode_1.Location = new System.Drawing.Point(24, 77);
            this.lMsgCode_1.Name = "lMsgCode_1";
            this.lMsgCode_1.Size = new System.Drawing.Size(113, 13);
            this.lMsgCode_1.TabIndex = 48;
            this.lMsgCode_1.Text = "Message Code (1 .. 47)";
            // 
            // lMsgDataBtnDown
            // 
            this.lMsgDataBtnDown.Location = new System.Drawing.Point(570, 77);
            this.lMsgDataBtnDown.Name = "lMsgDataBtnDown";
            this.lMsgDataBtnDown.Size = new System.Drawing.Size(23, 13);
            this.lMsgDataBtnDown.TabIndex = 44;
            this.lMsgDataBtnDown.Text = "Data";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(519, 37);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(74, 13);
            this.labelControl28.TabIndex = 42;
            this.labelControl28.Text = "Message Group";
            // 
            // teMsgGroupBtnDown
            // 
            this.teMsgGroupBtnDown.Location = new System.Drawing.Point(600, 34);
            this.teMsgGroupBtnDown.Name = "teMsgGroupBtnDown";
            this.teMsgGroupBtnDown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgGroupBtnDown.Properties.Appearance.Options.UseFont = true;
            this.teMsgGroupBtnDown.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.teMsgGroupBtnDown.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\" +
    "-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)" +
    "";
            this.teMsgGroupBtnDown.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgGroupBtnDown.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgGroupBtnDown.Size = new System.Drawing.Size(107, 20);
            this.teMsgGroupBtnDown.TabIndex = 41;
            this.teMsgGroupBtnDown.EditValueChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // ceSendMsg_BtnDown
            // 
            this.ceSendMsg_BtnDown.Location = new System.Drawing.Point(22, 35);
            this.ceSendMsg_BtnDown.Name = "ceSendMsg_BtnDown";
            this.ceSendMsg_BtnDown.Properties.Caption = " Invia messaggio";
            this.ceSendMsg_BtnDown.Size = new System.Drawing.Size(113, 19);
            this.ceSendMsg_BtnDown.TabIndex = 40;
            this.ceSendMsg_BtnDown.CheckedChanged += new System.EventHandler(this.Msg_ValueChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(352, 37);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(74, 13);
            this.labelControl54.TabIndex = 39;
            this.labelControl54.Text = "Object Selector";
            // 
            // xtpHiddenControls
            // 
            this.xtpHiddenControls.Controls.Add(this.cbFunction);
            this.xtpHiddenControls.Controls.Add(this.cbFunctionSW);
            this.xtpHiddenControls.Name = "xtpHiddenControls";
            this.xtpHiddenControls.PageVisible = false;
            this.xtpHiddenControls.Size = new System.Drawing.Size(898, 542);
            this.xtpHiddenControls.Text = "Hidden controls";
            // 
            // cbFunction
            // 
            this.cbFunction.Location = new System.Drawing.Point(50, 84);
            this.cbFunction.Name = "cbFunction";
            this.cbFunction.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFunction.Properties.Appearance.Options.UseFont = true;
            this.cbFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cbFunction.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbFunction.Properties.Items.AddRange(new object[] {
            "Imposta Valore",
            "Inverti Valori",
            "Inverti Valori con FB",
            "Impulso",
            "Step",
            "< ----- >"});
            this.cbFunction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFunction.Size = new System.Drawing.Size(150, 20);
            this.cbFunction.TabIndex = 14;
            // 
            // cbFunctionSW
            // 
            this.cbFunctionSW.Location = new System.Drawing.Point(50, 48);
            this.cbFunctionSW.Name = "cbFunctionSW";
            this.cbFunctionSW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFunctionSW.Properties.Appearance.Options.UseFont = true;
            this.cbFunctionSW.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.cbFunctionSW.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbFunctionSW.Properties.Items.AddRange(new object[] {
            "Imposta Valore",
            "Inverti Valori",
            "Inverti Valori con FB",
            "Impulso",
            "Step",
            "Dimmer STOP",
            "Dimmer UP",
            "Dimmer DOWN",
            "Dimmer UP / DOWN",
            "Dimmer ON / OFF",
            "Dimmer ON",
            "Dimmer OFF",
            "< ----- >"});
            this.cbFunctionSW.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFunctionSW.Size = new System.Drawing.Size(150, 20);
            this.cbFunctionSW.TabIndex = 13;
            // 
            // FDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 647);
            this.Controls.Add(this.TabControlDetails);
            this.Controls.Add(this.TabControlMenu);
            this.Controls.Add(this.pSpacer);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "XtraFormBCU";
            this.Load += new System.EventHandler(this.FDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlMenu)).EndInit();
            this.TabControlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControlDetails)).EndInit();
            this.TabControlDetails.ResumeLayout(false);
            this.xtpParametriGenerali.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLedParam)).EndInit();
            this.gcLedParam.ResumeLayout(false);
            this.gcLedParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLedOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLedOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Default.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyParam)).EndInit();
            this.gcKeyParam.ResumeLayout(false);
            this.gcKeyParam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKeyPressedEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLockEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongOp.Properties)).EndInit();
            this.xtpSNVT.ResumeLayout(false);
            this.xtpSNVT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabKey)).EndInit();
            this.tabKey.ResumeLayout(false);
            this.xtbPage.ResumeLayout(false);
            this.xtbPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnDownTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnUpLongTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnDownLongTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBtnUpTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStep)).EndInit();
            this.gcStep.ResumeLayout(false);
            this.gcStep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seStepCnt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction_BtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabLed)).EndInit();
            this.tabLed.ResumeLayout(false);
            this.xtpLedOccupancy.ResumeLayout(false);
            this.xtpLedOccupancy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_OccupancyNul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Bypass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Standby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Unoccupied.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Occupied.Properties)).EndInit();
            this.xtpLedSwitch.ResumeLayout(false);
            this.xtpLedSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SwitchNul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SwitchOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SwitchOff.Properties)).EndInit();
            this.xtpLedSetting.ResumeLayout(false);
            this.xtpLedSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SettingNul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Stop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Down.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Up.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_State.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_On.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Off.Properties)).EndInit();
            this.xtpLedScene.ResumeLayout(false);
            this.xtpLedScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seLedSceneNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_SceneNul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Learn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLedState_Recall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbObjectIndex.Properties)).EndInit();
            this.xtpMessaggi.ResumeLayout(false);
            this.xtpMessaggi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnUpLong)).EndInit();
            this.gcBtnUpLong.ResumeLayout(false);
            this.gcBtnUpLong.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnUpLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnDownLong)).EndInit();
            this.gcBtnDownLong.ResumeLayout(false);
            this.gcBtnDownLong.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnDownLong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnUp)).EndInit();
            this.gcBtnUp.ResumeLayout(false);
            this.gcBtnUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMsgTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBtnDown)).EndInit();
            this.gcBtnDown.ResumeLayout(false);
            this.gcBtnDown.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seObjSelBtnDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgTypeBtnDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData2BtnDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgData1BtnDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgCodeBtnDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgGroupBtnDown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendMsg_BtnDown.Properties)).EndInit();
            this.xtpHiddenControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunctionSW.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
