/*
 * Builds the main in-memory schema. The constructor adds 147 tables under fixed names, then
 * seventeen unconstrained relations from header tables to detail tables, reaching every table
 * through the name-based accessors. The relations include SlPk to four children, SlPyc, SlPyd and
 * SlPyr to two each, and a chain from SlPol to SlPolKwi to SlPolKwiCar. Some list tables set a
 * primary key with a FindBy lookup, and several of those also supply a row class so that NewRow
 * and Find return that class. Many tables are created with no columns, and only SlDcs and SlPk set
 * column defaults.
 */
using System;
using System.Data;

namespace lorrizo.DataSets
{
    /// <summary>The typed mainDataSet: its tables with the columns the program uses; the adapters in
    /// lorrizo.DataSets.mainDataSetTableAdapters fill and save them.</summary>
    public partial class mainDataSet : DataSet
    {
        /// <summary>
        /// Tables are added before any relation because each relation line reads columns through
        /// the accessors. Moving a relation above its tables' Add calls makes the accessor return
        /// null and the line throw NullReferenceException. Relation names must also be unique, or
        /// Relations.Add throws DuplicateNameException.
        /// </summary>
        public mainDataSet()
        {
            DataSetName = "mainDataSet";
            // GetPeriod becomes Tables[0] and SyId, added last, Tables[146]. Inserting an Add
            // anywhere shifts every later index.
            Tables.Add(new GetPeriodDataTable());
            Tables.Add(new ListApSlDcsDataTable());
            Tables.Add(new ListApSlDcs2DataTable());
            Tables.Add(new ListApSlSubDataTable());
            Tables.Add(new ListMsAccountDataTable());
            Tables.Add(new ListMsBankCashDataTable());
            Tables.Add(new ListMsCarChassisDataTable());
            Tables.Add(new ListMsCarColorDataTable());
            Tables.Add(new ListMsCusSlDataTable());
            Tables.Add(new ListMsMktGrdDataTable());
            Tables.Add(new ListMsOutletDataTable());
            Tables.Add(new ListMsSlBbnDataTable());
            Tables.Add(new ListMsSlCarDataTable());
            Tables.Add(new ListMsSlCarGroupDataTable());
            Tables.Add(new ListMsSlCarIntransitDataTable());
            Tables.Add(new ListMsSlCarMutDataTable());
            Tables.Add(new ListMsSlColorDataTable());
            Tables.Add(new ListMsSlDomDataTable());
            Tables.Add(new ListMsSlExpDataTable());
            Tables.Add(new ListMsSlKabupatenDataTable());
            Tables.Add(new ListMsSlKaroseriDataTable());
            Tables.Add(new ListMsSlKarSpcDataTable());
            Tables.Add(new ListMsSlKwiPayForDataTable());
            Tables.Add(new ListMsSlLeasingDataTable());
            Tables.Add(new ListMsSlLocDataTable());
            Tables.Add(new ListMsSlMktDataTable());
            Tables.Add(new ListMsSlPrgDataTable());
            Tables.Add(new ListMsSlPriceDataTable());
            Tables.Add(new ListMsSlReferalDataTable());
            Tables.Add(new ListMsSlSpvDataTable());
            Tables.Add(new ListMsSlTcDataTable());
            Tables.Add(new ListMsSlTypeDataTable());
            Tables.Add(new ListMsSlTypeGrpDataTable());
            Tables.Add(new ListMsSupSlDataTable());
            Tables.Add(new ListMsTypeDataTable());
            Tables.Add(new ListSlAloCDataTable());
            Tables.Add(new ListSlKrnDataTable());
            Tables.Add(new ListSlKwiDataTable());
            Tables.Add(new ListSlKwiPycDataTable());
            Tables.Add(new ListSlKwiUseDataTable());
            Tables.Add(new ListSlPkDataTable());
            Tables.Add(new ListSlPolDataTable());
            Tables.Add(new ListSlPpDataTable());
            Tables.Add(new ListSlPydDoDataTable());
            Tables.Add(new ListSlPydKwiDataTable());
            Tables.Add(new ListSlPyrKwiDataTable());
            Tables.Add(new ListSlSelDataTable());
            Tables.Add(new ListSyPostcodeDataTable());
            Tables.Add(new ListSyPostcodeByDataTable());
            Tables.Add(new ListSyPostcodeKabDataTable());
            Tables.Add(new ListSyPostcodeProvDataTable());
            Tables.Add(new MsCusAreaDataTable());
            Tables.Add(new MsCusCityDataTable());
            Tables.Add(new MsCusJobDataTable());
            Tables.Add(new MsCusKecDataTable());
            Tables.Add(new MsCusKelDataTable());
            Tables.Add(new MsCusSlDataTable());
            Tables.Add(new MsCusTypeDataTable());
            Tables.Add(new MsMktGrdDataTable());
            Tables.Add(new MsMktGroupDataTable());
            Tables.Add(new MsMktPosDataTable());
            Tables.Add(new MsOutletDataTable());
            Tables.Add(new MsRegionDataTable());
            Tables.Add(new MsReligionDataTable());
            Tables.Add(new MsSalIncDataTable());
            Tables.Add(new MsSlBbnDataTable());
            Tables.Add(new MsSlCarDataTable());
            Tables.Add(new MsSlCarParkDataTable());
            Tables.Add(new MsSlColorDataTable());
            Tables.Add(new MsSlDomDataTable());
            Tables.Add(new MsSlGifDataTable());
            Tables.Add(new MsSlInsFeeDataTable());
            Tables.Add(new MsSlKaroseriDataTable());
            Tables.Add(new MsSlKarSpcDataTable());
            Tables.Add(new MsSlKwiPayForDataTable());
            Tables.Add(new MsSlLeasingDataTable());
            Tables.Add(new MsSlLocDataTable());
            Tables.Add(new MsSlMgrDataTable());
            Tables.Add(new MsSlMktDataTable());
            Tables.Add(new MsSlCarBbnDataTable());
            Tables.Add(new MsSlHonDataTable());
            Tables.Add(new MsSlPkDataTable());
            Tables.Add(new MsSlPrgDataTable());
            Tables.Add(new MsSlPrgGifDataTable());
            Tables.Add(new MsSlPriceDataTable());
            Tables.Add(new MsSlReferalDataTable());
            Tables.Add(new MsSlSpvDataTable());
            Tables.Add(new MsSlTcDataTable());
            Tables.Add(new MsSlTransportDataTable());
            Tables.Add(new MsSlTypeDataTable());
            Tables.Add(new MsSlTypeGrpDataTable());
            Tables.Add(new MsSupSlDataTable());
            Tables.Add(new printSlBuyDataTable());
            Tables.Add(new printSlMutDataTable());
            Tables.Add(new printSlRecDataTable());
            Tables.Add(new SlAkDataTable());
            Tables.Add(new SlAkCDataTable());
            Tables.Add(new SlBpkbDataTable());
            Tables.Add(new SlBpkbCDataTable());
            Tables.Add(new SlDcsDataTable());
            Tables.Add(new SlDisDataTable());
            Tables.Add(new SlDisCarDataTable());
            Tables.Add(new SlDoDataTable());
            Tables.Add(new SlDoBbnDataTable());
            Tables.Add(new SlDoKwiDataTable());
            Tables.Add(new SlDoOutletDataTable());
            Tables.Add(new SlDoOutletCDataTable());
            Tables.Add(new SlGifAdjDataTable());
            Tables.Add(new SlGifAdjCDataTable());
            Tables.Add(new SlGifMiDataTable());
            Tables.Add(new SlGifMiCDataTable());
            Tables.Add(new SlGifOutDataTable());
            Tables.Add(new SlGifRecDataTable());
            Tables.Add(new SlGifRecCDataTable());
            Tables.Add(new SlGifSpDataTable());
            Tables.Add(new SlGifSpCDataTable());
            Tables.Add(new SlGifStDataTable());
            Tables.Add(new SlGifStCDataTable());
            Tables.Add(new SlInsDataTable());
            Tables.Add(new SlInsCDataTable());
            Tables.Add(new SlKaroseriDataTable());
            Tables.Add(new SlKwiDataTable());
            Tables.Add(new SlKwiCDataTable());
            Tables.Add(new SlKwiPayDataTable());
            Tables.Add(new SlPkDataTable());
            Tables.Add(new SlPkCarDataTable());
            Tables.Add(new SlPkDoDataTable());
            Tables.Add(new SlPkFeeDataTable());
            Tables.Add(new SlPkKwiDataTable());
            Tables.Add(new SlPoaDataTable());
            Tables.Add(new SlPolDataTable());
            Tables.Add(new SlPolCDataTable());
            Tables.Add(new SlPolKwiDataTable());
            Tables.Add(new SlPolKwiCarDataTable());
            Tables.Add(new SlPpDataTable());
            Tables.Add(new SlPycDataTable());
            Tables.Add(new SlPycADataTable());
            Tables.Add(new SlPycCDataTable());
            Tables.Add(new SlPydDataTable());
            Tables.Add(new SlPydADataTable());
            Tables.Add(new SlPydCDataTable());
            Tables.Add(new SlPyrDataTable());
            Tables.Add(new SlPyrADataTable());
            Tables.Add(new SlPyrCDataTable());
            Tables.Add(new SlPyrOutDataTable());
            Tables.Add(new SyConstDataTable());
            Tables.Add(new SyIdDataTable());
            // A three-column link pairing tc_id, kar_id and year by position. year is short on
            // both sides, which the constructor requires. A SlDisCar row ("T1","K1",2020) is a
            // child only of the SlDis row with all three equal; a different year alone leaves it
            // without a parent, which is allowed because no constraint is created.
            Relations.Add(new DataRelation("SlDis_SlDisCar", new[] { SlDis.Columns["tc_id"], SlDis.Columns["kar_id"], SlDis.Columns["year"] }, new[] { SlDisCar.Columns["tc_id"], SlDisCar.Columns["kar_id"], SlDisCar.Columns["year"] }, false));
            // ins_id is the first column in SlIns and the last in SlInsC. The relation finds them
            // by name, so their positions do not matter here.
            Relations.Add(new DataRelation("SlIns_SlInsC", new[] { SlIns.Columns["ins_id"] }, new[] { SlInsC.Columns["ins_id"] }, false));
            // kwi_id is index 3 in SlKwi and index 1 in SlKwiC. Because nothing makes kwi_id
            // unique in SlKwi, two SlKwi rows with the same kwi_id both list the same SlKwiC rows.
            Relations.Add(new DataRelation("SlKwi_SlKwiC", new[] { SlKwi.Columns["kwi_id"] }, new[] { SlKwiC.Columns["kwi_id"] }, false));
            // SlPk is the parent in this relation and the next three, all on pk_id. With no unique
            // constraint, if two SlPk rows share a pk_id, GetParentRow on a child throws
            // DataException because more than one parent matches.
            Relations.Add(new DataRelation("SlPk_SlPkCar", new[] { SlPk.Columns["pk_id"] }, new[] { SlPkCar.Columns["pk_id"] }, false));
            // SlPkDo keeps pk_id as its last column, index 5. Its do_id has no relation to SlDo.
            Relations.Add(new DataRelation("SlPk_SlPkDo", new[] { SlPk.Columns["pk_id"] }, new[] { SlPkDo.Columns["pk_id"] }, false));
            // Fee rows join on pk_id only. The schema does not total their amt into any SlPk
            // column.
            Relations.Add(new DataRelation("SlPk_SlPkFee", new[] { SlPk.Columns["pk_id"] }, new[] { SlPkFee.Columns["pk_id"] }, false));
            // SlPkKwi's pk_id is its last column, index 7. Cancelled rows (is_cancel) are still
            // returned by GetChildRows, since the relation filters nothing.
            Relations.Add(new DataRelation("SlPk_SlPkKwi", new[] { SlPk.Columns["pk_id"] }, new[] { SlPkKwi.Columns["pk_id"] }, false));
            // SlPol's pol_id at index 0 pairs with SlPolC's last column, index 6.
            Relations.Add(new DataRelation("SlPol_SlPolC", new[] { SlPol.Columns["pol_id"] }, new[] { SlPolC.Columns["pol_id"] }, false));
            // SlPolKwi is the child of SlPol here and the parent of SlPolKwiCar in the next
            // relation. A SlPol row therefore reaches its cars in two GetChildRows steps.
            Relations.Add(new DataRelation("SlPol_SlPolKwi", new[] { SlPol.Columns["pol_id"] }, new[] { SlPolKwi.Columns["pol_id"] }, false));
            // Keyed on kwi_id alone. If two SlPolKwi rows under different pol_id values share a
            // kwi_id, the same SlPolKwiCar rows appear under both.
            Relations.Add(new DataRelation("SlPolKwi_SlPolKwiCar", new[] { SlPolKwi.Columns["kwi_id"] }, new[] { SlPolKwiCar.Columns["kwi_id"] }, false));
            // SlPyc, SlPyd and SlPyr each own an A table and a C table, joined on their own id
            // column (pyc_id, pyd_id, pyr_id). Every child keeps that column as its last one.
            Relations.Add(new DataRelation("SlPyc_SlPycA", new[] { SlPyc.Columns["pyc_id"] }, new[] { SlPycA.Columns["pyc_id"] }, false));
            Relations.Add(new DataRelation("SlPyc_SlPycC", new[] { SlPyc.Columns["pyc_id"] }, new[] { SlPycC.Columns["pyc_id"] }, false));
            // pyd_id is at index 2 in SlPyd, after trigger_cancel and is_revise, but the relation
            // looks it up by name.
            Relations.Add(new DataRelation("SlPyd_SlPydA", new[] { SlPyd.Columns["pyd_id"] }, new[] { SlPydA.Columns["pyd_id"] }, false));
            Relations.Add(new DataRelation("SlPyd_SlPydC", new[] { SlPyd.Columns["pyd_id"] }, new[] { SlPydC.Columns["pyd_id"] }, false));
            // pyr_id is index 0 in SlPyr. Like the other pairs, there is no cascade, so removing a
            // SlPyr row leaves its SlPyrA and SlPyrC rows.
            Relations.Add(new DataRelation("SlPyr_SlPyrA", new[] { SlPyr.Columns["pyr_id"] }, new[] { SlPyrA.Columns["pyr_id"] }, false));
            Relations.Add(new DataRelation("SlPyr_SlPyrC", new[] { SlPyr.Columns["pyr_id"] }, new[] { SlPyrC.Columns["pyr_id"] }, false));
            // Joins MsSlPrg and MsSlPrgGif on prg_id, the first column of each. MsSlPrgGif's qty
            // is short.
            Relations.Add(new DataRelation("MsSlPrg_MsSlPrgGif", new[] { MsSlPrg.Columns["prg_id"] }, new[] { MsSlPrgGif.Columns["prg_id"] }, false));
        }

