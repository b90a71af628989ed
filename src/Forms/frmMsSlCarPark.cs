namespace lorrizo.Forms
{
    /// <summary>
    /// Parking-control grid over the MsSlCarPark data table, built on frmSlTable, with its columns
    /// and captions registered in the constructor.
    /// </summary>
    public class frmMsSlCarPark : frmSlTable<DataSets.mainDataSet.MsSlCarParkDataTable>
    {
        public frmMsSlCarPark() : base(false)
        {
            Column("cha_id", "No Rangka");
            Column("park_days", "Hari Parkir");
            Column("park_fee", "Biaya Parkir");
            Name = "frmMsSlCarPark";
            Text = "Kontrol Parkir";
        }
    }
}
