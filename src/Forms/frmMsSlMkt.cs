/*
 * Loads MsSlMkt rows and the lookup tables its editors bind to into one shared dataset, showing
 * only the list panel. mRequery fills everything on load, and MyUpdateParent writes MsSlMkt edits
 * back.
 */
using System;
using System.Windows.Forms;

namespace lorrizo.Forms
{
    public partial class frmMsSlMkt : sybevan.BaseForms.frmMasterDetail
    {
        public frmMsSlMkt()
        {
            InitializeComponent();
            
            //Properti `is_active:
            is_activeCheckEdit.Properties.ValueChecked = (byte)1;
            // Repeats the designer's byte 1/0 so the checkbox writes bytes to is_active.
            is_activeCheckEdit.Properties.ValueUnchecked = (byte)0;
        }


        private void frmMsCusWs_Load(object sender, EventArgs e)
        {
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.mRequery();
        }



        protected override void MyUpdateParent()
        {
            // Only MsSlMkt is saved; the lookup tables filled in mRequery are never written back.
            this.msSlMktTableAdapter.Update(this.mainDataSet.MsSlMkt);
        }

        
        //untuk ngisi lookupeditnya..
        protected override void mRequery()
        {
            base.mRequery();
            this.msSlMktTableAdapter.Fill(this.mainDataSet.MsSlMkt);
            // "SALES" is the adapter's fill parameter, so the grade lookup holds only what that
            // query returns for it.
            this.msMktGrdTableAdapter.Fill(this.mainDataSet.MsMktGrd, "SALES");
            this.msMktGroupTableAdapter.Fill(this.mainDataSet.MsMktGroup);
            this.msSlSpvTableAdapter.Fill(this.mainDataSet.MsSlSpv); //table adapter: spv_id, spv_name, address
            this.msCusAreaTableAdapter.Fill(this.mainDataSet.MsCusArea);
            this.msSlMgrTableAdapter.Fill(this.mainDataSet.MsSlMgr); //table adapter: mgr_id, mgr_name
            this.listMsOutletTableAdapter.Fill(this.mainDataSet.ListMsOutlet);
        }



    }
}
