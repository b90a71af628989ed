// Plain stand-in for DevExpress.XtraEditors.Repository (written from the program's callers): repository items
// hold an editor's settings; the editor (and an in-place editor made by CreateEditor) reads them and raises
// their events.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    /// <summary>
    /// The mask here only gives TextEdit a format string and a pattern for parsing. Nothing rejects
    /// keystrokes that break it, unlike DevExpress masked editors, which refuse such input as the
    /// user types.
    /// </summary>
    public class MaskProperties : BaseOptions
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool BeepOnError { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI }

    public class RepositoryItem : Component, ISupportInitialize
    {
        public virtual void BeginInit() { }
        public virtual void EndInit() => OnChanged();
        bool readOnly;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; }
        public string NullText { get; set; } = "";
        bool allowFocused = true;
        public bool AllowFocused { get => allowFocused; set { allowFocused = value; OnChanged(); } }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool AllowMouseWheel { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }

        // Raised when a setting the editor shows changes.
        internal event EventHandler Changed;
        protected internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        // An editor that works with these settings (used for in-place editing).
        public BaseEdit CreateEditor()
        {
            BaseEdit edit = CreateEditorCore();
            edit.UseProperties(this);
            return edit;
        }
        protected internal virtual BaseEdit CreateEditorCore() => new TextEdit();

        // The text these settings give a value.
        public virtual string GetDisplayText(object editValue) => DisplayFormat.GetDisplayText(editValue);
    }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public int Add(RepositoryItem item) => List.Add(item);
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) List.Add(i); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing casing;
        public MaskProperties Mask { get; } = new MaskProperties();
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnChanged(); } }
        protected internal override BaseEdit CreateEditorCore() => new TextEdit();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        protected internal override BaseEdit CreateEditorCore() => new MemoEdit();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        protected internal override BaseEdit CreateEditorCore() => new ButtonEdit();
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public event ClosedEventHandler Closed;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Popup;
        public event CancelEventHandler QueryCloseUp;
        internal void RaiseClosed(object sender, ClosedEventArgs e) => Closed?.Invoke(sender, e);
        internal void RaiseQueryPopUp(object sender, CancelEventArgs e) => QueryPopUp?.Invoke(sender, e);
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) => CloseUp?.Invoke(sender, e);
        internal void RaisePopup(object sender, EventArgs e) => Popup?.Invoke(sender, e);
        internal void RaiseQueryCloseUp(object sender, CancelEventArgs e) => QueryCloseUp?.Invoke(sender, e);
    }

    public class RepositoryItemPopupBaseAutoSearchEdit : RepositoryItemPopupBase
    {
        public bool ImmediatePopup { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBaseAutoSearchEdit
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        protected internal override BaseEdit CreateEditorCore() => new ComboBoxEdit();
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBaseAutoSearchEdit
    {
        object dataSource;
        IBindingList watched;
        string displayMember = "", valueMember = "";
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (watched != null) watched.ListChanged -= ListChanged;
                dataSource = value;
                watched = GetItems() as IBindingList;
                if (watched != null) watched.ListChanged += ListChanged;
                OnDataSourceChanged();
                OnChanged();
            }
        }

        protected internal virtual void OnDataSourceChanged() { }

        // Raised when the rows behind DataSource change (editors then show the text anew).
        internal event EventHandler ListRowsChanged;
        void ListChanged(object sender, ListChangedEventArgs e) => ListRowsChanged?.Invoke(this, EventArgs.Empty);
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
        public event ProcessNewValueEventHandler ProcessNewValue;
        internal void RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e) => ProcessNewValue?.Invoke(sender, e);

        // The rows of DataSource (a BindingSource, DataTable, DataView or list).
        internal IList GetItems() => dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;

        static object Field(object item, string name)
        {
            if (item == null) return null;
            if (string.IsNullOrEmpty(name)) return item;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(name, true);
            return pd?.GetValue(item);
        }
        internal object GetValue(object item) => Field(item, valueMember);
        internal string GetText(object item) => Convert.ToString(Field(item, displayMember), System.Globalization.CultureInfo.CurrentCulture);

        static bool SameKey(object a, object b)
        {
            if (a == null || a is DBNull || b == null || b is DBNull) return false;
            return a.Equals(b) || Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture) == Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal object FindItemByValue(object value)
        {
            IList items = GetItems();
            if (items == null || value == null || value is DBNull) return null;
            foreach (object item in items) if (SameKey(GetValue(item), value)) return item;
            return null;
        }

        internal object FindItemByText(string text)
        {
            IList items = GetItems();
            if (items == null || string.IsNullOrEmpty(text)) return null;
            foreach (object item in items) if (string.Equals(GetText(item), text, StringComparison.CurrentCultureIgnoreCase)) return item;
            return null;
        }

        // The first row whose text starts with (or, with PopupFilterMode.Contains, contains) the typed text.
        internal object FindItemStartingWith(string text)
        {
            IList items = GetItems();
            if (items == null || string.IsNullOrEmpty(text)) return null;
            foreach (object item in items)
            {
                string t = GetText(item) ?? "";
                if (PopupFilterMode == PopupFilterMode.Contains ? t.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0
                    : t.StartsWith(text, StringComparison.CurrentCultureIgnoreCase)) return item;
            }
            return null;
        }

        // The DisplayMember text of the row whose ValueMember is the value ("" when it is not in the list).
        public override string GetDisplayText(object editValue)
        {
            object item = FindItemByValue(editValue);
            return item == null ? "" : GetText(item);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        protected internal override BaseEdit CreateEditorCore() => new LookUpEdit();
    }

    public partial class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
        public bool ShowFooter { get; set; }
        public bool AutoComplete { get; set; } = true;
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        protected internal override BaseEdit CreateEditorCore() => new GridLookUpEdit();
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        decimal maxValue, minValue;
        public decimal MaxValue { get => maxValue; set { maxValue = value; OnChanged(); } }
        public decimal MinValue { get => minValue; set { minValue = value; OnChanged(); } }
        protected internal override BaseEdit CreateEditorCore() => new SpinEdit();
    }

    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit { }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean CalendarTimeEditing { get; set; } = DefaultBoolean.Default;
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; } = DefaultBoolean.Default;
        protected internal override BaseEdit CreateEditorCore() => new DateEdit();
    }

    /// <summary>
    /// This stub has no PopupControl setting, unlike the DevExpress popup container item, which
    /// names the control shown in its popup.
    /// </summary>
    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase { }
    /// <summary>
    /// This stub has no Items or separator settings, unlike the DevExpress checked combo item,
    /// which holds the items the user checks.
    /// </summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        object valueChecked = true, valueUnchecked = false;
        public object ValueChecked { get => valueChecked; set { valueChecked = value; OnChanged(); } }
        public object ValueUnchecked { get => valueUnchecked; set { valueUnchecked = value; OnChanged(); } }
        public string Caption { get => caption; set { caption = value; OnChanged(); } }
        protected internal override BaseEdit CreateEditorCore() => new CheckEdit();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        protected internal override BaseEdit CreateEditorCore() => new RadioGroup();
    }

    public class RepositoryItemBaseProgressBar : RepositoryItem { }
    /// <summary>
    /// This stub has none of the DevExpress progress bar settings, such as Minimum, Maximum and
    /// Step.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItemBaseProgressBar { }
}