        /// <summary>
        /// Each name string must match the name its table class passes to base(...); otherwise the
        /// accessor returns null, and the relation lines above fail on the first such table.
        /// </summary>
        public GetPeriodDataTable GetPeriod => (GetPeriodDataTable)Tables["GetPeriod"];
        public ListApSlDcsDataTable ListApSlDcs => (ListApSlDcsDataTable)Tables["ListApSlDcs"];
        public ListApSlDcs2DataTable ListApSlDcs2 => (ListApSlDcs2DataTable)Tables["ListApSlDcs2"];
        public ListApSlSubDataTable ListApSlSub => (ListApSlSubDataTable)Tables["ListApSlSub"];
        public ListMsAccountDataTable ListMsAccount => (ListMsAccountDataTable)Tables["ListMsAccount"];
        public ListMsBankCashDataTable ListMsBankCash => (ListMsBankCashDataTable)Tables["ListMsBankCash"];
        public ListMsCarChassisDataTable ListMsCarChassis => (ListMsCarChassisDataTable)Tables["ListMsCarChassis"];
        public ListMsCarColorDataTable ListMsCarColor => (ListMsCarColorDataTable)Tables["ListMsCarColor"];
        public ListMsCusSlDataTable ListMsCusSl => (ListMsCusSlDataTable)Tables["ListMsCusSl"];
        public ListMsMktGrdDataTable ListMsMktGrd => (ListMsMktGrdDataTable)Tables["ListMsMktGrd"];
        public ListMsOutletDataTable ListMsOutlet => (ListMsOutletDataTable)Tables["ListMsOutlet"];
        public ListMsSlBbnDataTable ListMsSlBbn => (ListMsSlBbnDataTable)Tables["ListMsSlBbn"];
        public ListMsSlCarDataTable ListMsSlCar => (ListMsSlCarDataTable)Tables["ListMsSlCar"];
        public ListMsSlCarGroupDataTable ListMsSlCarGroup => (ListMsSlCarGroupDataTable)Tables["ListMsSlCarGroup"];
        public ListMsSlCarIntransitDataTable ListMsSlCarIntransit => (ListMsSlCarIntransitDataTable)Tables["ListMsSlCarIntransit"];
        public ListMsSlCarMutDataTable ListMsSlCarMut => (ListMsSlCarMutDataTable)Tables["ListMsSlCarMut"];
        public ListMsSlColorDataTable ListMsSlColor => (ListMsSlColorDataTable)Tables["ListMsSlColor"];
        public ListMsSlDomDataTable ListMsSlDom => (ListMsSlDomDataTable)Tables["ListMsSlDom"];
        public ListMsSlExpDataTable ListMsSlExp => (ListMsSlExpDataTable)Tables["ListMsSlExp"];
        public ListMsSlKabupatenDataTable ListMsSlKabupaten => (ListMsSlKabupatenDataTable)Tables["ListMsSlKabupaten"];
        public ListMsSlKaroseriDataTable ListMsSlKaroseri => (ListMsSlKaroseriDataTable)Tables["ListMsSlKaroseri"];
        public ListMsSlKarSpcDataTable ListMsSlKarSpc => (ListMsSlKarSpcDataTable)Tables["ListMsSlKarSpc"];
        public ListMsSlKwiPayForDataTable ListMsSlKwiPayFor => (ListMsSlKwiPayForDataTable)Tables["ListMsSlKwiPayFor"];
        public ListMsSlLeasingDataTable ListMsSlLeasing => (ListMsSlLeasingDataTable)Tables["ListMsSlLeasing"];
        public ListMsSlLocDataTable ListMsSlLoc => (ListMsSlLocDataTable)Tables["ListMsSlLoc"];
        public ListMsSlMktDataTable ListMsSlMkt => (ListMsSlMktDataTable)Tables["ListMsSlMkt"];
        public ListMsSlPrgDataTable ListMsSlPrg => (ListMsSlPrgDataTable)Tables["ListMsSlPrg"];
        public ListMsSlPriceDataTable ListMsSlPrice => (ListMsSlPriceDataTable)Tables["ListMsSlPrice"];
        public ListMsSlReferalDataTable ListMsSlReferal => (ListMsSlReferalDataTable)Tables["ListMsSlReferal"];
        public ListMsSlSpvDataTable ListMsSlSpv => (ListMsSlSpvDataTable)Tables["ListMsSlSpv"];
        public ListMsSlTcDataTable ListMsSlTc => (ListMsSlTcDataTable)Tables["ListMsSlTc"];
        public ListMsSlTypeDataTable ListMsSlType => (ListMsSlTypeDataTable)Tables["ListMsSlType"];
        public ListMsSlTypeGrpDataTable ListMsSlTypeGrp => (ListMsSlTypeGrpDataTable)Tables["ListMsSlTypeGrp"];
        public ListMsSupSlDataTable ListMsSupSl => (ListMsSupSlDataTable)Tables["ListMsSupSl"];
        public ListMsTypeDataTable ListMsType => (ListMsTypeDataTable)Tables["ListMsType"];
        public ListSlAloCDataTable ListSlAloC => (ListSlAloCDataTable)Tables["ListSlAloC"];
        public ListSlKrnDataTable ListSlKrn => (ListSlKrnDataTable)Tables["ListSlKrn"];
        public ListSlKwiDataTable ListSlKwi => (ListSlKwiDataTable)Tables["ListSlKwi"];
        public ListSlKwiPycDataTable ListSlKwiPyc => (ListSlKwiPycDataTable)Tables["ListSlKwiPyc"];
        public ListSlKwiUseDataTable ListSlKwiUse => (ListSlKwiUseDataTable)Tables["ListSlKwiUse"];
        public ListSlPkDataTable ListSlPk => (ListSlPkDataTable)Tables["ListSlPk"];
        public ListSlPolDataTable ListSlPol => (ListSlPolDataTable)Tables["ListSlPol"];
        public ListSlPpDataTable ListSlPp => (ListSlPpDataTable)Tables["ListSlPp"];
        public ListSlPydDoDataTable ListSlPydDo => (ListSlPydDoDataTable)Tables["ListSlPydDo"];
        public ListSlPydKwiDataTable ListSlPydKwi => (ListSlPydKwiDataTable)Tables["ListSlPydKwi"];
        public ListSlPyrKwiDataTable ListSlPyrKwi => (ListSlPyrKwiDataTable)Tables["ListSlPyrKwi"];
        public ListSlSelDataTable ListSlSel => (ListSlSelDataTable)Tables["ListSlSel"];
        public ListSyPostcodeDataTable ListSyPostcode => (ListSyPostcodeDataTable)Tables["ListSyPostcode"];
        public ListSyPostcodeByDataTable ListSyPostcodeBy => (ListSyPostcodeByDataTable)Tables["ListSyPostcodeBy"];
        public ListSyPostcodeKabDataTable ListSyPostcodeKab => (ListSyPostcodeKabDataTable)Tables["ListSyPostcodeKab"];
        public ListSyPostcodeProvDataTable ListSyPostcodeProv => (ListSyPostcodeProvDataTable)Tables["ListSyPostcodeProv"];
        public MsCusAreaDataTable MsCusArea => (MsCusAreaDataTable)Tables["MsCusArea"];
        public MsCusCityDataTable MsCusCity => (MsCusCityDataTable)Tables["MsCusCity"];
        public MsCusJobDataTable MsCusJob => (MsCusJobDataTable)Tables["MsCusJob"];
        public MsCusKecDataTable MsCusKec => (MsCusKecDataTable)Tables["MsCusKec"];
        public MsCusKelDataTable MsCusKel => (MsCusKelDataTable)Tables["MsCusKel"];
        public MsCusSlDataTable MsCusSl => (MsCusSlDataTable)Tables["MsCusSl"];
        public MsCusTypeDataTable MsCusType => (MsCusTypeDataTable)Tables["MsCusType"];
        public MsMktGrdDataTable MsMktGrd => (MsMktGrdDataTable)Tables["MsMktGrd"];
        public MsMktGroupDataTable MsMktGroup => (MsMktGroupDataTable)Tables["MsMktGroup"];
        public MsMktPosDataTable MsMktPos => (MsMktPosDataTable)Tables["MsMktPos"];
        public MsOutletDataTable MsOutlet => (MsOutletDataTable)Tables["MsOutlet"];
        public MsRegionDataTable MsRegion => (MsRegionDataTable)Tables["MsRegion"];
        public MsReligionDataTable MsReligion => (MsReligionDataTable)Tables["MsReligion"];
        public MsSalIncDataTable MsSalInc => (MsSalIncDataTable)Tables["MsSalInc"];
        public MsSlBbnDataTable MsSlBbn => (MsSlBbnDataTable)Tables["MsSlBbn"];
        public MsSlCarDataTable MsSlCar => (MsSlCarDataTable)Tables["MsSlCar"];
        public MsSlCarParkDataTable MsSlCarPark => (MsSlCarParkDataTable)Tables["MsSlCarPark"];
        public MsSlColorDataTable MsSlColor => (MsSlColorDataTable)Tables["MsSlColor"];
        public MsSlDomDataTable MsSlDom => (MsSlDomDataTable)Tables["MsSlDom"];
        public MsSlGifDataTable MsSlGif => (MsSlGifDataTable)Tables["MsSlGif"];
        public MsSlInsFeeDataTable MsSlInsFee => (MsSlInsFeeDataTable)Tables["MsSlInsFee"];
        public MsSlKaroseriDataTable MsSlKaroseri => (MsSlKaroseriDataTable)Tables["MsSlKaroseri"];
        public MsSlKarSpcDataTable MsSlKarSpc => (MsSlKarSpcDataTable)Tables["MsSlKarSpc"];
        public MsSlKwiPayForDataTable MsSlKwiPayFor => (MsSlKwiPayForDataTable)Tables["MsSlKwiPayFor"];
        public MsSlLeasingDataTable MsSlLeasing => (MsSlLeasingDataTable)Tables["MsSlLeasing"];
        public MsSlLocDataTable MsSlLoc => (MsSlLocDataTable)Tables["MsSlLoc"];
        public MsSlMgrDataTable MsSlMgr => (MsSlMgrDataTable)Tables["MsSlMgr"];
        public MsSlMktDataTable MsSlMkt => (MsSlMktDataTable)Tables["MsSlMkt"];
        public MsSlCarBbnDataTable MsSlCarBbn => (MsSlCarBbnDataTable)Tables["MsSlCarBbn"];
        public MsSlHonDataTable MsSlHon => (MsSlHonDataTable)Tables["MsSlHon"];
        public MsSlPkDataTable MsSlPk => (MsSlPkDataTable)Tables["MsSlPk"];
        public MsSlPrgDataTable MsSlPrg => (MsSlPrgDataTable)Tables["MsSlPrg"];
        public MsSlPrgGifDataTable MsSlPrgGif => (MsSlPrgGifDataTable)Tables["MsSlPrgGif"];
        public MsSlPriceDataTable MsSlPrice => (MsSlPriceDataTable)Tables["MsSlPrice"];
        public MsSlReferalDataTable MsSlReferal => (MsSlReferalDataTable)Tables["MsSlReferal"];
        public MsSlSpvDataTable MsSlSpv => (MsSlSpvDataTable)Tables["MsSlSpv"];
        public MsSlTcDataTable MsSlTc => (MsSlTcDataTable)Tables["MsSlTc"];
        public MsSlTransportDataTable MsSlTransport => (MsSlTransportDataTable)Tables["MsSlTransport"];
        public MsSlTypeDataTable MsSlType => (MsSlTypeDataTable)Tables["MsSlType"];
        public MsSlTypeGrpDataTable MsSlTypeGrp => (MsSlTypeGrpDataTable)Tables["MsSlTypeGrp"];
        public MsSupSlDataTable MsSupSl => (MsSupSlDataTable)Tables["MsSupSl"];
        public printSlBuyDataTable printSlBuy => (printSlBuyDataTable)Tables["printSlBuy"];
        public printSlMutDataTable printSlMut => (printSlMutDataTable)Tables["printSlMut"];
        public printSlRecDataTable printSlRec => (printSlRecDataTable)Tables["printSlRec"];
        public SlAkDataTable SlAk => (SlAkDataTable)Tables["SlAk"];
        public SlAkCDataTable SlAkC => (SlAkCDataTable)Tables["SlAkC"];
        public SlBpkbDataTable SlBpkb => (SlBpkbDataTable)Tables["SlBpkb"];
        public SlBpkbCDataTable SlBpkbC => (SlBpkbCDataTable)Tables["SlBpkbC"];
        public SlDcsDataTable SlDcs => (SlDcsDataTable)Tables["SlDcs"];
        public SlDisDataTable SlDis => (SlDisDataTable)Tables["SlDis"];
        public SlDisCarDataTable SlDisCar => (SlDisCarDataTable)Tables["SlDisCar"];
        public SlDoDataTable SlDo => (SlDoDataTable)Tables["SlDo"];
        public SlDoBbnDataTable SlDoBbn => (SlDoBbnDataTable)Tables["SlDoBbn"];
        public SlDoKwiDataTable SlDoKwi => (SlDoKwiDataTable)Tables["SlDoKwi"];
        public SlDoOutletDataTable SlDoOutlet => (SlDoOutletDataTable)Tables["SlDoOutlet"];
        public SlDoOutletCDataTable SlDoOutletC => (SlDoOutletCDataTable)Tables["SlDoOutletC"];
        public SlGifAdjDataTable SlGifAdj => (SlGifAdjDataTable)Tables["SlGifAdj"];
        public SlGifAdjCDataTable SlGifAdjC => (SlGifAdjCDataTable)Tables["SlGifAdjC"];
        public SlGifMiDataTable SlGifMi => (SlGifMiDataTable)Tables["SlGifMi"];
        public SlGifMiCDataTable SlGifMiC => (SlGifMiCDataTable)Tables["SlGifMiC"];
        public SlGifOutDataTable SlGifOut => (SlGifOutDataTable)Tables["SlGifOut"];
        public SlGifRecDataTable SlGifRec => (SlGifRecDataTable)Tables["SlGifRec"];
        public SlGifRecCDataTable SlGifRecC => (SlGifRecCDataTable)Tables["SlGifRecC"];
        public SlGifSpDataTable SlGifSp => (SlGifSpDataTable)Tables["SlGifSp"];
        public SlGifSpCDataTable SlGifSpC => (SlGifSpCDataTable)Tables["SlGifSpC"];
        public SlGifStDataTable SlGifSt => (SlGifStDataTable)Tables["SlGifSt"];
        public SlGifStCDataTable SlGifStC => (SlGifStCDataTable)Tables["SlGifStC"];
        public SlInsDataTable SlIns => (SlInsDataTable)Tables["SlIns"];
        public SlInsCDataTable SlInsC => (SlInsCDataTable)Tables["SlInsC"];
        public SlKaroseriDataTable SlKaroseri => (SlKaroseriDataTable)Tables["SlKaroseri"];
        public SlKwiDataTable SlKwi => (SlKwiDataTable)Tables["SlKwi"];
        public SlKwiCDataTable SlKwiC => (SlKwiCDataTable)Tables["SlKwiC"];
        public SlKwiPayDataTable SlKwiPay => (SlKwiPayDataTable)Tables["SlKwiPay"];
        public SlPkDataTable SlPk => (SlPkDataTable)Tables["SlPk"];
        public SlPkCarDataTable SlPkCar => (SlPkCarDataTable)Tables["SlPkCar"];
        public SlPkDoDataTable SlPkDo => (SlPkDoDataTable)Tables["SlPkDo"];
        public SlPkFeeDataTable SlPkFee => (SlPkFeeDataTable)Tables["SlPkFee"];
        public SlPkKwiDataTable SlPkKwi => (SlPkKwiDataTable)Tables["SlPkKwi"];
        public SlPoaDataTable SlPoa => (SlPoaDataTable)Tables["SlPoa"];
        public SlPolDataTable SlPol => (SlPolDataTable)Tables["SlPol"];
        public SlPolCDataTable SlPolC => (SlPolCDataTable)Tables["SlPolC"];
        public SlPolKwiDataTable SlPolKwi => (SlPolKwiDataTable)Tables["SlPolKwi"];
        public SlPolKwiCarDataTable SlPolKwiCar => (SlPolKwiCarDataTable)Tables["SlPolKwiCar"];
        public SlPpDataTable SlPp => (SlPpDataTable)Tables["SlPp"];
        public SlPycDataTable SlPyc => (SlPycDataTable)Tables["SlPyc"];
        public SlPycADataTable SlPycA => (SlPycADataTable)Tables["SlPycA"];
        public SlPycCDataTable SlPycC => (SlPycCDataTable)Tables["SlPycC"];
        public SlPydDataTable SlPyd => (SlPydDataTable)Tables["SlPyd"];
        public SlPydADataTable SlPydA => (SlPydADataTable)Tables["SlPydA"];
        public SlPydCDataTable SlPydC => (SlPydCDataTable)Tables["SlPydC"];
        public SlPyrDataTable SlPyr => (SlPyrDataTable)Tables["SlPyr"];
        public SlPyrADataTable SlPyrA => (SlPyrADataTable)Tables["SlPyrA"];
        public SlPyrCDataTable SlPyrC => (SlPyrCDataTable)Tables["SlPyrC"];
        public SlPyrOutDataTable SlPyrOut => (SlPyrOutDataTable)Tables["SlPyrOut"];
        public SyConstDataTable SyConst => (SyConstDataTable)Tables["SyConst"];
        public SyIdDataTable SyId => (SyIdDataTable)Tables["SyId"];

