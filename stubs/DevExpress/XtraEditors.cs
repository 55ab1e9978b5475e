// Stand-in for the DevExpress WinForms controls (XtraEditors: text, spin, combo and check editors,
// labels, buttons, panels, pictures and message box), not the real DevExpress product.
// Each editor is a plain System.Windows.Forms control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum HighlightStyle { Default, Skinned, UltraFlat }

    public enum ImageLocation { Default, MiddleCenter }

    public enum LabelAutoSizeMode { Default, Vertical }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; }

        public object EditValue
        {
            get { return Text; }
            // EditValue is always the Text string here, even after a non-string value is set. A
            // DevExpress TextEdit keeps the object itself in EditValue and shows its text.
            set { Text = Convert.ToString(value); }
        }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    // ValueChanged comes from NumericUpDown; EditValueChanged is raised with it.
    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit(this);
        }

        public RepositoryItemSpinEdit Properties { get; }

        // Clamped to MinValue..MaxValue instead of throwing.
        public new decimal Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        public object EditValue
        {
            get { return Value; }
            set { Value = Convert.ToDecimal(value); }
        }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        int openIndex;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }
        public object MenuManager { get; set; }

        // Raised when the drop-down closes; AcceptValue = false restores the previous selection.
        public event CloseUpEventHandler CloseUp;

        protected override void OnDropDown(EventArgs e)
        {
            openIndex = SelectedIndex;
            base.OnDropDown(e);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            CloseUpEventArgs args = new CloseUpEventArgs(SelectedItem);
            CloseUp?.Invoke(this, args);
            // Only AcceptValue is read back from the handler, so a Value changed in CloseUp is
            // ignored here. In DevExpress the editor takes the Value a handler leaves in the
            // arguments.
            if (!args.AcceptValue)
                SelectedIndex = openIndex;
        }
    }

    // A control holding a CheckBox (not derived from CheckBox); Text is the check box caption.
    public class CheckEdit : Control
    {
        readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };

        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
            box.CheckedChanged += (s, e) => CheckedChanged?.Invoke(this, e);
            Controls.Add(box);
        }

        public RepositoryItemCheckEdit Properties { get; }
        public object MenuManager { get; set; }

        public bool Checked
        {
            get { return box.Checked; }
            set { box.Checked = value; }
        }

        public event EventHandler CheckedChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            box.Text = Text;
            base.OnTextChanged(e);
        }
    }

    // Draws its own text (not derived from Label).
    public class LabelControl : Control
    {
        public LabelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public BorderStyles BorderStyle { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextFormatFlags flags = Appearance.TextOptions.HAlignment == HorzAlignment.Center
                ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
            if (Appearance.TextOptions.WordWrap == WordWrap.Wrap)
                flags |= TextFormatFlags.WordBreak;
            // BorderStyle and AutoSizeMode are stored but never used in painting, so they change
            // neither the border nor the size. A DevExpress LabelControl applies both.
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
            base.OnPaint(e);
        }
    }

    // A control holding a Button (not derived from Button); the Button's Click, MouseDown and
    // MouseUp are raised again by the SimpleButton, with the SimpleButton as sender.
    public class SimpleButton : Control, IButtonControl
    {
        readonly Button button = new Button { Dock = DockStyle.Fill };

        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            button.Click += (s, e) => OnClick(e);
            button.MouseDown += (s, e) => OnMouseDown(e);
            button.MouseUp += (s, e) => OnMouseUp(e);
            Controls.Add(button);
        }

        public AppearanceObject Appearance { get; }
        public BorderStyles ButtonStyle { get; set; }
        public ImageLocation ImageLocation { get; set; }

        public Image Image
        {
            get { return button.Image; }
            set { button.Image = value; }
        }

        // Closes a dialog with this result when clicked, as a Button does.
        public DialogResult DialogResult
        {
            get { return button.DialogResult; }
            set { button.DialogResult = value; }
        }

        public void NotifyDefault(bool value)
        {
            button.NotifyDefault(value);
        }

        public void PerformClick()
        {
            button.PerformClick();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            button.Text = Text;
            base.OnTextChanged(e);
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; }
        public object MenuManager { get; set; }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Shows the standard WinForms message box, not the skinned dialog XtraMessageBox
            // draws.
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, DropDown }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum BorderStyles { Default, NoBorder, Office2003 }

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The predefined kind is dropped, so every EditorButton is the same. DevExpress sets the
        /// button's Kind from it.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }
        public bool AcceptValue { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { None, Optimistic }

    public enum MaskType { None, RegEx }

    // Masks are stored only, not enforced.
    public class MaskProperties
    {
        public AutoCompleteType AutoComplete { get; set; }
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // Editor settings; Appearance is applied to the editor that owns them.
    public class RepositoryItem : ISupportInitialize
    {
        internal RepositoryItem(Control owner)
        {
            Appearance = new AppearanceObject(owner);
        }

        public string Name { get; set; }
        public AppearanceObject Appearance { get; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal RepositoryItemTextEdit(Control owner) : base(owner) { }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public MaskProperties Mask { get; } = new MaskProperties();
        /// <summary>
        /// Stored only. A DevExpress text editor shows NullText while its value is null; nothing
        /// here displays it.
        /// </summary>
        public string NullText { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemTextEdit
    {
        readonly SpinEdit owner;
        bool isFloatValue = true;

        internal RepositoryItemSpinEdit(SpinEdit owner) : base(owner)
        {
            this.owner = owner;
        }

        public decimal MinValue
        {
            get { return owner.Minimum; }
            set { owner.Minimum = value; }
        }

        public decimal MaxValue
        {
            get { return owner.Maximum; }
            set { owner.Maximum = value; }
        }

        public decimal Increment
        {
            get { return owner.Increment; }
            set { owner.Increment = value; SetDecimalPlaces(); }
        }

        public bool IsFloatValue
        {
            get { return isFloatValue; }
            set { isFloatValue = value; SetDecimalPlaces(); }
        }

        // Float values show as many decimals as the increment has, others none.
        void SetDecimalPlaces()
        {
            owner.DecimalPlaces = isFloatValue ? (decimal.GetBits(owner.Increment)[3] >> 16) & 0xFF : 0;
        }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        readonly ComboBoxEdit owner;
        TextEditStyles textEditStyle;

        internal RepositoryItemComboBox(ComboBoxEdit owner) : base(owner)
        {
            this.owner = owner;
        }

        // The combo box's own item list.
        public ComboBox.ObjectCollection Items
        {
            get { return owner.Items; }
        }

        public int DropDownRows
        {
            get { return owner.MaxDropDownItems; }
            set { owner.MaxDropDownItems = value; }
        }

        public HighlightStyle HighlightedItemStyle { get; set; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set
            {
                textEditStyle = value;
                owner.DropDownStyle = value == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckEdit owner;

        internal RepositoryItemCheckEdit(CheckEdit owner) : base(owner)
        {
            this.owner = owner;
        }

        public bool AutoWidth { get; set; }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        internal RepositoryItemPictureEdit(PictureEdit owner) : base(owner) { }

        public BorderStyles BorderStyle { get; set; }
    }

    // Shown as a progress bar by a BarEditItem whose Edit it is.
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public RepositoryItemProgressBar() : base(null) { }

        public bool PercentView { get; set; }
        public int Step { get; set; }
    }
}
