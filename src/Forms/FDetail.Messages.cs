/*
 * Turns edits in four button-event editor groups (pressed, released, long pressed, long released)
 * into outgoing message settings on cpMsg. Each change rebuilds one whole MsgOut from every editor
 * in the sender's group and assigns it to the matching cpMsg property. Byte fields entered as
 * dash-separated decimal text are parsed by BuildArrayFromText, and UpdateMsgControls enables or
 * disables a group's editors when its send toggle changes. The init flag suppresses all of this.
 */
#region
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
#endregion

namespace VELRABEX.DevicePlugIn.Forms
{
    public partial class FDetail : Form
    {
        #region Gui events

        /// <summary>
        /// The sender's parent group picks which of the four cpMsg messages is replaced. Every
        /// field is read again from that group's current editors, not only the one that changed.
        /// </summary>
        private void Msg_ValueChanged(object sender, EventArgs e)
        {
			// A fresh message is made on every call, so no instance is shared between the cpMsg
			// properties.
			UCPTmsg.MsgOut msg = new UCPTmsg.MsgOut(UCPTmsg.NUM_GROUP, UCPTmsg.NUM_DATA);
            if (!init)
            {
            	// The tag is stored whatever group raised the event.
            	cpMsg.MsgTag = (byte) cbMsgTag.SelectedIndex;

                if (((Control)sender).Parent.Equals(this.gcBtnDown))
                {
                    msg.Enabled = ceSendMsg_BtnDown.Checked;
                    // Only the send toggle itself enables or disables the group's editors. Other
                    // editors update the values but leave enablement alone.
                    if (sender.Equals(ceSendMsg_BtnDown))
                        UpdateMsgControls(msg.Enabled, this.gcBtnDown);
                    msg.MsgCode = (byte) seMsgCodeBtnDown.Value;
                    msg.MsgType = (byte) seMsgTypeBtnDown.Value;
                    msg.ObjectSelector = (int) seObjSelBtnDown.Value;
                    BuildArrayFromText(teMsgGroupBtnDown, UCPTmsg.NUM_GROUP).CopyTo(msg.MsgGroup, 0);
                    // Data is filled as two 4-byte halves: the first text fills indices 0 to 3 and
                    // the second fills 4 to 7, so msg.Data must hold at least 8 bytes.
                    BuildArrayFromText(teMsgData1BtnDown, 4).CopyTo(msg.Data, 0);
                    BuildArrayFromText(teMsgData2BtnDown, 4).CopyTo(msg.Data, 4);
                    cpMsg.BtnPressed = msg;
                }
                else if (((Control)sender).Parent.Equals(this.gcBtnUp))
                {
                    msg.Enabled = ceSendMsg_BtnUp.Checked;
                    if (sender.Equals(ceSendMsg_BtnUp))
                        UpdateMsgControls(msg.Enabled, this.gcBtnUp);
                    msg.MsgCode = (byte) seMsgCodeBtnUp.Value;
                    msg.MsgType = (byte) seMsgTypeBtnUp.Value;
                    msg.ObjectSelector = (int) seObjSelBtnUp.Value;
                    BuildArrayFromText(teMsgGroupBtnUp, UCPTmsg.NUM_GROUP).CopyTo(msg.MsgGroup, 0);
                    BuildArrayFromText(teMsgData1BtnUp, 4).CopyTo(msg.Data, 0);
                    BuildArrayFromText(teMsgData2BtnUp, 4).CopyTo(msg.Data, 4);
                    cpMsg.BtnReleased = msg;
                }
                else if (((Control)sender).Parent.Equals(this.gcBtnDownLong))
                {
                    msg.Enabled = ceSendMsg_BtnDownLong.Checked;
                    if (sender.Equals(ceSendMsg_BtnDownLong))
                        UpdateMsgControls(msg.Enabled, this.gcBtnDownLong);
                    msg.MsgCode = (byte) seMsgCodeBtnDownLong.Value;
                    msg.MsgType = (byte) seMsgTypeBtnDownLong.Value;
                    msg.ObjectSelector = (int) seObjSelBtnDownLong.Value;
                    BuildArrayFromText(teMsgGroupBtnDownLong, UCPTmsg.NUM_GROUP).CopyTo(msg.MsgGroup, 0);
                    BuildArrayFromText(teMsgData1BtnDownLong, 4).CopyTo(msg.Data, 0);
                    BuildArrayFromText(teMsgData2BtnDownLong, 4).CopyTo(msg.Data, 4);
                    cpMsg.BtnPressedLong = msg;
                }
                else if (((Control)sender).Parent.Equals(this.gcBtnUpLong))
                {
                    msg.Enabled = ceSendMsg_BtnUpLong.Checked;
                    if (sender.Equals(ceSendMsg_BtnUpLong))
                        UpdateMsgControls(msg.Enabled, this.gcBtnUpLong);
                    msg.MsgCode = (byte) seMsgCodeBtnUpLong.Value;
                    msg.MsgType = (byte) seMsgTypeBtnUpLong.Value;
                    msg.ObjectSelector = (int) seObjSelBtnUpLong.Value;
                    BuildArrayFromText(teMsgGroupBtnUpLong, UCPTmsg.NUM_GROUP).CopyTo(msg.MsgGroup, 0);
                    BuildArrayFromText(teMsgData1BtnUpLong, 4).CopyTo(msg.Data, 0);
                    BuildArrayFromText(teMsgData2BtnUpLong, 4).CopyTo(msg.Data, 4);
                    cpMsg.BtnReleasedLong = msg;
                }
            }
        }

        /// <summary>
        /// Only spin and text editors inside the group are switched. Controls of other types keep
        /// their state.
        /// </summary>
        private void UpdateMsgControls(bool enable, GroupControl gc)
        {
            foreach (Control c in gc.Controls)
            {
                if (c is DevExpress.XtraEditors.SpinEdit || c is DevExpress.XtraEditors.TextEdit)
                    c.Enabled = enable;
            }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Splits the editor text on '-' and parses each part as a decimal byte. Any slot that
        /// cannot be filled stays 0: a missing part, text that is not a number, or a value above
        /// 255. For example, "12-abc-300" with size 4 gives {12, 0, 0, 0}. Parts beyond size are
        /// ignored.
        /// </summary>
        private byte[] BuildArrayFromText(DevExpress.XtraEditors.TextEdit te, int size)
        {
            string[] byteStringArray = te.EditValue.ToString().Split('-');
            byte[] byteArray = new byte[size];
            for (int i = 0; i < size; i++)
            {
                try
                {
                    // An index past the split parts throws here too, and the empty catch turns
                    // that into a zero byte.
                    byteArray[i] = Convert.ToByte(byteStringArray[i]);
                }
                catch
                { }
            }
            return byteArray;
        }

        #endregion

        #region Constructor & Form Shutdown

        /// <summary>
        /// Releases the designer's component container before the base form disposes its own
        /// resources, and only when disposing managed state.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
