/*
 * Supplies the adapter fields and properties TableAdapterManager works with, plus UpdateAll, which
 * writes every pending change of a mainDataSet inside one database transaction. Adapters() finds
 * the adapter fields that are set, using reflection, and pairs each one with a table name built
 * from its field name. UpdateAll then points every such adapter at one shared connection and
 * transaction. It runs UpdateUpdatedRows and UpdateInsertedRows in the order UpdateOrder picks,
 * then UpdateDeletedRows, commits, and only then accepts the rows' changes. A finally block always
 * gives each adapter back its own connection, clears its transaction and restores
 * AcceptChangesDuringUpdate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace lorrizo.DataSets.mainDataSetTableAdapters
{
    /// <summary>
    /// The members the three generated pieces of TableAdapterManager use but do not declare: the adapter
    /// fields (in the pieces' order, parents first), the adapter properties piece 1 lacks, UpdateOrder,
    /// UpdateUpdatedRows and UpdateAll, which saves a dataset's changes in one transaction.
    /// </summary>
    internal partial class TableAdapterManager
    {
        /// <summary>
        /// Picks the order of the first two save steps in UpdateAll; deletions come last under
        /// either value. The default value, 0, runs UpdateInsertedRows before UpdateUpdatedRows.
        /// </summary>
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }

        /// <summary>
        /// Backs UpdateOrder; left unset it holds InsertUpdateDelete, the zero value.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        private bool _backupDataSetBeforeUpdate;
        private IDbConnection _connection;

        /// <summary>
        /// Adapters() picks up every instance field whose name ends in TableAdapter and derives the
        /// table name from that field name. A new adapter therefore needs a field named with an
        /// underscore, the table name with a lower-case first letter, then TableAdapter, and the
        /// dataset must hold a table of that name. The fields are visited in the order reflection
        /// returns them.
        /// </summary>
        private SlPolTableAdapter _slPolTableAdapter;
        private SlGifSpTableAdapter _slGifSpTableAdapter;
        private SlPkTableAdapter _slPkTableAdapter;
        private SlGifAdjTableAdapter _slGifAdjTableAdapter;
        private SlAkTableAdapter _slAkTableAdapter;
        private SlPyrTableAdapter _slPyrTableAdapter;
        private SlKwiTableAdapter _slKwiTableAdapter;
        private SlPolKwiTableAdapter _slPolKwiTableAdapter;
        private SlPydTableAdapter _slPydTableAdapter;
        private SlBpkbTableAdapter _slBpkbTableAdapter;
        private SlInsTableAdapter _slInsTableAdapter;
        private SlPycTableAdapter _slPycTableAdapter;
        private SlDoTableAdapter _slDoTableAdapter;
        private SlDisTableAdapter _slDisTableAdapter;
        private SlGifRecTableAdapter _slGifRecTableAdapter;
        private MsSlPrgTableAdapter _msSlPrgTableAdapter;
        private SlGifStTableAdapter _slGifStTableAdapter;
        private SlGifMiTableAdapter _slGifMiTableAdapter;
        private SlGifSpCTableAdapter _slGifSpCTableAdapter;
        private ListSlPydDoTableAdapter _listSlPydDoTableAdapter;
        private MsSlTypeGrpTableAdapter _msSlTypeGrpTableAdapter;
        private SlGifOutTableAdapter _slGifOutTableAdapter;
        private MsSlTypeTableAdapter _msSlTypeTableAdapter;
        private SlKwiCTableAdapter _slKwiCTableAdapter;
        private SlGifStCTableAdapter _slGifStCTableAdapter;
        private SlPydCTableAdapter _slPydCTableAdapter;
        private SlGifMiCTableAdapter _slGifMiCTableAdapter;
        private ListSlKrnTableAdapter _listSlKrnTableAdapter;
        private SlPycATableAdapter _slPycATableAdapter;
        private SlDoBbnTableAdapter _slDoBbnTableAdapter;
        private SlPycCTableAdapter _slPycCTableAdapter;
        private MsSlKwiPayForTableAdapter _msSlKwiPayForTableAdapter;
        private SlPolCTableAdapter _slPolCTableAdapter;
        private SlInsCTableAdapter _slInsCTableAdapter;
        private SlAkCTableAdapter _slAkCTableAdapter;
        private MsSlDomTableAdapter _msSlDomTableAdapter;
        private MsOutletTableAdapter _msOutletTableAdapter;
        private MsSlMgrTableAdapter _msSlMgrTableAdapter;
        private MsSlReferalTableAdapter _msSlReferalTableAdapter;
        private SlDoOutletTableAdapter _slDoOutletTableAdapter;
        private SlDoOutletCTableAdapter _slDoOutletCTableAdapter;
        private SlDcsTableAdapter _slDcsTableAdapter;
        private ListSlPydKwiTableAdapter _listSlPydKwiTableAdapter;
        private SlPydATableAdapter _slPydATableAdapter;
        private SlPyrCTableAdapter _slPyrCTableAdapter;
        private SlPyrATableAdapter _slPyrATableAdapter;
        private ListSlPyrKwiTableAdapter _listSlPyrKwiTableAdapter;
        private SlPyrOutTableAdapter _slPyrOutTableAdapter;
        private SlPolKwiCarTableAdapter _slPolKwiCarTableAdapter;
        private SlPkCarTableAdapter _slPkCarTableAdapter;
        private SlKwiPayTableAdapter _slKwiPayTableAdapter;
        private SlDoKwiTableAdapter _slDoKwiTableAdapter;
        private SyIdTableAdapter _syIdTableAdapter;
        private SlGifRecCTableAdapter _slGifRecCTableAdapter;
        private MsCusJobTableAdapter _msCusJobTableAdapter;
        private MsSlMktTableAdapter _msSlMktTableAdapter;
        private MsMktGroupTableAdapter _msMktGroupTableAdapter;
        private MsCusAreaTableAdapter _msCusAreaTableAdapter;
        private MsSlSpvTableAdapter _msSlSpvTableAdapter;
        private MsSlLeasingTableAdapter _msSlLeasingTableAdapter;
        private MsSlTransportTableAdapter _msSlTransportTableAdapter;
        private MsSlLocTableAdapter _msSlLocTableAdapter;
        private MsCusKelTableAdapter _msCusKelTableAdapter;
        private MsCusKecTableAdapter _msCusKecTableAdapter;
        private MsCusCityTableAdapter _msCusCityTableAdapter;
        private SyConstTableAdapter _syConstTableAdapter;
        private MsSlColorTableAdapter _msSlColorTableAdapter;
        private MsSlTcTableAdapter _msSlTcTableAdapter;
        private ListSlAloCTableAdapter _listSlAloCTableAdapter;
        private MsSlCarParkTableAdapter _msSlCarParkTableAdapter;
        private MsCusTypeTableAdapter _msCusTypeTableAdapter;
        private MsReligionTableAdapter _msReligionTableAdapter;
        private MsRegionTableAdapter _msRegionTableAdapter;
        private MsCusSlTableAdapter _msCusSlTableAdapter;
        private SlGifAdjCTableAdapter _slGifAdjCTableAdapter;
        private MsMktPosTableAdapter _msMktPosTableAdapter;
        private MsMktGrdTableAdapter _msMktGrdTableAdapter;
        private MsSalIncTableAdapter _msSalIncTableAdapter;
        private MsSlGifTableAdapter _msSlGifTableAdapter;
        private MsSlPrgGifTableAdapter _msSlPrgGifTableAdapter;
        private MsSlBbnTableAdapter _msSlBbnTableAdapter;
        private MsSlKarSpcTableAdapter _msSlKarSpcTableAdapter;
        private MsSlPriceTableAdapter _msSlPriceTableAdapter;
        private SlPpTableAdapter _slPpTableAdapter;
        private SlPoaTableAdapter _slPoaTableAdapter;
        private SlDisCarTableAdapter _slDisCarTableAdapter;
        private SlPkFeeTableAdapter _slPkFeeTableAdapter;
        private MsSlInsFeeTableAdapter _msSlInsFeeTableAdapter;
        private MsSlKaroseriTableAdapter _msSlKaroseriTableAdapter;
        private SlKaroseriTableAdapter _slKaroseriTableAdapter;
        private SlBpkbCTableAdapter _slBpkbCTableAdapter;
        private MsSupSlTableAdapter _msSupSlTableAdapter;

        /// <summary>
        /// Plain accessors over the fields above; assigning null takes that table out of Adapters()
        /// and so out of UpdateAll.
        /// </summary>
        public SlPolTableAdapter SlPolTableAdapter { get { return _slPolTableAdapter; } set { _slPolTableAdapter = value; } }
        public SlGifSpTableAdapter SlGifSpTableAdapter { get { return _slGifSpTableAdapter; } set { _slGifSpTableAdapter = value; } }
        public SlPkTableAdapter SlPkTableAdapter { get { return _slPkTableAdapter; } set { _slPkTableAdapter = value; } }
        public SlGifAdjTableAdapter SlGifAdjTableAdapter { get { return _slGifAdjTableAdapter; } set { _slGifAdjTableAdapter = value; } }
        public SlAkTableAdapter SlAkTableAdapter { get { return _slAkTableAdapter; } set { _slAkTableAdapter = value; } }
        public SlPyrTableAdapter SlPyrTableAdapter { get { return _slPyrTableAdapter; } set { _slPyrTableAdapter = value; } }
        public SlKwiTableAdapter SlKwiTableAdapter { get { return _slKwiTableAdapter; } set { _slKwiTableAdapter = value; } }
        public SlPolKwiTableAdapter SlPolKwiTableAdapter { get { return _slPolKwiTableAdapter; } set { _slPolKwiTableAdapter = value; } }
        public SlPydTableAdapter SlPydTableAdapter { get { return _slPydTableAdapter; } set { _slPydTableAdapter = value; } }
        public SlBpkbTableAdapter SlBpkbTableAdapter { get { return _slBpkbTableAdapter; } set { _slBpkbTableAdapter = value; } }
        public SlInsTableAdapter SlInsTableAdapter { get { return _slInsTableAdapter; } set { _slInsTableAdapter = value; } }
        public SlPycTableAdapter SlPycTableAdapter { get { return _slPycTableAdapter; } set { _slPycTableAdapter = value; } }
        public SlDisTableAdapter SlDisTableAdapter { get { return _slDisTableAdapter; } set { _slDisTableAdapter = value; } }
        public SlGifRecTableAdapter SlGifRecTableAdapter { get { return _slGifRecTableAdapter; } set { _slGifRecTableAdapter = value; } }
        public MsSlPrgTableAdapter MsSlPrgTableAdapter { get { return _msSlPrgTableAdapter; } set { _msSlPrgTableAdapter = value; } }
        public SlGifStTableAdapter SlGifStTableAdapter { get { return _slGifStTableAdapter; } set { _slGifStTableAdapter = value; } }
        public SlGifMiTableAdapter SlGifMiTableAdapter { get { return _slGifMiTableAdapter; } set { _slGifMiTableAdapter = value; } }
        public SlGifSpCTableAdapter SlGifSpCTableAdapter { get { return _slGifSpCTableAdapter; } set { _slGifSpCTableAdapter = value; } }
        public ListSlPydDoTableAdapter ListSlPydDoTableAdapter { get { return _listSlPydDoTableAdapter; } set { _listSlPydDoTableAdapter = value; } }
        public MsSlTypeGrpTableAdapter MsSlTypeGrpTableAdapter { get { return _msSlTypeGrpTableAdapter; } set { _msSlTypeGrpTableAdapter = value; } }
        public SlGifOutTableAdapter SlGifOutTableAdapter { get { return _slGifOutTableAdapter; } set { _slGifOutTableAdapter = value; } }
        public MsSlTypeTableAdapter MsSlTypeTableAdapter { get { return _msSlTypeTableAdapter; } set { _msSlTypeTableAdapter = value; } }
        public SlKwiCTableAdapter SlKwiCTableAdapter { get { return _slKwiCTableAdapter; } set { _slKwiCTableAdapter = value; } }
        public SlGifStCTableAdapter SlGifStCTableAdapter { get { return _slGifStCTableAdapter; } set { _slGifStCTableAdapter = value; } }
        public SlPydCTableAdapter SlPydCTableAdapter { get { return _slPydCTableAdapter; } set { _slPydCTableAdapter = value; } }
        public SlGifMiCTableAdapter SlGifMiCTableAdapter { get { return _slGifMiCTableAdapter; } set { _slGifMiCTableAdapter = value; } }
        public ListSlKrnTableAdapter ListSlKrnTableAdapter { get { return _listSlKrnTableAdapter; } set { _listSlKrnTableAdapter = value; } }
        public SlPycATableAdapter SlPycATableAdapter { get { return _slPycATableAdapter; } set { _slPycATableAdapter = value; } }
        public SlDoBbnTableAdapter SlDoBbnTableAdapter { get { return _slDoBbnTableAdapter; } set { _slDoBbnTableAdapter = value; } }
        public SlPycCTableAdapter SlPycCTableAdapter { get { return _slPycCTableAdapter; } set { _slPycCTableAdapter = value; } }
        public MsSlKwiPayForTableAdapter MsSlKwiPayForTableAdapter { get { return _msSlKwiPayForTableAdapter; } set { _msSlKwiPayForTableAdapter = value; } }
        public SlPolCTableAdapter SlPolCTableAdapter { get { return _slPolCTableAdapter; } set { _slPolCTableAdapter = value; } }
        public SlInsCTableAdapter SlInsCTableAdapter { get { return _slInsCTableAdapter; } set { _slInsCTableAdapter = value; } }
        public SlAkCTableAdapter SlAkCTableAdapter { get { return _slAkCTableAdapter; } set { _slAkCTableAdapter = value; } }
        public ListSlPydKwiTableAdapter ListSlPydKwiTableAdapter { get { return _listSlPydKwiTableAdapter; } set { _listSlPydKwiTableAdapter = value; } }
        public SlPydATableAdapter SlPydATableAdapter { get { return _slPydATableAdapter; } set { _slPydATableAdapter = value; } }
        public SlPyrCTableAdapter SlPyrCTableAdapter { get { return _slPyrCTableAdapter; } set { _slPyrCTableAdapter = value; } }
        public SlPyrATableAdapter SlPyrATableAdapter { get { return _slPyrATableAdapter; } set { _slPyrATableAdapter = value; } }
        public ListSlPyrKwiTableAdapter ListSlPyrKwiTableAdapter { get { return _listSlPyrKwiTableAdapter; } set { _listSlPyrKwiTableAdapter = value; } }
        public SlPyrOutTableAdapter SlPyrOutTableAdapter { get { return _slPyrOutTableAdapter; } set { _slPyrOutTableAdapter = value; } }
        public SyIdTableAdapter SyIdTableAdapter { get { return _syIdTableAdapter; } set { _syIdTableAdapter = value; } }
        public SlGifRecCTableAdapter SlGifRecCTableAdapter { get { return _slGifRecCTableAdapter; } set { _slGifRecCTableAdapter = value; } }
        public MsCusJobTableAdapter MsCusJobTableAdapter { get { return _msCusJobTableAdapter; } set { _msCusJobTableAdapter = value; } }
        public MsSlMktTableAdapter MsSlMktTableAdapter { get { return _msSlMktTableAdapter; } set { _msSlMktTableAdapter = value; } }
        public MsMktGroupTableAdapter MsMktGroupTableAdapter { get { return _msMktGroupTableAdapter; } set { _msMktGroupTableAdapter = value; } }
        public MsCusAreaTableAdapter MsCusAreaTableAdapter { get { return _msCusAreaTableAdapter; } set { _msCusAreaTableAdapter = value; } }
        public MsSlSpvTableAdapter MsSlSpvTableAdapter { get { return _msSlSpvTableAdapter; } set { _msSlSpvTableAdapter = value; } }
        public MsSlLeasingTableAdapter MsSlLeasingTableAdapter { get { return _msSlLeasingTableAdapter; } set { _msSlLeasingTableAdapter = value; } }
        public MsSlTransportTableAdapter MsSlTransportTableAdapter { get { return _msSlTransportTableAdapter; } set { _msSlTransportTableAdapter = value; } }
        public MsSlLocTableAdapter MsSlLocTableAdapter { get { return _msSlLocTableAdapter; } set { _msSlLocTableAdapter = value; } }
        public MsCusKelTableAdapter MsCusKelTableAdapter { get { return _msCusKelTableAdapter; } set { _msCusKelTableAdapter = value; } }
        public MsCusKecTableAdapter MsCusKecTableAdapter { get { return _msCusKecTableAdapter; } set { _msCusKecTableAdapter = value; } }
        public MsCusCityTableAdapter MsCusCityTableAdapter { get { return _msCusCityTableAdapter; } set { _msCusCityTableAdapter = value; } }
        public SyConstTableAdapter SyConstTableAdapter { get { return _syConstTableAdapter; } set { _syConstTableAdapter = value; } }
        public MsSlColorTableAdapter MsSlColorTableAdapter { get { return _msSlColorTableAdapter; } set { _msSlColorTableAdapter = value; } }
        public MsSlTcTableAdapter MsSlTcTableAdapter { get { return _msSlTcTableAdapter; } set { _msSlTcTableAdapter = value; } }
        public ListSlAloCTableAdapter ListSlAloCTableAdapter { get { return _listSlAloCTableAdapter; } set { _listSlAloCTableAdapter = value; } }
        public MsSlCarParkTableAdapter MsSlCarParkTableAdapter { get { return _msSlCarParkTableAdapter; } set { _msSlCarParkTableAdapter = value; } }
        public MsCusTypeTableAdapter MsCusTypeTableAdapter { get { return _msCusTypeTableAdapter; } set { _msCusTypeTableAdapter = value; } }
        public MsReligionTableAdapter MsReligionTableAdapter { get { return _msReligionTableAdapter; } set { _msReligionTableAdapter = value; } }
        public MsRegionTableAdapter MsRegionTableAdapter { get { return _msRegionTableAdapter; } set { _msRegionTableAdapter = value; } }
        public MsCusSlTableAdapter MsCusSlTableAdapter { get { return _msCusSlTableAdapter; } set { _msCusSlTableAdapter = value; } }
        public SlGifAdjCTableAdapter SlGifAdjCTableAdapter { get { return _slGifAdjCTableAdapter; } set { _slGifAdjCTableAdapter = value; } }
        public MsMktPosTableAdapter MsMktPosTableAdapter { get { return _msMktPosTableAdapter; } set { _msMktPosTableAdapter = value; } }
        public MsMktGrdTableAdapter MsMktGrdTableAdapter { get { return _msMktGrdTableAdapter; } set { _msMktGrdTableAdapter = value; } }
        public MsSalIncTableAdapter MsSalIncTableAdapter { get { return _msSalIncTableAdapter; } set { _msSalIncTableAdapter = value; } }
        public MsSlGifTableAdapter MsSlGifTableAdapter { get { return _msSlGifTableAdapter; } set { _msSlGifTableAdapter = value; } }
        public MsSlPrgGifTableAdapter MsSlPrgGifTableAdapter { get { return _msSlPrgGifTableAdapter; } set { _msSlPrgGifTableAdapter = value; } }
        public MsSlBbnTableAdapter MsSlBbnTableAdapter { get { return _msSlBbnTableAdapter; } set { _msSlBbnTableAdapter = value; } }
        public MsSlKarSpcTableAdapter MsSlKarSpcTableAdapter { get { return _msSlKarSpcTableAdapter; } set { _msSlKarSpcTableAdapter = value; } }
        public MsSlPriceTableAdapter MsSlPriceTableAdapter { get { return _msSlPriceTableAdapter; } set { _msSlPriceTableAdapter = value; } }
        public SlPpTableAdapter SlPpTableAdapter { get { return _slPpTableAdapter; } set { _slPpTableAdapter = value; } }
        public SlPoaTableAdapter SlPoaTableAdapter { get { return _slPoaTableAdapter; } set { _slPoaTableAdapter = value; } }
        public SlDisCarTableAdapter SlDisCarTableAdapter { get { return _slDisCarTableAdapter; } set { _slDisCarTableAdapter = value; } }
        public SlPkFeeTableAdapter SlPkFeeTableAdapter { get { return _slPkFeeTableAdapter; } set { _slPkFeeTableAdapter = value; } }
        public MsSlInsFeeTableAdapter MsSlInsFeeTableAdapter { get { return _msSlInsFeeTableAdapter; } set { _msSlInsFeeTableAdapter = value; } }
        public MsSlKaroseriTableAdapter MsSlKaroseriTableAdapter { get { return _msSlKaroseriTableAdapter; } set { _msSlKaroseriTableAdapter = value; } }
        public SlKaroseriTableAdapter SlKaroseriTableAdapter { get { return _slKaroseriTableAdapter; } set { _slKaroseriTableAdapter = value; } }
        public SlBpkbCTableAdapter SlBpkbCTableAdapter { get { return _slBpkbCTableAdapter; } set { _slBpkbCTableAdapter = value; } }
        public MsSupSlTableAdapter MsSupSlTableAdapter { get { return _msSupSlTableAdapter; } set { _msSupSlTableAdapter = value; } }

        /// <summary>
        /// Read afresh by UpdateAll on each call; it decides only whether modified rows or added
        /// rows are written first.
        /// </summary>
        public UpdateOrderOption UpdateOrder { get { return _updateOrder; } set { _updateOrder = value; } }

        /// <summary>The adapters set on this manager with the names of their tables, parents first.</summary>
        private IEnumerable<KeyValuePair<object, string>> Adapters()
        {
            // The table name drops the leading underscore, upper-cases the next letter and cuts
            // off the TableAdapter suffix. For _slPolTableAdapter (18 characters) that is 'S' plus
            // Substring(2, 18 - 2 - 12 = 4), which is 'lPol', giving SlPol. Unset fields are
            // dropped, and ToList takes the snapshot once so each caller works on a fixed list.
            return GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.Name.EndsWith("TableAdapter"))
                .Select(f => new KeyValuePair<object, string>(f.GetValue(this), char.ToUpper(f.Name[1]) + f.Name.Substring(2, f.Name.Length - 2 - "TableAdapter".Length)))
                .Where(a => a.Key != null).ToList();
        }

        /// <summary>
        /// Reads a named instance property, public or not, through reflection so one helper serves
        /// every adapter type. If the type has no such property, GetProperty returns null and the
        /// call throws NullReferenceException.
        /// </summary>
        private static object Member(object adapter, string name)
        {
            return adapter.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(adapter);
        }

        /// <summary>
        /// Writes a named property the same way Member reads one; UpdateAll uses it for Connection
        /// and Transaction, so every adapter type must declare both.
        /// </summary>
        private static void SetMember(object adapter, string name, object value)
        {
            adapter.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(adapter, value);
        }

        private static int UpdateRows(object adapter, DataRow[] rows)
        {
            // Calls the adapter's public Update(DataRow[]) and returns its count. Reflection wraps
            // any exception from Update in TargetInvocationException. Capturing and rethrowing the
            // inner exception keeps its type and original stack trace, so UpdateAll's rollback and
            // its callers see the adapter's own error. The bare throw is never reached; it only
            // gives the catch an ending.
            try { return (int)adapter.GetType().GetMethod("Update", new[] { typeof(DataRow[]) }).Invoke(adapter, new object[] { rows }); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>
        /// Sends each adapter's modified rows, table by table, and returns the summed counts. Rows
        /// already in allAddedRows are left out so no row goes to the database twice. Every row
        /// sent is appended to allChangedRows so UpdateAll can accept it after the commit.
        /// </summary>
        private int UpdateUpdatedRows(mainDataSet dataSet, List<DataRow> allChangedRows, List<DataRow> allAddedRows)
        {
            int result = 0;
            foreach (var a in Adapters())
            {
                // ModifiedCurrent yields only rows in Modified state, in their current version. Of
                // a table holding one Modified, one Added and one Unchanged row, just the first is
                // picked. If an adapter's derived name has no table in the dataset, Tables returns
                // null and this line throws.
                DataRow[] rows = dataSet.Tables[a.Value].Select(null, null, DataViewRowState.ModifiedCurrent).Where(r => !allAddedRows.Contains(r)).ToArray();
                // Skips the Update call entirely when a table has nothing modified.
                if (rows.Length == 0) continue;
                result += UpdateRows(a.Key, rows);
                allChangedRows.AddRange(rows);
            }
            return result;
        }

        /// <summary>
        /// Saves all pending changes of dataSet in one transaction and returns the total of the
        /// counts the Update calls report. On any failure the transaction is rolled back, the
        /// exception is rethrown and the rows keep their pending states, so the same dataSet can be
        /// saved again.
        /// </summary>
        public virtual int UpdateAll(mainDataSet dataSet)
        {
            if (dataSet == null) throw new ArgumentNullException("dataSet");
            // With nothing pending it returns 0 before opening a connection or touching any
            // adapter.
            if (!dataSet.HasChanges()) return 0;
            // Taken once, so the same adapters are set up in the try block and restored in
            // finally.
            var adapters = Adapters().Select(a => a.Key).ToList();
            // All adapters are switched onto this one connection so that a single transaction
            // covers every table.
            IDbConnection workConnection = Connection;
            if (workConnection == null) throw new ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");
            bool opened = false;
            // Only a connection opened here is closed again; a connection the caller already had
            // open stays open afterwards.
            if (workConnection.State != ConnectionState.Open) { workConnection.Open(); opened = true; }
            IDbTransaction workTransaction = workConnection.BeginTransaction();
            // Each adapter's own Connection is kept here to be put back in finally. ToDictionary
            // keys by adapter instance, so one instance set on two properties makes it throw
            // ArgumentException before any row is sent.
            var saved = adapters.ToDictionary(a => a, a => Member(a, "Connection"));
            var allAddedRows = new List<DataRow>();
            var allChangedRows = new List<DataRow>();
            int result = 0;
            try
            {
                // Every adapter joins the shared transaction. Turning AcceptChangesDuringUpdate
                // off keeps each row's state as it was while Update runs. A rollback then leaves
                // the dataset's changes pending, and the later steps can still find rows by their
                // state.
                foreach (var a in adapters)
                {
                    SetMember(a, "Connection", workConnection);
                    SetMember(a, "Transaction", workTransaction);
                    ((System.Data.Common.DataAdapter)Member(a, "Adapter")).AcceptChangesDuringUpdate = false;
                }
                // UpdateInsertDelete writes modified rows first; any other value, including the
                // default, writes added rows first. allAddedRows is handed to UpdateInsertedRows
                // and is still empty when UpdateUpdatedRows runs first.
                if (UpdateOrder == UpdateOrderOption.UpdateInsertDelete)
                {
                    result += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                    result += UpdateInsertedRows(dataSet, allAddedRows);
                }
                else
                {
                    result += UpdateInsertedRows(dataSet, allAddedRows);
                    result += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                }
                // Deletions always run after both other steps and receive the rows already
                // collected in allChangedRows.
                result += UpdateDeletedRows(dataSet, allChangedRows);
                workTransaction.Commit();
                // Rows are accepted only after Commit succeeds, which turns them Unchanged. If
                // Commit throws, the catch rolls back and no row is accepted.
                foreach (var r in allAddedRows.Concat(allChangedRows)) r.AcceptChanges();
            }
            catch
            {
                // Any exception, whether from an adapter, a reflection call or Commit, undoes all
                // writes before it passes on to the caller.
                workTransaction.Rollback();
                throw;
            }
            finally
            {
                // Runs on success and failure alike. The connection is closed only if it was
                // opened here, and each adapter drops the transaction, gets its original
                // connection back and again accepts changes during its own Update calls.
                if (opened) workConnection.Close();
                foreach (var a in adapters)
                {
                    SetMember(a, "Transaction", null);
                    SetMember(a, "Connection", saved[a]);
                    ((System.Data.Common.DataAdapter)Member(a, "Adapter")).AcceptChangesDuringUpdate = true;
                }
            }
            return result;
        }
    }
}
