/*
 * Reads and saves rows of the SlBuyC table of buyDataSet through MySQL stored procedures.
 * SelectSlBuyC fills a table. InsertSlBuyC, UpdateSlBuyC and DeleteSlBuyC run in one of two ways:
 * the data adapter runs them for each changed row, or the Insert, Update and Delete methods run
 * them directly with column values passed as arguments. The adapter, the connection and the select
 * command are each built lazily on first use, and all commands share one connection read from the
 * application settings unless the Connection property replaces it. The direct methods address
 * parameters by index, so each command's parameter order is part of its contract. The fee, price
 * and amt_tax parameters are outputs, handed back to direct callers through out arguments.
 */
namespace lorrizo.DataSets.buyDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Data.Common;
    using MySql.Data.MySqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SlBuyCTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The data adapter, created by InitAdapter on the first read of Adapter. It holds the
        /// table mapping and the insert, update and delete commands. It has no select command of
        /// its own until Fill or GetData points it at the select command.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        
        /// <summary>
        /// The one connection that every command uses. It stays null until the Connection getter
        /// builds it from settings or a caller assigns one.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        
        /// <summary>
        /// Transaction last given to the Transaction setter; null means the commands run outside
        /// any transaction. It is only stored here, and the setter pushes it into the commands.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        
        /// <summary>
        /// Commands used for reading. InitCommandCollection gives it exactly one entry, the
        /// SelectSlBuyC call that Fill and GetData use.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, read only by Fill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SlBuyCTableAdapter() {
            // Defaults to true, so a repeated Fill leaves the table holding just what the
            // procedure returns on that call rather than adding to rows already there.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read runs InitAdapter, which in turn reads Connection and so also creates the
        /// connection if it does not exist yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal MySql.Data.MySqlClient.MySqlDataAdapter Adapter {
            get {
                // Lazy construction means merely constructing the adapter never touches the
                // settings or the database.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Getter builds the connection on demand. Setter assigns the new connection to the field
        /// and then to every command that exists.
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
            // The field is written first on purpose. If reading Adapter below triggers
            // InitAdapter, the new commands take this new connection through the getter instead of
            // building a second one from settings.
            set {
                this._connection = value;
                // The null checks skip any of the three adapter commands that has been removed
                // from the adapter. InitAdapter itself always creates all three.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Repoints the select command too. Reading CommandCollection may build it here,
                // and it then takes the connection already stored in _connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lets a caller enlist every command in one MySqlTransaction, so direct Insert, Update and
        /// Delete calls and adapter saves can be committed or rolled back together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySql.Data.MySqlClient.MySqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Stored before the loop so that a later read of Transaction returns the same
                // object the commands hold.
                this._transaction = value;
                // Each entry of the collection is assumed non-null here, which holds because
                // InitCommandCollection fills its single slot. Assigning null takes every command
                // back out of the transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The adapter's own commands get the same transaction so that Update calls on rows
                // join it as well as the direct methods.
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
        /// Built on first read by InitCommandCollection. Its index 0 is the select command.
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
        /// Only Fill consults this. GetData always starts from a new, empty table, so the setting
        /// has no effect there.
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
        /// Builds the adapter in two parts: a table mapping for reads, then the delete, insert and
        /// update stored-procedure commands. Each parameter's SourceColumn names the row column
        /// that supplies its value when Update saves rows through the adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new MySqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set it reads. Mapping it
            // to "SlBuyC" routes the select procedure's rows into the typed SlBuyC table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SlBuyC";
            // Every result column maps to a column of the same name. typ_name and col_name2 are
            // loaded this way, but no insert or update parameter sends them back.
            tableMapping.ColumnMappings.Add("buy_id", "buy_id");
            tableMapping.ColumnMappings.Add("cha_id", "cha_id");
            tableMapping.ColumnMappings.Add("kar_id", "kar_id");
            tableMapping.ColumnMappings.Add("kar_spc_id", "kar_spc_id");
            tableMapping.ColumnMappings.Add("eng_id", "eng_id");
            tableMapping.ColumnMappings.Add("serial_no", "serial_no");
            tableMapping.ColumnMappings.Add("tc_id", "tc_id");
            tableMapping.ColumnMappings.Add("year", "year");
            tableMapping.ColumnMappings.Add("km", "km");
            tableMapping.ColumnMappings.Add("cond", "cond");
            tableMapping.ColumnMappings.Add("driver", "driver");
            tableMapping.ColumnMappings.Add("fee", "fee");
            tableMapping.ColumnMappings.Add("price", "price");
            tableMapping.ColumnMappings.Add("per_tax", "per_tax");
            tableMapping.ColumnMappings.Add("amt_tax", "amt_tax");
            tableMapping.ColumnMappings.Add("bbn", "bbn");
            tableMapping.ColumnMappings.Add("amt_net", "amt_net");
            tableMapping.ColumnMappings.Add("amt_ppnbm", "amt_ppnbm");
            tableMapping.ColumnMappings.Add("typ_name", "typ_name");
            tableMapping.ColumnMappings.Add("col_name2", "col_name2");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete identifies a row by buy_id and cha_id only. Its parameters leave
            // SourceVersion at its default.
            this._adapter.DeleteCommand = new MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "`DeleteSlBuyC`";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // One variable is reused for every parameter. Each new MySqlParameter is assigned to
            // it and added to a command before the next one replaces it.
            MySqlParameter parameter = new MySqlParameter();
            parameter.ParameterName = "pOribuy_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "buy_id";
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pOricha_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cha_id";
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The insert command's 18 parameters in order are: buy_id, cha_id, eng_id, serial_no,
            // tc_id, year, km, fee, price, kar_id, kar_spc_id, driver, cond, per_tax, amt_tax,
            // amt_net, amt_ppnbm, bbn. The direct Insert method writes indexes 0 to 6, 9 to 13 and
            // 15 to 17 and reads 7, 8 and 14. Adding, removing or reordering a parameter here
            // means updating those indexes too.
            this._adapter.InsertCommand = new MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "`InsertSlBuyC`";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.StoredProcedure;
            parameter = new MySqlParameter();
            parameter.ParameterName = "pbuy_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "buy_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pcha_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cha_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "peng_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "eng_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pserial_no";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "serial_no";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "ptc_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            // Most string parameters have Size 20, but tc_id uses 10 and kar_id below uses 30.
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tc_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pyear";
            parameter.DbType = DbType.Int16;
            parameter.MySqlDbType = MySqlDbType.Int16;
            // Every numeric parameter and the cond parameter here get int.MaxValue as Size. Only
            // the VarChar parameters carry a small length.
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "year";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pkm";
            parameter.DbType = DbType.Int32;
            parameter.MySqlDbType = MySqlDbType.Int32;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "km";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pfee";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            // fee is an output. No value from the row or the caller is sent for it. Its
            // SourceColumn names the column that the procedure's returned value maps back to on an
            // adapter save.
            parameter.Direction = System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fee";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pprice";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pkar_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "kar_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pkar_spc_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "kar_spc_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pdriver";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "driver";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pcond";
            parameter.DbType = DbType.String;
            // cond is declared with the MySQL Enum type, while both the row column and the direct
            // method's argument supply it as a string.
            parameter.MySqlDbType = MySqlDbType.Enum;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cond";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pper_tax";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "per_tax";
            // per_tax is an input, while amt_tax right after it is an output. A tax rate goes in
            // and a tax amount comes back from the procedure.
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pamt_tax";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "amt_tax";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pamt_net";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "amt_net";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pamt_ppnbm";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "amt_ppnbm";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pbbn";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bbn";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update command's 19 parameters in order are: original buy_id, cha_id, original
            // cha_id, eng_id, serial_no, tc_id, year, km, cond, per_tax, driver, fee, price,
            // kar_id, kar_spc_id, amt_tax, amt_net, amt_ppnbm, bbn. This order differs from the
            // insert command's, for example cond comes before driver here, so indexes must never
            // be copied between the two methods.
            this._adapter.UpdateCommand = new MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "`UpdateSlBuyC`";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
            parameter = new MySqlParameter();
            parameter.ParameterName = "pOribuy_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "buy_id";
            // With Original as SourceVersion, an adapter save sends buy_id as it was when loaded,
            // so the procedure can find the stored row even if buy_id changed in memory. No
            // parameter sends an edited buy_id, so that change would not reach the database.
            parameter.SourceVersion = DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            // Index 1 takes cha_id as edited and index 2 cha_id as loaded when the adapter saves a
            // row. The direct Update() method takes them as two separate arguments.
            parameter.ParameterName = "pcha_id";
            // Default Current version: the edited cha_id. The next parameter reads the same column
            // at its Original version.
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cha_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pOricha_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cha_id";
            parameter.SourceVersion = DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "peng_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "eng_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pserial_no";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "serial_no";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "ptc_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tc_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pyear";
            parameter.DbType = DbType.Int16;
            parameter.MySqlDbType = MySqlDbType.Int16;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "year";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pkm";
            parameter.DbType = DbType.Int32;
            parameter.MySqlDbType = MySqlDbType.Int32;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "km";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pcond";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.Enum;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cond";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pper_tax";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "per_tax";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pdriver";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "driver";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pfee";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            // As in the insert command, fee, price and amt_tax are outputs. Here they sit at
            // indexes 11, 12 and 15.
            parameter.Direction = System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fee";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pprice";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "price";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pkar_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "kar_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pkar_spc_id";
            parameter.DbType = DbType.String;
            parameter.MySqlDbType = MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "kar_spc_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pamt_tax";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "amt_tax";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pamt_net";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "amt_net";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pamt_ppnbm";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "amt_ppnbm";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySqlParameter();
            parameter.ParameterName = "pbbn";
            parameter.DbType = DbType.Decimal;
            parameter.MySqlDbType = MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bbn";
            // Last parameter of the update command: bbn at index 18, matching the last slot the
            // direct Update method fills.
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Only creates the connection object with the sybevanConnectionString setting and does not
        /// open it. The direct methods open it themselves, and the adapter's Fill and Update open a
        /// closed connection for the duration of the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new MySqlConnection();
            this._connection.ConnectionString = global::lorrizo.Properties.Settings.Default.sybevanConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A single select command. Index 0 is the only entry Fill and GetData ever use.
            this._commandCollection = new MySqlCommand[1];
            this._commandCollection[0] = new MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The procedure is called with no parameters, so Fill and GetData load every row it
            // returns. The name is quoted in backticks as a MySQL identifier.
            this._commandCollection[0].CommandText = "`SelectSlBuyC`";
            this._commandCollection[0].CommandType = System.Data.CommandType.StoredProcedure;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(buyDataSet.SlBuyCDataTable dataTable) {
            // Set on every call because the adapter is built without a select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill true, rows already in the table are removed first. With it
            // false, the fetched rows are added to or merged with what is there.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter loaded from the result set. For example, a
            // procedure returning 12 rows gives 12, and an empty result gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual buyDataSet.SlBuyCDataTable GetData() {
            // Fills a new table and returns it, empty if the procedure returns no rows. The row
            // count from Fill is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            buyDataSet.SlBuyCDataTable dataTable = new buyDataSet.SlBuyCDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(buyDataSet.SlBuyCDataTable dataTable) {
            // The adapter walks the table's rows. For each added, modified or deleted row it runs
            // InsertSlBuyC, UpdateSlBuyC or DeleteSlBuyC, taking parameter values from the columns
            // named by SourceColumn, and returns the number of rows it saved. Unchanged rows are
            // skipped.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(buyDataSet dataSet) {
            // Saves only the data set's table named "SlBuyC", the same name the table mapping
            // targets.
            return this.Adapter.Update(dataSet, "SlBuyC");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            // Wraps the single row in an array so the adapter's row-array overload saves it like
            // any other list of rows.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            // Saves exactly the given rows in array order, with the command for each chosen by
            // that row's state.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string pOribuy_id, string pOricha_id) {
            // A null argument becomes DBNull.Value so the procedure receives SQL NULL. Index 0 is
            // buy_id and index 1 is cha_id, as added in InitAdapter.
            if ((pOribuy_id == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(pOribuy_id));
            }
            if ((pOricha_id == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(pOricha_id));
            }
            // The state is recorded before opening so the finally block closes only a connection
            // this method opened itself. One the caller opened, for example to run under a
            // transaction, is left open.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag bit rather than comparing the whole state.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the count that ExecuteNonQuery reports for the procedure call.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Example: a closed connection is opened, used and closed again, while an already
                // open one stays open after the call.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string pbuy_id, string pcha_id, string peng_id, string pserial_no, string ptc_id, System.Nullable<short> pyear, System.Nullable<int> pkm, out System.Nullable<decimal> pfee, out System.Nullable<decimal> pprice, string pkar_id, string pkar_spc_id, string pdriver, string pcond, System.Nullable<decimal> pper_tax, out System.Nullable<decimal> pamt_tax, System.Nullable<decimal> pamt_net, System.Nullable<decimal> pamt_ppnbm, System.Nullable<decimal> pbbn) {
            // Arguments are copied into the insert parameters by index in the order InitAdapter
            // added them. Null strings and nullables without a value both become DBNull.Value.
            if ((pbuy_id == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(pbuy_id));
            }
            if ((pcha_id == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(pcha_id));
            }
            if ((peng_id == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(peng_id));
            }
            if ((pserial_no == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(pserial_no));
            }
            if ((ptc_id == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(ptc_id));
            }
            // Nullable numbers are tested with HasValue. Only a present value is boxed into the
            // parameter; for example pyear 2015 is sent as a short.
            if ((pyear.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(pyear.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            if ((pkm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(pkm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            // Indexes 7 and 8 are skipped because fee and price are outputs. kar_id resumes at 9.
            if ((pkar_id == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(pkar_id));
            }
            if ((pkar_spc_id == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(pkar_spc_id));
            }
            if ((pdriver == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(pdriver));
            }
            if ((pcond == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(pcond));
            }
            if ((pper_tax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(pper_tax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            // Index 14 is skipped because amt_tax is an output. amt_net follows at 15.
            if ((pamt_net.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(pamt_net.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_ppnbm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(pamt_ppnbm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            if ((pbbn.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(pbbn.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            // Same open-and-restore handling as Delete. Only a connection found closed is closed
            // again afterwards.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The outputs are read only after the procedure has run. If ExecuteNonQuery
                // throws, the exception propagates and no out value reaches the caller.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // A null or DBNull output gives an empty nullable. Otherwise the value is unboxed
                // as decimal, which expects the provider to return a boxed decimal. Example: a
                // returned 1500.00 gives pfee 1500.00, while SQL NULL leaves pfee.HasValue false.
                if (((this.Adapter.InsertCommand.Parameters[7].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                    pfee = new Nullable<decimal>();
                }
                else {
                    pfee = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[7].Value)));
                }
                // price comes back the same way from index 8.
                if (((this.Adapter.InsertCommand.Parameters[8].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[8].Value.GetType() == typeof(global::System.DBNull)))) {
                    pprice = new Nullable<decimal>();
                }
                else {
                    pprice = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[8].Value)));
                }
                // amt_tax comes back the same way from index 14.
                if (((this.Adapter.InsertCommand.Parameters[14].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[14].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_tax = new Nullable<decimal>();
                }
                else {
                    pamt_tax = new Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[14].Value)));
                }
            }
            finally {
                // Runs whether or not the call failed, so a connection opened here is not left
                // open by an exception.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Returns the count reported by ExecuteNonQuery.
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string pOribuy_id, string pcha_id, string pOricha_id, string peng_id, string pserial_no, string ptc_id, System.Nullable<short> pyear, System.Nullable<int> pkm, string pcond, System.Nullable<decimal> pper_tax, string pdriver, out System.Nullable<decimal> pfee, out System.Nullable<decimal> pprice, string pkar_id, string pkar_spc_id, out System.Nullable<decimal> pamt_tax, System.Nullable<decimal> pamt_net, System.Nullable<decimal> pamt_ppnbm, System.Nullable<decimal> pbbn) {
            // The argument order matches the update command's parameter order. pOribuy_id at index
            // 0 is the only buy_id sent, used to find the row to change.
            if ((pOribuy_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(pOribuy_id));
            }
            // pcha_id carries the new cha_id and pOricha_id the old one. Passing the same value
            // for both leaves cha_id unchanged.
            if ((pcha_id == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(pcha_id));
            }
            if ((pOricha_id == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(pOricha_id));
            }
            if ((peng_id == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(peng_id));
            }
            if ((pserial_no == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(pserial_no));
            }
            if ((ptc_id == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(ptc_id));
            }
            if ((pyear.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(pyear.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            if ((pkm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(pkm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            // cond, per_tax and driver sit at 8, 9 and 10, in a different order from the insert
            // command. Each method follows its own command's list.
            if ((pcond == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(pcond));
            }
            if ((pper_tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(pper_tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            if ((pdriver == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(pdriver));
            }
            // Indexes 11 and 12 are skipped because fee and price are outputs. kar_id resumes at
            // 13.
            if ((pkar_id == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(pkar_id));
            }
            if ((pkar_spc_id == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(pkar_spc_id));
            }
            // Index 15 is skipped because amt_tax is an output. amt_net follows at 16.
            if ((pamt_net.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(pamt_net.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            if ((pamt_ppnbm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(pamt_ppnbm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            if ((pbbn.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(pbbn.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            // Same open-and-restore handling as Delete and Insert.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // Outputs are read from 11, 12 and 15 after the procedure has run. Null or DBNull
                // gives an empty nullable, and any other value is unboxed as decimal.
                if (((this.Adapter.UpdateCommand.Parameters[11].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                    pfee = new Nullable<decimal>();
                }
                else {
                    pfee = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[11].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[12].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
                    pprice = new Nullable<decimal>();
                }
                else {
                    pprice = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[12].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[15].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_tax = new Nullable<decimal>();
                }
                else {
                    pamt_tax = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[15].Value)));
                }
            }
            finally {
                // Closes only a connection that was closed before the call, even when the
                // procedure threw.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Returns the count reported by ExecuteNonQuery for the procedure call.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
