using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using MySql.Data.MySqlClient;

// The tests reach the internal Settings and TableAdapterManager (Directory.Build.props turns off the generated
// assembly info, which would carry an InternalsVisibleTo item of the project file).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("lorrizo.Tests")]

namespace lorrizo.DataSets
{
    /// <summary>
    /// What the generated table adapters do, for a typed table T: Fill through procedure `SelectT`
    /// (arguments go to its IN parameters in order), Update through `InsertT`/`UpdateT`/`DeleteT`, whose
    /// parameters come from the server and map by name: p&lt;col&gt; and pOri&lt;col&gt; to the row's column
    /// &lt;col&gt; (pOri to its original version, so a changed key finds its row), OUT and INOUT values flowing back
    /// into the row; pcreate_by/pedit_by of a table without such a column take the signed-in user.
    /// </summary>
    public abstract class TableAdapterBase<TTable> : Component where TTable : DataTable, new()
    {
        static readonly string Name = typeof(TTable).Name.Substring(0, typeof(TTable).Name.Length - "DataTable".Length);
        MySqlDataAdapter _adapter;
        MySqlConnection _connection;
        MySqlTransaction _transaction;
        readonly HashSet<MySqlCommand> _derived = new HashSet<MySqlCommand>();

        public bool ClearBeforeFill { get; set; } = true;

        protected internal MySqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    _adapter = new MySqlDataAdapter();
                    _adapter.TableMappings.Add("Table", Name);
                    _adapter.InsertCommand = Procedure("Insert");
                    _adapter.UpdateCommand = Procedure("Update");
                    _adapter.DeleteCommand = Procedure("Delete");
                }
                return _adapter;
            }
        }

        internal MySqlConnection Connection
        {
            get { return _connection ?? (_connection = new MySqlConnection(lorrizo.Properties.Settings.Default.sybevanConnectionString)); }
            set { _connection = value; foreach (var c in Commands()) c.Connection = value; }
        }

        internal MySqlTransaction Transaction
        {
            get { return _transaction; }
            set { _transaction = value; foreach (var c in Commands()) c.Transaction = value; }
        }

        IEnumerable<MySqlCommand> Commands()
        {
            return new[] { Adapter.SelectCommand, Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand }.Where(c => c != null);
        }

        MySqlCommand Procedure(string verb)
        {
            return new MySqlCommand("`" + verb + Name + "`", Connection, _transaction) { CommandType = CommandType.StoredProcedure, UpdatedRowSource = UpdateRowSource.OutputParameters };
        }

        MySqlCommand Select(object[] args)
        {
            var c = new MySqlCommand("CALL `Select" + Name + "`(" + string.Join(", ", args.Select((a, i) => "@a" + i)) + ")", Connection, _transaction);
            for (int i = 0; i < args.Length; i++) c.Parameters.AddWithValue("@a" + i, args[i] ?? DBNull.Value);
            return c;
        }

        protected int FillBy(TTable dataTable, params object[] args)
        {
            Adapter.SelectCommand = Select(args);
            if (ClearBeforeFill) dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        public int Update(TTable dataTable) { Prepare(dataTable, dataTable.Rows.Cast<DataRow>()); return Adapter.Update(dataTable); }

        public int Update(DataSet dataSet) { Prepare(dataSet.Tables[Name], dataSet.Tables[Name].Rows.Cast<DataRow>()); return Adapter.Update(dataSet, Name); }

        public int Update(DataRow dataRow) { return Update(new[] { dataRow }); }

        public int Update(DataRow[] dataRows) { if (dataRows.Length > 0) Prepare(dataRows[0].Table, dataRows); return Adapter.Update(dataRows); }

        /// <summary>Derives the parameters of the procedures the rows' changes need and ties them to the table's columns.</summary>
        void Prepare(DataTable table, IEnumerable<DataRow> rows)
        {
            var states = new HashSet<DataRowState>(rows.Select(r => r.RowState));
            var needed = new[] { states.Contains(DataRowState.Added) ? Adapter.InsertCommand : null, states.Contains(DataRowState.Modified) ? Adapter.UpdateCommand : null,
                states.Contains(DataRowState.Deleted) ? Adapter.DeleteCommand : null }.Where(c => c != null && !_derived.Contains(c)).ToList();
            if (needed.Count > 0)
            {
                bool open = Connection.State == ConnectionState.Open;
                if (!open) Connection.Open();
                try { foreach (var c in needed) { MySqlCommandBuilder.DeriveParameters(c); _derived.Add(c); } }
                finally { if (!open) Connection.Close(); }
            }
            foreach (var c in _derived)
                foreach (MySqlParameter p in c.Parameters)
                {
                    string n = p.ParameterName.TrimStart('@');
                    string col = n.StartsWith("pOri", StringComparison.Ordinal) ? n.Substring(4) : n.StartsWith("p", StringComparison.Ordinal) ? n.Substring(1) : n;
                    p.SourceVersion = n.StartsWith("pOri", StringComparison.Ordinal) ? DataRowVersion.Original : DataRowVersion.Current;
                    if (table.Columns.Contains(col)) p.SourceColumn = table.Columns[col].ColumnName;
                    else { p.SourceColumn = string.Empty; p.Value = col == "create_by" || col == "edit_by" ? (object)sybevan._system.UserId : DBNull.Value; }
                }
        }
    }
}
