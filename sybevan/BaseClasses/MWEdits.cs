using DevExpress.XtraEditors;

namespace sybevan.BaseClasses
{
    /// <summary>The framework's editors; the forms use them as the stock ones.</summary>
    public class MWTextEdit : TextEdit { }
    public class MWMemoEdit : MemoEdit { }
    public class MWDateEdit : DateEdit { }
}
