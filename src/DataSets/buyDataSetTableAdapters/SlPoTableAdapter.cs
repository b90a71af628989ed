/*
 * Moves rows of buyDataSet's SlPo table between the application and a MySQL database through four
 * stored procedures: SelectSlPo reads, while InsertSlPo, UpdateSlPo and DeleteSlPo write. One
 * MySqlDataAdapter and a one-slot command collection are built lazily on first use and share a
 * single MySqlConnection, whose string comes from Settings.Default.sybevanConnectionString.
 * Assigning Connection or Transaction pushes the new value onto every command already built. Rows
 * travel in one of two ways. In a batch, the adapter reads each parameter from the row column
 * named by its SourceColumn. The direct Insert, Update and Delete methods instead fill parameters
 * by position, so their indexes must stay aligned with the order InitAdapter adds parameters.
 */
namespace lorrizo.DataSets.buyDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SlPoTableAdapter : System.ComponentModel.Component {
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It holds the column mapping and the
        /// delete, insert and update procedure commands. Its SelectCommand is never set at build
        /// time; Fill and GetData assign it from CommandCollection on every call, so the adapter
        /// needs no other preparation before a read.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        /// <summary>
        /// Shared by the select command and all three write commands; stays null until Connection
        /// is first read or assigned. Code should assign through the property, not this field,
        /// because only the setter pushes a replacement connection onto commands that already
        /// exist.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        /// <summary>
        /// Stored as given and never created here; while it is null, commands run without an
        /// explicit transaction. The Transaction setter copies it onto the select and write
        /// commands, so reads, batch saves and direct calls can all take part in one unit of work.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        /// <summary>
        /// Holds exactly one command at index 0, the SelectSlPo call that Fill and GetData use;
        /// created lazily by InitCommandCollection.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so by default Fill
        /// replaces the table's contents instead of merging into them.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SlPoTableAdapter() {
            // Only this flag is set here: the adapter, connection and commands are all deferred
            // until first use, so creating the component neither opens a connection nor reads the
            // connection string setting.
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// Lazy getter. The first read runs InitAdapter, which itself reads Connection, so after
        /// any access here a connection object exists, though not an open one. Once built, the same
        /// adapter instance is returned on every later read.
        /// </summary>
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
        /// <summary>
        /// The getter creates a closed connection from settings on first read. The setter stores
        /// the value before touching Adapter. If the adapter has not been built yet, reading
        /// Adapter runs InitAdapter, which reads Connection and so picks up the new value instead
        /// of making one from settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySql.Data.MySqlClient.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Each write command is rebound separately. InitAdapter creates all three, so
                // these checks only skip a command that something else has set to null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the select command if needed, and that build
                // also reads Connection and gets the new value, so the assignment below repeats it
                // harmlessly. Null slots are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        /// <summary>
        /// The setter hands the transaction to the select command and the three write commands, so
        /// Fill, the batch Update overloads and the direct methods all run inside it. It does not
        /// change Connection. ADO.NET requires a command's transaction to belong to that command's
        /// connection, so the transaction should be started on the connection this adapter already
        /// holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySql.Data.MySqlClient.MySqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Each slot is assigned without a null check. InitCommandCollection fills the only
                // slot, index 0, so this loop writes exactly one command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it if needed, so the write commands receive the
                // transaction even when Transaction is set before the first Fill, Update, Insert
                // or Delete.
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
        /// <summary>
        /// Lazily built, with the select procedure at index 0. Fill and GetData read it by that
        /// position, so any added query must leave SelectSlPo at slot 0 or both readers must change
        /// with it.
        /// </summary>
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
        /// <summary>
        /// Read only by Fill. GetData always loads into a brand-new table, so this flag has no
        /// effect there.
        /// </summary>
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
        /// <summary>
        /// Builds the adapter in two parts: a table mapping for the result set, then the delete,
        /// insert and update commands with their parameter lists. Parameter order matters twice.
        /// The direct Delete, Insert and Update methods write Parameters[i] by index, and each
        /// SourceColumn tells the batch Update overloads which row column feeds a parameter and,
        /// for output parameters, which column can take the returned value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new MySql.Data.MySqlClient.MySqlDataAdapter();
            // The adapter names an incoming result set "Table" by default; this mapping routes it
            // to the dataset table SlPo.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SlPo";
            // Every column maps to a column of the same name, so the mapping only routes the
            // table. Several mapped columns are bound to no parameter below: factoring,
            // dealer_code, po_dealer_id, per_ppn, valid_date, valid_use_id, and the po_amt_ and
            // amt_paid_ groups. Fill loads them, but no batch save ever sends them.
            tableMapping.ColumnMappings.Add("po_id", "po_id");
            tableMapping.ColumnMappings.Add("alo_id", "alo_id");
            tableMapping.ColumnMappings.Add("date", "date");
            tableMapping.ColumnMappings.Add("amt", "amt");
            tableMapping.ColumnMappings.Add("is_validate", "is_validate");
            tableMapping.ColumnMappings.Add("create_by", "create_by");
            tableMapping.ColumnMappings.Add("create_at", "create_at");
            tableMapping.ColumnMappings.Add("edit_by", "edit_by");
            tableMapping.ColumnMappings.Add("edit_at", "edit_at");
            tableMapping.ColumnMappings.Add("child_trigger", "child_trigger");
            tableMapping.ColumnMappings.Add("date_send", "date_send");
            tableMapping.ColumnMappings.Add("pay_type", "pay_type");
            tableMapping.ColumnMappings.Add("so_no", "so_no");
            tableMapping.ColumnMappings.Add("date_so", "date_so");
            tableMapping.ColumnMappings.Add("date_due", "date_due");
            tableMapping.ColumnMappings.Add("po_dealer_id", "po_dealer_id");
            tableMapping.ColumnMappings.Add("per_ppn", "per_ppn");
            tableMapping.ColumnMappings.Add("trigger_revise", "trigger_revise");
            tableMapping.ColumnMappings.Add("trigger_valid", "trigger_valid");
            tableMapping.ColumnMappings.Add("dealer_code", "dealer_code");
            tableMapping.ColumnMappings.Add("amt_dpp", "amt_dpp");
            tableMapping.ColumnMappings.Add("amt_pph", "amt_pph");
            tableMapping.ColumnMappings.Add("amt_interest", "amt_interest");
            tableMapping.ColumnMappings.Add("amt_pay_dpp", "amt_pay_dpp");
            tableMapping.ColumnMappings.Add("amt_pay_pph", "amt_pay_pph");
            tableMapping.ColumnMappings.Add("amt_pay_interest", "amt_pay_interest");
            tableMapping.ColumnMappings.Add("amt_paid_dpp", "amt_paid_dpp");
            tableMapping.ColumnMappings.Add("amt_paid_pph", "amt_paid_pph");
            tableMapping.ColumnMappings.Add("amt_paid_interest", "amt_paid_interest");
            tableMapping.ColumnMappings.Add("amt_vou_dpp", "amt_vou_dpp");
            tableMapping.ColumnMappings.Add("amt_vou_pph", "amt_vou_pph");
            tableMapping.ColumnMappings.Add("amt_vou_interest", "amt_vou_interest");
            tableMapping.ColumnMappings.Add("po_amt_dpp", "po_amt_dpp");
            tableMapping.ColumnMappings.Add("po_amt_pph", "po_amt_pph");
            tableMapping.ColumnMappings.Add("po_amt_interest", "po_amt_interest");
            tableMapping.ColumnMappings.Add("valid_date", "valid_date");
            tableMapping.ColumnMappings.Add("valid_use_id", "valid_use_id");
            tableMapping.ColumnMappings.Add("trigger_print", "trigger_print");
            tableMapping.ColumnMappings.Add("trigger_pay", "trigger_pay");
            tableMapping.ColumnMappings.Add("amt_dpp_due", "amt_dpp_due");
            tableMapping.ColumnMappings.Add("amt_pph_due", "amt_pph_due");
            tableMapping.ColumnMappings.Add("amt_interest_due", "amt_interest_due");
            tableMapping.ColumnMappings.Add("amt_pays_dpp", "amt_pays_dpp");
            tableMapping.ColumnMappings.Add("amt_pays_pph", "amt_pays_pph");
            tableMapping.ColumnMappings.Add("amt_pays_interest", "amt_pays_interest");
            tableMapping.ColumnMappings.Add("factoring", "factoring");
            tableMapping.ColumnMappings.Add("amt_due", "amt_due");
            tableMapping.ColumnMappings.Add("amt_dpp_due_now", "amt_dpp_due_now");
            tableMapping.ColumnMappings.Add("amt_pph_due_now", "amt_pph_due_now");
            tableMapping.ColumnMappings.Add("amt_interest_due_now", "amt_interest_due_now");
            tableMapping.ColumnMappings.Add("amt_due_now", "amt_due_now");
            tableMapping.ColumnMappings.Add("amt_pay_dpp_all", "amt_pay_dpp_all");
            tableMapping.ColumnMappings.Add("amt_pay_pph_all", "amt_pay_pph_all");
            tableMapping.ColumnMappings.Add("amt_pay_interest_all", "amt_pay_interest_all");
            tableMapping.ColumnMappings.Add("amt_pay_all", "amt_pay_all");
            tableMapping.ColumnMappings.Add("amt_pays", "amt_pays");
            tableMapping.ColumnMappings.Add("grp_id", "grp_id");
            // Registered once per adapter. Both Fill and the batch Update overloads find the SlPo
            // columns through it.
            this._adapter.TableMappings.Add(tableMapping);
            // DeleteSlPo takes two arguments, po_id and grp_id, both VarChar. Positions 0 and 1
            // are the ones Delete(pOripo_id, pgrp_id) fills directly.
            this._adapter.DeleteCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The backticks quote the procedure name as a MySQL identifier. With
            // CommandType.StoredProcedure the driver builds the call itself and binds arguments by
            // name, so each ParameterName below must match the procedure's own argument name.
            this._adapter.DeleteCommand.CommandText = "`DeleteSlPo`";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            // One variable is reused for every parameter. Each new MySqlParameter is finished and
            // added before the next one replaces it, so the name refers to a single parameter at a
            // time.
            MySql.Data.MySqlClient.MySqlParameter param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pOripo_id";
            // DbType is set first and MySqlDbType second. Both properties drive the same
            // underlying type, so the later MySqlDbType value is the one the driver uses. A Size
            // of 20 is the declared VarChar length.
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            // IsNullable is true on every parameter in this method. SQL NULL is represented by
            // DBNull.Value, which the direct methods substitute whenever an argument is null or
            // has no value.
            param.IsNullable = true;
            // In a batch delete, this value comes from the po_id column of each row marked
            // Deleted.
            param.SourceColumn = "po_id";
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // grp_id is sent alongside po_id. Its declared VarChar length is 3, shorter than the
            // 20 used for po_id.
            param.ParameterName = "pgrp_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "grp_id";
            this._adapter.DeleteCommand.Parameters.Add(param);
            // InsertSlPo takes eleven arguments at positions 0 to 10, in this order: ppo_id,
            // palo_id, pgrp_id, pdate, pamt, pcreate_by, pcreate_at, pdate_send, ppay_type,
            // pso_no, pdate_so. The Insert method relies on exactly this order when it writes by
            // index.
            this._adapter.InsertCommand = new MySql.Data.MySqlClient.MySqlCommand();
            // Bound to the connection current at build time; later changes reach this command
            // through the Connection setter.
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "`InsertSlPo`";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ppo_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "po_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "palo_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "alo_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pgrp_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "grp_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt";
            // NewDecimal is MySQL's exact DECIMAL type, so amounts are sent without floating-point
            // rounding.
            param.DbType = System.Data.DbType.Decimal;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pcreate_by";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "create_by";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // This is the insert's only output parameter. The procedure supplies create_at, and no
            // row value is sent for it. Insert reads it back from position 6. Because its
            // SourceColumn is create_at, a batch insert can copy the value into the row when the
            // command's UpdatedRowSource allows output parameters.
            param.ParameterName = "pcreate_at";
            param.DbType = System.Data.DbType.DateTime;
            param.Direction = System.Data.ParameterDirection.Output;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "create_at";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_send";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_send";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ppay_type";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "pay_type";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pso_no";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "so_no";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_so";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_so";
            this._adapter.InsertCommand.Parameters.Add(param);
            // UpdateSlPo takes 42 arguments at positions 0 to 41. Position 0 identifies the row,
            // and 1 to 3 are plain inputs. Positions 4 to 29 are 26 decimal amounts, and positions
            // 30 and 33 to 37 are byte flags; all of these are InputOutput. Position 31 is
            // edit_by, 32 is the output edit_at, and 38 to 41 are plain inputs again. The long
            // direct Update method indexes this list by position.
            this._adapter.UpdateCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "`UpdateSlPo`";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // This argument tells the procedure which row to change. Every other update parameter
            // uses the default SourceVersion and sends the row's current value.
            param.ParameterName = "pOripo_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            // In a batch Update, a row whose po_id was edited sends the value it was loaded with.
            param.SourceColumn = "po_id";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "palo_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "alo_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pgrp_id";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "grp_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt";
            param.DbType = System.Data.DbType.Decimal;
            // InputOutput: the row's amt goes in, and whatever the procedure leaves in the
            // argument comes back. For example, if 100.00 is sent and the procedure sets the
            // argument to 110.00, the direct Update returns 110.00 through its ref pamt. A batch
            // update can likewise copy the returned value into the row.
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // Every amount parameter from here through pamt_pays (positions 5 to 29) has the same
            // shape: decimal, NewDecimal, InputOutput, nullable, and bound to the column of the
            // same name without the leading p.
            param.ParameterName = "pamt_dpp";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_dpp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pph";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pph";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_interest";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_interest";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pay_dpp";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay_dpp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pay_pph";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay_pph";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pay_interest";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay_interest";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_vou_dpp";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_vou_dpp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_vou_pph";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_vou_pph";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_vou_interest";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_vou_interest";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_dpp_due";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_dpp_due";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pph_due";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pph_due";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_interest_due";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_interest_due";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_due";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_due";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_dpp_due_now";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_dpp_due_now";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pph_due_now";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pph_due_now";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_interest_due_now";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_interest_due_now";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_due_now";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_due_now";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pay_dpp_all";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay_dpp_all";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pay_pph_all";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay_pph_all";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pay_interest_all";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay_interest_all";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pay_all";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay_all";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pays_dpp";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pays_dpp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pays_pph";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pays_pph";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pays_interest";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pays_interest";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pamt_pays";
            param.DbType = System.Data.DbType.Decimal;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pays";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // DbType.Object is set first, but the later MySqlDbType.Byte decides the wire type: a
            // single byte. On the C# side the direct Update method exposes this argument as a ref
            // object, not a typed value.
            param.ParameterName = "pis_validate";
            param.DbType = System.Data.DbType.Object;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "is_validate";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // A plain input of up to 10 characters; unlike the flags and amounts, it is not
            // returned.
            param.ParameterName = "pedit_by";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "edit_by";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // Output only, like pcreate_at on the insert. The procedure sets edit_at, and the
            // direct Update reads it from position 32 into the out argument pedit_at.
            param.ParameterName = "pedit_at";
            param.DbType = System.Data.DbType.DateTime;
            param.Direction = System.Data.ParameterDirection.Output;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "edit_at";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // The five parameters at positions 33 to 37 (child_trigger, trigger_revise,
            // trigger_valid, trigger_print and trigger_pay) share pis_validate's shape: a byte on
            // the wire, an object in C#, and InputOutput.
            param.ParameterName = "pchild_trigger";
            param.DbType = System.Data.DbType.Object;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "child_trigger";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptrigger_revise";
            param.DbType = System.Data.DbType.Object;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "trigger_revise";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptrigger_valid";
            param.DbType = System.Data.DbType.Object;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "trigger_valid";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptrigger_print";
            param.DbType = System.Data.DbType.Object;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "trigger_print";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ptrigger_pay";
            param.DbType = System.Data.DbType.Object;
            param.Direction = System.Data.ParameterDirection.InputOutput;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "trigger_pay";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            // Positions 38 to 41 are inputs only. They match the insert's last four parameters in
            // name, type and size.
            param.ParameterName = "pdate_send";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_send";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "ppay_type";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "pay_type";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pso_no";
            param.DbType = System.Data.DbType.String;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "so_no";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySql.Data.MySqlClient.MySqlParameter();
            param.ParameterName = "pdate_so";
            param.DbType = System.Data.DbType.DateTime;
            param.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Datetime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_so";
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        /// <summary>
        /// Creates the connection closed and only assigns its string. Nothing here opens it: the
        /// direct methods open and close it around each call, and the adapter does the same inside
        /// Fill and the batch Update overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
            this._connection.ConnectionString = global::lorrizo.Properties.Settings.Default.sybevanConnectionString;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A one-element array: SelectSlPo is the only read query this adapter knows.
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            // Reads Connection, so a connection assigned before this runs is reused; otherwise
            // this is the point where the settings-based connection is created.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "`SelectSlPo`";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
        }
        /// <summary>
        /// Points the adapter at the select procedure, empties the target table if ClearBeforeFill
        /// is set, then lets the adapter load the rows. The return value is the adapter's count of
        /// rows added or refreshed. With ClearBeforeFill false and a primary key defined on the
        /// table, incoming rows with a matching key refresh the existing rows in place instead of
        /// being added as duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(buyDataSet.SlPoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is cleared before the query runs, so if the database call then throws, the
            // caller is left with an empty table rather than the old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterward; a
            // connection the caller already opened, for example to run under Transaction, stays
            // open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// Runs the same query as Fill but into a new SlPoDataTable that it returns, discarding the
        /// row count. An empty result set yields an empty table, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual buyDataSet.SlPoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            buyDataSet.SlPoDataTable dataTable = new buyDataSet.SlPoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// Batch save. The adapter walks the table's rows and, according to each row's RowState,
        /// calls InsertSlPo, UpdateSlPo or DeleteSlPo, taking values from the SourceColumn
        /// bindings. Unchanged rows send nothing. The return value is the number of rows the
        /// adapter reports as saved. If an update or delete reports zero rows affected, the adapter
        /// throws DBConcurrencyException unless ContinueUpdateOnError is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(buyDataSet.SlPoDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        /// <summary>
        /// The same batch save, restricted to the SlPo table of the given dataset; other tables in
        /// the dataset are left alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(buyDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SlPo");
        }
        /// <summary>
        /// Wraps the single row in an array so it goes through the same path as the array overload.
        /// A row in the Unchanged state causes no call and a result of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        /// <summary>
        /// Rows are processed in array order, each by its RowState. An empty array sends nothing
        /// and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        /// <summary>
        /// Direct delete that ignores row state. It writes both arguments by position, runs
        /// DeleteSlPo once, and returns ExecuteNonQuery's count. A null argument is sent as SQL
        /// NULL rather than being rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string pOripo_id, string pgrp_id) {
            if ((pOripo_id == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(pOripo_id));
            }
            if ((pgrp_id == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(pgrp_id));
            }
            // The state is captured before opening so that the finally block can restore it. A
            // connection found Closed is opened here and closed again afterward; one the caller
            // had already opened stays open after the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bit test calls Open() for any state without the Open flag. For example, Closed
            // is 0 and Open is 1, so Closed & Open is 0, which differs from Open, and the
            // connection gets opened.
            if (((this.Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The count returned is whatever the driver reports for the procedure call.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // This runs even when the call throws, so a connection this method opened does not
                // stay open after an error.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Direct insert. Ten inputs are written to positions 0 to 5 and 7 to 10. Position 6 is the
        /// output create_at, which is read back into pcreate_at after the call. Null strings and
        /// nullable values without a value both become DBNull. For example, passing pdate as null
        /// and pamt as 250.5m sends NULL for pdate and 250.5 for pamt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string ppo_id, string palo_id, string pgrp_id, System.Nullable<System.DateTime> pdate, System.Nullable<decimal> pamt, string pcreate_by, out System.Nullable<System.DateTime> pcreate_at, System.Nullable<System.DateTime> pdate_send, string ppay_type, string pso_no, System.Nullable<System.DateTime> pdate_so) {
            // A null string is sent as DBNull; any non-null string is sent as given, up to the
            // parameter's declared size.
            if ((ppo_id == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ppo_id));
            }
            if ((palo_id == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(palo_id));
            }
            if ((pgrp_id == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(pgrp_id));
            }
            // Nullable structs: HasValue false sends DBNull, and otherwise the unwrapped DateTime
            // is sent.
            if ((pdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            if ((pamt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(pamt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            if ((pcreate_by == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(pcreate_by));
            }
            // The index jumps from 5 to 7 because position 6 is pcreate_at, an output the caller
            // does not supply.
            if ((pdate_send.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(pdate_send.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            if ((ppay_type == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ppay_type));
            }
            if ((pso_no == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(pso_no));
            }
            if ((pdate_so.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(pdate_so.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            // The same open-and-restore handling as in Delete: the connection is opened only if
            // needed and closed in finally only if it started out Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // Read inside the try block, after the call, so it sees the value the procedure
                // set. A null or DBNull result becomes an empty DateTime?. Any other value must be
                // a boxed DateTime, or the unboxing cast throws InvalidCastException.
                if (((this.Adapter.InsertCommand.Parameters[6].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                    pcreate_at = new System.Nullable<System.DateTime>();
                }
                else {
                    pcreate_at = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.InsertCommand.Parameters[6].Value)));
                }
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Direct update carrying every UpdateSlPo argument. pOripo_id identifies the row. The 26
        /// decimal and six flag arguments are ref because their parameters are InputOutput, and
        /// pedit_at is out. All inputs are written first. After ExecuteNonQuery, each ref or out
        /// argument is replaced with the value the procedure left in its parameter, so the caller's
        /// variables end up holding the procedure's results rather than what was sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string pOripo_id, string palo_id, string pgrp_id, System.Nullable<System.DateTime> pdate, ref System.Nullable<decimal> pamt, ref System.Nullable<decimal> pamt_dpp, ref System.Nullable<decimal> pamt_pph, ref System.Nullable<decimal> pamt_interest, ref System.Nullable<decimal> pamt_pay_dpp, ref System.Nullable<decimal> pamt_pay_pph, ref System.Nullable<decimal> pamt_pay_interest, ref System.Nullable<decimal> pamt_vou_dpp, ref System.Nullable<decimal> pamt_vou_pph, ref System.Nullable<decimal> pamt_vou_interest, ref System.Nullable<decimal> pamt_dpp_due, ref System.Nullable<decimal> pamt_pph_due, ref System.Nullable<decimal> pamt_interest_due, ref System.Nullable<decimal> pamt_due, ref System.Nullable<decimal> pamt_dpp_due_now, ref System.Nullable<decimal> pamt_pph_due_now, ref System.Nullable<decimal> pamt_interest_due_now, ref System.Nullable<decimal> pamt_due_now, ref System.Nullable<decimal> pamt_pay_dpp_all, ref System.Nullable<decimal> pamt_pay_pph_all, ref System.Nullable<decimal> pamt_pay_interest_all, ref System.Nullable<decimal> pamt_pay_all, ref System.Nullable<decimal> pamt_pays_dpp, ref System.Nullable<decimal> pamt_pays_pph, ref System.Nullable<decimal> pamt_pays_interest, ref System.Nullable<decimal> pamt_pays, ref object pis_validate, string pedit_by, out System.Nullable<System.DateTime> pedit_at, ref object pchild_trigger, ref object ptrigger_revise, ref object ptrigger_valid, ref object ptrigger_print, ref object ptrigger_pay, System.Nullable<System.DateTime> pdate_send, string ppay_type, string pso_no, System.Nullable<System.DateTime> pdate_so) {
            // Here pOripo_id is simply the argument value. There is no row, so no original version
            // is involved.
            if ((pOripo_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pOripo_id));
            }
            if ((palo_id == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(palo_id));
            }
            if ((pgrp_id == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(pgrp_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = System.DBNull.Value;
            }
            // Positions 4 to 29 follow the parameter order built in InitAdapter. Reordering
            // arguments in the signature without reordering InitAdapter would send each amount to
            // the wrong procedure argument.
            if ((pamt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(pamt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = System.DBNull.Value;
            }
            if ((pamt_dpp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(pamt_dpp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = System.DBNull.Value;
            }
            if ((pamt_pph.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(pamt_pph.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = System.DBNull.Value;
            }
            if ((pamt_interest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(pamt_interest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = System.DBNull.Value;
            }
            if ((pamt_pay_dpp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(pamt_pay_dpp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = System.DBNull.Value;
            }
            if ((pamt_pay_pph.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(pamt_pay_pph.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = System.DBNull.Value;
            }
            if ((pamt_pay_interest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(pamt_pay_interest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = System.DBNull.Value;
            }
            if ((pamt_vou_dpp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(pamt_vou_dpp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = System.DBNull.Value;
            }
            if ((pamt_vou_pph.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(pamt_vou_pph.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = System.DBNull.Value;
            }
            if ((pamt_vou_interest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(pamt_vou_interest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = System.DBNull.Value;
            }
            if ((pamt_dpp_due.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(pamt_dpp_due.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = System.DBNull.Value;
            }
            if ((pamt_pph_due.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(pamt_pph_due.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = System.DBNull.Value;
            }
            if ((pamt_interest_due.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(pamt_interest_due.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = System.DBNull.Value;
            }
            if ((pamt_due.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(pamt_due.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = System.DBNull.Value;
            }
            if ((pamt_dpp_due_now.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(pamt_dpp_due_now.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = System.DBNull.Value;
            }
            if ((pamt_pph_due_now.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(pamt_pph_due_now.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = System.DBNull.Value;
            }
            if ((pamt_interest_due_now.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(pamt_interest_due_now.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = System.DBNull.Value;
            }
            if ((pamt_due_now.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(pamt_due_now.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = System.DBNull.Value;
            }
            if ((pamt_pay_dpp_all.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(pamt_pay_dpp_all.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = System.DBNull.Value;
            }
            if ((pamt_pay_pph_all.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(pamt_pay_pph_all.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = System.DBNull.Value;
            }
            if ((pamt_pay_interest_all.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(pamt_pay_interest_all.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = System.DBNull.Value;
            }
            if ((pamt_pay_all.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(pamt_pay_all.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = System.DBNull.Value;
            }
            if ((pamt_pays_dpp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(pamt_pays_dpp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = System.DBNull.Value;
            }
            if ((pamt_pays_pph.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(pamt_pays_pph.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = System.DBNull.Value;
            }
            if ((pamt_pays_interest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(pamt_pays_interest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = System.DBNull.Value;
            }
            if ((pamt_pays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(pamt_pays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = System.DBNull.Value;
            }
            // The flags arrive as object. A null becomes DBNull, and any other value, DBNull.Value
            // included, is passed through unchanged for the driver to convert to a byte.
            if ((pis_validate == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(pis_validate));
            }
            // Position 31. The next position, 32, is the output pedit_at, which the caller does
            // not supply, so the following write goes to 33.
            if ((pedit_by == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(pedit_by));
            }
            // pchild_trigger through ptrigger_pay fill positions 33 to 37 using the same
            // null-to-DBNull rule as pis_validate.
            if ((pchild_trigger == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(pchild_trigger));
            }
            if ((ptrigger_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(ptrigger_revise));
            }
            if ((ptrigger_valid == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(ptrigger_valid));
            }
            if ((ptrigger_print == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(ptrigger_print));
            }
            if ((ptrigger_pay == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(ptrigger_pay));
            }
            // Trailing inputs at positions 38 to 41, handled the same way as the insert's last
            // four arguments.
            if ((pdate_send.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((System.DateTime)(pdate_send.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = System.DBNull.Value;
            }
            if ((ppay_type == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(ppay_type));
            }
            if ((pso_no == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(pso_no));
            }
            if ((pdate_so.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(pdate_so.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = System.DBNull.Value;
            }
            // The same connection handling as Delete and Insert: the connection is opened only if
            // needed and closed in finally only if it started out Closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // All read-backs below sit inside the try block after this call. If the call
                // throws, no ref argument is reassigned, and each keeps the value the caller
                // passed in.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // Each decimal read-back maps null or DBNull to an empty decimal? and otherwise
                // unboxes the value. For example, if 100.00 was sent in pamt and the procedure set
                // it to NULL, pamt comes back as null. A returned value that is not a boxed
                // decimal makes the cast throw InvalidCastException.
                if (((this.Adapter.UpdateCommand.Parameters[4].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[4].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt = new System.Nullable<decimal>();
                }
                else {
                    pamt = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[4].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[5].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[5].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_dpp = new System.Nullable<decimal>();
                }
                else {
                    pamt_dpp = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[5].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[6].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[6].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pph = new System.Nullable<decimal>();
                }
                else {
                    pamt_pph = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[6].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[7].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_interest = new System.Nullable<decimal>();
                }
                else {
                    pamt_interest = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[7].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[8].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pay_dpp = new System.Nullable<decimal>();
                }
                else {
                    pamt_pay_dpp = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[8].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[9].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pay_pph = new System.Nullable<decimal>();
                }
                else {
                    pamt_pay_pph = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[9].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[10].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pay_interest = new System.Nullable<decimal>();
                }
                else {
                    pamt_pay_interest = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[10].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[11].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_vou_dpp = new System.Nullable<decimal>();
                }
                else {
                    pamt_vou_dpp = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[11].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[12].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_vou_pph = new System.Nullable<decimal>();
                }
                else {
                    pamt_vou_pph = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[12].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[13].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[13].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_vou_interest = new System.Nullable<decimal>();
                }
                else {
                    pamt_vou_interest = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[13].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[14].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[14].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_dpp_due = new System.Nullable<decimal>();
                }
                else {
                    pamt_dpp_due = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[14].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[15].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pph_due = new System.Nullable<decimal>();
                }
                else {
                    pamt_pph_due = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[15].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[16].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[16].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_interest_due = new System.Nullable<decimal>();
                }
                else {
                    pamt_interest_due = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[16].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[17].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[17].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_due = new System.Nullable<decimal>();
                }
                else {
                    pamt_due = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[17].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[18].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[18].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_dpp_due_now = new System.Nullable<decimal>();
                }
                else {
                    pamt_dpp_due_now = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[18].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[19].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[19].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pph_due_now = new System.Nullable<decimal>();
                }
                else {
                    pamt_pph_due_now = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[19].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[20].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[20].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_interest_due_now = new System.Nullable<decimal>();
                }
                else {
                    pamt_interest_due_now = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[20].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[21].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[21].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_due_now = new System.Nullable<decimal>();
                }
                else {
                    pamt_due_now = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[21].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[22].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[22].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pay_dpp_all = new System.Nullable<decimal>();
                }
                else {
                    pamt_pay_dpp_all = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[22].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[23].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[23].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pay_pph_all = new System.Nullable<decimal>();
                }
                else {
                    pamt_pay_pph_all = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[23].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[24].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[24].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pay_interest_all = new System.Nullable<decimal>();
                }
                else {
                    pamt_pay_interest_all = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[24].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[25].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[25].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pay_all = new System.Nullable<decimal>();
                }
                else {
                    pamt_pay_all = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[25].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[26].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[26].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pays_dpp = new System.Nullable<decimal>();
                }
                else {
                    pamt_pays_dpp = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[26].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[27].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[27].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pays_pph = new System.Nullable<decimal>();
                }
                else {
                    pamt_pays_pph = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[27].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[28].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[28].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pays_interest = new System.Nullable<decimal>();
                }
                else {
                    pamt_pays_interest = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[28].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[29].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[29].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_pays = new System.Nullable<decimal>();
                }
                else {
                    pamt_pays = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[29].Value)));
                }
                // Flag read-backs differ from the decimal ones: NULL comes back as DBNull.Value,
                // not null. A caller that passed null in pis_validate may therefore find
                // DBNull.Value in its variable afterward.
                if (((this.Adapter.UpdateCommand.Parameters[30].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[30].Value.GetType() == typeof(global::System.DBNull)))) {
                    pis_validate = global::System.DBNull.Value;
                }
                else {
                    pis_validate = ((object)(this.Adapter.UpdateCommand.Parameters[30].Value));
                }
                // Position 31, pedit_by, is input only and is not read back; position 32 fills the
                // out argument pedit_at, following the same null-or-DBNull rule as create_at on
                // the insert.
                if (((this.Adapter.UpdateCommand.Parameters[32].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[32].Value.GetType() == typeof(global::System.DBNull)))) {
                    pedit_at = new System.Nullable<System.DateTime>();
                }
                else {
                    pedit_at = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[32].Value)));
                }
                // Positions 33 to 37 are read back in the order they were written. Each non-null
                // result keeps whatever boxed type the driver returned for the byte parameter.
                if (((this.Adapter.UpdateCommand.Parameters[33].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[33].Value.GetType() == typeof(global::System.DBNull)))) {
                    pchild_trigger = global::System.DBNull.Value;
                }
                else {
                    pchild_trigger = ((object)(this.Adapter.UpdateCommand.Parameters[33].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[34].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[34].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_revise = global::System.DBNull.Value;
                }
                else {
                    ptrigger_revise = ((object)(this.Adapter.UpdateCommand.Parameters[34].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[35].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[35].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_valid = global::System.DBNull.Value;
                }
                else {
                    ptrigger_valid = ((object)(this.Adapter.UpdateCommand.Parameters[35].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[36].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[36].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_print = global::System.DBNull.Value;
                }
                else {
                    ptrigger_print = ((object)(this.Adapter.UpdateCommand.Parameters[36].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[37].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[37].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_pay = global::System.DBNull.Value;
                }
                else {
                    ptrigger_pay = ((object)(this.Adapter.UpdateCommand.Parameters[37].Value));
                }
            }
            finally {
                // This also runs when one of the read-back casts throws, since those casts are
                // inside the try block.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Returns the count from ExecuteNonQuery; the ref and out arguments carry the rest of
            // the procedure's results.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
