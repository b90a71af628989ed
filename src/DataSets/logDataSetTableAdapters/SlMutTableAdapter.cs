/*
 * Loads and saves rows of the SlMut table in a typed data set through MySQL stored procedures.
 * SelectSlMut reads rows filtered by a mut_type argument, and InsertSlMut, UpdateSlMut and
 * DeleteSlMut write changes. The adapter, the connection and a one-element select-command array
 * are created lazily on first use and shared by every method, so Connection and Transaction
 * assignments are pushed into each existing command. Fill and GetData bind the select parameter
 * and let the adapter map the result set onto the SlMut table. The table, data-set and row Update
 * overloads let the adapter pick a command per row state. Insert, Delete and the parameter-list
 * Update bind arguments by position, run the procedure directly, open the connection only if
 * needed, and hand output values back to the caller.
 */
namespace lorrizo.DataSets.logDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SlMutTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter. It holds the insert, update and
        /// delete commands and, once Fill or GetData runs, the select command taken from
        /// CommandCollection.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is read or assigned. Each command built here is pointed at
        /// whatever this field holds when the command is built, and the Connection setter re-points
        /// existing commands later.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        /// <summary>
        /// Only stored here. The Transaction setter copies it onto the commands, and nothing in
        /// this class begins, commits or rolls it back.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        /// <summary>
        /// Holds one element once InitCommandCollection has run: the SelectSlMut command that Fill
        /// and GetData install as the adapter's select command.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
        /// <summary>
        /// When true, Fill empties the target table before loading. GetData ignores it because it
        /// always fills a new table.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SlMutTableAdapter() {
            this.ClearBeforeFill = true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal MySql.Data.MySqlClient.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySql.Data.MySqlClient.MySqlConnection Connection {
            get {
                // Unless one is assigned, the adapter uses its own connection built from the
                // sybevanConnectionString setting. Creating it does not open it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is written before Adapter is read. If the adapter does not exist yet,
            // InitAdapter reads Connection and builds its commands on the new connection directly.
            // The explicit assignments below cover an adapter created earlier on the old
            // connection.
            set {
                this._connection = value;
                // The select command is not listed among these. It is CommandCollection[0], which
                // the loop below re-points.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here creates the select command if it does not exist,
                // already bound to the new connection. In that case the loop's assignment leaves
                // it unchanged.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySql.Data.MySqlClient.MySqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // InitCommandCollection fills its single slot, so each element read here is a
                // command. This covers the select command used by Fill and GetData.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter creates it on demand. After this setter runs, the insert, update
                // and delete commands all carry the transaction, even if the adapter did not exist
                // before.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected MySql.Data.MySqlClient.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new MySql.Data.MySqlClient.MySqlDataAdapter();
            // Maps the unnamed first result set, which the adapter calls "Table", onto the SlMut
            // data table. Each column is mapped to the same name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SlMut";
            // A result column without a mapping falls under the adapter's MissingMappingAction. By
            // default that passes the column through under its own name.
            tableMapping.ColumnMappings.Add("mut_id", "mut_id");
            tableMapping.ColumnMappings.Add("date", "date");
            tableMapping.ColumnMappings.Add("loc_id_ori", "loc_id_ori");
            tableMapping.ColumnMappings.Add("loc_id_des", "loc_id_des");
            tableMapping.ColumnMappings.Add("transport", "transport");
            tableMapping.ColumnMappings.Add("total_fee", "total_fee");
            tableMapping.ColumnMappings.Add("create_by", "create_by");
            tableMapping.ColumnMappings.Add("create_at", "create_at");
            tableMapping.ColumnMappings.Add("edit_by", "edit_by");
            tableMapping.ColumnMappings.Add("edit_at", "edit_at");
            tableMapping.ColumnMappings.Add("exp_id", "exp_id");
            tableMapping.ColumnMappings.Add("ins_id", "ins_id");
            tableMapping.ColumnMappings.Add("amt_ins", "amt_ins");
            tableMapping.ColumnMappings.Add("date_eta", "date_eta");
            tableMapping.ColumnMappings.Add("exp_remark", "exp_remark");
            tableMapping.ColumnMappings.Add("ak_id", "ak_id");
            tableMapping.ColumnMappings.Add("date_ak", "date_ak");
            tableMapping.ColumnMappings.Add("cnt_print", "cnt_print");
            tableMapping.ColumnMappings.Add("print_by", "print_by");
            tableMapping.ColumnMappings.Add("print_at", "print_at");
            tableMapping.ColumnMappings.Add("is_done", "is_done");
            tableMapping.ColumnMappings.Add("child_trigger", "child_trigger");
            tableMapping.ColumnMappings.Add("trigger_out", "trigger_out");
            tableMapping.ColumnMappings.Add("mut_type", "mut_type");
            tableMapping.ColumnMappings.Add("date_etd", "date_etd");
            tableMapping.ColumnMappings.Add("date_rta", "date_rta");
            // Once the mapping is registered, Fill and Update translate between result columns and
            // SlMut columns through it.
            this._adapter.TableMappings.Add(tableMapping);
            // These commands run stored procedures, so CommandText holds the procedure name,
            // quoted with backquotes as a MySQL identifier.
            this._adapter.DeleteCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "`DeleteSlMut`";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // The single key parameter takes the row's mut_id. It is a VarChar of size 20, the
            // same shape as the key parameter of the update command.
            MySql.Data.MySqlClient.MySqlParameter param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pOrimut_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "mut_id";
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The insert procedure gets fourteen parameters, in the order the positional Insert
            // method indexes them. Index 0 is pmut_id and index 6 is pcreate_at, and both are
            // outputs.
            this._adapter.InsertCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "`InsertSlMut`";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // The same variable is reused for each new parameter, but each assignment creates a
            // fresh object, so parameters already added are unaffected.
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pmut_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            // pmut_id is an output: the caller does not supply the key, and the procedure returns
            // it. With SourceColumn set to mut_id, an adapter-driven insert can write the returned
            // key back into the row, subject to the command's UpdatedRowSource setting.
            param.Direction = System.Data.ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "mut_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            // Size is int.MaxValue here and on the other DateTime, decimal, enum and byte
            // parameters. Only the string parameters carry a real length.
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ploc_id_ori";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "loc_id_ori";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ploc_id_des";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "loc_id_des";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptransport";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 30;
            param.IsNullable = true;
            param.SourceColumn = "transport";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pcreate_by";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "create_by";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pcreate_at";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            // pcreate_at is also an output, so the creation time comes from the procedure and not
            // from the row or the caller.
            param.Direction = System.Data.ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "create_at";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pexp_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "exp_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pins_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ins_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_eta";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_eta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pexp_remark";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "exp_remark";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // mut_type is declared as a MySQL Enum but carries a string. The select filter uses
            // the same declaration.
            param.ParameterName = "pmut_type";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Enum;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "mut_type";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_etd";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_etd";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_rta";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_rta";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The update procedure takes twenty-one parameters. The parameter-list Update method
            // addresses them by index 0 to 20, so the order below must match that method.
            this._adapter.UpdateCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "`UpdateSlMut`";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // The key parameter comes first, matching index 0 in the parameter-list Update.
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pOrimut_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "mut_id";
            // Reading the Original version makes the procedure locate the row by the key it was
            // loaded with. If a row's mut_id changed from A to B in memory, pOrimut_id still sends
            // A, and no parameter carries B.
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ploc_id_ori";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "loc_id_ori";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ploc_id_des";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "loc_id_des";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptransport";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 30;
            param.IsNullable = true;
            param.SourceColumn = "transport";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pedit_by";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "edit_by";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pedit_at";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            // pedit_at is output only, so the edit time is set by the procedure. Whatever the row
            // holds in edit_at is not sent.
            param.Direction = System.Data.ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "edit_at";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // From here on several parameters are InputOutput. The row's value is sent, and the
            // procedure may return a replacement, which an adapter-driven update can write back
            // into the row.
            param.ParameterName = "pchild_trigger";
            param.DbType = System.Data.DbType.Object;
            // The flags and counters declared as Byte use DbType Object. The parameter-list Update
            // therefore takes them as object and passes on whatever boxed value it is given.
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "child_trigger";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The insert procedure has no total_fee parameter. This value reaches the database
            // only through this InputOutput parameter on update, and the same holds for amt_ins
            // below.
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptotal_fee";
            param.DbType = System.Data.DbType.Decimal;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "total_fee";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pexp_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "exp_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pins_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ins_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_ins";
            param.DbType = System.Data.DbType.Decimal;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "amt_ins";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_eta";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_eta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pexp_remark";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "exp_remark";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptrigger_out";
            param.DbType = System.Data.DbType.Object;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "trigger_out";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // cnt_print is InputOutput, so the procedure may return a count different from the one
            // sent.
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pcnt_print";
            param.DbType = System.Data.DbType.Object;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "cnt_print";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // print_by and print_at also round-trip as InputOutput, so the procedure can replace
            // both together with cnt_print.
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pprint_by";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "print_by";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pprint_at";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "print_at";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pis_done";
            param.DbType = System.Data.DbType.Object;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "is_done";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_etd";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_etd";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_rta";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_rta";
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // Creates the connection object only. Fill opens and closes it when it is found
            // closed, and the direct-execution methods do the same around their command.
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
            // The connection string is read from application settings when this instance builds
            // its connection. Changing the setting afterwards does not affect a connection that
            // already exists.
            this._connection.ConnectionString = global::lorrizo.Properties.Settings.Default.sybevanConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Only one select command exists, so index 0 is the only slot Fill, GetData and the
            // setters' loops work with.
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            // The command gets the connection current when the array is built. A later Connection
            // assignment re-points it.
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "`SelectSlMut`";
            this._commandCollection[0].CommandType = System.Data.CommandType.StoredProcedure;
            // The lone parameter has no SourceColumn because it is a filter argument bound by Fill
            // and GetData, not a column value.
            MySql.Data.MySqlClient.MySqlParameter param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pmut_type";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Enum;
            param.Size = 2147483647;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(logDataSet.SlMutDataTable dataTable, string pmut_type) {
            // The select command is installed on every call. Replacing Adapter.SelectCommand from
            // outside therefore lasts only until the next Fill or GetData.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null filter becomes DBNull, which the procedure receives as SQL NULL. An empty
            // string is sent as is, so it is a different argument from null.
            if ((pmut_type == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(pmut_type));
            }
            // Clearing happens after the parameter is bound and before the query runs. If the
            // query then throws, the table stays empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection if it is closed and closes it again afterwards. A
            // connection that is already open stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual logDataSet.SlMutDataTable GetData(string pmut_type) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((pmut_type == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(pmut_type));
            }
            // A new table starts empty, so there is nothing to clear.
            logDataSet.SlMutDataTable dataTable = new logDataSet.SlMutDataTable();
            // The row count from Fill is discarded. The caller can read it from the returned
            // table's Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(logDataSet.SlMutDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(logDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SlMut");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string pOrimut_id) {
            // null becomes DBNull, so the procedure is then called with a NULL key.
            if ((pOrimut_id == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(pOrimut_id));
            }
            // The state is recorded before opening so the finally block can restore it. A
            // connection that was closed is closed again, and one the caller opened stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bitwise test treats any state that includes the Open flag as open, so the
            // connection is opened only when that flag is absent.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only the exact Closed state leads to closing. Any other recorded state leaves
                // the connection as the command left it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(out string pmut_id, System.Nullable<System.DateTime> pdate, string ploc_id_ori, string ploc_id_des, string ptransport, string pcreate_by, out System.Nullable<System.DateTime> pcreate_at, string pexp_id, string pins_id, System.Nullable<System.DateTime> pdate_eta, string pexp_remark, string pmut_type, System.Nullable<System.DateTime> pdate_etd, System.Nullable<System.DateTime> pdate_rta) {
            // Index 0 is skipped because pmut_id is output only, so binding starts at 1. Index 6
            // is skipped later for pcreate_at.
            if ((pdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            if ((ploc_id_ori == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(ploc_id_ori));
            }
            if ((ploc_id_des == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(ploc_id_des));
            }
            if ((ptransport == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(ptransport));
            }
            if ((pcreate_by == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(pcreate_by));
            }
            // Index 7 follows index 5 because index 6 is the output pcreate_at.
            if ((pexp_id == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(pexp_id));
            }
            if ((pins_id == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(pins_id));
            }
            if ((pdate_eta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(pdate_eta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            if ((pexp_remark == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(pexp_remark));
            }
            // pmut_type goes to the Enum-typed parameter as a string, and null becomes NULL.
            if ((pmut_type == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(pmut_type));
            }
            if ((pdate_etd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(pdate_etd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            if ((pdate_rta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.DateTime)(pdate_rta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            // Uses the same open-if-needed and restore-on-exit handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // Output values are read only after the procedure has run. If it throws, neither
                // out parameter is assigned, and the exception leaves through the finally block.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // A null or DBNull output maps to a null key string, so callers must handle a
                // missing key. Any other value is cast to string, and that cast throws if the
                // provider returns another type.
                if (((this.Adapter.InsertCommand.Parameters[0].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[0].Value.GetType() == typeof(global::System.DBNull)))) {
                    pmut_id = null;
                }
                else {
                    pmut_id = ((string)(this.Adapter.InsertCommand.Parameters[0].Value));
                }
                // For example, if the procedure sets pcreate_at, the caller gets that DateTime
                // wrapped in a Nullable. If the procedure leaves it NULL, the caller gets a
                // Nullable with no value.
                if (((this.Adapter.InsertCommand.Parameters[6].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                    pcreate_at = new System.Nullable<System.DateTime>();
                }
                else {
                    pcreate_at = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.InsertCommand.Parameters[6].Value)));
                }
                // The out values are already set at this point; the return value is the count from
                // ExecuteNonQuery.
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string pOrimut_id, System.Nullable<System.DateTime> pdate, string ploc_id_ori, string ploc_id_des, string ptransport, string pedit_by, out System.Nullable<System.DateTime> pedit_at, ref object pchild_trigger, ref System.Nullable<decimal> ptotal_fee, string pexp_id, string pins_id, ref System.Nullable<decimal> pamt_ins, System.Nullable<System.DateTime> pdate_eta, string pexp_remark, ref object ptrigger_out, ref object pcnt_print, ref string pprint_by, ref System.Nullable<System.DateTime> pprint_at, ref object pis_done, System.Nullable<System.DateTime> pdate_etd, System.Nullable<System.DateTime> pdate_rta) {
            // Binding runs index by index in the procedure's declared order. Index 6 is skipped
            // because pedit_at is output only.
            if ((pOrimut_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pOrimut_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            if ((ploc_id_ori == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(ploc_id_ori));
            }
            if ((ploc_id_des == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(ploc_id_des));
            }
            if ((ptransport == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(ptransport));
            }
            if ((pedit_by == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(pedit_by));
            }
            // The object-typed ref arguments are passed on as boxed values without conversion.
            // null becomes DBNull going in.
            if ((pchild_trigger == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(pchild_trigger));
            }
            // Nullable decimals go in as a decimal or as DBNull. The write-back below turns a NULL
            // result back into a Nullable with no value.
            if ((ptotal_fee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(ptotal_fee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            if ((pexp_id == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(pexp_id));
            }
            if ((pins_id == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(pins_id));
            }
            if ((pamt_ins.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(pamt_ins.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            if ((pdate_eta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((System.DateTime)(pdate_eta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            if ((pexp_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(pexp_remark));
            }
            // ptrigger_out, pcnt_print and pis_done follow the same object handling as
            // pchild_trigger.
            if ((ptrigger_out == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(ptrigger_out));
            }
            if ((pcnt_print == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(pcnt_print));
            }
            if ((pprint_by == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(pprint_by));
            }
            if ((pprint_at.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((System.DateTime)(pprint_at.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            if ((pis_done == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(pis_done));
            }
            if ((pdate_etd.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((System.DateTime)(pdate_etd.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            if ((pdate_rta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((System.DateTime)(pdate_rta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            // Connection handling matches Insert and Delete: the connection is opened only if not
            // open, and closed in finally only if it was Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // Each write-back below reads a parameter value after ExecuteNonQuery. If the call
                // throws, no ref argument changes and pedit_at is not assigned.
                if (((this.Adapter.UpdateCommand.Parameters[6].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                    pedit_at = new System.Nullable<System.DateTime>();
                }
                else {
                    pedit_at = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[6].Value)));
                }
                // An object ref argument that comes back NULL is set to DBNull.Value, not null.
                // For example, passing null for pchild_trigger sends NULL, and if the procedure
                // returns NULL the caller's variable then holds DBNull.Value.
                if (((this.Adapter.UpdateCommand.Parameters[7].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                    pchild_trigger = global::System.DBNull.Value;
                }
                else {
                    pchild_trigger = ((object)(this.Adapter.UpdateCommand.Parameters[7].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[8].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptotal_fee = new System.Nullable<decimal>();
                }
                else {
                    ptotal_fee = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[8].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[11].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_ins = new System.Nullable<decimal>();
                }
                else {
                    pamt_ins = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[11].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[14].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[14].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_out = global::System.DBNull.Value;
                }
                else {
                    ptrigger_out = ((object)(this.Adapter.UpdateCommand.Parameters[14].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[15].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                    pcnt_print = global::System.DBNull.Value;
                }
                else {
                    pcnt_print = ((object)(this.Adapter.UpdateCommand.Parameters[15].Value));
                }
                // pprint_by is a string ref argument, so a NULL result sets it to null. Any other
                // value must be a string, or the cast throws.
                if (((this.Adapter.UpdateCommand.Parameters[16].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[16].Value.GetType() == typeof(global::System.DBNull)))) {
                    pprint_by = null;
                }
                else {
                    pprint_by = ((string)(this.Adapter.UpdateCommand.Parameters[16].Value));
                }
                // pprint_at round-trips as a Nullable: a DateTime result sets it, and a NULL
                // result leaves it with no value.
                if (((this.Adapter.UpdateCommand.Parameters[17].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[17].Value.GetType() == typeof(global::System.DBNull)))) {
                    pprint_at = new System.Nullable<System.DateTime>();
                }
                else {
                    pprint_at = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[17].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[18].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[18].Value.GetType() == typeof(global::System.DBNull)))) {
                    pis_done = global::System.DBNull.Value;
                }
                else {
                    pis_done = ((object)(this.Adapter.UpdateCommand.Parameters[18].Value));
                }
                // Returns the ExecuteNonQuery count after every ref and out argument has been
                // written.
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
