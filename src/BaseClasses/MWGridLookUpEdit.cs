using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace lorrizo.BaseClasses
{
    /// <summary>The program's grid lookup editor and its repository item; the forms use them as the stock ones.</summary>
    public class MWGridLookUpEdit : GridLookUpEdit { }
    public class RepMWGridLookUpEdit : RepositoryItemGridLookUpEdit { }
}