        public class GetPeriodDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns, so a row added now has no fields and row["x"] throws
            /// ArgumentException for any name. Columns must be added before values can be stored or
            /// read by name.
            /// </summary>
            public GetPeriodDataTable() : base("GetPeriod")
            {
            }
        }

        public class ListApSlDcsDataTable : DataTable
        {
            /// <summary>
            /// Three strings with par_id last. No key, and no relation ties par_id to kode, so any
            /// walk from a row to its parent row must compare the values itself.
            /// </summary>
            public ListApSlDcsDataTable() : base("ListApSlDcs")
            {
                Columns.Add("kode", typeof(string));
                Columns.Add("nama", typeof(string));
                Columns.Add("par_id", typeof(string));
            }
        }

        public class ListApSlDcs2DataTable : DataTable
        {
            /// <summary>
            /// Shares kode and nama at indexes 0 and 1 with ListApSlDcs but lacks par_id. Setting
            /// this table's ItemArray from a ListApSlDcs row throws ArgumentException, because the
            /// array has more values than columns.
            /// </summary>
            public ListApSlDcs2DataTable() : base("ListApSlDcs2")
            {
                Columns.Add("kode", typeof(string));
                Columns.Add("nama", typeof(string));
            }
        }

        public class ListApSlSubDataTable : DataTable
        {
            /// <summary>
            /// sub_id then keterangan, with no key, so duplicate sub_id rows are kept as they are
            /// added.
            /// </summary>
            public ListApSlSubDataTable() : base("ListApSlSub")
            {
                Columns.Add("sub_id", typeof(string));
                Columns.Add("keterangan", typeof(string));
            }
        }

        public class ListMsAccountDataTable : DataTable
        {
            /// <summary>
            /// With no primary key, Rows.Find here throws MissingPrimaryKeyException, so an account
            /// is looked up with Select or a scan.
            /// </summary>
            public ListMsAccountDataTable() : base("ListMsAccount")
            {
                Columns.Add("acc_id", typeof(string));
                Columns.Add("acc_id_name", typeof(string));
            }
        }

        public class ListMsBankCashDataTable : DataTable
        {
            /// <summary>
            /// Two strings, ban_id and ban_name; nothing keeps ban_id unique.
            /// </summary>
            public ListMsBankCashDataTable() : base("ListMsBankCash")
            {
                Columns.Add("ban_id", typeof(string));
                Columns.Add("ban_name", typeof(string));
            }
        }

        public class ListMsCarChassisDataTable : DataTable
        {
            /// <summary>
            /// Four strings in the order cha_pre, typ_id, remark, eng_pre. With no key, the same
            /// cha_pre may appear on several rows.
            /// </summary>
            public ListMsCarChassisDataTable() : base("ListMsCarChassis")
            {
                Columns.Add("cha_pre", typeof(string));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("eng_pre", typeof(string));
            }
        }

        public class ListMsCarColorDataTable : DataTable
        {
            /// <summary>
            /// The combined col_id_name comes before col_id, so col_id is index 1. Positional
            /// readers must not assume the id is first.
            /// </summary>
            public ListMsCarColorDataTable() : base("ListMsCarColor")
            {
                Columns.Add("col_id_name", typeof(string));
                Columns.Add("col_id", typeof(string));
            }
        }

        public class ListMsCusSlDataTable : DataTable
        {
            /// <summary>
            /// Fifteen strings with cus_id first. The table is keyed, and the overrides below make
            /// its rows ListMsCusSlRow.
            /// </summary>
            public ListMsCusSlDataTable() : base("ListMsCusSl")
            {
                Columns.Add("cus_id", typeof(string));
                Columns.Add("cus_name", typeof(string));
                Columns.Add("address_full", typeof(string));
                Columns.Add("phone", typeof(string));
                Columns.Add("city", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("cus_id_name", typeof(string));
                Columns.Add("contact", typeof(string));
                Columns.Add("phone2", typeof(string));
                Columns.Add("kelurahan", typeof(string));
                Columns.Add("kecamatan", typeof(string));
                Columns.Add("kabupaten", typeof(string));
                Columns.Add("kabupaten_prefix", typeof(string));
                Columns.Add("postcode", typeof(string));
                Columns.Add("propinsi", typeof(string));
                // The key makes cus_id unique and sets AllowDBNull to false. A second row with
                // cus_id "C1" throws ConstraintException, and a row without cus_id throws
                // NoNullAllowedException when it is added.
                PrimaryKey = new[] { Columns["cus_id"] };
            }
            /// <summary>
            /// Find searches the key index and returns null for no match. The cast holds because
            /// NewRowFromBuilder makes every row of this table a ListMsCusSlRow, and casting null
            /// simply yields null.
            /// </summary>
            public ListMsCusSlRow FindBycus_id(string cus_id) => (ListMsCusSlRow)Rows.Find(cus_id);
            /// <summary>
            /// The table uses this type when it creates arrays of its rows, such as the one Select
            /// returns. It must name the class that NewRowFromBuilder creates, or storing rows in
            /// those arrays fails.
            /// </summary>
            protected override Type GetRowType() => typeof(ListMsCusSlRow);
            /// <summary>
            /// The table calls this for every new row, whether from NewRow, Rows.Add with values,
            /// or a load, so every row here is a ListMsCusSlRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListMsCusSlRow(builder);
        }

        /// <summary>
        /// Adds no members of its own, so values are still read by column name, for example
        /// row["cus_name"].
        /// </summary>
        public class ListMsCusSlRow : DataRow
        {
            /// <summary>
            /// internal, so only code in this assembly can call it. The DataRowBuilder it needs
            /// comes from the table, so rows are created through NewRowFromBuilder.
            /// </summary>
            internal ListMsCusSlRow(DataRowBuilder builder) : base(builder) { }
        }

        public class ListMsMktGrdDataTable : DataTable
        {
            /// <summary>
            /// A one-column list of grd_id strings with no key.
            /// </summary>
            public ListMsMktGrdDataTable() : base("ListMsMktGrd")
            {
                Columns.Add("grd_id", typeof(string));
            }
        }

        public class ListMsOutletDataTable : DataTable
        {
            /// <summary>
            /// As in ListMsCarColor, the combined outlet_id_name is index 0 and outlet_id is index
            /// 1.
            /// </summary>
            public ListMsOutletDataTable() : base("ListMsOutlet")
            {
                Columns.Add("outlet_id_name", typeof(string));
                Columns.Add("outlet_id", typeof(string));
            }
        }

        public class ListMsSlBbnDataTable : DataTable
        {
            /// <summary>
            /// amt_base and amt_add are decimal and come first; the four string columns after them,
            /// at indexes 2 to 5, form the key.
            /// </summary>
            public ListMsSlBbnDataTable() : base("ListMsSlBbn")
            {
                Columns.Add("amt_base", typeof(decimal));
                Columns.Add("amt_add", typeof(decimal));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("bbn_color", typeof(string));
                Columns.Add("kabupaten", typeof(string));
                // A composite key: each combination must be unique and each of the four columns
                // becomes non-null. Rows ("T1","K1","X","P") and ("T1","K1","X","Q") can both
                // exist, but a row whose kabupaten is DBNull cannot be added.
                PrimaryKey = new[] { Columns["typ_id"], Columns["kar_id"], Columns["bbn_color"], Columns["kabupaten"] };
            }
            /// <summary>
            /// Values go to Find in key order: typ_id, kar_id, bbn_color, kabupaten. MsSlBbn
            /// declares kabupaten before bbn_color, so passing arguments in that table's column
            /// order swaps the last two and Find returns null.
            /// </summary>
            public DataRow FindBytyp_idkar_idbbn_colorkabupaten(string typ_id, string kar_id, string bbn_color, string kabupaten) => Rows.Find(new object[] { typ_id, kar_id, bbn_color, kabupaten });
        }

        public class ListMsSlCarDataTable : DataTable
        {
            /// <summary>
            /// cha_id is both the first column and the key. year is short, so (short)row["year"]
            /// reads it and (int) throws InvalidCastException.
            /// </summary>
            public ListMsSlCarDataTable() : base("ListMsSlCar")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("status", typeof(string));
                Columns.Add("cond", typeof(string));
                Columns.Add("loc_id", typeof(string));
                Columns.Add("serial_no", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("do_id", typeof(string));
                // cha_id becomes unique and non-null, so each car id appears at most once in this
                // list.
                PrimaryKey = new[] { Columns["cha_id"] };
            }
            /// <summary>
            /// Returns the typed row or null. The key match ignores case because the set's
            /// CaseSensitive is false, so "ab1" finds a row keyed "AB1".
            /// </summary>
            public ListMsSlCarRow FindBycha_id(string cha_id) => (ListMsSlCarRow)Rows.Find(cha_id);
            /// <summary>
            /// Names the same class as NewRowFromBuilder below, so the arrays the table builds can
            /// hold its rows.
            /// </summary>
            protected override Type GetRowType() => typeof(ListMsSlCarRow);
            /// <summary>
            /// Makes NewRow and loads produce ListMsSlCarRow, which is what lets the cast in
            /// FindBycha_id succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListMsSlCarRow(builder);
        }

        /// <summary>
        /// Carries no members beyond DataRow, so its values are read by column name.
        /// </summary>
        public class ListMsSlCarRow : DataRow
        {
            /// <summary>
            /// internal: only this assembly creates instances, through the table's
            /// NewRowFromBuilder.
            /// </summary>
            internal ListMsSlCarRow(DataRowBuilder builder) : base(builder) { }
        }

        public class ListMsSlCarGroupDataTable : DataTable
        {
            /// <summary>
            /// A single grp_id column with no key.
            /// </summary>
            public ListMsSlCarGroupDataTable() : base("ListMsSlCarGroup")
            {
                Columns.Add("grp_id", typeof(string));
            }
        }

        public class ListMsSlCarIntransitDataTable : DataTable
        {
            /// <summary>
            /// is_selected is sbyte here, while logDataSet's ListSlMutC uses byte for its flag.
            /// Shared code must unbox each as its own type, since (byte) on a boxed sbyte throws
            /// InvalidCastException.
            /// </summary>
            public ListMsSlCarIntransitDataTable() : base("ListMsSlCarIntransit")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("is_selected", typeof(sbyte));
            }
        }

        public class ListMsSlCarMutDataTable : DataTable
        {
            /// <summary>
            /// Seven columns and no key. fee and date_rec stay DBNull on rows where they were never
            /// set, so readers test IsNull before casting.
            /// </summary>
            public ListMsSlCarMutDataTable() : base("ListMsSlCarMut")
            {
                Columns.Add("mut_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("loc_id_ori", typeof(string));
                Columns.Add("loc_id_des", typeof(string));
                Columns.Add("driver", typeof(string));
                Columns.Add("fee", typeof(decimal));
                Columns.Add("date_rec", typeof(DateTime));
            }
        }

        public class ListMsSlColorDataTable : DataTable
        {
            /// <summary>
            /// col_id followed by two name columns; unlike MsSlColor, there is no col_name_c.
            /// </summary>
            public ListMsSlColorDataTable() : base("ListMsSlColor")
            {
                Columns.Add("col_id", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("col_name2", typeof(string));
            }
        }

        public class ListMsSlDomDataTable : DataTable
        {
            /// <summary>
            /// A one-column list of dom_id values, not keyed.
            /// </summary>
            public ListMsSlDomDataTable() : base("ListMsSlDom")
            {
                Columns.Add("dom_id", typeof(string));
            }
        }

        public class ListMsSlExpDataTable : DataTable
        {
            /// <summary>
            /// sup_id is last, at index 2, after sup_name and city.
            /// </summary>
            public ListMsSlExpDataTable() : base("ListMsSlExp")
            {
                Columns.Add("sup_name", typeof(string));
                Columns.Add("city", typeof(string));
                Columns.Add("sup_id", typeof(string));
            }
        }

        public class ListMsSlKabupatenDataTable : DataTable
        {
            /// <summary>
            /// A single kabupaten column with no key, so repeated names are kept.
            /// </summary>
            public ListMsSlKabupatenDataTable() : base("ListMsSlKabupaten")
            {
                Columns.Add("kabupaten", typeof(string));
            }
        }

        public class ListMsSlKaroseriDataTable : DataTable
        {
            /// <summary>
            /// grp_id_collection is one string column, so whatever set of values it carries is
            /// stored as a single text value.
            /// </summary>
            public ListMsSlKaroseriDataTable() : base("ListMsSlKaroseri")
            {
                Columns.Add("kar_id", typeof(string));
                Columns.Add("grp_id_collection", typeof(string));
            }
        }

        public class ListMsSlKarSpcDataTable : DataTable
        {
            /// <summary>
            /// kar_spc_id, remark, kar_id. MsSlKarSpc has the same three columns in a different
            /// order, with kar_id at index 1, so positions do not carry over between them.
            /// </summary>
            public ListMsSlKarSpcDataTable() : base("ListMsSlKarSpc")
            {
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("kar_id", typeof(string));
            }
        }

