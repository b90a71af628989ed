/*
 * Loads the group list and the body-type table into one shared dataset when the form opens; the
 * grid edits that table, and its custom update and reject events either save its pending changes
 * to the database or discard them.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using MySql.Data.MySqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using lorrizo.BaseClasses;

namespace lorrizo.Forms {
    public partial class frmMsSlKaroseri : DevExpress.XtraEditors.XtraForm {

        public frmMsSlKaroseri() {
            InitializeComponent();
        }

        private void frmMsSlKaroseri_Load(object sender, System.EventArgs e) {
            // Groups load first so the Group column's lookup already has its list when the
            // body-type rows appear.
            this.listMsSlCarGroupTableAdapter.Fill(this.mainDataSet.ListMsSlCarGroup);
            this.msSlKaroseriTableAdapter.Fill(mainDataSet.MsSlKaroseri);
        }

        private void gridControlList_MyUpdateEvent(object sender, System.EventArgs e) {
            this.msSlKaroseriTableAdapter.Update(this.mainDataSet.MsSlKaroseri);
        }

        private void gridControlList_MyRejectEvent(object sender, System.EventArgs e) {
            // Restores every row to its last accepted state and drops unsaved new rows.
            this.mainDataSet.MsSlKaroseri.RejectChanges();
        }
    }
}
