namespace lorrizo.Forms
{
    public class frmSlDoOutletC : frmSlTable<DataSets.mainDataSet.SlDoOutletCDataTable>
    {
        public frmSlDoOutletC() : base(false)
        {
            Column("cha_id", "No Rangka");
            Column("loc_id", "Lokasi");
            Column("date", "Tanggal");
            Column("remark", "Keterangan");
            Name = "frmSlDoOutletC";
            Text = "Status Kendaraan Outlet";
        }
    }
}
