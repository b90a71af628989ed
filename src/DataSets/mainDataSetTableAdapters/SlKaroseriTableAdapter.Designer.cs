namespace lorrizo.DataSets.mainDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ComponentModel.Design;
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
    public class SlKaroseriTableAdapter : global::System.ComponentModel.Component {
		
		private global::MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
		
		private MySqlConnection _connection;
		
		private global::MySql.Data.MySqlClient.MySqlTransaction _transaction;
		
		private global::MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
		
		private bool _clearBeforeFill;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public SlKaroseriTableAdapter() {
            this.ClearBeforeFill = true;
		}
		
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
		internal MySqlConnection Connection {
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
						((global::MySql.Data.MySqlClient.MySqlCommand)(this.CommandCollection[i])).Connection = value;
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal global::MySql.Data.MySqlClient.MySqlTransaction Transaction {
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
		protected global::MySql.Data.MySqlClient.MySqlCommand[] CommandCollection {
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
			this._adapter = new MySqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SlKaroseri";
            tableMapping.ColumnMappings.Add("bka_id", "bka_id");
            tableMapping.ColumnMappings.Add("date", "date");
			tableMapping.ColumnMappings.Add("sup_id","sup_id");
			tableMapping.ColumnMappings.Add("cha_id","cha_id");
			tableMapping.ColumnMappings.Add("kar_id","kar_id");
            tableMapping.ColumnMappings.Add("amt", "amt");
            tableMapping.ColumnMappings.Add("create_by", "create_by");
            tableMapping.ColumnMappings.Add("create_at", "create_at");
            tableMapping.ColumnMappings.Add("edit_by", "edit_by");
            tableMapping.ColumnMappings.Add("edit_at", "edit_at");
            tableMapping.ColumnMappings.Add("eng_id", "eng_id");
            tableMapping.ColumnMappings.Add("tc_id", "tc_id");
            tableMapping.ColumnMappings.Add("year", "year");
			tableMapping.ColumnMappings.Add("typ_name","typ_name");
			tableMapping.ColumnMappings.Add("col_name1","col_name1");
			tableMapping.ColumnMappings.Add("col_name2","col_name2");
			tableMapping.ColumnMappings.Add("kar_spc_id","kar_spc_id");
			tableMapping.ColumnMappings.Add("remark","remark");
            tableMapping.ColumnMappings.Add("per_ppn", "per_ppn");
            tableMapping.ColumnMappings.Add("amt_tax", "amt_tax");
            tableMapping.ColumnMappings.Add("amt_dpp", "amt_dpp");
            this._adapter.TableMappings.Add(tableMapping);
			this._adapter.DeleteCommand = new MySqlCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "`DeleteSlKaroseri`";
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
			this._adapter.DeleteCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pOribka_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "bka_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand = new MySqlCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "`InsertSlKaroseri`";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pbka_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Output, true, 0, 0, "bka_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pdate", MySqlDbType.DateTime, int.MaxValue, global::System.Data.ParameterDirection.Input, true, 0, 0, "date", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("psup_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "sup_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pcha_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "cha_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pkar_id", MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "kar_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pamt", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.Input, true, 0, 0, "amt", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pcreate_by", MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "create_by", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pcreate_at", MySqlDbType.DateTime, int.MaxValue, global::System.Data.ParameterDirection.Output, true, 0, 0, "create_at", global::System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pkar_spc_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "kar_spc_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("premark", MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "remark", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pper_ppn", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.Input, true, 0, 0, "per_ppn", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pamt_tax", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.Output, true, 0, 0, "amt_tax", global::System.Data.DataRowVersion.Current, null));
			this._adapter.InsertCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pamt_dpp", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.Output, true, 0, 0, "amt_dpp", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand = new MySqlCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "`UpdateSlKaroseri`";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.StoredProcedure;
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pOribka_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "bka_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pdate", MySqlDbType.DateTime, int.MaxValue, global::System.Data.ParameterDirection.Input, true, 0, 0, "date", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("psup_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "sup_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pcha_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "cha_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pkar_id", MySqlDbType.VarChar, 30, global::System.Data.ParameterDirection.Input, true, 0, 0, "kar_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pamt", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.Input, true, 0, 0, "amt", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pedit_by", MySqlDbType.VarChar, 10, global::System.Data.ParameterDirection.Input, true, 0, 0, "edit_by", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pedit_at", MySqlDbType.DateTime, int.MaxValue, global::System.Data.ParameterDirection.Output, true, 0, 0, "edit_at", global::System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pkar_spc_id", MySqlDbType.VarChar, 20, global::System.Data.ParameterDirection.Input, true, 0, 0, "kar_spc_id", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("premark", MySqlDbType.VarChar, 100, global::System.Data.ParameterDirection.Input, true, 0, 0, "remark", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pper_ppn", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.Input, true, 0, 0, "per_ppn", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pamt_dpp", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "amt_dpp", global::System.Data.DataRowVersion.Current, null));
			this._adapter.UpdateCommand.Parameters.Add(new global::MySql.Data.MySqlClient.MySqlParameter("pamt_tax", MySqlDbType.NewDecimal, int.MaxValue, global::System.Data.ParameterDirection.InputOutput, true, 0, 0, "amt_tax", global::System.Data.DataRowVersion.Current, null));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection() {
			this._connection = new MySqlConnection();
			this._connection.ConnectionString = lorrizo.Properties.Settings.Default.sybevanConnectionString;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitCommandCollection() {
			this._commandCollection = new MySqlCommand[1];
			this._commandCollection[0] = new MySqlCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "`SelectSlKaroseri`";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(mainDataSet.SlKaroseriDataTable dataTable) {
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
		public virtual mainDataSet.SlKaroseriDataTable GetData() {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			mainDataSet.SlKaroseriDataTable dataTable = new mainDataSet.SlKaroseriDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(mainDataSet.SlKaroseriDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(mainDataSet dataSet) {
			return this.Adapter.Update(dataSet, "SlKaroseri");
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
		public virtual int Delete(string pOribka_id) {
			if ((pOribka_id == null)) {
				this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(pOribka_id));
			}
			ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open)) {
				this.Adapter.DeleteCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == ConnectionState.Closed)) {
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(out string pbka_id, global::System.Nullable<System.DateTime> pdate, string psup_id, string pcha_id, string pkar_id, global::System.Nullable<decimal> pamt, string pcreate_by, out global::System.Nullable<System.DateTime> pcreate_at, string pkar_spc_id, string premark, global::System.Nullable<decimal> pper_ppn, out global::System.Nullable<decimal> pamt_tax, out global::System.Nullable<decimal> pamt_dpp) {
			if ((pdate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(pdate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
			}
			if ((psup_id == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(psup_id));
			}
			if ((pcha_id == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(pcha_id));
			}
			if ((pkar_id == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(pkar_id));
			}
			if ((pamt.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(pamt.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
			}
			if ((pcreate_by == null)) {
				this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(pcreate_by));
			}
            if ((pkar_spc_id == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(pkar_spc_id));
            }
			if ((premark == null)) {
				this.Adapter.InsertCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
			}
			else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(premark));
			}
			if ((pper_ppn.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(pper_ppn.Value));
			}
			else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
			}
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open)) {
				this.Adapter.InsertCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
				if (((this.Adapter.InsertCommand.Parameters[0].Value == null) 
							|| (this.Adapter.InsertCommand.Parameters[0].Value.GetType() == typeof(global::System.DBNull)))) {
					pbka_id = null;
				}
				else {
					pbka_id = ((string)(this.Adapter.InsertCommand.Parameters[0].Value));
				}
				if (((this.Adapter.InsertCommand.Parameters[7].Value == null) 
							|| (this.Adapter.InsertCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
					pcreate_at = new global::System.Nullable<System.DateTime>();
				}
				else {
					pcreate_at = new global::System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.InsertCommand.Parameters[7].Value)));
				}
                if (((this.Adapter.InsertCommand.Parameters[11].Value == null)
                    || (this.Adapter.InsertCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
                    pamt_tax = new global::System.Nullable<decimal>();
                }
                else {
					pamt_tax = new global::System.Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[11].Value)));
                }
				if (((this.Adapter.InsertCommand.Parameters[12].Value == null) 
							|| (this.Adapter.InsertCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
					pamt_dpp = new global::System.Nullable<decimal>();
				}
				else {
					pamt_dpp = new global::System.Nullable<decimal>(((decimal)(this.Adapter.InsertCommand.Parameters[12].Value)));
				}
				return returnValue;
			}
			finally {
				if ((previousConnectionState == ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(string pOribka_id, global::System.Nullable<System.DateTime> pdate, string psup_id, string pcha_id, string pkar_id, global::System.Nullable<decimal> pamt, string pedit_by, out global::System.Nullable<System.DateTime> pedit_at, string pkar_spc_id, string premark, global::System.Nullable<decimal> pper_ppn, ref global::System.Nullable<decimal> pamt_dpp, ref global::System.Nullable<decimal> pamt_tax) {
			if ((pOribka_id == null)) {
				this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pOribka_id));
			}
			if ((pdate.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(pdate.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
			}
			if ((psup_id == null)) {
				this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(psup_id));
			}
			if ((pcha_id == null)) {
				this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(pcha_id));
			}
			if ((pkar_id == null)) {
				this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(pkar_id));
			}
			if ((pamt.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(pamt.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
			}
			if ((pedit_by == null)) {
				this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(pedit_by));
			}
            if ((pkar_spc_id == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(pkar_spc_id));
            }
			if ((premark == null)) {
				this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
			}
			else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(premark));
			}
			if ((pper_ppn.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(pper_ppn.Value));
			}
			else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
			}
			if ((pamt_dpp.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(pamt_dpp.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
			}
			if ((pamt_tax.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(pamt_tax.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
			}
			ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
				if (((this.Adapter.UpdateCommand.Parameters[7].Value == null) 
							|| (this.Adapter.UpdateCommand.Parameters[7].Value.GetType() == typeof(global::System.DBNull)))) {
					pedit_at = new global::System.Nullable<System.DateTime>();
				}
				else {
					pedit_at = new global::System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[7].Value)));
				}
				if (((this.Adapter.UpdateCommand.Parameters[11].Value == null) 
							|| (this.Adapter.UpdateCommand.Parameters[11].Value.GetType() == typeof(global::System.DBNull)))) {
					pamt_dpp = new global::System.Nullable<decimal>();
				}
				else {
					pamt_dpp = new global::System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[11].Value)));
				}
				if (((this.Adapter.UpdateCommand.Parameters[12].Value == null) 
							|| (this.Adapter.UpdateCommand.Parameters[12].Value.GetType() == typeof(global::System.DBNull)))) {
					pamt_tax = new global::System.Nullable<decimal>();
				}
				else {
					pamt_tax = new global::System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[12].Value)));
				}
				return returnValue;
			}
			finally {
				if ((previousConnectionState == ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
	}
	
}

#pragma warning restore 1591
