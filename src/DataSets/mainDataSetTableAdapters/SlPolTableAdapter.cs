/*
 * Moves rows of the SlPol table of mainDataSet between a MySQL database and memory, using only
 * stored procedures: SelectSlPol reads, and InsertSlPol, UpdateSlPol and DeleteSlPol write. The
 * connection, the data adapter with its three write commands, and the one-element select command
 * array are each built lazily on first property access and then shared by every method, so a
 * connection or transaction assigned through the properties reaches all of them. Fill and GetData
 * load rows, and the DataTable/DataRow Update overloads hand changed rows to the adapter, which
 * picks a command by row state. Insert, the scalar Update and Delete instead set parameter values
 * by position on those same shared commands, run them directly and copy output values back to the
 * caller.
 */
namespace lorrizo.DataSets.mainDataSetTableAdapters {
    using System;
    using System.Data;
    using MySql.Data.MySqlClient;
    using System.Data.Common;
    using lorrizo.DataSets;
    
    /// <summary>
    /// Component that owns one MySqlDataAdapter for the SlPol table and holds no row data of its
    /// own: every method works on the table, rows or arguments passed in, through commands owned by
    /// this instance. The attributes expose it as a data component whose Fill, GetData, Insert,
    /// Update and Delete methods are marked as the default operation of their kind.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SlPolTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until the Adapter getter runs InitAdapter. It then holds the column mapping and the
        /// insert, update and delete commands, and Fill and GetData assign its select command again
        /// on every call.
        /// </summary>
        private MySqlDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is first read, which builds it from the application setting, or
        /// until Connection is assigned. Every command created in this class points at this one
        /// object, so opening it for one command opens it for all of them.
        /// </summary>
        private MySqlConnection _connection;
        /// <summary>
        /// Kept only so the getter can return it. The setter pushes it onto each command, and
        /// nothing in this class begins, commits or rolls it back.
        /// </summary>
        private MySqlTransaction _transaction;
        /// <summary>
        /// One-element array built by InitCommandCollection. Index 0 holds the SelectSlPol command
        /// that Fill and GetData install as the adapter's select command.
        /// </summary>
        private MySqlCommand[] _commandCollection;
        /// <summary>
        /// Set to true by the constructor and read only by Fill.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SlPolTableAdapter() {
            // Defaults to clearing, so a plain Fill replaces the table's rows instead of adding to
            // them. The adapter, connection and commands are not created here but on first use
            // through their properties.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor used by every data method. Because InitAdapter reads Connection, the first
        /// access also creates a connection from settings when none was assigned. Code inside the
        /// class that reads _adapter directly instead of this property can still see null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::MySql.Data.MySqlClient.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::MySql.Data.MySqlClient.MySqlConnection Connection {
            // The first read without a prior assignment builds a new MySqlConnection through
            // InitConnection. Later reads return that same instance until the setter replaces it.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Repoints each existing command at the new connection. The field is written before
            // Adapter is read because reading Adapter may run InitAdapter, which reads Connection.
            // With the field already set, the lazily built commands pick up the assigned
            // connection instead of creating another one from settings.
            set {
                this._connection = value;
                // After InitAdapter these three commands always exist. The adapter's select
                // command is not handled here because it is CommandCollection[0], which the loop
                // below updates.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the array first. InitCommandCollection then
                // reads Connection, which already returns the new value, so the loop only
                // reassigns the same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::MySql.Data.MySqlClient.MySqlTransaction Transaction {
            // Returns whatever was last assigned, which is null until the setter runs.
            get {
                return this._transaction;
            }
            // Enlists every command in the given transaction, or detaches them all when null is
            // assigned. The caller owns the transaction: opening the connection and beginning,
            // committing or rolling back the transaction all happen outside this class.
            set {
                this._transaction = value;
                // This loop has no null check. InitCommandCollection fills every slot of the array
                // it creates, so each element exists.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter builds the adapter on demand, so these checks reach the three
                // write commands even before any data method has run.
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
        protected global::MySql.Data.MySqlClient.MySqlCommand[] CommandCollection {
            // Built once on first read. Later Connection or Transaction assignments therefore
            // update the same command objects rather than new ones.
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
            // Consulted only by Fill. GetData always starts from a new empty table, so the flag
            // has no effect there.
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
            // Only the Adapter getter calls this, and only while _adapter is null, so it runs once
            // per instance.
            this._adapter = new MySqlDataAdapter();
            // Fill receives its result under the default source table name "Table". This mapping
            // routes that result to the SlPol DataTable, and each pair below maps a result column
            // to the DataTable column of the same name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SlPol";
            // Columns are matched by name, so SelectSlPol must return these names for the values
            // to land. Several mapped columns, including date_pk, cus_name, qty_pk, amt_pk,
            // trigger_print and pay_term_pk, are filled by reads but bound to no parameter of any
            // write command below. Edits to them are therefore never sent to the database by
            // Update.
            tableMapping.ColumnMappings.Add("pol_id", "pol_id");
            tableMapping.ColumnMappings.Add("ref_id", "ref_id");
            tableMapping.ColumnMappings.Add("pk_id", "pk_id");
            tableMapping.ColumnMappings.Add("date", "date");
            tableMapping.ColumnMappings.Add("date_pol", "date_pol");
            tableMapping.ColumnMappings.Add("cus_id", "cus_id");
            tableMapping.ColumnMappings.Add("lsg_id", "lsg_id");
            tableMapping.ColumnMappings.Add("date_due", "date_due");
            tableMapping.ColumnMappings.Add("qty", "qty");
            tableMapping.ColumnMappings.Add("amt", "amt");
            tableMapping.ColumnMappings.Add("pay_term", "pay_term");
            tableMapping.ColumnMappings.Add("per_dp", "per_dp");
            tableMapping.ColumnMappings.Add("per_int", "per_int");
            tableMapping.ColumnMappings.Add("per_isr", "per_isr");
            tableMapping.ColumnMappings.Add("per_isr_yr2", "per_isr_yr2");
            tableMapping.ColumnMappings.Add("per_isr_yr3", "per_isr_yr3");
            tableMapping.ColumnMappings.Add("per_isr_yr4", "per_isr_yr4");
            tableMapping.ColumnMappings.Add("amt_adm_isr", "amt_adm_isr");
            tableMapping.ColumnMappings.Add("amt_ist", "amt_ist");
            tableMapping.ColumnMappings.Add("amt_adm", "amt_adm");
            tableMapping.ColumnMappings.Add("insurance", "insurance");
            tableMapping.ColumnMappings.Add("amt_pro", "amt_pro");
            // is_valid and the other is_*, cnt_*, *_date and *_use_id columns from here to
            // cancel_remark are bound only in the update command. A newly added row cannot send
            // them through InsertSlPol.
            tableMapping.ColumnMappings.Add("is_valid", "is_valid");
            tableMapping.ColumnMappings.Add("valid_date", "valid_date");
            tableMapping.ColumnMappings.Add("valid_use_id", "valid_use_id");
            tableMapping.ColumnMappings.Add("is_revise", "is_revise");
            tableMapping.ColumnMappings.Add("cnt_revise", "cnt_revise");
            tableMapping.ColumnMappings.Add("date_revise", "date_revise");
            tableMapping.ColumnMappings.Add("use_id_revise", "use_id_revise");
            tableMapping.ColumnMappings.Add("remark_revise", "remark_revise");
            tableMapping.ColumnMappings.Add("cnt_print", "cnt_print");
            tableMapping.ColumnMappings.Add("print_date", "print_date");
            tableMapping.ColumnMappings.Add("print_use_id", "print_use_id");
            tableMapping.ColumnMappings.Add("is_reprint", "is_reprint");
            tableMapping.ColumnMappings.Add("reprint_date", "reprint_date");
            tableMapping.ColumnMappings.Add("reprint_use_id", "reprint_use_id");
            tableMapping.ColumnMappings.Add("reprint_remark", "reprint_remark");
            tableMapping.ColumnMappings.Add("date_pk", "date_pk");
            tableMapping.ColumnMappings.Add("cus_name", "cus_name");
            tableMapping.ColumnMappings.Add("qty_pk", "qty_pk");
            tableMapping.ColumnMappings.Add("amt_pk", "amt_pk");
            tableMapping.ColumnMappings.Add("amt_dp", "amt_dp");
            tableMapping.ColumnMappings.Add("amt_lease", "amt_lease");
            tableMapping.ColumnMappings.Add("amt_isr_1", "amt_isr_1");
            tableMapping.ColumnMappings.Add("amt_isr_2", "amt_isr_2");
            tableMapping.ColumnMappings.Add("amt_isr_3", "amt_isr_3");
            tableMapping.ColumnMappings.Add("amt_isr_4", "amt_isr_4");
            tableMapping.ColumnMappings.Add("amt_intrinsic", "amt_intrinsic");
            tableMapping.ColumnMappings.Add("amt_int", "amt_int");
            tableMapping.ColumnMappings.Add("amt_ar", "amt_ar");
            tableMapping.ColumnMappings.Add("amt_ist_cal", "amt_ist_cal");
            tableMapping.ColumnMappings.Add("amt_pay", "amt_pay");
            tableMapping.ColumnMappings.Add("amt_ar_cus", "amt_ar_cus");
            tableMapping.ColumnMappings.Add("amt_ar_lsg", "amt_ar_lsg");
            tableMapping.ColumnMappings.Add("trigger_print", "trigger_print");
            tableMapping.ColumnMappings.Add("trigger_valid", "trigger_valid");
            tableMapping.ColumnMappings.Add("trigger_revise", "trigger_revise");
            tableMapping.ColumnMappings.Add("trigger_cancel", "trigger_cancel");
            tableMapping.ColumnMappings.Add("amt_disc", "amt_disc");
            // pri_id is bound only in the update command, where it is InputOutput. The insert
            // command has no pri_id parameter at all.
            tableMapping.ColumnMappings.Add("pri_id", "pri_id");
            tableMapping.ColumnMappings.Add("cus_qq", "cus_qq");
            tableMapping.ColumnMappings.Add("address_qq", "address_qq");
            tableMapping.ColumnMappings.Add("per_isr_yr5", "per_isr_yr5");
            tableMapping.ColumnMappings.Add("amt_isr_5", "amt_isr_5");
            tableMapping.ColumnMappings.Add("date_kwi", "date_kwi");
            tableMapping.ColumnMappings.Add("installment", "installment");
            tableMapping.ColumnMappings.Add("amt_ist_1", "amt_ist_1");
            tableMapping.ColumnMappings.Add("car_remark", "car_remark");
            tableMapping.ColumnMappings.Add("remark", "remark");
            tableMapping.ColumnMappings.Add("amt_ins_add", "amt_ins_add");
            tableMapping.ColumnMappings.Add("amt_disc_etc", "amt_disc_etc");
            tableMapping.ColumnMappings.Add("amt_adm_isr_adj", "amt_adm_isr_adj");
            tableMapping.ColumnMappings.Add("is_cancel", "is_cancel");
            tableMapping.ColumnMappings.Add("cancel_date", "cancel_date");
            tableMapping.ColumnMappings.Add("cancel_use_id", "cancel_use_id");
            tableMapping.ColumnMappings.Add("cancel_remark", "cancel_remark");
            tableMapping.ColumnMappings.Add("pay_term_pk", "pay_term_pk");
            this._adapter.TableMappings.Add(tableMapping);
            // DeleteSlPol takes a single key argument, pOripol_id, read from the row's pol_id
            // column. The Delete method sets this same parameter directly at index 0.
            this._adapter.DeleteCommand = new MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "`DeleteSlPol`";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // One variable is reused for every parameter, but each assignment creates a new
            // MySqlParameter object, so no parameter is shared between commands.
            MySqlParameter param = new MySqlParameter();
            param.ParameterName = "pOripol_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            // Size 20 bounds the VarChar key. The insert command's ppol_id and the update
            // command's pOripol_id use the same length.
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "pol_id";
            this._adapter.DeleteCommand.Parameters.Add(param);
            // InsertSlPol receives 48 parameters, 17 of them Output: ppol_id at index 0, the
            // amounts at indexes 27 to 40, pamt_disc at 43 and pamt_disc_etc at 47. When the
            // adapter runs this command for an Added row, output values are copied back into the
            // row's columns because a command's UpdatedRowSource defaults to Both. That copy is
            // how a new row receives the pol_id the procedure assigns.
            this._adapter.InsertCommand = new MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "`InsertSlPol`";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.StoredProcedure;
            param = new MySqlParameter();
            param.ParameterName = "ppol_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            // Output only: the procedure supplies pol_id, so the row's pol_id value is not sent.
            // The Insert method never sets index 0 before running and reads it back afterwards.
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "pol_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 1 here and index 1 in the update command as well. ref_id is allowed 25
            // characters, while pk_id, cus_id and lsg_id use 20.
            param = new MySqlParameter();
            param.ParameterName = "pref_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 25;
            param.IsNullable = true;
            param.SourceColumn = "ref_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 2 here but index 3 in the update command, where pri_id sits at 2. From this
            // point each shared input is one position later in the update command, up to
            // paddress_qq (26 here, 27 there).
            param = new MySqlParameter();
            param.ParameterName = "ppk_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "pk_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 3. DateTime parameters map to nullable DateTime arguments in Insert and
            // Update, and an empty value is sent as DBNull.
            param = new MySqlParameter();
            param.ParameterName = "pdate";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            // 2147483647 is int.MaxValue, so the size leaves DateTime, numeric and enum values
            // unbounded. The same value recurs for every non-VarChar parameter below.
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pdate_pol";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_pol";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 5 here, 6 in the update command.
            param = new MySqlParameter();
            param.ParameterName = "pcus_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "cus_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 6 here, 7 in the update command.
            param = new MySqlParameter();
            param.ParameterName = "plsg_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "lsg_id";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 7 here, 8 in the update command.
            param = new MySqlParameter();
            param.ParameterName = "pdate_due";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_due";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pqty";
            // Int16 matches the short that Insert and Update take for pqty, so values above 32767
            // cannot pass through those methods.
            param.DbType = DbType.Int16;
            param.MySqlDbType = MySqlDbType.Int16;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "qty";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt";
            // Decimal amounts use MySQL's exact NewDecimal type, and decimal outputs are unboxed
            // back to decimal when read.
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "ppay_term";
            // Declared as Object with a Byte database type, which is why Insert and Update take
            // ppay_term as object and pass it through unconverted. The caller has to supply a
            // value the provider can send as a byte. is_valid, is_revise, cnt_revise, cnt_print,
            // is_reprint, is_cancel and the trigger flags in the update command follow the same
            // pattern.
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "pay_term";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_dp";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_dp";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // pamt_dp is an input at index 12 here, right after pper_dp, although amt_dp sits much
            // later in the column mapping. The order here is what the index-based assignments in
            // Insert rely on, not the mapping order.
            param.ParameterName = "pamt_dp";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_dp";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_int";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_int";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr_yr2";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr_yr3";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr_yr4";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr4";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // pper_isr_yr5 sits with the other year percentages at index 18, although per_isr_yr5
            // appears much later in the mapping.
            param.ParameterName = "pper_isr_yr5";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr5";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_adm_isr";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_adm_isr";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // Index 20 here, 21 in the update command.
            param.ParameterName = "pamt_adm_isr_adj";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_adm_isr_adj";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ist";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_ist";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_adm";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_adm";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pinsurance";
            param.DbType = DbType.String;
            // Sent as a string with MySQL's Enum type, which is why Insert and Update take
            // pinsurance as string. The same holds for pinstallment further down.
            param.MySqlDbType = MySqlDbType.Enum;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "insurance";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_pro";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pro";
            this._adapter.InsertCommand.Parameters.Add(param);
            // cus_qq is allowed 100 characters and address_qq 250. These are the last inputs
            // before the output block, at indexes 25 and 26.
            param = new MySqlParameter();
            param.ParameterName = "pcus_qq";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "cus_qq";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "paddress_qq";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 250;
            param.IsNullable = true;
            param.SourceColumn = "address_qq";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // From here through pamt_ar_lsg (indexes 27 to 40) every parameter is Output. Insert
            // never sets them and reads all fourteen back after execution, and under
            // Adapter.Update their values go into the matching row columns.
            param.ParameterName = "pamt_lease";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_lease";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 28 here, 48 in the update command. The gap of 20 comes from the InputOutput
            // groups that precede the output block there.
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_1";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_2";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_3";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_4";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_4";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_5";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_5";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 33 here, 53 in the update command.
            param = new MySqlParameter();
            param.ParameterName = "pamt_intrinsic";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_intrinsic";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_int";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_int";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 35 here, 55 in the update command.
            param = new MySqlParameter();
            param.ParameterName = "pamt_ar";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ar";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ist_cal";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ist_cal";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 37 here, 57 in the update command.
            param = new MySqlParameter();
            param.ParameterName = "pamt_ist_1";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ist_1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_pay";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ar_cus";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ar_cus";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 40 is the last of the output block. Insert jumps from paddress_qq at 26
            // straight to pdate_kwi at 41 when setting inputs.
            param = new MySqlParameter();
            param.ParameterName = "pamt_ar_lsg";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ar_lsg";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // Inputs resume at index 41 (pdate_kwi) and 42 (pinstallment), which Insert sets by
            // those exact indexes.
            param.ParameterName = "pdate_kwi";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_kwi";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pinstallment";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.Enum;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "installment";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // An output at index 43 between two inputs. Insert skips 43 when setting values and
            // reads it back afterwards.
            param.ParameterName = "pamt_disc";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_disc";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pcar_remark";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            // car_remark is the longest string, allowed 1000 characters. remark below allows 100.
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "car_remark";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "premark";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "remark";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 46, the last input of the insert command.
            param = new MySqlParameter();
            param.ParameterName = "pamt_ins_add";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_ins_add";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // Index 47, the final parameter, and an output.
            param.ParameterName = "pamt_disc_etc";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_disc_etc";
            this._adapter.InsertCommand.Parameters.Add(param);
            // UpdateSlPol takes 71 parameters. It adds pri_id and the is_valid, is_revise,
            // cnt_print, is_reprint and is_cancel groups plus three trigger flags, all
            // InputOutput, so the procedure can change them and the new values flow back to the
            // caller or, under Adapter.Update, into the row. It has no ppol_id: the target row is
            // named by pOripol_id instead.
            this._adapter.UpdateCommand = new MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "`UpdateSlPol`";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
            param = new MySqlParameter();
            param.ParameterName = "pOripol_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "pol_id";
            // Takes pol_id as loaded rather than as edited, so the procedure is told which stored
            // row to change even if pol_id was altered in memory. The scalar Update method sets
            // this parameter directly from its pOripol_id argument.
            param.SourceVersion = DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pref_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 25;
            param.IsNullable = true;
            param.SourceColumn = "ref_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "ppri_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            // pri_id is sent and then read back, so an update can return a different pri_id from
            // the one passed in.
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "pri_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "ppk_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "pk_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pdate";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pdate_pol";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_pol";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pcus_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "cus_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "plsg_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "lsg_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pdate_due";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_due";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pqty";
            param.DbType = DbType.Int16;
            param.MySqlDbType = MySqlDbType.Int16;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "qty";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "ppay_term";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "pay_term";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_dp";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_dp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_dp";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_dp";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_int";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_int";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr_yr2";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr_yr3";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr_yr4";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr4";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pper_isr_yr5";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "per_isr_yr5";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_adm_isr";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_adm_isr";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_adm_isr_adj";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_adm_isr_adj";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ist";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_ist";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_adm";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_adm";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pinsurance";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.Enum;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "insurance";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_pro";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_pro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pcus_qq";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "cus_qq";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "paddress_qq";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 250;
            param.IsNullable = true;
            param.SourceColumn = "address_qq";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // Indexes 28 to 46 hold the is_valid, is_revise, cnt_print, is_reprint and is_cancel
            // groups, all InputOutput. The scalar Update sends the caller's ref values and then
            // overwrites those ref arguments with what the procedure returned.
            param.ParameterName = "pis_valid";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "is_valid";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pvalid_date";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "valid_date";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pvalid_use_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            // The *_use_id parameters are all VarChar of 10, and the *_remark ones in these groups
            // are 250.
            param.Size = 10;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "valid_use_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pis_revise";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "is_revise";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // cnt_revise is a counter but is typed like the flags: Object with a Byte database
            // type, passed through unconverted.
            param = new MySqlParameter();
            param.ParameterName = "pcnt_revise";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "cnt_revise";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pdate_revise";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "date_revise";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "puse_id_revise";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 10;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "use_id_revise";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "premark_revise";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 250;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "remark_revise";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // cnt_print uses the same Object/Byte typing as cnt_revise.
            param = new MySqlParameter();
            param.ParameterName = "pcnt_print";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "cnt_print";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pprint_date";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "print_date";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pprint_use_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 10;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "print_use_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pis_reprint";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "is_reprint";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "preprint_date";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "reprint_date";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "preprint_use_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 10;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "reprint_use_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "preprint_remark";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 250;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "reprint_remark";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pis_cancel";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "is_cancel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pcancel_date";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "cancel_date";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pcancel_use_id";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 10;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "cancel_use_id";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pcancel_remark";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 250;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "cancel_remark";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The output block again, at indexes 47 to 60 here against 27 to 40 in the insert
            // command. The same column therefore maps to a different index in each command.
            param = new MySqlParameter();
            param.ParameterName = "pamt_lease";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_lease";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_1";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_2";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_3";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_4";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_4";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_isr_5";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_isr_5";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_intrinsic";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_intrinsic";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_int";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_int";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ar";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ar";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ist_cal";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ist_cal";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ist_1";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ist_1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_pay";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_pay";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ar_cus";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ar_cus";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ar_lsg";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_ar_lsg";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // Indexes 61 to 63 are the three trigger flags, InputOutput and Object-typed.
            // trigger_print has no parameter in either command.
            param.ParameterName = "ptrigger_valid";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "trigger_valid";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "ptrigger_revise";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "trigger_revise";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "ptrigger_cancel";
            param.DbType = DbType.Object;
            param.MySqlDbType = MySqlDbType.Byte;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.InputOutput;
            param.IsNullable = true;
            param.SourceColumn = "trigger_cancel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            // Index 64 here, 41 in the insert command. Inputs continue at 65 (pinstallment).
            param.ParameterName = "pdate_kwi";
            param.DbType = DbType.DateTime;
            param.MySqlDbType = MySqlDbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "date_kwi";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pinstallment";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.Enum;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "installment";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Output at index 66. The scalar Update skips it when setting values and reads it back
            // afterwards.
            param = new MySqlParameter();
            param.ParameterName = "pamt_disc";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_disc";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Indexes 67 to 69 are pcar_remark, premark and pamt_ins_add, the last inputs.
            param = new MySqlParameter();
            param.ParameterName = "pcar_remark";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 1000;
            param.IsNullable = true;
            param.SourceColumn = "car_remark";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "premark";
            param.DbType = DbType.String;
            param.MySqlDbType = MySqlDbType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "remark";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new MySqlParameter();
            param.ParameterName = "pamt_ins_add";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "amt_ins_add";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 70, the final parameter, and an output.
            param = new MySqlParameter();
            param.ParameterName = "pamt_disc_etc";
            param.DbType = DbType.Decimal;
            param.MySqlDbType = MySqlDbType.NewDecimal;
            param.Size = 2147483647;
            param.Direction = ParameterDirection.Output;
            param.IsNullable = true;
            param.SourceColumn = "amt_disc_etc";
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection is created closed. Insert, Update and Delete open it only for the
            // length of one call, and the adapter's Fill and Update open and close a closed
            // connection themselves.
            this._connection = new MySqlConnection();
            // The setting is read once, when the connection is created. Changing the setting later
            // does not affect an existing connection unless Connection is reassigned.
            this._connection.ConnectionString = global::lorrizo.Properties.Settings.Default.sybevanConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single select command, whose index 0 is hard-coded in Fill and GetData.
            // SelectSlPol is called with no parameters, so every read returns the procedure's full
            // result with no filtering from this side.
            this._commandCollection = new MySqlCommand[1];
            this._commandCollection[0] = new MySqlCommand();
            // Reads Connection, which may create it, and gets the same instance the adapter's
            // write commands use.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "`SelectSlPol`";
            this._commandCollection[0].CommandType = System.Data.CommandType.StoredProcedure;
        }
        
        /// <summary>
        /// Loads the SlPol rows returned by SelectSlPol into a table the caller owns. The table is
        /// cleared or filled directly, so it must not be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(mainDataSet.SlPolDataTable dataTable) {
            // Installs the select command on every call because the adapter's SelectCommand is set
            // nowhere else. The command already carries the current connection and transaction.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows stay and the adapter adds result rows
            // to them, refreshing rows whose primary key matches if the table has a key. With 3
            // rows loaded and a result of 5 unmatched rows, clearing leaves 5 rows and not
            // clearing leaves 8.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count is the number of rows the adapter added or refreshed, not the table's
            // total row count.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding the SelectSlPol result. ClearBeforeFill is ignored and the
        /// adapter's row count is dropped, so callers count rows on the returned table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual mainDataSet.SlPolDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            mainDataSet.SlPolDataTable dataTable = new mainDataSet.SlPolDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends each Added, Modified and Deleted row of the table to InsertSlPol, UpdateSlPol or
        /// DeleteSlPol, one row at a time, and returns the number of rows affected. Returned Output
        /// and InputOutput values are written into each row, and successful rows are accepted, so a
        /// second call sends nothing for them. A modified or deleted row whose command reports 0
        /// rows affected makes the adapter throw DBConcurrencyException at that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(mainDataSet.SlPolDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload but locates the table through the name SlPol, which
        /// matches the DataSetTable of the mapping built in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(mainDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SlPol");
        }
        
        /// <summary>
        /// Wraps one row in an array so the array overload handles it. The row's table must have
        /// the column names bound as SourceColumn in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Processes only the rows given, in array order, and leaves other changed rows of the same
        /// table untouched. An empty array sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Calls DeleteSlPol directly for one key, without any DataTable, so an in-memory row with
        /// that pol_id stays unchanged. A null key is sent as DBNull. The result is the
        /// affected-row count reported by ExecuteNonQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string pOripol_id) {
            if ((pOripol_id == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(pOripol_id));
            }
            // Remembered so the finally block can leave the connection as it found it. The
            // connection is opened here only when it is not already open and closed afterwards
            // only when it started Closed, so a connection the caller opened, for example to work
            // inside Transaction, stays open.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flag set, so the test masks the Open bit instead of comparing
            // whole values.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // If the procedure raises an error, the exception propagates after the finally
                // block has restored the connection state.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Runs InsertSlPol with the given values and returns the procedure's results through out
        /// parameters, without touching any DataTable. Inputs are written to InsertCommand by fixed
        /// index, and the numbering jumps where outputs sit: from 26 to 41 over the block 27 to 40,
        /// and from 42 to 44 over 43. Each index must match the order built in InitAdapter, and the
        /// values stay on the shared command until the next call or Adapter.Update replaces them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(out string ppol_id, string pref_id, string ppk_id, System.Nullable<System.DateTime> pdate, System.Nullable<System.DateTime> pdate_pol, string pcus_id, string plsg_id, System.Nullable<System.DateTime> pdate_due, System.Nullable<short> pqty, System.Nullable<decimal> pamt, object ppay_term, System.Nullable<decimal> pper_dp, System.Nullable<decimal> pamt_dp, System.Nullable<decimal> pper_int, System.Nullable<decimal> pper_isr, System.Nullable<decimal> pper_isr_yr2, System.Nullable<decimal> pper_isr_yr3, System.Nullable<decimal> pper_isr_yr4, System.Nullable<decimal> pper_isr_yr5, System.Nullable<decimal> pamt_adm_isr, System.Nullable<decimal> pamt_adm_isr_adj, System.Nullable<decimal> pamt_ist, System.Nullable<decimal> pamt_adm, string pinsurance, System.Nullable<decimal> pamt_pro, string pcus_qq, string paddress_qq, out System.Nullable<decimal> pamt_lease, out System.Nullable<decimal> pamt_isr_1, out System.Nullable<decimal> pamt_isr_2, out System.Nullable<decimal> pamt_isr_3, out System.Nullable<decimal> pamt_isr_4, out System.Nullable<decimal> pamt_isr_5, out System.Nullable<decimal> pamt_intrinsic, out System.Nullable<decimal> pamt_int, out System.Nullable<decimal> pamt_ar, out System.Nullable<decimal> pamt_ist_cal, out System.Nullable<decimal> pamt_ist_1, out System.Nullable<decimal> pamt_pay, out System.Nullable<decimal> pamt_ar_cus, out System.Nullable<decimal> pamt_ar_lsg, System.Nullable<System.DateTime> pdate_kwi, string pinstallment, out System.Nullable<decimal> pamt_disc, string pcar_remark, string premark, System.Nullable<decimal> pamt_ins_add, out System.Nullable<decimal> pamt_disc_etc) {
            // Each null reference or empty Nullable becomes DBNull so the procedure receives SQL
            // NULL, and any other value is cast to its parameter's CLR type. For example, pdate =
            // null sets Parameters[3] to DBNull, while a DateTime in pdate sets Parameters[3] to
            // that DateTime.
            if ((pref_id == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(pref_id));
            }
            if ((ppk_id == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ppk_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            if ((pdate_pol.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(pdate_pol.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            if ((pcus_id == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(pcus_id));
            }
            if ((plsg_id == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(plsg_id));
            }
            if ((pdate_due.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(pdate_due.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            // pqty arrives as a short, matching the Int16 parameter at index 8.
            if ((pqty.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((short)(pqty.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(pamt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            // An object argument skips type conversion, so whatever the caller passes, including
            // DBNull.Value itself, goes to the Byte-typed parameter as is.
            if ((ppay_term == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(ppay_term));
            }
            if ((pper_dp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(pper_dp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_dp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(pamt_dp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_int.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(pper_int.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(pper_isr.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(pper_isr_yr2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(pper_isr_yr3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(pper_isr_yr4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(pper_isr_yr5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_adm_isr.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(pamt_adm_isr.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_adm_isr_adj.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(pamt_adm_isr_adj.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_ist.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(pamt_ist.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_adm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(pamt_adm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            // Index 23 is the Enum-typed parameter and takes the string unchanged.
            if ((pinsurance == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(pinsurance));
            }
            if ((pamt_pro.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(pamt_pro.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            if ((pcus_qq == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(pcus_qq));
            }
            if ((paddress_qq == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(paddress_qq));
            }
            // Jumps from index 26 to 41 because indexes 27 to 40 are outputs and get no value
            // before execution.
            if ((pdate_kwi.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(pdate_kwi.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(System.DBNull.Value));
            }
            if ((pinstallment == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(pinstallment));
            }
            // Index 43 is skipped for the same reason: pamt_disc is an output.
            if ((pcar_remark == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(pcar_remark));
            }
            if ((premark == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(premark));
            }
            if ((pamt_ins_add.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(pamt_ins_add.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(System.DBNull.Value));
            }
            // Same open-if-needed, close-only-if-it-was-closed pattern as Delete. The outputs are
            // read inside the try block, so they are collected before the connection can be
            // closed.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // If this throws, no out argument is assigned and the exception leaves after the
                // finally block has run.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // An output comes back as null or DBNull when the procedure left it unset, and
                // either case becomes a null string. Otherwise the value is cast to string, so a
                // non-string result would throw InvalidCastException.
                if (((this.Adapter.InsertCommand.Parameters[0].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[0].Value.GetType() == typeof(System.DBNull)))) {
                    ppol_id = null;
                }
                else {
                    ppol_id = ((string)(this.Adapter.InsertCommand.Parameters[0].Value));
                }
                // Decimal outputs use an unboxing cast, so the boxed value must be exactly a
                // decimal, and null or DBNull gives an empty Nullable. A returned 1500.00m gives
                // pamt_lease = 1500.00, while an unset output gives pamt_lease.HasValue == false.
                if (((this.Adapter.InsertCommand.Parameters[27].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[27].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_lease = new Nullable<decimal>();
                }
                else {
                    pamt_lease = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[27].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[28].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[28].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_1 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_1 = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[28].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[29].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[29].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_2 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_2 = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[29].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[30].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[30].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_3 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_3 = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[30].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[31].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[31].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_4 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_4 = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[31].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[32].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[32].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_5 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_5 = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[32].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[33].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[33].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_intrinsic = new Nullable<decimal>();
                }
                else {
                    pamt_intrinsic = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[33].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[34].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[34].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_int = new Nullable<decimal>();
                }
                else {
                    pamt_int = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[34].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[35].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[35].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ar = new Nullable<decimal>();
                }
                else {
                    pamt_ar = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[35].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[36].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[36].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ist_cal = new Nullable<decimal>();
                }
                else {
                    pamt_ist_cal = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[36].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[37].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[37].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ist_1 = new Nullable<decimal>();
                }
                else {
                    pamt_ist_1 = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[37].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[38].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[38].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_pay = new Nullable<decimal>();
                }
                else {
                    pamt_pay = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[38].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[39].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[39].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ar_cus = new Nullable<decimal>();
                }
                else {
                    pamt_ar_cus = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[39].Value)));
                }
                if (((this.Adapter.InsertCommand.Parameters[40].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[40].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ar_lsg = new Nullable<decimal>();
                }
                else {
                    pamt_ar_lsg = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[40].Value)));
                }
                // pamt_disc is read from index 43, between the pinstallment and pcar_remark
                // inputs.
                if (((this.Adapter.InsertCommand.Parameters[43].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[43].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_disc = new Nullable<decimal>();
                }
                else {
                    pamt_disc = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[43].Value)));
                }
                // pamt_disc_etc is read from index 47, the last parameter.
                if (((this.Adapter.InsertCommand.Parameters[47].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[47].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_disc_etc = new Nullable<decimal>();
                }
                else {
                    pamt_disc_etc = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[47].Value)));
                }
                // Returns the affected-row count. The new pol_id reaches the caller only through
                // ppol_id, because no DataTable is involved.
                return returnValue;
            }
            finally {
                // Closes only a connection that was Closed on entry, so an open connection held by
                // the caller, with any transaction on it, is left alone.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Runs UpdateSlPol for the row named by pOripol_id without any DataTable. Plain arguments
        /// are inputs, ref arguments are sent and then replaced with the procedure's returned
        /// values, and out arguments receive the amounts. Inputs are set at indexes 0 to 46, 61 to
        /// 65 and 67 to 69, while 47 to 60, 66 and 70 are outputs left unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string pOripol_id, string pref_id, ref string ppri_id, string ppk_id, System.Nullable<System.DateTime> pdate, System.Nullable<System.DateTime> pdate_pol, string pcus_id, string plsg_id, System.Nullable<System.DateTime> pdate_due, System.Nullable<short> pqty, System.Nullable<decimal> pamt, object ppay_term, System.Nullable<decimal> pper_dp, System.Nullable<decimal> pamt_dp, System.Nullable<decimal> pper_int, System.Nullable<decimal> pper_isr, System.Nullable<decimal> pper_isr_yr2, System.Nullable<decimal> pper_isr_yr3, System.Nullable<decimal> pper_isr_yr4, System.Nullable<decimal> pper_isr_yr5, System.Nullable<decimal> pamt_adm_isr, System.Nullable<decimal> pamt_adm_isr_adj, System.Nullable<decimal> pamt_ist, System.Nullable<decimal> pamt_adm, string pinsurance, System.Nullable<decimal> pamt_pro, string pcus_qq, string paddress_qq, ref object pis_valid, ref System.Nullable<System.DateTime> pvalid_date, ref string pvalid_use_id, ref object pis_revise, ref object pcnt_revise, ref System.Nullable<System.DateTime> pdate_revise, ref string puse_id_revise, ref string premark_revise, ref object pcnt_print, ref System.Nullable<System.DateTime> pprint_date, ref string pprint_use_id, ref object pis_reprint, ref System.Nullable<System.DateTime> preprint_date, ref string preprint_use_id, ref string preprint_remark, ref object pis_cancel, ref System.Nullable<System.DateTime> pcancel_date, ref string pcancel_use_id, ref string pcancel_remark, out System.Nullable<decimal> pamt_lease, out System.Nullable<decimal> pamt_isr_1, out System.Nullable<decimal> pamt_isr_2, out System.Nullable<decimal> pamt_isr_3, out System.Nullable<decimal> pamt_isr_4, out System.Nullable<decimal> pamt_isr_5, out System.Nullable<decimal> pamt_intrinsic, out System.Nullable<decimal> pamt_int, out System.Nullable<decimal> pamt_ar, out System.Nullable<decimal> pamt_ist_cal, out System.Nullable<decimal> pamt_ist_1, out System.Nullable<decimal> pamt_pay, out System.Nullable<decimal> pamt_ar_cus, out System.Nullable<decimal> pamt_ar_lsg, ref object ptrigger_valid, ref object ptrigger_revise, ref object ptrigger_cancel, System.Nullable<System.DateTime> pdate_kwi, string pinstallment, out System.Nullable<decimal> pamt_disc, string pcar_remark, string premark, System.Nullable<decimal> pamt_ins_add, out System.Nullable<decimal> pamt_disc_etc) {
            // Unlike Adapter.Update, which takes the key from the row's original pol_id, this
            // method sends pOripol_id exactly as given. A null key becomes DBNull.
            if ((pOripol_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pOripol_id));
            }
            if ((pref_id == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(pref_id));
            }
            // ppri_id is a ref argument: its value is sent here at index 2 and replaced after
            // execution by what the procedure returns there.
            if ((ppri_id == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ppri_id));
            }
            // From here each shared input sits one index later than in Insert because of pri_id at
            // 2. ppk_id is index 3 here and 2 there.
            if ((ppk_id == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(ppk_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            if ((pdate_pol.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(pdate_pol.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            if ((pcus_id == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(pcus_id));
            }
            if ((plsg_id == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(plsg_id));
            }
            if ((pdate_due.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(pdate_due.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            if ((pqty.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((short)(pqty.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(pamt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            // Index 11 is the Object/Byte parameter, so ppay_term is passed through unconverted.
            if ((ppay_term == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(ppay_term));
            }
            if ((pper_dp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(pper_dp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_dp.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(pamt_dp.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_int.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(pper_int.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(pper_isr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(pper_isr_yr2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(pper_isr_yr3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(pper_isr_yr4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            if ((pper_isr_yr5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(pper_isr_yr5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_adm_isr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(pamt_adm_isr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_adm_isr_adj.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(pamt_adm_isr_adj.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_ist.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(pamt_ist.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_adm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(pamt_adm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            if ((pinsurance == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(pinsurance));
            }
            if ((pamt_pro.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(pamt_pro.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            if ((pcus_qq == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(pcus_qq));
            }
            if ((paddress_qq == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(paddress_qq));
            }
            // The object-typed flags and counters (is_valid, is_revise, cnt_revise, cnt_print,
            // is_reprint, is_cancel and the three trigger flags) are passed through unconverted,
            // and null becomes DBNull.
            if ((pis_valid == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(pis_valid));
            }
            // The ref DateTime arguments for the groups are sent as DBNull when empty, just like
            // the plain DateTime inputs.
            if ((pvalid_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((System.DateTime)(pvalid_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(System.DBNull.Value));
            }
            if ((pvalid_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(pvalid_use_id));
            }
            if ((pis_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(pis_revise));
            }
            if ((pcnt_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(pcnt_revise));
            }
            if ((pdate_revise.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((System.DateTime)(pdate_revise.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(System.DBNull.Value));
            }
            if ((puse_id_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(puse_id_revise));
            }
            if ((premark_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(premark_revise));
            }
            if ((pcnt_print == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(pcnt_print));
            }
            if ((pprint_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(pprint_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(System.DBNull.Value));
            }
            if ((pprint_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(pprint_use_id));
            }
            if ((pis_reprint == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(pis_reprint));
            }
            if ((preprint_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((System.DateTime)(preprint_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(System.DBNull.Value));
            }
            if ((preprint_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(preprint_use_id));
            }
            if ((preprint_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(preprint_remark));
            }
            if ((pis_cancel == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(pis_cancel));
            }
            if ((pcancel_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((System.DateTime)(pcancel_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(System.DBNull.Value));
            }
            if ((pcancel_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(pcancel_use_id));
            }
            if ((pcancel_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(pcancel_remark));
            }
            // Jumps from index 46 to 61 because indexes 47 to 60 are the output amounts.
            if ((ptrigger_valid == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(ptrigger_valid));
            }
            if ((ptrigger_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(ptrigger_revise));
            }
            if ((ptrigger_cancel == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(ptrigger_cancel));
            }
            if ((pdate_kwi.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((System.DateTime)(pdate_kwi.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(System.DBNull.Value));
            }
            if ((pinstallment == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(pinstallment));
            }
            // Index 66, pamt_disc, is skipped because it is an output.
            if ((pcar_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(pcar_remark));
            }
            if ((premark == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(premark));
            }
            if ((pamt_ins_add.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(pamt_ins_add.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(System.DBNull.Value));
            }
            // Same open-if-needed, close-only-if-it-was-closed pattern as Insert and Delete, with
            // every read-back inside the try block.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // Every ref and out argument is overwritten after execution, including ones the
                // procedure may not have changed. A caller's ref value is therefore replaced by
                // whatever the InputOutput parameter holds after the call.
                if (((this.Adapter.UpdateCommand.Parameters[2].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[2].Value.GetType() == typeof(System.DBNull)))) {
                    ppri_id = null;
                }
                else {
                    ppri_id = ((string)(this.Adapter.UpdateCommand.Parameters[2].Value));
                }
                // For object-typed ref arguments, SQL NULL comes back as DBNull.Value rather than
                // null. A caller that passed null for pis_valid gets DBNull.Value back if the
                // value stays NULL, so checks afterwards must test for DBNull.
                if (((this.Adapter.UpdateCommand.Parameters[28].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[28].Value.GetType() == typeof(System.DBNull)))) {
                    pis_valid = System.DBNull.Value;
                }
                else {
                    pis_valid = this.Adapter.UpdateCommand.Parameters[28].Value;
                }
                // DateTime ref arguments become an empty Nullable on NULL. Otherwise the value
                // must be a boxed DateTime for the unboxing cast to succeed.
                if (((this.Adapter.UpdateCommand.Parameters[29].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[29].Value.GetType() == typeof(System.DBNull)))) {
                    pvalid_date = new Nullable<System.DateTime>();
                }
                else {
                    pvalid_date = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[29].Value)));
                }
                // String ref arguments become null on NULL, and a non-string result would make the
                // cast throw InvalidCastException.
                if (((this.Adapter.UpdateCommand.Parameters[30].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[30].Value.GetType() == typeof(System.DBNull)))) {
                    pvalid_use_id = null;
                }
                else {
                    pvalid_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[30].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[31].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[31].Value.GetType() == typeof(System.DBNull)))) {
                    pis_revise = System.DBNull.Value;
                }
                else {
                    pis_revise = this.Adapter.UpdateCommand.Parameters[31].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[32].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[32].Value.GetType() == typeof(System.DBNull)))) {
                    pcnt_revise = System.DBNull.Value;
                }
                else {
                    pcnt_revise = this.Adapter.UpdateCommand.Parameters[32].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[33].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[33].Value.GetType() == typeof(System.DBNull)))) {
                    pdate_revise = new Nullable<System.DateTime>();
                }
                else {
                    pdate_revise = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[33].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[34].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[34].Value.GetType() == typeof(System.DBNull)))) {
                    puse_id_revise = null;
                }
                else {
                    puse_id_revise = ((string)(this.Adapter.UpdateCommand.Parameters[34].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[35].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[35].Value.GetType() == typeof(System.DBNull)))) {
                    premark_revise = null;
                }
                else {
                    premark_revise = ((string)(this.Adapter.UpdateCommand.Parameters[35].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[36].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[36].Value.GetType() == typeof(System.DBNull)))) {
                    pcnt_print = System.DBNull.Value;
                }
                else {
                    pcnt_print = this.Adapter.UpdateCommand.Parameters[36].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[37].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[37].Value.GetType() == typeof(System.DBNull)))) {
                    pprint_date = new Nullable<System.DateTime>();
                }
                else {
                    pprint_date = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[37].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[38].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[38].Value.GetType() == typeof(System.DBNull)))) {
                    pprint_use_id = null;
                }
                else {
                    pprint_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[38].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[39].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[39].Value.GetType() == typeof(System.DBNull)))) {
                    pis_reprint = System.DBNull.Value;
                }
                else {
                    pis_reprint = this.Adapter.UpdateCommand.Parameters[39].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[40].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[40].Value.GetType() == typeof(System.DBNull)))) {
                    preprint_date = new Nullable<System.DateTime>();
                }
                else {
                    preprint_date = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[40].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[41].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[41].Value.GetType() == typeof(System.DBNull)))) {
                    preprint_use_id = null;
                }
                else {
                    preprint_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[41].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[42].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[42].Value.GetType() == typeof(System.DBNull)))) {
                    preprint_remark = null;
                }
                else {
                    preprint_remark = ((string)(this.Adapter.UpdateCommand.Parameters[42].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[43].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[43].Value.GetType() == typeof(System.DBNull)))) {
                    pis_cancel = System.DBNull.Value;
                }
                else {
                    pis_cancel = this.Adapter.UpdateCommand.Parameters[43].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[44].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[44].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_date = new Nullable<System.DateTime>();
                }
                else {
                    pcancel_date = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[44].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[45].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[45].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_use_id = null;
                }
                else {
                    pcancel_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[45].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[46].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[46].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_remark = null;
                }
                else {
                    pcancel_remark = ((string)(this.Adapter.UpdateCommand.Parameters[46].Value));
                }
                // The output amounts sit at indexes 47 to 60 here, 20 positions later than in the
                // insert command's 27 to 40.
                if (((this.Adapter.UpdateCommand.Parameters[47].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[47].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_lease = new Nullable<decimal>();
                }
                else {
                    pamt_lease = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[47].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[48].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[48].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_1 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_1 = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[48].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[49].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[49].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_2 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_2 = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[49].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[50].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[50].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_3 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_3 = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[50].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[51].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[51].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_4 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_4 = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[51].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[52].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[52].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_isr_5 = new Nullable<decimal>();
                }
                else {
                    pamt_isr_5 = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[52].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[53].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[53].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_intrinsic = new Nullable<decimal>();
                }
                else {
                    pamt_intrinsic = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[53].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[54].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[54].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_int = new Nullable<decimal>();
                }
                else {
                    pamt_int = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[54].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[55].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[55].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ar = new Nullable<decimal>();
                }
                else {
                    pamt_ar = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[55].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[56].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[56].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ist_cal = new Nullable<decimal>();
                }
                else {
                    pamt_ist_cal = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[56].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[57].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[57].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ist_1 = new Nullable<decimal>();
                }
                else {
                    pamt_ist_1 = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[57].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[58].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[58].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_pay = new Nullable<decimal>();
                }
                else {
                    pamt_pay = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[58].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[59].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[59].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ar_cus = new Nullable<decimal>();
                }
                else {
                    pamt_ar_cus = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[59].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[60].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[60].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_ar_lsg = new Nullable<decimal>();
                }
                else {
                    pamt_ar_lsg = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[60].Value)));
                }
                // The three trigger flags are read back like the other object flags, as
                // DBNull.Value when NULL and otherwise as the boxed value unchanged.
                if (((this.Adapter.UpdateCommand.Parameters[61].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[61].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_valid = System.DBNull.Value;
                }
                else {
                    ptrigger_valid = this.Adapter.UpdateCommand.Parameters[61].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[62].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[62].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_revise = System.DBNull.Value;
                }
                else {
                    ptrigger_revise = this.Adapter.UpdateCommand.Parameters[62].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[63].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[63].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_cancel = System.DBNull.Value;
                }
                else {
                    ptrigger_cancel = this.Adapter.UpdateCommand.Parameters[63].Value;
                }
                // pamt_disc is read from index 66, and pamt_disc_etc next from 70, the last
                // parameter.
                if (((this.Adapter.UpdateCommand.Parameters[66].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[66].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_disc = new Nullable<decimal>();
                }
                else {
                    pamt_disc = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[66].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[70].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[70].Value.GetType() == typeof(System.DBNull)))) {
                    pamt_disc_etc = new Nullable<decimal>();
                }
                else {
                    pamt_disc_etc = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[70].Value)));
                }
                // Returns ExecuteNonQuery's count of affected rows. The outputs assigned above are
                // the only way the amounts reach the caller, because no DataTable row is updated.
                return returnValue;
            }
            finally {
                // Closes only a connection that was Closed on entry, so a caller-held open
                // connection or transaction is left alone.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
