/*
 * Typed adapters for the tables of mainDataSet, each binding TableAdapterBase to exactly one data
 * table type so that its members work on that table alone. Most adapters add a Fill method that
 * passes the caller's table and any extra arguments straight to the base FillBy, then returns
 * FillBy's int unchanged. Control therefore always runs caller, then Fill, then FillBy, with no
 * step in between. No adapter here declares fields, so whatever state an adapter carries lives in
 * TableAdapterBase. Adapters with an empty body add nothing and offer only the base members.
 */
namespace lorrizo.DataSets.mainDataSetTableAdapters
{
    /// <summary>
    /// Fill takes only the table and calls FillBy with no further arguments, so what gets loaded
    /// depends on FillBy and the table type alone; the return value is whatever FillBy returns,
    /// passed back untouched.
    /// </summary>
    public class ListApSlDcsTableAdapter : TableAdapterBase<mainDataSet.ListApSlDcsDataTable> { public int Fill(mainDataSet.ListApSlDcsDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// ListApSlDcs2 is a separate table type from ListApSlDcs, so the generic argument keeps the
    /// two adapters from being swapped: passing a ListApSlDcsDataTable here fails at compile time
    /// rather than at run time.
    /// </summary>
    public class ListApSlDcs2TableAdapter : TableAdapterBase<mainDataSet.ListApSlDcs2DataTable> { public int Fill(mainDataSet.ListApSlDcs2DataTable dataTable) => FillBy(dataTable); }
    public class ListApSlSubTableAdapter : TableAdapterBase<mainDataSet.ListApSlSubDataTable> { public int Fill(mainDataSet.ListApSlSubDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// This is the only adapter in the namespace whose extra argument is an int rather than a
    /// string; plevel reaches FillBy as that int with no conversion or range check here, so any
    /// limit on its values must be kept by FillBy or by the caller.
    /// </summary>
    public class ListMsAccountTableAdapter : TableAdapterBase<mainDataSet.ListMsAccountDataTable> { public int Fill(mainDataSet.ListMsAccountDataTable dataTable, int plevel) => FillBy(dataTable, plevel); }
    public class ListMsBankCashTableAdapter : TableAdapterBase<mainDataSet.ListMsBankCashDataTable> { public int Fill(mainDataSet.ListMsBankCashDataTable dataTable) => FillBy(dataTable); }
    public class ListMsCarChassisTableAdapter : TableAdapterBase<mainDataSet.ListMsCarChassisDataTable> { public int Fill(mainDataSet.ListMsCarChassisDataTable dataTable) => FillBy(dataTable); }
    public class ListMsCarColorTableAdapter : TableAdapterBase<mainDataSet.ListMsCarColorDataTable> { public int Fill(mainDataSet.ListMsCarColorDataTable dataTable) => FillBy(dataTable); }
    public class ListMsCusSlTableAdapter : TableAdapterBase<mainDataSet.ListMsCusSlDataTable> { public int Fill(mainDataSet.ListMsCusSlDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// ppos_id is forwarded as the single argument after the table; MsMktGrdTableAdapter further
    /// down has the same signature, so a change to how one passes ppos_id likely needs the matching
    /// change in the other to keep their results in step.
    /// </summary>
    public class ListMsMktGrdTableAdapter : TableAdapterBase<mainDataSet.ListMsMktGrdDataTable> { public int Fill(mainDataSet.ListMsMktGrdDataTable dataTable, string ppos_id) => FillBy(dataTable, ppos_id); }
    public class ListMsOutletTableAdapter : TableAdapterBase<mainDataSet.ListMsOutletDataTable> { public int Fill(mainDataSet.ListMsOutletDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlBbnTableAdapter : TableAdapterBase<mainDataSet.ListMsSlBbnDataTable> { public int Fill(mainDataSet.ListMsSlBbnDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlCarTableAdapter : TableAdapterBase<mainDataSet.ListMsSlCarDataTable> { public int Fill(mainDataSet.ListMsSlCarDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlCarGroupTableAdapter : TableAdapterBase<mainDataSet.ListMsSlCarGroupDataTable> { public int Fill(mainDataSet.ListMsSlCarGroupDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// pget_id goes to FillBy exactly as given, including null or an empty string, because Fill
    /// makes no check of its own before forwarding it.
    /// </summary>
    public class ListMsSlCarIntransitTableAdapter : TableAdapterBase<mainDataSet.ListMsSlCarIntransitDataTable> { public int Fill(mainDataSet.ListMsSlCarIntransitDataTable dataTable, string pget_id) => FillBy(dataTable, pget_id); }
    /// <summary>
    /// Like the other one-argument adapters, this passes its string straight through; for example
    /// Fill(table, "X") becomes FillBy(table, "X") and returns FillBy's count unchanged.
    /// </summary>
    public class ListMsSlCarMutTableAdapter : TableAdapterBase<mainDataSet.ListMsSlCarMutDataTable> { public int Fill(mainDataSet.ListMsSlCarMutDataTable dataTable, string pcha_id) => FillBy(dataTable, pcha_id); }
    public class ListMsSlColorTableAdapter : TableAdapterBase<mainDataSet.ListMsSlColorDataTable> { public int Fill(mainDataSet.ListMsSlColorDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlDomTableAdapter : TableAdapterBase<mainDataSet.ListMsSlDomDataTable> { public int Fill(mainDataSet.ListMsSlDomDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlExpTableAdapter : TableAdapterBase<mainDataSet.ListMsSlExpDataTable> { public int Fill(mainDataSet.ListMsSlExpDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlKabupatenTableAdapter : TableAdapterBase<mainDataSet.ListMsSlKabupatenDataTable> { public int Fill(mainDataSet.ListMsSlKabupatenDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlKaroseriTableAdapter : TableAdapterBase<mainDataSet.ListMsSlKaroseriDataTable> { public int Fill(mainDataSet.ListMsSlKaroseriDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlKarSpcTableAdapter : TableAdapterBase<mainDataSet.ListMsSlKarSpcDataTable> { public int Fill(mainDataSet.ListMsSlKarSpcDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlKwiPayForTableAdapter : TableAdapterBase<mainDataSet.ListMsSlKwiPayForDataTable> { public int Fill(mainDataSet.ListMsSlKwiPayForDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlLeasingTableAdapter : TableAdapterBase<mainDataSet.ListMsSlLeasingDataTable> { public int Fill(mainDataSet.ListMsSlLeasingDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlLocTableAdapter : TableAdapterBase<mainDataSet.ListMsSlLocDataTable> { public int Fill(mainDataSet.ListMsSlLocDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlMktTableAdapter : TableAdapterBase<mainDataSet.ListMsSlMktDataTable> { public int Fill(mainDataSet.ListMsSlMktDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlPrgTableAdapter : TableAdapterBase<mainDataSet.ListMsSlPrgDataTable> { public int Fill(mainDataSet.ListMsSlPrgDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlPriceTableAdapter : TableAdapterBase<mainDataSet.ListMsSlPriceDataTable> { public int Fill(mainDataSet.ListMsSlPriceDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlReferalTableAdapter : TableAdapterBase<mainDataSet.ListMsSlReferalDataTable> { public int Fill(mainDataSet.ListMsSlReferalDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlSpvTableAdapter : TableAdapterBase<mainDataSet.ListMsSlSpvDataTable> { public int Fill(mainDataSet.ListMsSlSpvDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlTcTableAdapter : TableAdapterBase<mainDataSet.ListMsSlTcDataTable> { public int Fill(mainDataSet.ListMsSlTcDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlTypeTableAdapter : TableAdapterBase<mainDataSet.ListMsSlTypeDataTable> { public int Fill(mainDataSet.ListMsSlTypeDataTable dataTable) => FillBy(dataTable); }
    public class ListMsSlTypeGrpTableAdapter : TableAdapterBase<mainDataSet.ListMsSlTypeGrpDataTable> { public int Fill(mainDataSet.ListMsSlTypeGrpDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// psup_type is forwarded unchanged; MsSupSlTableAdapter takes the same parameter name and
    /// shape, so the list table and the plain table are filled through the same call pattern.
    /// </summary>
    public class ListMsSupSlTableAdapter : TableAdapterBase<mainDataSet.ListMsSupSlDataTable> { public int Fill(mainDataSet.ListMsSupSlDataTable dataTable, string psup_type) => FillBy(dataTable, psup_type); }
    public class ListMsTypeTableAdapter : TableAdapterBase<mainDataSet.ListMsTypeDataTable> { public int Fill(mainDataSet.ListMsTypeDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// Arguments reach FillBy positionally in the order declared, ppo_id before palo_id; swapping
    /// the two parameters in this signature would silently swap what FillBy receives, since both
    /// are strings and the compiler cannot catch it.
    /// </summary>
    public class ListSlAloCTableAdapter : TableAdapterBase<mainDataSet.ListSlAloCDataTable> { public int Fill(mainDataSet.ListSlAloCDataTable dataTable, string ppo_id, string palo_id) => FillBy(dataTable, ppo_id, palo_id); }
    /// <summary>
    /// pcus_id is passed before ppyc_id; both are strings, so a caller that mixes up the order gets
    /// no compile error, and the forwarding here keeps exactly the order the caller used.
    /// </summary>
    public class ListSlKrnTableAdapter : TableAdapterBase<mainDataSet.ListSlKrnDataTable> { public int Fill(mainDataSet.ListSlKrnDataTable dataTable, string pcus_id, string ppyc_id) => FillBy(dataTable, pcus_id, ppyc_id); }
    public class ListSlKwiTableAdapter : TableAdapterBase<mainDataSet.ListSlKwiDataTable> { public int Fill(mainDataSet.ListSlKwiDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// A single string, ppri_id, is forwarded after the table; Fill adds no default, so the caller
    /// must always supply it, even when it is null.
    /// </summary>
    public class ListSlKwiPycTableAdapter : TableAdapterBase<mainDataSet.ListSlKwiPycDataTable> { public int Fill(mainDataSet.ListSlKwiPycDataTable dataTable, string ppri_id) => FillBy(dataTable, ppri_id); }
    /// <summary>
    /// ppri_id comes first and ptype second; a call like Fill(table, "A", "B") becomes
    /// FillBy(table, "A", "B"), so the mapping between names and positions is kept only by this
    /// line's order.
    /// </summary>
    public class ListSlKwiUseTableAdapter : TableAdapterBase<mainDataSet.ListSlKwiUseDataTable> { public int Fill(mainDataSet.ListSlKwiUseDataTable dataTable, string ppri_id, string ptype) => FillBy(dataTable, ppri_id, ptype); }
    public class ListSlPkTableAdapter : TableAdapterBase<mainDataSet.ListSlPkDataTable> { public int Fill(mainDataSet.ListSlPkDataTable dataTable) => FillBy(dataTable); }
    public class ListSlPolTableAdapter : TableAdapterBase<mainDataSet.ListSlPolDataTable> { public int Fill(mainDataSet.ListSlPolDataTable dataTable) => FillBy(dataTable); }
    public class ListSlPpTableAdapter : TableAdapterBase<mainDataSet.ListSlPpDataTable> { public int Fill(mainDataSet.ListSlPpDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// Three strings are forwarded in the order pcus_id, ppyd_id, psel_id; keeping this order is
    /// what ties each value to its slot in FillBy, as nothing here names or checks them.
    /// </summary>
    public class ListSlPydDoTableAdapter : TableAdapterBase<mainDataSet.ListSlPydDoDataTable> { public int Fill(mainDataSet.ListSlPydDoDataTable dataTable, string pcus_id, string ppyd_id, string psel_id) => FillBy(dataTable, pcus_id, ppyd_id, psel_id); }
    /// <summary>
    /// This shares pcus_id and ppyd_id in the first two slots with ListSlPydDoTableAdapter above
    /// but puts ppri_id third, so code copied between the two callers must change the last
    /// argument.
    /// </summary>
    public class ListSlPydKwiTableAdapter : TableAdapterBase<mainDataSet.ListSlPydKwiDataTable> { public int Fill(mainDataSet.ListSlPydKwiDataTable dataTable, string pcus_id, string ppyd_id, string ppri_id) => FillBy(dataTable, pcus_id, ppyd_id, ppri_id); }
    /// <summary>
    /// Two strings go through in the order pcus_id, ppyr_id, with no validation and no change, and
    /// FillBy's return value is passed back as it is.
    /// </summary>
    public class ListSlPyrKwiTableAdapter : TableAdapterBase<mainDataSet.ListSlPyrKwiDataTable> { public int Fill(mainDataSet.ListSlPyrKwiDataTable dataTable, string pcus_id, string ppyr_id) => FillBy(dataTable, pcus_id, ppyr_id); }
    public class ListSlSelTableAdapter : TableAdapterBase<mainDataSet.ListSlSelDataTable> { public int Fill(mainDataSet.ListSlSelDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// This adapter declares no Fill of its own, unlike the By, Kab and Prov postcode adapters
    /// below, so callers reach this table only through members TableAdapterBase exposes.
    /// </summary>
    public class ListSyPostcodeTableAdapter : TableAdapterBase<mainDataSet.ListSyPostcodeDataTable> { }
    /// <summary>
    /// Of the postcode adapters only this one takes an extra argument; ppropinsi is forwarded
    /// unchanged as the sole argument after the table.
    /// </summary>
    public class ListSyPostcodeByTableAdapter : TableAdapterBase<mainDataSet.ListSyPostcodeByDataTable> { public int Fill(mainDataSet.ListSyPostcodeByDataTable dataTable, string ppropinsi) => FillBy(dataTable, ppropinsi); }
    public class ListSyPostcodeKabTableAdapter : TableAdapterBase<mainDataSet.ListSyPostcodeKabDataTable> { public int Fill(mainDataSet.ListSyPostcodeKabDataTable dataTable) => FillBy(dataTable); }
    public class ListSyPostcodeProvTableAdapter : TableAdapterBase<mainDataSet.ListSyPostcodeProvDataTable> { public int Fill(mainDataSet.ListSyPostcodeProvDataTable dataTable) => FillBy(dataTable); }
    public class MsCusAreaTableAdapter : TableAdapterBase<mainDataSet.MsCusAreaDataTable> { public int Fill(mainDataSet.MsCusAreaDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// An empty body means no typed Fill here; the same holds for the Kec and Kel adapters below,
    /// while the Area, Job, Sl and Type customer adapters each add a no-argument Fill.
    /// </summary>
    public class MsCusCityTableAdapter : TableAdapterBase<mainDataSet.MsCusCityDataTable> { }
    public class MsCusJobTableAdapter : TableAdapterBase<mainDataSet.MsCusJobDataTable> { public int Fill(mainDataSet.MsCusJobDataTable dataTable) => FillBy(dataTable); }
    public class MsCusKecTableAdapter : TableAdapterBase<mainDataSet.MsCusKecDataTable> { }
    public class MsCusKelTableAdapter : TableAdapterBase<mainDataSet.MsCusKelDataTable> { }
    public class MsCusSlTableAdapter : TableAdapterBase<mainDataSet.MsCusSlDataTable> { public int Fill(mainDataSet.MsCusSlDataTable dataTable) => FillBy(dataTable); }
    public class MsCusTypeTableAdapter : TableAdapterBase<mainDataSet.MsCusTypeDataTable> { public int Fill(mainDataSet.MsCusTypeDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// Same shape as ListMsMktGrdTableAdapter: ppos_id is forwarded as the only extra argument, and
    /// the int from FillBy is returned unchanged.
    /// </summary>
    public class MsMktGrdTableAdapter : TableAdapterBase<mainDataSet.MsMktGrdDataTable> { public int Fill(mainDataSet.MsMktGrdDataTable dataTable, string ppos_id) => FillBy(dataTable, ppos_id); }
    public class MsMktGroupTableAdapter : TableAdapterBase<mainDataSet.MsMktGroupDataTable> { public int Fill(mainDataSet.MsMktGroupDataTable dataTable) => FillBy(dataTable); }
    public class MsMktPosTableAdapter : TableAdapterBase<mainDataSet.MsMktPosDataTable> { public int Fill(mainDataSet.MsMktPosDataTable dataTable) => FillBy(dataTable); }
    public class MsOutletTableAdapter : TableAdapterBase<mainDataSet.MsOutletDataTable> { public int Fill(mainDataSet.MsOutletDataTable dataTable) => FillBy(dataTable); }
    public class MsRegionTableAdapter : TableAdapterBase<mainDataSet.MsRegionDataTable> { public int Fill(mainDataSet.MsRegionDataTable dataTable) => FillBy(dataTable); }
    public class MsReligionTableAdapter : TableAdapterBase<mainDataSet.MsReligionDataTable> { public int Fill(mainDataSet.MsReligionDataTable dataTable) => FillBy(dataTable); }
    public class MsSalIncTableAdapter : TableAdapterBase<mainDataSet.MsSalIncDataTable> { public int Fill(mainDataSet.MsSalIncDataTable dataTable) => FillBy(dataTable); }
    public class MsSlBbnTableAdapter : TableAdapterBase<mainDataSet.MsSlBbnDataTable> { public int Fill(mainDataSet.MsSlBbnDataTable dataTable) => FillBy(dataTable); }
    public class MsSlCarTableAdapter : TableAdapterBase<mainDataSet.MsSlCarDataTable> { public int Fill(mainDataSet.MsSlCarDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// No Fill is declared, so this adapter offers only base members for its table, as
    /// MsSlInsFeeTableAdapter further down also does.
    /// </summary>
    public class MsSlCarParkTableAdapter : TableAdapterBase<mainDataSet.MsSlCarParkDataTable> { }
    public class MsSlColorTableAdapter : TableAdapterBase<mainDataSet.MsSlColorDataTable> { public int Fill(mainDataSet.MsSlColorDataTable dataTable) => FillBy(dataTable); }
    public class MsSlDomTableAdapter : TableAdapterBase<mainDataSet.MsSlDomDataTable> { public int Fill(mainDataSet.MsSlDomDataTable dataTable) => FillBy(dataTable); }
    public class MsSlGifTableAdapter : TableAdapterBase<mainDataSet.MsSlGifDataTable> { public int Fill(mainDataSet.MsSlGifDataTable dataTable) => FillBy(dataTable); }
    public class MsSlInsFeeTableAdapter : TableAdapterBase<mainDataSet.MsSlInsFeeDataTable> { }
    public class MsSlKaroseriTableAdapter : TableAdapterBase<mainDataSet.MsSlKaroseriDataTable> { public int Fill(mainDataSet.MsSlKaroseriDataTable dataTable) => FillBy(dataTable); }
    public class MsSlKarSpcTableAdapter : TableAdapterBase<mainDataSet.MsSlKarSpcDataTable> { public int Fill(mainDataSet.MsSlKarSpcDataTable dataTable) => FillBy(dataTable); }
    public class MsSlKwiPayForTableAdapter : TableAdapterBase<mainDataSet.MsSlKwiPayForDataTable> { public int Fill(mainDataSet.MsSlKwiPayForDataTable dataTable) => FillBy(dataTable); }
    public class MsSlLeasingTableAdapter : TableAdapterBase<mainDataSet.MsSlLeasingDataTable> { public int Fill(mainDataSet.MsSlLeasingDataTable dataTable) => FillBy(dataTable); }
    public class MsSlLocTableAdapter : TableAdapterBase<mainDataSet.MsSlLocDataTable> { public int Fill(mainDataSet.MsSlLocDataTable dataTable) => FillBy(dataTable); }
    public class MsSlMgrTableAdapter : TableAdapterBase<mainDataSet.MsSlMgrDataTable> { public int Fill(mainDataSet.MsSlMgrDataTable dataTable) => FillBy(dataTable); }
    public class MsSlMktTableAdapter : TableAdapterBase<mainDataSet.MsSlMktDataTable> { public int Fill(mainDataSet.MsSlMktDataTable dataTable) => FillBy(dataTable); }
    public class MsSlCarBbnTableAdapter : TableAdapterBase<mainDataSet.MsSlCarBbnDataTable> { public int Fill(mainDataSet.MsSlCarBbnDataTable dataTable) => FillBy(dataTable); }
    public class MsSlHonTableAdapter : TableAdapterBase<mainDataSet.MsSlHonDataTable> { public int Fill(mainDataSet.MsSlHonDataTable dataTable) => FillBy(dataTable); }
    public class MsSlPkTableAdapter : TableAdapterBase<mainDataSet.MsSlPkDataTable> { public int Fill(mainDataSet.MsSlPkDataTable dataTable) => FillBy(dataTable); }
    public class MsSlPrgTableAdapter : TableAdapterBase<mainDataSet.MsSlPrgDataTable> { public int Fill(mainDataSet.MsSlPrgDataTable dataTable) => FillBy(dataTable); }
    public class MsSlPrgGifTableAdapter : TableAdapterBase<mainDataSet.MsSlPrgGifDataTable> { public int Fill(mainDataSet.MsSlPrgGifDataTable dataTable) => FillBy(dataTable); }
    public class MsSlPriceTableAdapter : TableAdapterBase<mainDataSet.MsSlPriceDataTable> { public int Fill(mainDataSet.MsSlPriceDataTable dataTable) => FillBy(dataTable); }
    public class MsSlReferalTableAdapter : TableAdapterBase<mainDataSet.MsSlReferalDataTable> { public int Fill(mainDataSet.MsSlReferalDataTable dataTable) => FillBy(dataTable); }
    public class MsSlSpvTableAdapter : TableAdapterBase<mainDataSet.MsSlSpvDataTable> { public int Fill(mainDataSet.MsSlSpvDataTable dataTable) => FillBy(dataTable); }
    public class MsSlTcTableAdapter : TableAdapterBase<mainDataSet.MsSlTcDataTable> { public int Fill(mainDataSet.MsSlTcDataTable dataTable) => FillBy(dataTable); }
    public class MsSlTransportTableAdapter : TableAdapterBase<mainDataSet.MsSlTransportDataTable> { public int Fill(mainDataSet.MsSlTransportDataTable dataTable) => FillBy(dataTable); }
    public class MsSlTypeTableAdapter : TableAdapterBase<mainDataSet.MsSlTypeDataTable> { public int Fill(mainDataSet.MsSlTypeDataTable dataTable) => FillBy(dataTable); }
    public class MsSlTypeGrpTableAdapter : TableAdapterBase<mainDataSet.MsSlTypeGrpDataTable> { public int Fill(mainDataSet.MsSlTypeGrpDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// psup_type passes straight to FillBy; with a null or empty value, what happens is decided by
    /// FillBy, not here.
    /// </summary>
    public class MsSupSlTableAdapter : TableAdapterBase<mainDataSet.MsSupSlDataTable> { public int Fill(mainDataSet.MsSupSlDataTable dataTable, string psup_type) => FillBy(dataTable, psup_type); }
    /// <summary>
    /// pbuy_id goes first and puse_id second; the three print adapters all end with puse_id, so
    /// callers fill them with that value in their second or later slot.
    /// </summary>
    public class printSlBuyTableAdapter : TableAdapterBase<mainDataSet.printSlBuyDataTable> { public int Fill(mainDataSet.printSlBuyDataTable dataTable, string pbuy_id, string puse_id) => FillBy(dataTable, pbuy_id, puse_id); }
    /// <summary>
    /// This print adapter takes three strings, ordered pmut_id, puse_id, ptype, with puse_id in the
    /// middle rather than last, unlike the two print adapters around it.
    /// </summary>
    public class printSlMutTableAdapter : TableAdapterBase<mainDataSet.printSlMutDataTable> { public int Fill(mainDataSet.printSlMutDataTable dataTable, string pmut_id, string puse_id, string ptype) => FillBy(dataTable, pmut_id, puse_id, ptype); }
    /// <summary>
    /// prec_id comes before puse_id, matching the order of printSlBuyTableAdapter, and both are
    /// forwarded unchanged.
    /// </summary>
    public class printSlRecTableAdapter : TableAdapterBase<mainDataSet.printSlRecDataTable> { public int Fill(mainDataSet.printSlRecDataTable dataTable, string prec_id, string puse_id) => FillBy(dataTable, prec_id, puse_id); }
    /// <summary>
    /// This and the following empty adapters through SlBpkbCTableAdapter declare nothing, so each
    /// serves only as a typed TableAdapterBase for its table.
    /// </summary>
    public class SlAkTableAdapter : TableAdapterBase<mainDataSet.SlAkDataTable> { }
    public class SlAkCTableAdapter : TableAdapterBase<mainDataSet.SlAkCDataTable> { }
    public class SlBpkbTableAdapter : TableAdapterBase<mainDataSet.SlBpkbDataTable> { }
    public class SlBpkbCTableAdapter : TableAdapterBase<mainDataSet.SlBpkbCDataTable> { }
    /// <summary>
    /// Fill takes only the table, so every call goes to FillBy with the same arguments, and the
    /// table type decides what is filled.
    /// </summary>
    public class SlDcsTableAdapter : TableAdapterBase<mainDataSet.SlDcsDataTable> { public int Fill(mainDataSet.SlDcsDataTable dataTable) => FillBy(dataTable); }
    public class SlDisTableAdapter : TableAdapterBase<mainDataSet.SlDisDataTable> { public int Fill(mainDataSet.SlDisDataTable dataTable) => FillBy(dataTable); }
    public class SlDisCarTableAdapter : TableAdapterBase<mainDataSet.SlDisCarDataTable> { public int Fill(mainDataSet.SlDisCarDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// The SlDo, SlDoBbn and SlDoKwi adapters add no Fill, whereas SlDoOutletTableAdapter does, so
    /// only the outlet table has a typed Fill in this group.
    /// </summary>
    public class SlDoTableAdapter : TableAdapterBase<mainDataSet.SlDoDataTable> { }
    public class SlDoBbnTableAdapter : TableAdapterBase<mainDataSet.SlDoBbnDataTable> { }
    public class SlDoKwiTableAdapter : TableAdapterBase<mainDataSet.SlDoKwiDataTable> { }
    public class SlDoOutletTableAdapter : TableAdapterBase<mainDataSet.SlDoOutletDataTable> { public int Fill(mainDataSet.SlDoOutletDataTable dataTable) => FillBy(dataTable); }
    public class SlDoOutletCTableAdapter : TableAdapterBase<mainDataSet.SlDoOutletCDataTable> { }
    /// <summary>
    /// None of the SlGif adapters from here to SlGifStCTableAdapter declares a Fill, so all of them
    /// work only through base members.
    /// </summary>
    public class SlGifAdjTableAdapter : TableAdapterBase<mainDataSet.SlGifAdjDataTable> { }
    public class SlGifAdjCTableAdapter : TableAdapterBase<mainDataSet.SlGifAdjCDataTable> { }
    public class SlGifMiTableAdapter : TableAdapterBase<mainDataSet.SlGifMiDataTable> { }
    public class SlGifMiCTableAdapter : TableAdapterBase<mainDataSet.SlGifMiCDataTable> { }
    public class SlGifOutTableAdapter : TableAdapterBase<mainDataSet.SlGifOutDataTable> { }
    public class SlGifRecTableAdapter : TableAdapterBase<mainDataSet.SlGifRecDataTable> { }
    public class SlGifRecCTableAdapter : TableAdapterBase<mainDataSet.SlGifRecCDataTable> { }
    public class SlGifSpTableAdapter : TableAdapterBase<mainDataSet.SlGifSpDataTable> { }
    public class SlGifSpCTableAdapter : TableAdapterBase<mainDataSet.SlGifSpCDataTable> { }
    public class SlGifStTableAdapter : TableAdapterBase<mainDataSet.SlGifStDataTable> { }
    public class SlGifStCTableAdapter : TableAdapterBase<mainDataSet.SlGifStCDataTable> { }
    /// <summary>
    /// SlIns and SlInsC both add a no-argument Fill, so each can be filled on its own with no key
    /// value.
    /// </summary>
    public class SlInsTableAdapter : TableAdapterBase<mainDataSet.SlInsDataTable> { public int Fill(mainDataSet.SlInsDataTable dataTable) => FillBy(dataTable); }
    public class SlInsCTableAdapter : TableAdapterBase<mainDataSet.SlInsCDataTable> { public int Fill(mainDataSet.SlInsCDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// pkwi_type is the one extra argument, forwarded unchanged; the C and Pay adapters below take
    /// pkwi_id instead, so these calls differ in which value the caller supplies.
    /// </summary>
    public class SlKwiTableAdapter : TableAdapterBase<mainDataSet.SlKwiDataTable> { public int Fill(mainDataSet.SlKwiDataTable dataTable, string pkwi_type) => FillBy(dataTable, pkwi_type); }
    /// <summary>
    /// pkwi_id is forwarded as given; SlKwiPayTableAdapter below takes the same parameter, so both
    /// tables can be filled from one pkwi_id value.
    /// </summary>
    public class SlKwiCTableAdapter : TableAdapterBase<mainDataSet.SlKwiCDataTable> { public int Fill(mainDataSet.SlKwiCDataTable dataTable, string pkwi_id) => FillBy(dataTable, pkwi_id); }
    public class SlKwiPayTableAdapter : TableAdapterBase<mainDataSet.SlKwiPayDataTable> { public int Fill(mainDataSet.SlKwiPayDataTable dataTable, string pkwi_id) => FillBy(dataTable, pkwi_id); }
    public class SlPkTableAdapter : TableAdapterBase<mainDataSet.SlPkDataTable> { public int Fill(mainDataSet.SlPkDataTable dataTable) => FillBy(dataTable); }
    public class SlPkCarTableAdapter : TableAdapterBase<mainDataSet.SlPkCarDataTable> { public int Fill(mainDataSet.SlPkCarDataTable dataTable) => FillBy(dataTable); }
    public class SlPkDoTableAdapter : TableAdapterBase<mainDataSet.SlPkDoDataTable> { public int Fill(mainDataSet.SlPkDoDataTable dataTable) => FillBy(dataTable); }
    public class SlPkFeeTableAdapter : TableAdapterBase<mainDataSet.SlPkFeeDataTable> { public int Fill(mainDataSet.SlPkFeeDataTable dataTable) => FillBy(dataTable); }
    public class SlPkKwiTableAdapter : TableAdapterBase<mainDataSet.SlPkKwiDataTable> { public int Fill(mainDataSet.SlPkKwiDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// SlPoa adds no Fill and offers only base members, as SlPp below also does, while the SlPol
    /// adapters around them each declare a no-argument Fill.
    /// </summary>
    public class SlPoaTableAdapter : TableAdapterBase<mainDataSet.SlPoaDataTable> { }
    public class SlPolCTableAdapter : TableAdapterBase<mainDataSet.SlPolCDataTable> { public int Fill(mainDataSet.SlPolCDataTable dataTable) => FillBy(dataTable); }
    public class SlPolKwiTableAdapter : TableAdapterBase<mainDataSet.SlPolKwiDataTable> { public int Fill(mainDataSet.SlPolKwiDataTable dataTable) => FillBy(dataTable); }
    public class SlPolKwiCarTableAdapter : TableAdapterBase<mainDataSet.SlPolKwiCarDataTable> { public int Fill(mainDataSet.SlPolKwiCarDataTable dataTable) => FillBy(dataTable); }
    public class SlPpTableAdapter : TableAdapterBase<mainDataSet.SlPpDataTable> { }
    public class SlPycTableAdapter : TableAdapterBase<mainDataSet.SlPycDataTable> { public int Fill(mainDataSet.SlPycDataTable dataTable) => FillBy(dataTable); }
    public class SlPycATableAdapter : TableAdapterBase<mainDataSet.SlPycADataTable> { public int Fill(mainDataSet.SlPycADataTable dataTable) => FillBy(dataTable); }
    public class SlPycCTableAdapter : TableAdapterBase<mainDataSet.SlPycCDataTable> { public int Fill(mainDataSet.SlPycCDataTable dataTable) => FillBy(dataTable); }
    public class SlPydTableAdapter : TableAdapterBase<mainDataSet.SlPydDataTable> { public int Fill(mainDataSet.SlPydDataTable dataTable) => FillBy(dataTable); }
    public class SlPydATableAdapter : TableAdapterBase<mainDataSet.SlPydADataTable> { public int Fill(mainDataSet.SlPydADataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// Unlike SlPyd and SlPydA, which take no extra argument, this Fill needs ppyd_id and forwards
    /// it unchanged as the only argument after the table.
    /// </summary>
    public class SlPydCTableAdapter : TableAdapterBase<mainDataSet.SlPydCDataTable> { public int Fill(mainDataSet.SlPydCDataTable dataTable, string ppyd_id) => FillBy(dataTable, ppyd_id); }
    public class SlPyrTableAdapter : TableAdapterBase<mainDataSet.SlPyrDataTable> { public int Fill(mainDataSet.SlPyrDataTable dataTable) => FillBy(dataTable); }
    public class SlPyrATableAdapter : TableAdapterBase<mainDataSet.SlPyrADataTable> { public int Fill(mainDataSet.SlPyrADataTable dataTable) => FillBy(dataTable); }
    public class SlPyrCTableAdapter : TableAdapterBase<mainDataSet.SlPyrCDataTable> { public int Fill(mainDataSet.SlPyrCDataTable dataTable) => FillBy(dataTable); }
    /// <summary>
    /// ppyr_id is forwarded as the single extra argument; the other SlPyr adapters above take none,
    /// so only this one depends on a caller-supplied value.
    /// </summary>
    public class SlPyrOutTableAdapter : TableAdapterBase<mainDataSet.SlPyrOutDataTable> { public int Fill(mainDataSet.SlPyrOutDataTable dataTable, string ppyr_id) => FillBy(dataTable, ppyr_id); }
    /// <summary>
    /// SyConst and SyId below declare no Fill and expose only the base members for their tables.
    /// </summary>
    public class SyConstTableAdapter : TableAdapterBase<mainDataSet.SyConstDataTable> { }
    public class SyIdTableAdapter : TableAdapterBase<mainDataSet.SyIdDataTable> { }
}