        public class ListMsSlKwiPayForDataTable : DataTable
        {
            /// <summary>
            /// A single pay_for column, the same name and type as in MsSlKwiPayFor.
            /// </summary>
            public ListMsSlKwiPayForDataTable() : base("ListMsSlKwiPayFor")
            {
                Columns.Add("pay_for", typeof(string));
            }
        }

        public class ListMsSlLeasingDataTable : DataTable
        {
            /// <summary>
            /// lsg_id and lsg_name, both text and not keyed.
            /// </summary>
            public ListMsSlLeasingDataTable() : base("ListMsSlLeasing")
            {
                Columns.Add("lsg_id", typeof(string));
                Columns.Add("lsg_name", typeof(string));
            }
        }

        public class ListMsSlLocDataTable : DataTable
        {
            public ListMsSlLocDataTable() : base("ListMsSlLoc")
            {
                // frmSlMut reads row[0] (loc_id), row[3] (loc_cat) and row[5] (acc_id_buy) by position.
                foreach (string c in new[] { "loc_id", "loc_name_id", "def", "loc_cat", "loc_name", "acc_id_buy" }) Columns.Add(c, typeof(string));
                // loc_id becomes unique and non-null. Adding a second row with the same loc_id
                // throws ConstraintException.
                PrimaryKey = new[] { Columns["loc_id"] };
            }
            /// <summary>
            /// Returns a plain DataRow or null rather than throwing, so callers must check for null
            /// before reading columns.
            /// </summary>
            public DataRow FindByloc_id(string loc_id) => Rows.Find(loc_id);
        }

        public class ListMsSlMktDataTable : DataTable
        {
            /// <summary>
            /// mkt_id is first and keyed. mkt_id_name at index 2 sits between mkt_name and spv_id.
            /// </summary>
            public ListMsSlMktDataTable() : base("ListMsSlMkt")
            {
                Columns.Add("mkt_id", typeof(string));
                Columns.Add("mkt_name", typeof(string));
                Columns.Add("mkt_id_name", typeof(string));
                Columns.Add("spv_id", typeof(string));
                Columns.Add("outlet_id", typeof(string));
                // Makes mkt_id unique and non-null.
                PrimaryKey = new[] { Columns["mkt_id"] };
            }
            /// <summary>
            /// The cast holds because of NewRowFromBuilder below; no match gives null.
            /// </summary>
            public ListMsSlMktRow FindBymkt_id(string mkt_id) => (ListMsSlMktRow)Rows.Find(mkt_id);
            /// <summary>
            /// Must name the same class as NewRowFromBuilder for the table's row arrays to accept
            /// its rows.
            /// </summary>
            protected override Type GetRowType() => typeof(ListMsSlMktRow);
            /// <summary>
            /// Every row of this table, however it is created, is a ListMsSlMktRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListMsSlMktRow(builder);
        }

        /// <summary>
        /// No members beyond DataRow.
        /// </summary>
        public class ListMsSlMktRow : DataRow
        {
            /// <summary>
            /// Only this assembly can construct it, through the table.
            /// </summary>
            internal ListMsSlMktRow(DataRowBuilder builder) : base(builder) { }
        }

        public class ListMsSlPrgDataTable : DataTable
        {
            /// <summary>
            /// prg_name precedes prg_id, so the id is index 1 here but index 0 in MsSlPrg.
            /// </summary>
            public ListMsSlPrgDataTable() : base("ListMsSlPrg")
            {
                Columns.Add("prg_name", typeof(string));
                Columns.Add("prg_id", typeof(string));
            }
        }

        public class ListMsSlPriceDataTable : DataTable
        {
            /// <summary>
            /// The two decimal prices come first; the key columns follow at indexes 2 to 4.
            /// </summary>
            public ListMsSlPriceDataTable() : base("ListMsSlPrice")
            {
                Columns.Add("price_off", typeof(decimal));
                Columns.Add("price_on", typeof(decimal));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                // kar_spc_id is in the key, so it may not be DBNull. A price row needs all three
                // ids, and each combination appears only once.
                PrimaryKey = new[] { Columns["typ_id"], Columns["kar_id"], Columns["kar_spc_id"] };
            }
            /// <summary>
            /// Arguments go in key order: typ_id, kar_id, kar_spc_id. The row, or null, comes back
            /// as a plain DataRow.
            /// </summary>
            public DataRow FindBytyp_idkar_idkar_spc_id(string typ_id, string kar_id, string kar_spc_id) => Rows.Find(new object[] { typ_id, kar_id, kar_spc_id });
        }

        public class ListMsSlReferalDataTable : DataTable
        {
            /// <summary>
            /// ref_id and ref_name with no key.
            /// </summary>
            public ListMsSlReferalDataTable() : base("ListMsSlReferal")
            {
                Columns.Add("ref_id", typeof(string));
                Columns.Add("ref_name", typeof(string));
            }
        }

        public class ListMsSlSpvDataTable : DataTable
        {
            /// <summary>
            /// spv_id_name is its own column. Nothing in the table derives it from spv_id and
            /// spv_name, so it holds whatever was stored in it.
            /// </summary>
            public ListMsSlSpvDataTable() : base("ListMsSlSpv")
            {
                Columns.Add("spv_id", typeof(string));
                Columns.Add("spv_name", typeof(string));
                Columns.Add("spv_id_name", typeof(string));
            }
        }

        public class ListMsSlTcDataTable : DataTable
        {
            /// <summary>
            /// Thirteen columns keyed on tc_id. price and pph are decimal and the rest are strings.
            /// </summary>
            public ListMsSlTcDataTable() : base("ListMsSlTc")
            {
                Columns.Add("tc_id", typeof(string));
                Columns.Add("typ_name_c", typeof(string));
                Columns.Add("col_name_c", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("price", typeof(decimal));
                Columns.Add("pph", typeof(decimal));
                Columns.Add("tc_id_name", typeof(string));
                Columns.Add("cha_pre", typeof(string));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("grp_id", typeof(string));
                Columns.Add("remark", typeof(string));
                // tc_id becomes unique and non-null.
                PrimaryKey = new[] { Columns["tc_id"] };
            }
            /// <summary>
            /// Returns the typed row, or null when no tc_id matches.
            /// </summary>
            public ListMsSlTcRow FindBytc_id(string tc_id) => (ListMsSlTcRow)Rows.Find(tc_id);
            /// <summary>
            /// Keeps the row arrays typed to ListMsSlTcRow.
            /// </summary>
            protected override Type GetRowType() => typeof(ListMsSlTcRow);
            /// <summary>
            /// Every row of this table is a ListMsSlTcRow, so the cast in FindBytc_id holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListMsSlTcRow(builder);
        }

        /// <summary>
        /// No members beyond DataRow.
        /// </summary>
        public class ListMsSlTcRow : DataRow
        {
            /// <summary>
            /// internal, so rows come only from the table's NewRowFromBuilder.
            /// </summary>
            internal ListMsSlTcRow(DataRowBuilder builder) : base(builder) { }
        }

        public class ListMsSlTypeDataTable : DataTable
        {
            /// <summary>
            /// Six strings keyed on typ_id. typ_id_name and typ_id_name_grp are separate stored
            /// columns, not computed ones.
            /// </summary>
            public ListMsSlTypeDataTable() : base("ListMsSlType")
            {
                Columns.Add("typ_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("grp_id", typeof(string));
                Columns.Add("typ_id_name", typeof(string));
                Columns.Add("typ_id_name_grp", typeof(string));
                Columns.Add("grp_typ", typeof(string));
                // typ_id becomes unique and non-null.
                PrimaryKey = new[] { Columns["typ_id"] };
            }
            /// <summary>
            /// Returns the typed row or null; the comparison ignores case because CaseSensitive is
            /// false.
            /// </summary>
            public ListMsSlTypeRow FindBytyp_id(string typ_id) => (ListMsSlTypeRow)Rows.Find(typ_id);
            /// <summary>
            /// Same type as NewRowFromBuilder creates.
            /// </summary>
            protected override Type GetRowType() => typeof(ListMsSlTypeRow);
            /// <summary>
            /// All rows of this table are ListMsSlTypeRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListMsSlTypeRow(builder);
        }

        /// <summary>
        /// No members beyond DataRow.
        /// </summary>
        public class ListMsSlTypeRow : DataRow
        {
            /// <summary>
            /// Only this assembly constructs it.
            /// </summary>
            internal ListMsSlTypeRow(DataRowBuilder builder) : base(builder) { }
        }

        public class ListMsSlTypeGrpDataTable : DataTable
        {
            /// <summary>
            /// A single grp_typ column.
            /// </summary>
            public ListMsSlTypeGrpDataTable() : base("ListMsSlTypeGrp")
            {
                Columns.Add("grp_typ", typeof(string));
            }
        }

        public class ListMsSupSlDataTable : DataTable
        {
            /// <summary>
            /// is_validated is a byte, as in MsSupSl. Unlike the customer list, this table is not
            /// keyed.
            /// </summary>
            public ListMsSupSlDataTable() : base("ListMsSupSl")
            {
                Columns.Add("sup_id", typeof(string));
                Columns.Add("sup_name", typeof(string));
                Columns.Add("city", typeof(string));
                Columns.Add("phone", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("transport", typeof(string));
                Columns.Add("sup_id_name", typeof(string));
                Columns.Add("is_validated", typeof(byte));
                Columns.Add("sup_type", typeof(string));
            }
        }

        public class ListMsTypeDataTable : DataTable
        {
            /// <summary>
            /// Has no columns, so nothing can be read from it by name until columns are added.
            /// </summary>
            public ListMsTypeDataTable() : base("ListMsType")
            {
            }
        }

        public class ListSlAloCDataTable : DataTable
        {
            /// <summary>
            /// The loop adds eight strings in order, so po_id is index 0, alo_id 2 and col_name2 7.
            /// year, qty, qty_po and qty_take follow at 8 to 11 as short, then price at 12 and pph
            /// at 13.
            /// </summary>
            public ListSlAloCDataTable() : base("ListSlAloC")
            {
                foreach (string c in new[] { "po_id", "grp_id", "alo_id", "tc_id", "typ_id", "col_id", "typ_name", "col_name2" }) Columns.Add(c, typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("qty", typeof(short));
                Columns.Add("qty_po", typeof(short));
                // qty_take is short, so storing a value outside -32768 to 32767 throws
                // ArgumentException.
                Columns.Add("qty_take", typeof(short));
                Columns.Add("price", typeof(decimal));
                Columns.Add("pph", typeof(decimal));
            }
        }

