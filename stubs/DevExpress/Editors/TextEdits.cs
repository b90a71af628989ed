// Plain stand-in for the DevExpress text editors (written from the program's callers): TextEdit is a TextBox
// whose text is parsed into EditValue (numbers, dates) as the user types and written to the bound field when the
// user leaves it or presses Enter; ButtonEdit adds plain buttons raising ButtonClick; MemoEdit is multi-line;
// SpinEdit gives decimal values.
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox textBox = new TextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        bool showing, editing, typing;

        public TextEdit()
        {
            Controls.Add(textBox);
            textBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && !textBox.Multiline) { CommitText(); HandleEnterKey(e); }
                OnKeyDown(e);
            };
            textBox.KeyPress += (s, e) => OnKeyPress(e);
            textBox.KeyUp += (s, e) => OnKeyUp(e);
            textBox.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            textBox.Click += (s, e) => OnClick(e);
            textBox.DoubleClick += (s, e) => OnDoubleClick(e);
            textBox.MouseWheel += (s, e) => OnTextMouseWheel(e);
            textBox.TextChanged += (s, e) =>
            {
                if (showing) return;
                OnTextChanged(e);
                if (TypesValue && textBox.Modified && !textBox.ReadOnly)
                {
                    typing = true;
                    try { SetEditValue(ParseText(textBox.Text)); } finally { typing = false; }
                }
            };
            textBox.Enter += (s, e) => { editing = true; if (!textBox.ReadOnly) ShowEditValue(); };
            textBox.Leave += (s, e) => { CommitText(); editing = false; ShowEditValue(); };
            textBox.Validating += (s, e) => CommitText();
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public override string Text
        {
            get => textBox.Text;
            set => SetTextValue(value);
        }
        protected virtual void SetTextValue(string text) => EditValue = text;

        protected override Control InnerControl => textBox;

        protected override void OnPropertiesChanged()
        {
            if (textBox == null) return;
            RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
            textBox.ReadOnly = base.Properties.ReadOnly || IsTextReadOnly;
            textBox.TabStop = base.Properties.AllowFocused;
            if (p != null)
            {
                // A MaxLength of 0 leaves the box at the WinForms limit of 32767 characters. In
                // DevExpress, 0 means no limit.
                textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                textBox.CharacterCasing = p.CharacterCasing;
            }
            ShowEditValue();
        }

        // Editors whose text the user does not type (DisableTextEditor).
        protected virtual bool IsTextReadOnly => false;

        protected bool IsNumeric
        {
            get
            {
                var p = base.Properties as RepositoryItemTextEdit;
                return (p != null && p.Mask.MaskType == MaskType.Numeric) || base.Properties.DisplayFormat.FormatType == FormatType.Numeric && !(EditValue is string);
            }
        }

        protected bool IsDate
        {
            get
            {
                var p = base.Properties as RepositoryItemTextEdit;
                return p != null && (p.Mask.MaskType == MaskType.DateTime || p.Mask.MaskType == MaskType.DateTimeAdvancingCaret);
            }
        }

        // The text the value shows while the user edits it.
        protected virtual string GetEditText(object value)
        {
            if (value == null || value is DBNull) return "";
            var p = base.Properties as RepositoryItemTextEdit;
            string format = base.Properties.EditFormat.FormatString;
            if (string.IsNullOrEmpty(format) && p != null && p.Mask.MaskType != MaskType.None && p.Mask.MaskType != MaskType.RegEx) format = p.Mask.EditMask;
            if (!string.IsNullOrEmpty(format) && value is IFormattable f)
                try { return f.ToString(format, CultureInfo.CurrentCulture); } catch (FormatException) { }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // The text the value shows when the editor is not being edited.
        protected virtual string GetShownText(object value)
        {
            var p = base.Properties as RepositoryItemTextEdit;
            bool noFormat = string.IsNullOrEmpty(base.Properties.DisplayFormat.FormatString) || base.Properties.DisplayFormat.FormatType == FormatType.None;
            if (noFormat && p != null && p.Mask.MaskType != MaskType.None && p.Mask.MaskType != MaskType.RegEx && value is IFormattable)
                return GetEditText(value);
            string text = GetDisplayText(value);
            if ((value == null || value is DBNull) && text == "") text = base.Properties.NullText ?? "";
            return text;
        }

        // Whether typing changes EditValue at once (lookups pick a row when the user leaves instead).
        protected virtual bool TypesValue => true;

        protected override void ShowEditValue()
        {
            if (textBox == null || typing) return;
            showing = true;
            try
            {
                textBox.Text = editing && !textBox.ReadOnly ? GetEditText(EditValue) : GetShownText(EditValue);
                textBox.Modified = false;
                HorzAlignment h = base.Properties.Appearance.TextOptions.HAlignment;
                textBox.TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
            finally { showing = false; }
            OnTextChanged(EventArgs.Empty);
        }

        public override bool DoValidate() { CommitText(); return true; }

        // Takes the typed text as the new EditValue.
        protected virtual void CommitText()
        {
            if (textBox.ReadOnly || !textBox.Modified) return;
            textBox.Modified = false;
            SetUserValue(ParseText(textBox.Text));
        }

        protected virtual object ParseText(string text)
        {
            object old = EditValue;
            if (text.Trim() == "")
            {
                if (old == null || old is DBNull) return old;
                if (IsNumeric) return ChangeType(0m, old);
                if (old is DateTime) return DBNull.Value;
                return "";
            }
            if (IsNumeric || (old != null && IsNumber(old)))
            {
                if (decimal.TryParse(text.Replace("%", ""), NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d)) return ChangeType(d, old);
                return old;
            }
            if (IsDate || old is DateTime)
            {
                var p = base.Properties as RepositoryItemTextEdit;
                string mask = p?.Mask.EditMask;
                if (!string.IsNullOrEmpty(mask) && DateTime.TryParseExact(text, mask, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime t)) return t;
                if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out t)) return t;
                return old;
            }
            return text;
        }

        protected static bool IsNumber(object v) => v is decimal || v is double || v is float || v is int || v is long || v is short || v is byte || v is uint || v is ulong || v is ushort || v is sbyte;

        protected static object ChangeType(decimal d, object like)
        {
            if (like == null || like is DBNull || like is decimal || !IsNumber(like)) return d;
            try { return Convert.ChangeType(d, like.GetType(), CultureInfo.InvariantCulture); } catch (OverflowException) { return d; }
        }

        protected virtual void OnTextMouseWheel(MouseEventArgs e) { }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            textBox.Multiline = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.AcceptsReturn = true;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick;

        protected override bool IsTextReadOnly => base.Properties is RepositoryItemButtonEdit p && p.TextEditStyle != TextEditStyles.Standard;

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (buttonPanel == null) return;
            var p = (RepositoryItemButtonEdit)base.Properties;
            textBox.Visible = p.TextEditStyle != TextEditStyles.HideTextEditor;
            buttonPanel.Controls.Clear();
            IEnumerable buttons = p.Buttons.Count > 0 ? (IEnumerable)p.Buttons : DefaultButtons;
            if (!ShowsButtons) buttons = new EditorButton[0];
            foreach (EditorButton b in buttons)
            {
                if (!b.Visible) continue;
                var button = new Button { Text = ButtonText(b), Width = b.Width > 0 ? b.Width : 20, Dock = DockStyle.Right, Margin = Padding.Empty, Enabled = b.Enabled, TabStop = false, Tag = b, Image = b.Image, FlatStyle = FlatStyle.System };
                button.Height = textBox.Height;
                button.Click += (s, e) => { if (!base.Properties.ReadOnly) OnEditorButtonClick((EditorButton)((Button)s).Tag); };
                buttonPanel.Controls.Add(button);
            }
        }

        protected virtual EditorButton[] DefaultButtons => new EditorButton[0];
        protected virtual bool ShowsButtons => true;

        /// <summary>
        /// The predefined kinds get plain letters as captions here, whereas DevExpress draws a
        /// glyph for each kind.
        /// </summary>
        static string ButtonText(EditorButton b)
        {
            if (!string.IsNullOrEmpty(b.Caption)) return b.Caption;
            switch (b.Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "v";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "x";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Glyph: return b.Image == null ? "..." : "";
                default: return "...";
            }
        }

        protected virtual void OnEditorButtonClick(EditorButton button) => RaiseButtonClick(button);

        protected void RaiseButtonClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ((RepositoryItemButtonEdit)base.Properties).RaiseButtonClick(this, e);
            ButtonClick?.Invoke(this, e);
        }
    }

    public class BaseSpinEdit : ButtonEdit { }

    public class SpinEdit : BaseSpinEdit
    {
        /// <summary>
        /// No spin buttons are shown because ShowsButtons is false, unlike the DevExpress SpinEdit,
        /// which draws up and down buttons beside the text.
        /// </summary>
        public SpinEdit()
        {
            textBox.TextAlign = HorizontalAlignment.Right;
            textBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { Spin(e.KeyCode == Keys.Up ? 1 : -1); e.Handled = true; }
            };
            base.EditValue = 0m;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        // Spinning is done with the Up/Down keys and the mouse wheel.
        protected override bool ShowsButtons => false;

        public decimal Value
        {
            get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture);
            set => EditValue = value;
        }

        // The value is always a decimal, kept within MinValue..MaxValue when they are set.
        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value == null || value is DBNull ? value : Clamp(Convert.ToDecimal(value, CultureInfo.CurrentCulture));
        }

        decimal Clamp(decimal d)
        {
            var p = Properties;
            if (p.MaxValue > p.MinValue) d = Math.Max(p.MinValue, Math.Min(p.MaxValue, d));
            return d;
        }

        protected override object ParseText(string text)
        {
            if (text.Trim() == "") return 0m;
            return decimal.TryParse(text.Replace("%", ""), NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d) ? Clamp(d) : EditValue;
        }

        /// <summary>
        /// Each spin always steps by 1. DevExpress steps by Properties.Increment, a setting this
        /// stub's item does not have.
        /// </summary>
        void Spin(int step)
        {
            if (base.Properties.ReadOnly) return;
            CommitText();
            SetUserValue(Clamp(Value + step));
        }

        protected override void OnTextMouseWheel(MouseEventArgs e)
        {
            if (base.Properties.AllowMouseWheel && textBox.Focused) Spin(e.Delta > 0 ? 1 : -1);
        }
    }
}
