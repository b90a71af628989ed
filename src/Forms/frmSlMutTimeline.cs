/*
 * Shows mutation rows in the shared table form, with five columns and a fixed fill argument.
 */
namespace lorrizo.Forms
{
    /// <summary>The mutations of cars between locations, listed and filtered.</summary>
    public class frmSlMutTimeline : frmSlTable<DataSets.logDataSet.SlMutDataTable>
    {
        public frmSlMutTimeline() : base(true)
        {
            Column("mut_id", "No");
            Column("date", "Tanggal");
            Column("loc_id_ori", "Asal");
            Column("loc_id_des", "Tujuan");
            Column("transport", "Transport");
            Name = "frmSlMutTimeline";
            Text = "Timeline Mutasi";
        }

        /// <summary>
        /// Gives the base form one fill argument, the fixed text MUTASI.
        /// </summary>
        protected override object[] FillArgs => new object[] { "MUTASI" };
    }
}
