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
    public class SlGetTableAdapter : global::System.ComponentModel.Component {
        
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SlGetTableAdapter() {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SlGet";
            tableMapping.ColumnMappings.Add("get_id", "get_id");
            tableMapping.ColumnMappings.Add("date", "date");
            tableMapping.ColumnMappings.Add("loc_id_ori", "loc_id_ori");
            tableMapping.ColumnMappings.Add("loc_id_des", "loc_id_des");
            tableMapping.ColumnMappings.Add("transport", "transport");
            tableMapping.ColumnMappings.Add("is_validate", "is_validate");
            tableMapping.ColumnMappings.Add("create_by", "create_by");
            tableMapping.ColumnMappings.Add("create_at", "create_at");
            tableMapping.ColumnMappings.Add("edit_by", "edit_by");
            tableMapping.ColumnMappings.Add("edit_at", "edit_at");
            tableMapping.ColumnMappings.Add("child_trigger", "child_trigger");
            tableMapping.ColumnMappings.Add("po_id", "po_id");
            tableMapping.ColumnMappings.Add("exp_id", "exp_id");
            tableMapping.ColumnMappings.Add("ins_id", "ins_id");
            tableMapping.ColumnMappings.Add("remark", "remark");
            tableMapping.ColumnMappings.Add("total_fee", "total_fee");
            tableMapping.ColumnMappings.Add("cnt_print", "cnt_print");
            tableMapping.ColumnMappings.Add("print_by", "print_by");
            tableMapping.ColumnMappings.Add("print_at", "print_at");
            tableMapping.ColumnMappings.Add("trigger_out", "trigger_out");
            tableMapping.ColumnMappings.Add("valid_date", "valid_date");
            tableMapping.ColumnMappings.Add("valid_use_id", "valid_use_id");
            tableMapping.ColumnMappings.Add("trigger_valid", "trigger_valid");
            tableMapping.ColumnMappings.Add("trigger_revise", "trigger_revise");
            tableMapping.ColumnMappings.Add("grp_id", "grp_id");
            tableMapping.ColumnMappings.Add("alo_id", "alo_id");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "`DeleteSlGet`";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            MySql.Data.MySqlClient.MySqlParameter parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pOriget_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "get_id";
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "`InsertSlGet`";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pget_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.Direction = global::System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "get_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ppo_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "po_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pgrp_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 3;
            parameter.IsNullable = true;
            parameter.SourceColumn = "grp_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pdate";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ploc_id_ori";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "loc_id_ori";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ploc_id_des";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "loc_id_des";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptransport";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "transport";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pis_validate";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "is_validate";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pcreate_by";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "create_by";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pcreate_at";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "create_at";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pexp_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "exp_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pins_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ins_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "premark";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "remark";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "`UpdateSlGet`";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pOriget_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "get_id";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ppo_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "po_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pgrp_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 3;
            parameter.IsNullable = true;
            parameter.SourceColumn = "grp_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pdate";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ploc_id_ori";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "loc_id_ori";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ploc_id_des";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "loc_id_des";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptransport";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "transport";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pis_validate";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "is_validate";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pedit_by";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "edit_by";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pedit_at";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "edit_at";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pchild_trigger";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "child_trigger";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pexp_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "exp_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pins_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ins_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "premark";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 30;
            parameter.IsNullable = true;
            parameter.SourceColumn = "remark";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptrigger_out";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "trigger_out";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pcnt_print";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cnt_print";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pprint_by";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "print_by";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pprint_at";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "print_at";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptrigger_valid";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "trigger_valid";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pvalid_date";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valid_date";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pvalid_use_id";
            parameter.DbType = global::System.Data.DbType.String;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valid_use_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptrigger_revise";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "trigger_revise";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
            this._connection.ConnectionString = global::lorrizo.Properties.Settings.Default.sbmConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "`SelectSlGet`";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(logDataSet.SlGetDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual logDataSet.SlGetDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            logDataSet.SlGetDataTable dataTable = new logDataSet.SlGetDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(logDataSet.SlGetDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(logDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SlGet");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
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
        public virtual int Delete(string pOriget_id) {
            if ((pOriget_id == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(pOriget_id));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(out string pget_id, string ppo_id, string pgrp_id, global::System.Nullable<global::System.DateTime> pdate, string ploc_id_ori, string ploc_id_des, string ptransport, object pis_validate, string pcreate_by, out global::System.Nullable<global::System.DateTime> pcreate_at, string pexp_id, string pins_id, string premark) {
            if ((ppo_id == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(ppo_id));
            }
            if ((pgrp_id == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(pgrp_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(pdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ploc_id_ori == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ploc_id_ori));
            }
            if ((ploc_id_des == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ploc_id_des));
            }
            if ((ptransport == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ptransport));
            }
            if ((pis_validate == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = pis_validate;
            }
            if ((pcreate_by == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(pcreate_by));
            }
            if ((pexp_id == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(pexp_id));
            }
            if ((pins_id == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(pins_id));
            }
            if ((premark == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(premark));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                if (((this.Adapter.InsertCommand.Parameters[0].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[0].Value.GetType() == typeof(global::System.DBNull)))) {
                    pget_id = null;
                }
                else {
                    pget_id = ((string)(this.Adapter.InsertCommand.Parameters[0].Value));
                }
                if (((this.Adapter.InsertCommand.Parameters[9].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                    pcreate_at = new global::System.Nullable<global::System.DateTime>();
                }
                else {
                    pcreate_at = new global::System.Nullable<global::System.DateTime>(((global::System.DateTime)(this.Adapter.InsertCommand.Parameters[9].Value)));
                }
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string pOriget_id, string ppo_id, string pgrp_id, global::System.Nullable<global::System.DateTime> pdate, string ploc_id_ori, string ploc_id_des, string ptransport, ref object pis_validate, string pedit_by, out global::System.Nullable<global::System.DateTime> pedit_at, ref object pchild_trigger, string pexp_id, string pins_id, string premark, ref object ptrigger_out, ref object pcnt_print, ref string pprint_by, ref global::System.Nullable<global::System.DateTime> pprint_at, ref object ptrigger_valid, ref global::System.Nullable<global::System.DateTime> pvalid_date, ref string pvalid_use_id, ref object ptrigger_revise) {
            if ((pOriget_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pOriget_id));
            }
            if ((ppo_id == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(ppo_id));
            }
            if ((pgrp_id == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(pgrp_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(pdate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ploc_id_ori == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(ploc_id_ori));
            }
            if ((ploc_id_des == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(ploc_id_des));
            }
            if ((ptransport == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(ptransport));
            }
            if ((pis_validate == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = pis_validate;
            }
            if ((pedit_by == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(pedit_by));
            }
            if ((pchild_trigger == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = pchild_trigger;
            }
            if ((pexp_id == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(pexp_id));
            }
            if ((pins_id == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(pins_id));
            }
            if ((premark == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(premark));
            }
            if ((ptrigger_out == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ptrigger_out;
            }
            if ((pcnt_print == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = pcnt_print;
            }
            if ((pprint_by == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(pprint_by));
            }
            if ((pprint_at.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(pprint_at.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((ptrigger_valid == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ptrigger_valid;
            }
            if ((pvalid_date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(pvalid_date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((pvalid_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(pvalid_use_id));
            }
            if ((ptrigger_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ptrigger_revise;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                if (((this.Adapter.UpdateCommand.Parameters[7].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
                    pis_validate = global::System.DBNull.Value;
                }
                else {
                    pis_validate = this.Adapter.UpdateCommand.Parameters[7].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[9].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull)))) {
                    pedit_at = new global::System.Nullable<global::System.DateTime>();
                }
                else {
                    pedit_at = new global::System.Nullable<global::System.DateTime>(((global::System.DateTime)(this.Adapter.UpdateCommand.Parameters[9].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[10].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[10].Value.GetType() == typeof(global::System.DBNull)))) {
                    pchild_trigger = global::System.DBNull.Value;
                }
                else {
                    pchild_trigger = this.Adapter.UpdateCommand.Parameters[10].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[14].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[14].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_out = global::System.DBNull.Value;
                }
                else {
                    ptrigger_out = this.Adapter.UpdateCommand.Parameters[14].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[15].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[15].Value.GetType() == typeof(global::System.DBNull)))) {
                    pcnt_print = global::System.DBNull.Value;
                }
                else {
                    pcnt_print = this.Adapter.UpdateCommand.Parameters[15].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[16].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[16].Value.GetType() == typeof(global::System.DBNull)))) {
                    pprint_by = null;
                }
                else {
                    pprint_by = ((string)(this.Adapter.UpdateCommand.Parameters[16].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[17].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[17].Value.GetType() == typeof(global::System.DBNull)))) {
                    pprint_at = new global::System.Nullable<global::System.DateTime>();
                }
                else {
                    pprint_at = new global::System.Nullable<global::System.DateTime>(((global::System.DateTime)(this.Adapter.UpdateCommand.Parameters[17].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[18].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[18].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_valid = global::System.DBNull.Value;
                }
                else {
                    ptrigger_valid = this.Adapter.UpdateCommand.Parameters[18].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[19].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[19].Value.GetType() == typeof(global::System.DBNull)))) {
                    pvalid_date = new global::System.Nullable<global::System.DateTime>();
                }
                else {
                    pvalid_date = new global::System.Nullable<global::System.DateTime>(((global::System.DateTime)(this.Adapter.UpdateCommand.Parameters[19].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[20].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[20].Value.GetType() == typeof(global::System.DBNull)))) {
                    pvalid_use_id = null;
                }
                else {
                    pvalid_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[20].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[21].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[21].Value.GetType() == typeof(global::System.DBNull)))) {
                    ptrigger_revise = global::System.DBNull.Value;
                }
                else {
                    ptrigger_revise = this.Adapter.UpdateCommand.Parameters[21].Value;
                }
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
