using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace GridLookUpEdit_MultiAutoSearch
{
    /// <summary>The grid lookup and its popup view that frmMsSlType's designer names; they work as the stock ones.</summary>
    public class RepositoryItemCustomGridLookUpEdit : RepositoryItemGridLookUpEdit { }
    public class CustomGridView : GridView { }
}