        public class ListSlKrnDataTable : DataTable
        {
            /// <summary>
            /// amt_inv, amt_due and amt sit at indexes 4 to 6. They are separately stored values,
            /// not expression columns, so the table keeps no arithmetic link between them.
            /// </summary>
            public ListSlKrnDataTable() : base("ListSlKrn")
            {
                Columns.Add("pyc_id", typeof(string));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("amt_inv", typeof(decimal));
                Columns.Add("amt_due", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class ListSlKwiDataTable : DataTable
        {
            /// <summary>
            /// Keyed on pri_id, not kwi_id, so two rows may share a kwi_id as long as their pri_id
            /// values differ.
            /// </summary>
            public ListSlKwiDataTable() : base("ListSlKwi")
            {
                Columns.Add("pri_id", typeof(string));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("amt_pay_total", typeof(decimal));
                Columns.Add("amt_use_total", typeof(decimal));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("amt_use_due", typeof(decimal));
                Columns.Add("ar_type", typeof(string));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("kwi_type", typeof(string));
                // pri_id becomes unique and non-null.
                PrimaryKey = new[] { Columns["pri_id"] };
            }
            /// <summary>
            /// A lookup by kwi_id cannot use this; it matches pri_id only and returns null when
            /// nothing matches.
            /// </summary>
            public ListSlKwiRow FindBypri_id(string pri_id) => (ListSlKwiRow)Rows.Find(pri_id);
            /// <summary>
            /// Keeps row arrays typed to ListSlKwiRow.
            /// </summary>
            protected override Type GetRowType() => typeof(ListSlKwiRow);
            /// <summary>
            /// Every row of this table is a ListSlKwiRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListSlKwiRow(builder);
        }

        /// <summary>
        /// No members beyond DataRow.
        /// </summary>
        public class ListSlKwiRow : DataRow
        {
            /// <summary>
            /// internal, so it is built only through the table.
            /// </summary>
            internal ListSlKwiRow(DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>The settlements (sl_pyc) that paid a receipt (frmSlKwiPyc).</summary>
        public class ListSlKwiPycDataTable : DataTable
        {
            /// <summary>
            /// pyc_id, date, method and amt with no key. method is free text, not limited to any
            /// set of values.
            /// </summary>
            public ListSlKwiPycDataTable() : base("ListSlKwiPyc")
            {
                Columns.Add("pyc_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("method", typeof(string));
                Columns.Add("amt", typeof(decimal));
            }
        }

        /// <summary>What used a receipt (DOs and DO settlements) or refunded it (vouchers) (frmSlKwiUse).</summary>
        public class ListSlKwiUseDataTable : DataTable
        {
            /// <summary>
            /// doc_id is one text column for every kind of source row, so the schema records no
            /// separate field for the row's kind.
            /// </summary>
            public ListSlKwiUseDataTable() : base("ListSlKwiUse")
            {
                Columns.Add("doc_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("remark", typeof(string));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class ListSlPkDataTable : DataTable
        {
            /// <summary>
            /// year is ushort here, while every other year column in the three sets is short, so
            /// (short)row["year"] throws InvalidCastException on these rows. pay_term is byte here
            /// but short in SlPk.
            /// </summary>
            public ListSlPkDataTable() : base("ListSlPk")
            {
                Columns.Add("pk_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("spk_id", typeof(string));
                Columns.Add("spk_date", typeof(DateTime));
                Columns.Add("cus_id_name", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("year", typeof(ushort));
                Columns.Add("mkt_id_name", typeof(string));
                Columns.Add("qty", typeof(short));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("pay_term", typeof(byte));
                Columns.Add("status", typeof(string));
                Columns.Add("qty_dis", typeof(short));
                Columns.Add("qty_due", typeof(short));
                Columns.Add("amt_disc", typeof(decimal));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("qty_word", typeof(string));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("col_name", typeof(string));
                Columns.Add("is_valid", typeof(byte));
                // pk_id becomes unique and non-null.
                PrimaryKey = new[] { Columns["pk_id"] };
            }
            /// <summary>
            /// Returns the typed row, or null when no pk_id matches.
            /// </summary>
            public ListSlPkRow FindBypk_id(string pk_id) => (ListSlPkRow)Rows.Find(pk_id);
            /// <summary>
            /// Must match the class that NewRowFromBuilder creates.
            /// </summary>
            protected override Type GetRowType() => typeof(ListSlPkRow);
            /// <summary>
            /// Every row of this table is a ListSlPkRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListSlPkRow(builder);
        }

        /// <summary>
        /// No members beyond DataRow.
        /// </summary>
        public class ListSlPkRow : DataRow
        {
            /// <summary>
            /// Only this assembly constructs it.
            /// </summary>
            internal ListSlPkRow(DataRowBuilder builder) : base(builder) { }
        }

        public class ListSlPolDataTable : DataTable
        {
            /// <summary>
            /// pol_id, date and pk_id with no key.
            /// </summary>
            public ListSlPolDataTable() : base("ListSlPol")
            {
                Columns.Add("pol_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("pk_id", typeof(string));
            }
        }

        public class ListSlPpDataTable : DataTable
        {
            /// <summary>
            /// pp_id, date, cus_id, cus_name and pk_id; unkeyed, so a pk_id may appear on several
            /// rows.
            /// </summary>
            public ListSlPpDataTable() : base("ListSlPp")
            {
                Columns.Add("pp_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("cus_name", typeof(string));
                Columns.Add("pk_id", typeof(string));
            }
        }

        public class ListSlPydDoDataTable : DataTable
        {
            /// <summary>
            /// amt_kwi, amt_use_due and amt are three separate decimals at indexes 5 to 7. The
            /// table does not derive one from another.
            /// </summary>
            public ListSlPydDoDataTable() : base("ListSlPydDo")
            {
                Columns.Add("pyd_id", typeof(string));
                Columns.Add("sel_id", typeof(string));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("amt_kwi", typeof(decimal));
                Columns.Add("amt_use_due", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class ListSlPydKwiDataTable : DataTable
        {
            /// <summary>
            /// Same three amount idea as ListSlPydDo but keyed by DO: amt_do, amt_do_due and amt at
            /// indexes 5 to 7.
            /// </summary>
            public ListSlPydKwiDataTable() : base("ListSlPydKwi")
            {
                Columns.Add("pyd_id", typeof(string));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("sel_id", typeof(string));
                Columns.Add("sel_date", typeof(DateTime));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("amt_do", typeof(decimal));
                Columns.Add("amt_do_due", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class ListSlPyrKwiDataTable : DataTable
        {
            /// <summary>
            /// Shares pri_id, date, amt_inv, amt_pay_all, amt_due and amt with SlPyrC, but pyr_id
            /// is first here and last there, and kwi_id exists only here.
            /// </summary>
            public ListSlPyrKwiDataTable() : base("ListSlPyrKwi")
            {
                Columns.Add("pyr_id", typeof(string));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("amt_inv", typeof(decimal));
                Columns.Add("amt_pay_all", typeof(decimal));
                Columns.Add("amt_due", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class ListSlSelDataTable : DataTable
        {
            /// <summary>
            /// Keyed on sel_id at index 0. amt_due_car, amt_due_etc and amt_due are separate
            /// decimals.
            /// </summary>
            public ListSlSelDataTable() : base("ListSlSel")
            {
                Columns.Add("sel_id", typeof(string));
                Columns.Add("sel_date", typeof(DateTime));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("date_pk", typeof(DateTime));
                Columns.Add("amt_due_car", typeof(decimal));
                Columns.Add("amt_due_etc", typeof(decimal));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("amt_due", typeof(decimal));
                // sel_id becomes unique and non-null.
                PrimaryKey = new[] { Columns["sel_id"] };
            }
            /// <summary>
            /// Returns the typed row, or null when no sel_id matches.
            /// </summary>
            public ListSlSelRow FindBysel_id(string sel_id) => (ListSlSelRow)Rows.Find(sel_id);
            /// <summary>
            /// Names the same class as NewRowFromBuilder.
            /// </summary>
            protected override Type GetRowType() => typeof(ListSlSelRow);
            /// <summary>
            /// Every row of this table is a ListSlSelRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ListSlSelRow(builder);
        }

        /// <summary>
        /// No members beyond DataRow.
        /// </summary>
        public class ListSlSelRow : DataRow
        {
            /// <summary>
            /// internal constructor; rows come from the table.
            /// </summary>
            internal ListSlSelRow(DataRowBuilder builder) : base(builder) { }
        }

        public class ListSyPostcodeDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns.
            /// </summary>
            public ListSyPostcodeDataTable() : base("ListSyPostcode")
            {
            }
        }

        public class ListSyPostcodeByDataTable : DataTable
        {
            /// <summary>
            /// Six strings with prefix at index 2 and kodepos last, at index 5.
            /// </summary>
            public ListSyPostcodeByDataTable() : base("ListSyPostcodeBy")
            {
                Columns.Add("kelurahan", typeof(string));
                Columns.Add("kecamatan", typeof(string));
                Columns.Add("prefix", typeof(string));
                Columns.Add("kabupaten", typeof(string));
                Columns.Add("propinsi", typeof(string));
                Columns.Add("kodepos", typeof(string));
            }
        }

        public class ListSyPostcodeKabDataTable : DataTable
        {
            /// <summary>
            /// kabupaten and propinsi, unkeyed.
            /// </summary>
            public ListSyPostcodeKabDataTable() : base("ListSyPostcodeKab")
            {
                Columns.Add("kabupaten", typeof(string));
                Columns.Add("propinsi", typeof(string));
            }
        }

        public class ListSyPostcodeProvDataTable : DataTable
        {
            /// <summary>
            /// A single propinsi column.
            /// </summary>
            public ListSyPostcodeProvDataTable() : base("ListSyPostcodeProv")
            {
                Columns.Add("propinsi", typeof(string));
            }
        }

        public class MsCusAreaDataTable : DataTable
        {
            /// <summary>
            /// A single area column.
            /// </summary>
            public MsCusAreaDataTable() : base("MsCusArea")
            {
                Columns.Add("area", typeof(string));
            }
        }

        public class MsCusCityDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns.
            /// </summary>
            public MsCusCityDataTable() : base("MsCusCity")
            {
            }
        }

        public class MsCusJobDataTable : DataTable
        {
            /// <summary>
            /// A single job_id column.
            /// </summary>
            public MsCusJobDataTable() : base("MsCusJob")
            {
                Columns.Add("job_id", typeof(string));
            }
        }

        public class MsCusKecDataTable : DataTable
        {
            /// <summary>
            /// No columns are defined here.
            /// </summary>
            public MsCusKecDataTable() : base("MsCusKec")
            {
            }
        }

        public class MsCusKelDataTable : DataTable
        {
            /// <summary>
            /// No columns are defined here either.
            /// </summary>
            public MsCusKelDataTable() : base("MsCusKel")
            {
            }
        }

        public class MsCusSlDataTable : DataTable
        {
            /// <summary>
            /// Thirty-three columns with no key, so unlike ListMsCusSl a cus_id may repeat and
            /// there is no FindBy lookup. date_reg, last_updated and date_birth are DateTime and
            /// stay DBNull until set.
            /// </summary>
            public MsCusSlDataTable() : base("MsCusSl")
            {
                Columns.Add("cus_id", typeof(string));
                Columns.Add("cus_name", typeof(string));
                Columns.Add("city", typeof(string));
                Columns.Add("phone", typeof(string));
                Columns.Add("contact", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("propinsi", typeof(string));
                Columns.Add("kabupaten", typeof(string));
                Columns.Add("kecamatan", typeof(string));
                Columns.Add("mkt_name_id", typeof(string));
                Columns.Add("taxholder_address", typeof(string));
                Columns.Add("taxholder_name", typeof(string));
                Columns.Add("taxholder_no", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("religion", typeof(string));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("fax", typeof(string));
                Columns.Add("email", typeof(string));
                Columns.Add("date_reg", typeof(DateTime));
                Columns.Add("kelurahan", typeof(string));
                Columns.Add("kabupaten_prefix", typeof(string));
                Columns.Add("postcode", typeof(string));
                Columns.Add("last_updated", typeof(DateTime));
                Columns.Add("job_id", typeof(string));
                Columns.Add("marital", typeof(string));
                Columns.Add("date_birth", typeof(DateTime));
                Columns.Add("gender", typeof(string));
                Columns.Add("mkt_id", typeof(string));
                Columns.Add("cus_id_ref", typeof(string));
                Columns.Add("phone3", typeof(string));
                Columns.Add("phone2", typeof(string));
                Columns.Add("ktp", typeof(string));
                Columns.Add("phone4", typeof(string));
            }
        }

        public class MsCusTypeDataTable : DataTable
        {
            /// <summary>
            /// typ_id and typ_name. No relation joins this typ_id to the typ_id columns of the
            /// other tables.
            /// </summary>
            public MsCusTypeDataTable() : base("MsCusType")
            {
                Columns.Add("typ_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
            }
        }

        public class MsMktGrdDataTable : DataTable
        {
            /// <summary>
            /// grd_type comes before grd_id, so the id is index 1.
            /// </summary>
            public MsMktGrdDataTable() : base("MsMktGrd")
            {
                Columns.Add("grd_type", typeof(string));
                Columns.Add("grd_id", typeof(string));
            }
        }

        public class MsMktGroupDataTable : DataTable
        {
            /// <summary>
            /// A single gru_id column.
            /// </summary>
            public MsMktGroupDataTable() : base("MsMktGroup")
            {
                Columns.Add("gru_id", typeof(string));
            }
        }

        public class MsMktPosDataTable : DataTable
        {
            /// <summary>
            /// A single pos_id column.
            /// </summary>
            public MsMktPosDataTable() : base("MsMktPos")
            {
                Columns.Add("pos_id", typeof(string));
            }
        }

        public class MsOutletDataTable : DataTable
        {
            /// <summary>
            /// outlet_id then outlet_name, the reverse of ListMsOutlet's id-after-label order.
            /// </summary>
            public MsOutletDataTable() : base("MsOutlet")
            {
                Columns.Add("outlet_id", typeof(string));
                Columns.Add("outlet_name", typeof(string));
            }
        }

        public class MsRegionDataTable : DataTable
        {
            /// <summary>
            /// Has no columns.
            /// </summary>
            public MsRegionDataTable() : base("MsRegion")
            {
            }
        }

        public class MsReligionDataTable : DataTable
        {
            /// <summary>
            /// A single religion column.
            /// </summary>
            public MsReligionDataTable() : base("MsReligion")
            {
                Columns.Add("religion", typeof(string));
            }
        }

        public class MsSalIncDataTable : DataTable
        {
            /// <summary>
            /// Two pairs, qty_min1 with amt_inc_min1 and qty_min2 with amt_inc_min2; the counts are
            /// short and the amounts decimal. is_active is sbyte here, but byte in MsSlMkt.
            /// </summary>
            public MsSalIncDataTable() : base("MsSalInc")
            {
                Columns.Add("grd_id", typeof(string));
                Columns.Add("pos_id", typeof(string));
                Columns.Add("amt_inc", typeof(decimal));
                Columns.Add("qty_min1", typeof(short));
                Columns.Add("amt_inc_min1", typeof(decimal));
                Columns.Add("qty_min2", typeof(short));
                Columns.Add("amt_inc_min2", typeof(decimal));
                Columns.Add("is_active", typeof(sbyte));
            }
        }

        public class MsSlBbnDataTable : DataTable
        {
            /// <summary>
            /// Unkeyed and ordered typ_id, kar_id, kabupaten, bbn_color, which differs from
            /// ListMsSlBbn's key order. Duplicate combinations are not rejected here.
            /// </summary>
            public MsSlBbnDataTable() : base("MsSlBbn")
            {
                Columns.Add("typ_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("kabupaten", typeof(string));
                Columns.Add("bbn_color", typeof(string));
                Columns.Add("amt_base", typeof(decimal));
                Columns.Add("amt_add", typeof(decimal));
            }
        }

        public class MsSlCarDataTable : DataTable
        {
            /// <summary>
            /// Fifty-three columns with no key, so cha_id may repeat. park_days is short, km is
            /// int, is_stock is byte, and the amt_* values are decimal, each DBNull until set.
            /// </summary>
            public MsSlCarDataTable() : base("MsSlCar")
            {
                Columns.Add("dealer_code", typeof(string));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("typ_name_c", typeof(string));
                Columns.Add("col_name_c", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("serial_no", typeof(string));
                Columns.Add("sup_id", typeof(string));
                Columns.Add("alo_id", typeof(string));
                Columns.Add("oc_sp_name", typeof(string));
                Columns.Add("po_id", typeof(string));
                Columns.Add("date_send", typeof(DateTime));
                Columns.Add("date_do", typeof(DateTime));
                Columns.Add("so_no", typeof(string));
                Columns.Add("date_so", typeof(DateTime));
                Columns.Add("date_out", typeof(DateTime));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("kar_remark", typeof(string));
                Columns.Add("is_stock", typeof(byte));
                Columns.Add("loc_id_last", typeof(string));
                Columns.Add("loc_id", typeof(string));
                Columns.Add("status", typeof(string));
                Columns.Add("cond", typeof(string));
                Columns.Add("date_book", typeof(DateTime));
                Columns.Add("remark_book", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("do_id", typeof(string));
                Columns.Add("date_do_id", typeof(DateTime));
                Columns.Add("amt_buy", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("amt_ppn", typeof(decimal));
                Columns.Add("amt_ppnbm", typeof(decimal));
                Columns.Add("amt_deposit", typeof(decimal));
                Columns.Add("amt_pph", typeof(decimal));
                Columns.Add("amt_ac", typeof(decimal));
                Columns.Add("amt_ins", typeof(decimal));
                Columns.Add("park_days", typeof(short));
                Columns.Add("do_no", typeof(string));
                Columns.Add("km", typeof(int));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("amt_total_cost", typeof(decimal));
                Columns.Add("amt_ac_ppn", typeof(decimal));
                Columns.Add("price", typeof(decimal));
                Columns.Add("amt_transport", typeof(decimal));
                Columns.Add("amt_interest", typeof(decimal));
                Columns.Add("park_fee", typeof(decimal));
                Columns.Add("amt_buy_cost", typeof(decimal));
                Columns.Add("amt_karoseri", typeof(decimal));
                Columns.Add("amt_others", typeof(decimal));
            }
        }

        public class MsSlCarParkDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns.
            /// </summary>
            public MsSlCarParkDataTable() : base("MsSlCarPark")
            {
            }
        }

        public class MsSlColorDataTable : DataTable
        {
            /// <summary>
            /// col_id and three name columns, including col_name_c.
            /// </summary>
            public MsSlColorDataTable() : base("MsSlColor")
            {
                Columns.Add("col_id", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("col_name_c", typeof(string));
            }
        }

        public class MsSlDomDataTable : DataTable
        {
            /// <summary>
            /// dom_id with propinsi, kabupaten and a decimal amt_fee, unkeyed.
            /// </summary>
            public MsSlDomDataTable() : base("MsSlDom")
            {
                Columns.Add("dom_id", typeof(string));
                Columns.Add("propinsi", typeof(string));
                Columns.Add("kabupaten", typeof(string));
                Columns.Add("amt_fee", typeof(decimal));
            }
        }

        public class MsSlGifDataTable : DataTable
        {
            /// <summary>
            /// gif_id and gif_name.
            /// </summary>
            public MsSlGifDataTable() : base("MsSlGif")
            {
                Columns.Add("gif_id", typeof(string));
                Columns.Add("gif_name", typeof(string));
            }
        }

        public class MsSlInsFeeDataTable : DataTable
        {
            /// <summary>
            /// Has no columns.
            /// </summary>
            public MsSlInsFeeDataTable() : base("MsSlInsFee")
            {
            }
        }

        public class MsSlKaroseriDataTable : DataTable
        {
            /// <summary>
            /// grp_id then kar_id.
            /// </summary>
            public MsSlKaroseriDataTable() : base("MsSlKaroseri")
            {
                Columns.Add("grp_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
            }
        }

        public class MsSlKarSpcDataTable : DataTable
        {
            /// <summary>
            /// kar_spc_id, kar_id, remark; see ListMsSlKarSpc for the different order there.
            /// </summary>
            public MsSlKarSpcDataTable() : base("MsSlKarSpc")
            {
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("remark", typeof(string));
            }
        }

        public class MsSlKwiPayForDataTable : DataTable
        {
            /// <summary>
            /// A single pay_for column.
            /// </summary>
            public MsSlKwiPayForDataTable() : base("MsSlKwiPayFor")
            {
                Columns.Add("pay_for", typeof(string));
            }
        }

        public class MsSlLeasingDataTable : DataTable
        {
            /// <summary>
            /// lsg_id and lsg_name.
            /// </summary>
            public MsSlLeasingDataTable() : base("MsSlLeasing")
            {
                Columns.Add("lsg_id", typeof(string));
                Columns.Add("lsg_name", typeof(string));
            }
        }

        public class MsSlLocDataTable : DataTable
        {
            /// <summary>
            /// Shares loc_id, loc_cat, acc_id_buy and def with ListMsSlLoc in a different order:
            /// loc_id 0, loc_cat 2, acc_id_buy 4, def 6. Positions used on ListMsSlLoc do not carry
            /// over here.
            /// </summary>
            public MsSlLocDataTable() : base("MsSlLoc")
            {
                Columns.Add("loc_id", typeof(string));
                Columns.Add("loc_name", typeof(string));
                Columns.Add("loc_cat", typeof(string));
                Columns.Add("pic_name", typeof(string));
                Columns.Add("acc_id_buy", typeof(string));
                Columns.Add("acc_id_ar", typeof(string));
                Columns.Add("def", typeof(string));
            }
        }

        public class MsSlMgrDataTable : DataTable
        {
            /// <summary>
            /// mgr_name precedes mgr_id, so the id is index 1.
            /// </summary>
            public MsSlMgrDataTable() : base("MsSlMgr")
            {
                Columns.Add("mgr_name", typeof(string));
                Columns.Add("mgr_id", typeof(string));
            }
        }

        public class MsSlMktDataTable : DataTable
        {
            /// <summary>
            /// is_active is a byte at index 0, doj is DateTime and per_inc is decimal. mkt_id is
            /// not keyed here, unlike in ListMsSlMkt.
            /// </summary>
            public MsSlMktDataTable() : base("MsSlMkt")
            {
                Columns.Add("is_active", typeof(byte));
                Columns.Add("mkt_id", typeof(string));
                Columns.Add("mkt_name", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("address2", typeof(string));
                Columns.Add("ktp", typeof(string));
                Columns.Add("phone1", typeof(string));
                Columns.Add("email", typeof(string));
                Columns.Add("spv_id", typeof(string));
                Columns.Add("mgr_id", typeof(string));
                Columns.Add("area", typeof(string));
                Columns.Add("doj", typeof(DateTime));
                Columns.Add("pos_id", typeof(string));
                Columns.Add("grd_id", typeof(string));
                Columns.Add("per_inc", typeof(decimal));
                Columns.Add("status", typeof(string));
                Columns.Add("gru_id", typeof(string));
                Columns.Add("phone3", typeof(string));
                Columns.Add("phone2", typeof(string));
                Columns.Add("outlet_id", typeof(string));
            }
        }

        public class MsSlCarBbnDataTable : DataTable
        {
            /// <summary>
            /// cha_id, a decimal amt_bbn and remark; unkeyed, so one cha_id may have several rows.
            /// </summary>
            public MsSlCarBbnDataTable() : base("MsSlCarBbn")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("amt_bbn", typeof(decimal));
                Columns.Add("remark", typeof(string));
            }
        }

        public class MsSlHonDataTable : DataTable
        {
            /// <summary>
            /// hon_id, hon_name and a decimal amt.
            /// </summary>
            public MsSlHonDataTable() : base("MsSlHon")
            {
                Columns.Add("hon_id", typeof(string));
                Columns.Add("hon_name", typeof(string));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class MsSlPkDataTable : DataTable
        {
            /// <summary>
            /// The loop puts grp_id, no_pk, dealer and oc_type at indexes 0 to 3, then date at 4,
            /// year at 5 and tc_id at 6. qty_request and qty are short.
            /// </summary>
            public MsSlPkDataTable() : base("MsSlPk")
            {
                foreach (string c in new[] { "grp_id", "no_pk", "dealer", "oc_type" }) Columns.Add(c, typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("year", typeof(short));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("qty_request", typeof(short));
                Columns.Add("qty", typeof(short));
                Columns.Add("sp_name", typeof(string));
                Columns.Add("date_redemption", typeof(DateTime));
                Columns.Add("status", typeof(string));
            }
        }

        public class MsSlPrgDataTable : DataTable
        {
            /// <summary>
            /// Parent of MsSlPrgGif through prg_id at index 0.
            /// </summary>
            public MsSlPrgDataTable() : base("MsSlPrg")
            {
                Columns.Add("prg_id", typeof(string));
                Columns.Add("prg_name", typeof(string));
            }
        }

        public class MsSlPrgGifDataTable : DataTable
        {
            /// <summary>
            /// Child of MsSlPrg. qty is short, so values above 32767 are rejected when stored.
            /// </summary>
            public MsSlPrgGifDataTable() : base("MsSlPrgGif")
            {
                Columns.Add("prg_id", typeof(string));
                Columns.Add("gif_id", typeof(string));
                Columns.Add("qty", typeof(short));
            }
        }

        public class MsSlPriceDataTable : DataTable
        {
            /// <summary>
            /// The ids come first and the prices last, the reverse of ListMsSlPrice, and there is
            /// no key here.
            /// </summary>
            public MsSlPriceDataTable() : base("MsSlPrice")
            {
                Columns.Add("typ_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("price_off", typeof(decimal));
                Columns.Add("price_on", typeof(decimal));
            }
        }

        public class MsSlReferalDataTable : DataTable
        {
            /// <summary>
            /// ref_id and ref_name.
            /// </summary>
            public MsSlReferalDataTable() : base("MsSlReferal")
            {
                Columns.Add("ref_id", typeof(string));
                Columns.Add("ref_name", typeof(string));
            }
        }

        public class MsSlSpvDataTable : DataTable
        {
            /// <summary>
            /// spv_name precedes spv_id; address is last.
            /// </summary>
            public MsSlSpvDataTable() : base("MsSlSpv")
            {
                Columns.Add("spv_name", typeof(string));
                Columns.Add("spv_id", typeof(string));
                Columns.Add("address", typeof(string));
            }
        }

        public class MsSlTcDataTable : DataTable
        {
            /// <summary>
            /// Has no tc_id column, unlike ListMsSlTc which keys on it. price and pph are decimal
            /// and date is DateTime.
            /// </summary>
            public MsSlTcDataTable() : base("MsSlTc")
            {
                Columns.Add("typ_id", typeof(string));
                Columns.Add("col_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("price", typeof(decimal));
                Columns.Add("pph", typeof(decimal));
            }
        }

        public class MsSlTransportDataTable : DataTable
        {
            /// <summary>
            /// A single transport column.
            /// </summary>
            public MsSlTransportDataTable() : base("MsSlTransport")
            {
                Columns.Add("transport", typeof(string));
            }
        }

        public class MsSlTypeDataTable : DataTable
        {
            /// <summary>
            /// Twenty-six columns. The per_* columns share the decimal type with the amt_* ones, so
            /// the type does not tell them apart. year is short, while cylinder and fuel are text.
            /// </summary>
            public MsSlTypeDataTable() : base("MsSlType")
            {
                Columns.Add("typ_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("grp_id", typeof(string));
                Columns.Add("park1", typeof(decimal));
                Columns.Add("park1_fee", typeof(decimal));
                Columns.Add("park2", typeof(decimal));
                Columns.Add("park2_fee", typeof(decimal));
                Columns.Add("per_ppnbm", typeof(decimal));
                Columns.Add("amt_ac", typeof(decimal));
                Columns.Add("remark", typeof(string));
                Columns.Add("inc_base", typeof(decimal));
                Columns.Add("inc_min", typeof(decimal));
                Columns.Add("point_base", typeof(decimal));
                Columns.Add("point_type", typeof(decimal));
                Columns.Add("point_price", typeof(decimal));
                Columns.Add("per_op", typeof(decimal));
                Columns.Add("per_up", typeof(decimal));
                Columns.Add("op_type", typeof(string));
                Columns.Add("typ_name_c", typeof(string));
                Columns.Add("amt_deposit", typeof(decimal));
                Columns.Add("cylinder", typeof(string));
                Columns.Add("fuel", typeof(string));
                Columns.Add("grp_typ", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("typ_name_kar", typeof(string));
                Columns.Add("per_ppn", typeof(decimal));
            }
        }

        public class MsSlTypeGrpDataTable : DataTable
        {
            /// <summary>
            /// grp_typ then grp_id.
            /// </summary>
            public MsSlTypeGrpDataTable() : base("MsSlTypeGrp")
            {
                Columns.Add("grp_typ", typeof(string));
                Columns.Add("grp_id", typeof(string));
            }
        }

        public class MsSupSlDataTable : DataTable
        {
            /// <summary>
            /// c_dec3, c_dec2 and c_dec1 are declared in descending order, so c_dec3 is index 14
            /// and c_dec1 is 16. is_validated and is_ktb are bytes.
            /// </summary>
            public MsSupSlDataTable() : base("MsSupSl")
            {
                Columns.Add("is_validated", typeof(byte));
                Columns.Add("sup_id", typeof(string));
                Columns.Add("sup_name", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("city", typeof(string));
                Columns.Add("phone", typeof(string));
                Columns.Add("contact", typeof(string));
                Columns.Add("taxholder_address", typeof(string));
                Columns.Add("last_updated", typeof(DateTime));
                Columns.Add("date_reg", typeof(DateTime));
                Columns.Add("taxholder_name", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("taxholder_no", typeof(string));
                Columns.Add("is_ktb", typeof(byte));
                Columns.Add("c_dec3", typeof(decimal));
                Columns.Add("c_dec2", typeof(decimal));
                Columns.Add("c_dec1", typeof(decimal));
                Columns.Add("transport", typeof(string));
                Columns.Add("country", typeof(string));
                Columns.Add("postcode", typeof(string));
                Columns.Add("state", typeof(string));
                Columns.Add("fax", typeof(string));
                Columns.Add("email", typeof(string));
                Columns.Add("sup_type", typeof(string));
            }
        }

        public class printSlBuyDataTable : DataTable
        {
            /// <summary>
            /// Created without columns.
            /// </summary>
            public printSlBuyDataTable() : base("printSlBuy")
            {
            }
        }

        public class printSlMutDataTable : DataTable
        {
            /// <summary>
            /// Created without columns.
            /// </summary>
            public printSlMutDataTable() : base("printSlMut")
            {
            }
        }

        public class printSlRecDataTable : DataTable
        {
            /// <summary>
            /// Created without columns.
            /// </summary>
            public printSlRecDataTable() : base("printSlRec")
            {
            }
        }

        public class SlAkDataTable : DataTable
        {
            /// <summary>
            /// ak_id, date and remark.
            /// </summary>
            public SlAkDataTable() : base("SlAk")
            {
                Columns.Add("ak_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("remark", typeof(string));
            }
        }

        public class SlAkCDataTable : DataTable
        {
            /// <summary>
            /// Holds ak_id and cha_id but is in no relation with SlAk, so a SlAk row has no
            /// GetChildRows path to these rows.
            /// </summary>
            public SlAkCDataTable() : base("SlAkC")
            {
                Columns.Add("ak_id", typeof(string));
                Columns.Add("cha_id", typeof(string));
            }
        }

        public class SlBpkbDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns, and no relation links it to SlBpkbC.
            /// </summary>
            public SlBpkbDataTable() : base("SlBpkb")
            {
            }
        }

        public class SlBpkbCDataTable : DataTable
        {
            /// <summary>
            /// Has no columns of its own.
            /// </summary>
            public SlBpkbCDataTable() : base("SlBpkbC")
            {
            }
        }

        public class SlDcsDataTable : DataTable
        {
            /// <summary>
            /// Unkeyed. amt, amt_dpp, amt_tax and per_ppn get a zero default below, while every
            /// other column starts as DBNull.
            /// </summary>
            public SlDcsDataTable() : base("SlDcs")
            {
                Columns.Add("dcs_id", typeof(string));
                Columns.Add("ref_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("sup_id", typeof(string));
                // DefaultValue applies when a row is created, so NewRow() gives amt, amt_dpp and
                // amt_tax a value of 0 and (decimal)row["amt"] works at once. Values that are
                // loaded or set later replace it, and an explicit DBNull still stores DBNull.
                Columns.Add("amt", typeof(decimal)).DefaultValue = 0m;
                Columns.Add("amt_dpp", typeof(decimal)).DefaultValue = 0m;
                Columns.Add("amt_tax", typeof(decimal)).DefaultValue = 0m;
                Columns.Add("create_by", typeof(string));
                Columns.Add("create_at", typeof(DateTime));
                Columns.Add("update_by", typeof(string));
                Columns.Add("update_at", typeof(DateTime));
                Columns.Add("is_revise", typeof(byte));
                Columns.Add("revise_use_id", typeof(string));
                Columns.Add("revise_dt", typeof(DateTime));
                Columns.Add("revise_remark", typeof(string));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("print_use_id", typeof(string));
                Columns.Add("print_dt", typeof(DateTime));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("valid_dt", typeof(DateTime));
                Columns.Add("cancel_use_id", typeof(string));
                Columns.Add("cancel_dt", typeof(DateTime));
                Columns.Add("cancel_remark", typeof(string));
                Columns.Add("is_cancel", typeof(byte));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("typ_name_c", typeof(string));
                Columns.Add("pembelian", typeof(string));
                Columns.Add("biaya_ekspesdisi", typeof(string));
                Columns.Add("jenis_supplier", typeof(string));
                // per_ppn also starts at 0 on a new row, so reading it before any value is set
                // returns 0 rather than throwing on DBNull.
                Columns.Add("per_ppn", typeof(decimal)).DefaultValue = 0m;
                Columns.Add("sub_id", typeof(string));
                Columns.Add("sub_id2", typeof(string));
                Columns.Add("sub_id3", typeof(string));
                Columns.Add("trigger_print", typeof(byte));
            }
        }

        public class SlDisDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlDisCar through tc_id, kar_id and year at indexes 3, 6 and 7. All the
            /// qty_* counts are short.
            /// </summary>
            public SlDisDataTable() : base("SlDis")
            {
                Columns.Add("qty_pk_ok_due", typeof(short));
                Columns.Add("qty_pk_valid_due", typeof(short));
                Columns.Add("qty_due_all", typeof(short));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("qty_car", typeof(short));
                Columns.Add("qty_ok", typeof(short));
                Columns.Add("qty_pk_ok", typeof(short));
                Columns.Add("qty_pk_ok_dis", typeof(short));
                Columns.Add("qty_pk_valid", typeof(short));
                Columns.Add("qty_pk_valid_dis", typeof(short));
                Columns.Add("qty_due", typeof(short));
                // is_trigger_update is a byte flag, 0 to 255.
                Columns.Add("is_trigger_update", typeof(byte));
            }
        }

        public class SlDisCarDataTable : DataTable
        {
            /// <summary>
            /// The three link columns are its last three, at indexes 11 to 13. date_book is
            /// DateTime and DBNull until set.
            /// </summary>
            public SlDisCarDataTable() : base("SlDisCar")
            {
                Columns.Add("status", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("serial_no", typeof(string));
                Columns.Add("cond", typeof(string));
                Columns.Add("cus_id_name", typeof(string));
                Columns.Add("mkt_id_name", typeof(string));
                Columns.Add("remark_book", typeof(string));
                Columns.Add("date_book", typeof(DateTime));
                Columns.Add("oc_sp_name", typeof(string));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("year", typeof(short));
            }
        }

        public class SlDoDataTable : DataTable
        {
            /// <summary>
            /// pk_id and cha_id are plain columns here. SlDo is in no relation to SlPk, unlike
            /// SlPkDo, which has the same do_id, sel_id and cha_id and is.
            /// </summary>
            public SlDoDataTable() : base("SlDo")
            {
                Columns.Add("do_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("sel_id", typeof(string));
                Columns.Add("sel_date", typeof(DateTime));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("remark", typeof(string));
            }
        }

        public class SlDoBbnDataTable : DataTable
        {
            /// <summary>
            /// Carries do_id, but no relation ties it to SlDo.
            /// </summary>
            public SlDoBbnDataTable() : base("SlDoBbn")
            {
                Columns.Add("do_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("remark", typeof(string));
            }
        }

        public class SlDoKwiDataTable : DataTable
        {
            /// <summary>
            /// do_id and kwi_id with an amt; in no relation to SlDo or SlKwi.
            /// </summary>
            public SlDoKwiDataTable() : base("SlDoKwi")
            {
                Columns.Add("do_id", typeof(string));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class SlDoOutletDataTable : DataTable
        {
            /// <summary>
            /// STATUS is upper case, yet Columns["status"] still finds it, because column lookup by
            /// name falls back to ignoring case. SlDoOutletC's status is a separate column in a
            /// separate table.
            /// </summary>
            public SlDoOutletDataTable() : base("SlDoOutlet")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("do_id", typeof(string));
                Columns.Add("price", typeof(decimal));
                Columns.Add("date_do_id", typeof(DateTime));
                Columns.Add("STATUS", typeof(string));
                Columns.Add("loc_id_last", typeof(string));
                Columns.Add("loc_id", typeof(string));
            }
        }

        public class SlDoOutletCDataTable : DataTable
        {
            /// <summary>
            /// cha_id, loc_id and status, then four DateTime columns that stay DBNull until set.
            /// </summary>
            public SlDoOutletCDataTable() : base("SlDoOutletC")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("loc_id", typeof(string));
                Columns.Add("status", typeof(string));
                Columns.Add("date_do", typeof(DateTime));
                Columns.Add("date_out", typeof(DateTime));
                Columns.Add("date_book", typeof(DateTime));
                Columns.Add("date_do_id", typeof(DateTime));
            }
        }

        /// <summary>
        /// SlGifAdj and the ten SlGif tables after it are all created without columns, and no
        /// relation joins any header to its C table.
        /// </summary>
        public class SlGifAdjDataTable : DataTable
        {
            /// <summary>
            /// Without columns, a row added here carries no values.
            /// </summary>
            public SlGifAdjDataTable() : base("SlGifAdj")
            {
            }
        }

        public class SlGifAdjCDataTable : DataTable
        {
            public SlGifAdjCDataTable() : base("SlGifAdjC")
            {
            }
        }

        public class SlGifMiDataTable : DataTable
        {
            /// <summary>
            /// No columns are defined.
            /// </summary>
            public SlGifMiDataTable() : base("SlGifMi")
            {
            }
        }

        public class SlGifMiCDataTable : DataTable
        {
            public SlGifMiCDataTable() : base("SlGifMiC")
            {
            }
        }

        public class SlGifOutDataTable : DataTable
        {
            /// <summary>
            /// No columns are defined.
            /// </summary>
            public SlGifOutDataTable() : base("SlGifOut")
            {
            }
        }

        public class SlGifRecDataTable : DataTable
        {
            /// <summary>
            /// No columns, and not linked to SlGifRecC.
            /// </summary>
            public SlGifRecDataTable() : base("SlGifRec")
            {
            }
        }

        public class SlGifRecCDataTable : DataTable
        {
            public SlGifRecCDataTable() : base("SlGifRecC")
            {
            }
        }

        public class SlGifSpDataTable : DataTable
        {
            /// <summary>
            /// No columns are defined.
            /// </summary>
            public SlGifSpDataTable() : base("SlGifSp")
            {
            }
        }

        public class SlGifSpCDataTable : DataTable
        {
            public SlGifSpCDataTable() : base("SlGifSpC")
            {
            }
        }

        public class SlGifStDataTable : DataTable
        {
            /// <summary>
            /// No columns, and not linked to SlGifStC.
            /// </summary>
            public SlGifStDataTable() : base("SlGifSt")
            {
            }
        }

        public class SlGifStCDataTable : DataTable
        {
            public SlGifStCDataTable() : base("SlGifStC")
            {
            }
        }

        public class SlInsDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlInsC through ins_id at index 0. is_discontinue is a byte, and po_id is a
            /// plain column with no relation in this set.
            /// </summary>
            public SlInsDataTable() : base("SlIns")
            {
                Columns.Add("ins_id", typeof(string));
                Columns.Add("sup_id", typeof(string));
                Columns.Add("date_begin", typeof(DateTime));
                Columns.Add("date_end", typeof(DateTime));
                Columns.Add("remark", typeof(string));
                Columns.Add("is_discontinue", typeof(byte));
                Columns.Add("po_id", typeof(string));
            }
        }

        public class SlInsCDataTable : DataTable
        {
            /// <summary>
            /// ins_id is last, at index 6. grp_id, kar_id and typ_id are not joined to any other
            /// table.
            /// </summary>
            public SlInsCDataTable() : base("SlInsC")
            {
                Columns.Add("grp_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("per_ins", typeof(decimal));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("typ_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("ins_id", typeof(string));
            }
        }

        public class SlKaroseriDataTable : DataTable
        {
            /// <summary>
            /// bka_id is first. per_ppn, amt_tax and amt_dpp are decimals stored side by side, and
            /// the table derives none of them from another.
            /// </summary>
            public SlKaroseriDataTable() : base("SlKaroseri")
            {
                Columns.Add("bka_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("sup_id", typeof(string));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("create_by", typeof(string));
                Columns.Add("create_at", typeof(DateTime));
                Columns.Add("edit_by", typeof(string));
                Columns.Add("edit_at", typeof(DateTime));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("col_name2", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("amt_tax", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
            }
        }

        public class SlKwiDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlKwiC through kwi_id at index 3, after three byte flags. cnt_print and
            /// cnt_revise are byte, which caps those counts at 255.
            /// </summary>
            public SlKwiDataTable() : base("SlKwi")
            {
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("is_revise", typeof(byte));
                Columns.Add("is_cancel", typeof(byte));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("spk_id", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("cus_name", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("pay_for", typeof(string));
                Columns.Add("remark_pay_for", typeof(string));
                Columns.Add("pay_type", typeof(string));
                Columns.Add("child_trigger", typeof(byte));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("cus_qq", typeof(string));
                Columns.Add("cnt_revise", typeof(byte));
                Columns.Add("amt_pay", typeof(decimal));
                Columns.Add("amt_paid", typeof(decimal));
                Columns.Add("amt_pay_all", typeof(decimal));
                Columns.Add("amt_due", typeof(decimal));
                Columns.Add("amt_use2", typeof(decimal));
                Columns.Add("amt_used", typeof(decimal));
                Columns.Add("amt_use_all", typeof(decimal));
                Columns.Add("amt_available", typeof(decimal));
                Columns.Add("lsg_name_id", typeof(string));
                Columns.Add("date_kwi", typeof(DateTime));
                Columns.Add("is_auth", typeof(byte));
                Columns.Add("auth_date", typeof(DateTime));
                Columns.Add("auth_use_id", typeof(string));
                Columns.Add("auth_remark", typeof(string));
                Columns.Add("mkt_name_id", typeof(string));
                Columns.Add("outlet_id", typeof(string));
                Columns.Add("pol_id", typeof(string));
                Columns.Add("amt_ppn", typeof(decimal));
                Columns.Add("amt_dpp", typeof(decimal));
                Columns.Add("amt_available_dpp", typeof(decimal));
                Columns.Add("amt_available_ppn", typeof(decimal));
                Columns.Add("amt_voucher", typeof(decimal));
                Columns.Add("fp_id", typeof(string));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("address_qq", typeof(string));
                Columns.Add("remark_car", typeof(string));
                Columns.Add("phone2", typeof(string));
                Columns.Add("phone", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("contact", typeof(string));
                Columns.Add("trigger_print", typeof(byte));
                Columns.Add("kwi_type", typeof(string));
                Columns.Add("trigger_reprint", typeof(byte));
                Columns.Add("trigger_valid", typeof(byte));
                Columns.Add("trigger_pay", typeof(byte));
            }
        }

        public class SlKwiCDataTable : DataTable
        {
            /// <summary>
            /// cha_id then kwi_id, the child side of SlKwi_SlKwiC.
            /// </summary>
            public SlKwiCDataTable() : base("SlKwiC")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("kwi_id", typeof(string));
            }
        }

        public class SlKwiPayDataTable : DataTable
        {
            /// <summary>
            /// Has both kwi_id and pyr_id but is in no relation with SlKwi or SlPyr.
            /// </summary>
            public SlKwiPayDataTable() : base("SlKwiPay")
            {
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("pyr_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
            }
        }

        public class SlPkDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlPkCar, SlPkDo, SlPkFee and SlPkKwi through pk_id at index 0. It is
            /// unkeyed, so a repeated pk_id gives several parents to the same children.
            /// </summary>
            public SlPkDataTable() : base("SlPk")
            {
                Columns.Add("pk_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("do_date", typeof(DateTime));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("tc_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("qty", typeof(short));
                Columns.Add("amt_net", typeof(decimal));
                Columns.Add("amt_total", typeof(decimal));
                Columns.Add("spk_id", typeof(string));
                Columns.Add("spk_date", typeof(DateTime));
                Columns.Add("verify_status", typeof(string));
                Columns.Add("verify_date", typeof(DateTime));
                Columns.Add("verify_use_id", typeof(string));
                Columns.Add("valid_date", typeof(DateTime));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("status", typeof(string));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("qty_dis", typeof(short));
                // qty_do is decimal while qty is short, so (short)row["qty_do"] throws
                // InvalidCastException.
                Columns.Add("qty_do", typeof(decimal));
                Columns.Add("mkt_name_id", typeof(string));
                Columns.Add("spv_name_id", typeof(string));
                Columns.Add("amt_on", typeof(decimal));
                Columns.Add("pay_type", typeof(string));
                Columns.Add("lsg_name", typeof(string));
                Columns.Add("is_cancel", typeof(byte));
                Columns.Add("is_revise", typeof(byte));
                Columns.Add("amt_com", typeof(decimal));
                Columns.Add("com_id", typeof(string));
                Columns.Add("mkt_id", typeof(string));
                Columns.Add("request_tax", typeof(string));
                Columns.Add("outlet_id", typeof(string));
                Columns.Add("verify_remark", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("propinsi", typeof(string));
                Columns.Add("postcode", typeof(string));
                Columns.Add("kabupaten_prefix", typeof(string));
                Columns.Add("kelurahan", typeof(string));
                Columns.Add("kabupaten", typeof(string));
                Columns.Add("kecamatan", typeof(string));
                Columns.Add("pp_id", typeof(string));
                Columns.Add("delivery_date", typeof(DateTime));
                Columns.Add("delivery_indent", typeof(string));
                Columns.Add("delivery_address", typeof(string));
                Columns.Add("amt_do", typeof(decimal));
                Columns.Add("amt_due_do", typeof(decimal));
                Columns.Add("amt_pay", typeof(decimal));
                Columns.Add("phone2", typeof(string));
                Columns.Add("phone", typeof(string));
                Columns.Add("address", typeof(string));
                Columns.Add("contact", typeof(string));
                Columns.Add("amt_off_sys", typeof(decimal));
                Columns.Add("ar_days", typeof(string));
                Columns.Add("amt_bbn_etc", typeof(decimal));
                Columns.Add("remark", typeof(string));
                Columns.Add("price", typeof(decimal));
                Columns.Add("is_skp_ppnbm", typeof(byte));
                Columns.Add("is_ppnbm", typeof(byte));
                Columns.Add("amt_type", typeof(string));
                Columns.Add("amt_on_sys", typeof(decimal));
                Columns.Add("amt_bbn_add_sys", typeof(decimal));
                Columns.Add("amt_bbn_base_sys", typeof(decimal));
                Columns.Add("amt_bbn_base", typeof(decimal));
                // pay_term is short here but byte in ListSlPk and SlPol.
                Columns.Add("pay_term", typeof(short));
                Columns.Add("amt_etc", typeof(decimal));
                Columns.Add("amt_disc", typeof(decimal));
                Columns.Add("amt_bbn_add", typeof(decimal));
                Columns.Add("amt_off", typeof(decimal));
                Columns.Add("use_id_temp", typeof(string));
                Columns.Add("trigger_valid", typeof(byte));
                Columns.Add("trigger_auth", typeof(byte));
                Columns.Add("trigger_revise", typeof(byte));
                Columns.Add("per_ppn", typeof(decimal));
                Columns.Add("trigger_print", typeof(byte));
                // The loop appends nineteen string columns after trigger_print, in array order, so
                // spv_id is the last of them.
                foreach (string c in new[] { "sel_type", "lsg_id", "kwi_id", "dom_id", "plat_request", "bbn_name", "bbn_address", "bbn_kelurahan", "bbn_kecamatan",
                    "bbn_kabupaten", "bbn_kabupaten_prefix", "bbn_postcode", "bbn_propinsi", "bbn_kar_id", "bbn_color", "prg_id_dealer", "prg_id_acara", "prg_id_paket", "spv_id" }) Columns.Add(c, typeof(string));
                // kwi_date and kwi_amt come after the loop and are the last two columns. kwi_amt
                // is not in the default list below, so it starts as DBNull.
                Columns.Add("kwi_date", typeof(DateTime));
                Columns.Add("kwi_amt", typeof(decimal));
                // frmSlPk's recalAmt and difference handlers convert these amounts as they stand on a new row.
                foreach (string c in new[] { "amt_on", "amt_off", "amt_bbn_base", "amt_bbn_add", "amt_bbn_etc", "amt_etc", "amt_disc", "price", "amt_net",
                    "amt_total", "qty_do", "amt_do", "amt_due_do", "amt_pay" }) Columns[c].DefaultValue = 0m;
            }
        }

        public class SlPkCarDataTable : DataTable
        {
            /// <summary>
            /// pk_id is last, at index 8. do_id is a plain column with no relation to SlDo.
            /// </summary>
            public SlPkCarDataTable() : base("SlPkCar")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("kar_id", typeof(string));
                Columns.Add("kar_spc_id", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("do_id", typeof(string));
                Columns.Add("pk_id", typeof(string));
            }
        }

        public class SlPkDoDataTable : DataTable
        {
            /// <summary>
            /// do_id and the sel columns, with pk_id last at index 5.
            /// </summary>
            public SlPkDoDataTable() : base("SlPkDo")
            {
                Columns.Add("do_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("sel_id", typeof(string));
                Columns.Add("sel_date", typeof(DateTime));
                Columns.Add("cha_id", typeof(string));
                Columns.Add("pk_id", typeof(string));
            }
        }

        public class SlPkFeeDataTable : DataTable
        {
            /// <summary>
            /// remark and amt per fee line, with pk_id last. The schema does not sum these amounts
            /// into SlPk.
            /// </summary>
            public SlPkFeeDataTable() : base("SlPkFee")
            {
                Columns.Add("remark", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("pk_id", typeof(string));
            }
        }

        public class SlPkKwiDataTable : DataTable
        {
            /// <summary>
            /// is_cancel is a byte, and pk_id is last at index 7.
            /// </summary>
            public SlPkKwiDataTable() : base("SlPkKwi")
            {
                Columns.Add("date", typeof(DateTime));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("amt_pay_total", typeof(decimal));
                Columns.Add("kwi_type", typeof(string));
                Columns.Add("is_cancel", typeof(byte));
                Columns.Add("pk_id", typeof(string));
            }
        }

        public class SlPoaDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns.
            /// </summary>
            public SlPoaDataTable() : base("SlPoa")
            {
            }
        }

        public class SlPolDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlPolC and SlPolKwi through pol_id at index 0. pay_term is byte while
            /// pay_term_pk is short, so the two are unboxed differently. The per_* rates and amt_*
            /// amounts are all decimal.
            /// </summary>
            public SlPolDataTable() : base("SlPol")
            {
                Columns.Add("pol_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("date_pk", typeof(DateTime));
                Columns.Add("qty", typeof(short));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("valid_date", typeof(DateTime));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("ref_id", typeof(string));
                Columns.Add("date_pol", typeof(DateTime));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("lsg_id", typeof(string));
                Columns.Add("trigger_revise", typeof(byte));
                Columns.Add("car_remark", typeof(string));
                Columns.Add("date_due", typeof(DateTime));
                Columns.Add("insurance", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("installment", typeof(string));
                Columns.Add("address_qq", typeof(string));
                Columns.Add("cus_qq", typeof(string));
                Columns.Add("amt_pay", typeof(decimal));
                Columns.Add("amt_dp", typeof(decimal));
                Columns.Add("amt_ist_1", typeof(decimal));
                Columns.Add("amt_adm", typeof(decimal));
                Columns.Add("amt_isr_1", typeof(decimal));
                Columns.Add("amt_disc_etc", typeof(decimal));
                Columns.Add("amt_disc", typeof(decimal));
                Columns.Add("amt_ar_cus", typeof(decimal));
                Columns.Add("amt_ar_lsg", typeof(decimal));
                Columns.Add("amt_adm_isr_adj", typeof(decimal));
                Columns.Add("amt_ins_add", typeof(decimal));
                Columns.Add("amt_isr_5", typeof(decimal));
                Columns.Add("per_isr_yr5", typeof(decimal));
                Columns.Add("amt_adm_isr", typeof(decimal));
                Columns.Add("amt_isr_4", typeof(decimal));
                Columns.Add("amt_isr_3", typeof(decimal));
                Columns.Add("amt_isr_2", typeof(decimal));
                Columns.Add("amt_lease", typeof(decimal));
                Columns.Add("amt_ist", typeof(decimal));
                Columns.Add("amt_ist_cal", typeof(decimal));
                Columns.Add("amt_ar", typeof(decimal));
                Columns.Add("amt_intrinsic", typeof(decimal));
                Columns.Add("per_isr_yr4", typeof(decimal));
                Columns.Add("per_isr_yr3", typeof(decimal));
                Columns.Add("per_isr_yr2", typeof(decimal));
                Columns.Add("per_isr", typeof(decimal));
                Columns.Add("amt_int", typeof(decimal));
                Columns.Add("qty_pk", typeof(short));
                Columns.Add("per_dp", typeof(decimal));
                Columns.Add("amt_pk", typeof(decimal));
                Columns.Add("pay_term", typeof(byte));
                Columns.Add("pay_term_pk", typeof(short));
                Columns.Add("per_int", typeof(decimal));
                Columns.Add("amt_pro", typeof(decimal));
                Columns.Add("is_valid", typeof(byte));
                Columns.Add("is_revise", typeof(byte));
                // cnt_revise and cnt_print are byte counters and cannot go past 255.
                Columns.Add("cnt_revise", typeof(byte));
                Columns.Add("date_revise", typeof(DateTime));
                Columns.Add("use_id_revise", typeof(string));
                Columns.Add("remark_revise", typeof(string));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("print_date", typeof(DateTime));
                Columns.Add("print_use_id", typeof(string));
                Columns.Add("is_reprint", typeof(byte));
                Columns.Add("reprint_date", typeof(DateTime));
                Columns.Add("reprint_use_id", typeof(string));
                Columns.Add("reprint_remark", typeof(string));
                Columns.Add("cus_name", typeof(string));
                Columns.Add("trigger_print", typeof(byte));
                Columns.Add("trigger_valid", typeof(byte));
                Columns.Add("trigger_cancel", typeof(byte));
                Columns.Add("date_kwi", typeof(DateTime));
                Columns.Add("is_cancel", typeof(byte));
                Columns.Add("cancel_date", typeof(DateTime));
                Columns.Add("cancel_use_id", typeof(string));
                Columns.Add("cancel_remark", typeof(string));
            }
        }

        public class SlPolCDataTable : DataTable
        {
            /// <summary>
            /// pol_id is last, at index 6. year is short.
            /// </summary>
            public SlPolCDataTable() : base("SlPolC")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("serial_no", typeof(string));
                Columns.Add("pol_id", typeof(string));
            }
        }

        public class SlPolKwiDataTable : DataTable
        {
            /// <summary>
            /// qty is long here, while every other qty column is short, so (short)row["qty"]
            /// throws. pol_id at index 1 ties the table to SlPol, and kwi_id at index 2 ties it to
            /// SlPolKwiCar.
            /// </summary>
            public SlPolKwiDataTable() : base("SlPolKwi")
            {
                Columns.Add("remark_car", typeof(string));
                Columns.Add("pol_id", typeof(string));
                Columns.Add("kwi_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("date_kwi", typeof(DateTime));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("qty", typeof(long));
                Columns.Add("remark_pay_for", typeof(string));
            }
        }

        public class SlPolKwiCarDataTable : DataTable
        {
            /// <summary>
            /// kwi_id is last, at index 6, and is the only link to SlPolKwi.
            /// </summary>
            public SlPolKwiCarDataTable() : base("SlPolKwiCar")
            {
                Columns.Add("cha_id", typeof(string));
                Columns.Add("eng_id", typeof(string));
                Columns.Add("typ_name", typeof(string));
                Columns.Add("year", typeof(short));
                Columns.Add("col_name1", typeof(string));
                Columns.Add("serial_no", typeof(string));
                Columns.Add("kwi_id", typeof(string));
            }
        }

        public class SlPpDataTable : DataTable
        {
            /// <summary>
            /// pp_id, date, cus_id, pk_id and remark, in no relation with SlPk.
            /// </summary>
            public SlPpDataTable() : base("SlPp")
            {
                Columns.Add("pp_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("pk_id", typeof(string));
                Columns.Add("remark", typeof(string));
            }
        }

        public class SlPycDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlPycA and SlPycC through pyc_id at index 0. amt, amt_c and amt_a are
            /// separate decimals, and the table does not keep amt equal to any sum of the others.
            /// </summary>
            public SlPycDataTable() : base("SlPyc")
            {
                Columns.Add("pyc_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("method", typeof(string));
                Columns.Add("ban_id", typeof(string));
                Columns.Add("giro_no", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("amt_c", typeof(decimal));
                Columns.Add("amt_a", typeof(decimal));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("update_at", typeof(DateTime));
                Columns.Add("update_by", typeof(string));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("valid_date", typeof(DateTime));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("is_revise", typeof(byte));
                Columns.Add("remark", typeof(string));
                Columns.Add("card_bank", typeof(string));
                Columns.Add("card_holder", typeof(string));
                Columns.Add("card_no", typeof(string));
                Columns.Add("giro_duedate", typeof(DateTime));
                Columns.Add("ref_no", typeof(string));
                Columns.Add("trigger_print", typeof(byte));
            }
        }

        public class SlPycADataTable : DataTable
        {
            /// <summary>
            /// acc_id, remark and amt, with pyc_id last.
            /// </summary>
            public SlPycADataTable() : base("SlPycA")
            {
                Columns.Add("acc_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("pyc_id", typeof(string));
            }
        }

        public class SlPycCDataTable : DataTable
        {
            /// <summary>
            /// pri_id, amt, date, amt_inv and amt_due, with pyc_id last at index 5.
            /// </summary>
            public SlPycCDataTable() : base("SlPycC")
            {
                Columns.Add("pri_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("amt_inv", typeof(decimal));
                Columns.Add("amt_due", typeof(decimal));
                Columns.Add("pyc_id", typeof(string));
            }
        }

        public class SlPydDataTable : DataTable
        {
            /// <summary>
            /// pyd_id sits at index 2 behind two byte flags. Like SlPyc, it keeps amt, amt_c and
            /// amt_a side by side.
            /// </summary>
            public SlPydDataTable() : base("SlPyd")
            {
                Columns.Add("trigger_cancel", typeof(byte));
                Columns.Add("is_revise", typeof(byte));
                Columns.Add("pyd_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("update_at", typeof(DateTime));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("amt_c", typeof(decimal));
                Columns.Add("amt_a", typeof(decimal));
                Columns.Add("update_by", typeof(string));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("valid_date", typeof(DateTime));
                Columns.Add("child_trigger", typeof(byte));
                Columns.Add("trigger_print", typeof(byte));
                Columns.Add("trigger_revise", typeof(byte));
                Columns.Add("trigger_valid", typeof(byte));
            }
        }

        public class SlPydADataTable : DataTable
        {
            /// <summary>
            /// amt_car and amt_etc are two decimals on each row, with pyd_id last at index 5.
            /// </summary>
            public SlPydADataTable() : base("SlPydA")
            {
                Columns.Add("acc_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("sel_id", typeof(string));
                Columns.Add("amt_car", typeof(decimal));
                Columns.Add("amt_etc", typeof(decimal));
                Columns.Add("pyd_id", typeof(string));
            }
        }

        public class SlPydCDataTable : DataTable
        {
            /// <summary>
            /// Ten columns with pyd_id last at index 9. amt_do_due and amt_kwi_due are stored
            /// values, not computed ones.
            /// </summary>
            public SlPydCDataTable() : base("SlPydC")
            {
                Columns.Add("sel_id", typeof(string));
                Columns.Add("date_do", typeof(DateTime));
                Columns.Add("amt_do", typeof(decimal));
                Columns.Add("amt_do_due", typeof(decimal));
                Columns.Add("pri_id", typeof(string));
                Columns.Add("date_kwi", typeof(DateTime));
                Columns.Add("amt_kwi_pay", typeof(decimal));
                Columns.Add("amt_kwi_due", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("pyd_id", typeof(string));
            }
        }

        public class SlPyrDataTable : DataTable
        {
            /// <summary>
            /// Parent of SlPyrA and SlPyrC through pyr_id at index 0. is_revise, is_cancel and the
            /// trigger_* columns are bytes.
            /// </summary>
            public SlPyrDataTable() : base("SlPyr")
            {
                Columns.Add("pyr_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("ref_id", typeof(string));
                Columns.Add("date_acc", typeof(DateTime));
                Columns.Add("method", typeof(string));
                Columns.Add("ban_id", typeof(string));
                Columns.Add("gro_id", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("amt_c", typeof(decimal));
                Columns.Add("amt_a", typeof(decimal));
                Columns.Add("cus_id", typeof(string));
                Columns.Add("update_dt", typeof(DateTime));
                Columns.Add("update_use_id", typeof(string));
                Columns.Add("cnt_print", typeof(byte));
                Columns.Add("valid_dt", typeof(DateTime));
                Columns.Add("valid_use_id", typeof(string));
                Columns.Add("out_dt", typeof(DateTime));
                Columns.Add("out_use_id", typeof(string));
                Columns.Add("is_revise", typeof(byte));
                Columns.Add("is_cancel", typeof(byte));
                Columns.Add("remark", typeof(string));
                Columns.Add("date_due", typeof(DateTime));
                Columns.Add("ref_no", typeof(string));
                Columns.Add("trigger_valid", typeof(byte));
                Columns.Add("trigger_out", typeof(byte));
                Columns.Add("trigger_print", typeof(byte));
            }
        }

        public class SlPyrADataTable : DataTable
        {
            /// <summary>
            /// acc_id, remark and amt, with pyr_id last.
            /// </summary>
            public SlPyrADataTable() : base("SlPyrA")
            {
                Columns.Add("acc_id", typeof(string));
                Columns.Add("remark", typeof(string));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("pyr_id", typeof(string));
            }
        }

        public class SlPyrCDataTable : DataTable
        {
            /// <summary>
            /// pyr_id is last here at index 6, but first in ListSlPyrKwi.
            /// </summary>
            public SlPyrCDataTable() : base("SlPyrC")
            {
                Columns.Add("pri_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("amt_inv", typeof(decimal));
                Columns.Add("amt_pay_all", typeof(decimal));
                Columns.Add("amt_due", typeof(decimal));
                Columns.Add("amt", typeof(decimal));
                Columns.Add("pyr_id", typeof(string));
            }
        }

        public class SlPyrOutDataTable : DataTable
        {
            /// <summary>
            /// pyr_id, date and remark, in no relation with SlPyr, so its rows are matched by value
            /// only.
            /// </summary>
            public SlPyrOutDataTable() : base("SlPyrOut")
            {
                Columns.Add("pyr_id", typeof(string));
                Columns.Add("date", typeof(DateTime));
                Columns.Add("remark", typeof(string));
            }
        }

        public class SyConstDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns.
            /// </summary>
            public SyConstDataTable() : base("SyConst")
            {
            }
        }

        public class SyIdDataTable : DataTable
        {
            /// <summary>
            /// Created with no columns; it is the last table added, Tables[146].
            /// </summary>
            public SyIdDataTable() : base("SyId")
            {
            }
        }
    }
}
