/*
 * Lists MsSlCar rows in the shared table form; it sets only the columns, name and title, and
 * leaves loading to the base form.
 */
namespace lorrizo.Forms
{
    public class frmSlOcControl : frmSlTable<DataSets.mainDataSet.MsSlCarDataTable>
    {
        public frmSlOcControl() : base(true)
        {
            Column("cha_id", "No Rangka");
            Column("typ_name_c", "Tipe");
            Column("col_name_c", "Warna");
            Column("year", "Tahun");
            Column("po_id", "PO");
            Column("date_do", "Tgl DO");
            Column("loc_id", "Lokasi");
            Name = "frmSlOcControl";
            Text = "Kontrol OC";
        }
    }
}
