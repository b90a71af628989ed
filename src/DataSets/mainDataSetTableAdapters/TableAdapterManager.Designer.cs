namespace lorrizo.DataSets.mainDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    internal partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlPolKwiCarTableAdapter SlPolKwiCarTableAdapter {
            get {
                return this._slPolKwiCarTableAdapter;
            }
            set {
                this._slPolKwiCarTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlPkCarTableAdapter SlPkCarTableAdapter {
            get {
                return this._slPkCarTableAdapter;
            }
            set {
                this._slPkCarTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlKwiPayTableAdapter SlKwiPayTableAdapter {
            get {
                return this._slKwiPayTableAdapter;
            }
            set {
                this._slKwiPayTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlDoTableAdapter SlDoTableAdapter {
            get {
                return this._slDoTableAdapter;
            }
            set {
                this._slDoTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlDoKwiTableAdapter SlDoKwiTableAdapter {
            get {
                return this._slDoKwiTableAdapter;
            }
            set {
                this._slDoKwiTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public MsSlDomTableAdapter MsSlDomTableAdapter {
            get {
                return this._msSlDomTableAdapter;
            }
            set {
                this._msSlDomTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public MsOutletTableAdapter MsOutletTableAdapter {
            get {
                return this._msOutletTableAdapter;
            }
            set {
                this._msOutletTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public MsSlMgrTableAdapter MsSlMgrTableAdapter {
            get {
                return this._msSlMgrTableAdapter;
            }
            set {
                this._msSlMgrTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public MsSlReferalTableAdapter MsSlReferalTableAdapter {
            get {
                return this._msSlReferalTableAdapter;
            }
            set {
                this._msSlReferalTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlDoOutletTableAdapter SlDoOutletTableAdapter {
            get {
                return this._slDoOutletTableAdapter;
            }
            set {
                this._slDoOutletTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlDoOutletCTableAdapter SlDoOutletCTableAdapter {
            get {
                return this._slDoOutletCTableAdapter;
            }
            set {
                this._slDoOutletCTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSD" +
            "esigner.DataSource.Design.TableAdapterManagerPropertyEdit" +
            "or, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutr" +
            "al, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public SlDcsTableAdapter SlDcsTableAdapter {
            get {
                return this._slDcsTableAdapter;
            }
            set {
                this._slDcsTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._syIdTableAdapter != null) 
                            && (this._syIdTableAdapter.Connection != null))) {
                    return this._syIdTableAdapter.Connection;
                }
                if (((this._syConstTableAdapter != null) 
                            && (this._syConstTableAdapter.Connection != null))) {
                    return this._syConstTableAdapter.Connection;
                }
                if (((this._msSlColorTableAdapter != null) 
                            && (this._msSlColorTableAdapter.Connection != null))) {
                    return this._msSlColorTableAdapter.Connection;
                }
                if (((this._msSlTcTableAdapter != null) 
                            && (this._msSlTcTableAdapter.Connection != null))) {
                    return this._msSlTcTableAdapter.Connection;
                }
                if (((this._listSlAloCTableAdapter != null) 
                            && (this._listSlAloCTableAdapter.Connection != null))) {
                    return this._listSlAloCTableAdapter.Connection;
                }
                if (((this._msSlCarParkTableAdapter != null) 
                            && (this._msSlCarParkTableAdapter.Connection != null))) {
                    return this._msSlCarParkTableAdapter.Connection;
                }
                if (((this._msCusTypeTableAdapter != null) 
                            && (this._msCusTypeTableAdapter.Connection != null))) {
                    return this._msCusTypeTableAdapter.Connection;
                }
                if (((this._msReligionTableAdapter != null) 
                            && (this._msReligionTableAdapter.Connection != null))) {
                    return this._msReligionTableAdapter.Connection;
                }
                if (((this._msRegionTableAdapter != null) 
                            && (this._msRegionTableAdapter.Connection != null))) {
                    return this._msRegionTableAdapter.Connection;
                }
                if (((this._msCusSlTableAdapter != null) 
                            && (this._msCusSlTableAdapter.Connection != null))) {
                    return this._msCusSlTableAdapter.Connection;
                }
                if (((this._msCusCityTableAdapter != null) 
                            && (this._msCusCityTableAdapter.Connection != null))) {
                    return this._msCusCityTableAdapter.Connection;
                }
                if (((this._msCusKecTableAdapter != null) 
                            && (this._msCusKecTableAdapter.Connection != null))) {
                    return this._msCusKecTableAdapter.Connection;
                }
                if (((this._msCusKelTableAdapter != null) 
                            && (this._msCusKelTableAdapter.Connection != null))) {
                    return this._msCusKelTableAdapter.Connection;
                }
                if (((this._msCusJobTableAdapter != null) 
                            && (this._msCusJobTableAdapter.Connection != null))) {
                    return this._msCusJobTableAdapter.Connection;
                }
                if (((this._msSlMktTableAdapter != null) 
                            && (this._msSlMktTableAdapter.Connection != null))) {
                    return this._msSlMktTableAdapter.Connection;
                }
                if (((this._msMktGroupTableAdapter != null) 
                            && (this._msMktGroupTableAdapter.Connection != null))) {
                    return this._msMktGroupTableAdapter.Connection;
                }
                if (((this._msCusAreaTableAdapter != null) 
                            && (this._msCusAreaTableAdapter.Connection != null))) {
                    return this._msCusAreaTableAdapter.Connection;
                }
                if (((this._msSlSpvTableAdapter != null) 
                            && (this._msSlSpvTableAdapter.Connection != null))) {
                    return this._msSlSpvTableAdapter.Connection;
                }
                if (((this._msSlLeasingTableAdapter != null) 
                            && (this._msSlLeasingTableAdapter.Connection != null))) {
                    return this._msSlLeasingTableAdapter.Connection;
                }
                if (((this._msSlTransportTableAdapter != null) 
                            && (this._msSlTransportTableAdapter.Connection != null))) {
                    return this._msSlTransportTableAdapter.Connection;
                }
                if (((this._msSlLocTableAdapter != null) 
                            && (this._msSlLocTableAdapter.Connection != null))) {
                    return this._msSlLocTableAdapter.Connection;
                }
                if (((this._slPpTableAdapter != null) 
                            && (this._slPpTableAdapter.Connection != null))) {
                    return this._slPpTableAdapter.Connection;
                }
                if (((this._slPkTableAdapter != null) 
                            && (this._slPkTableAdapter.Connection != null))) {
                    return this._slPkTableAdapter.Connection;
                }
                if (((this._slPoaTableAdapter != null) 
                            && (this._slPoaTableAdapter.Connection != null))) {
                    return this._slPoaTableAdapter.Connection;
                }
                if (((this._slDisTableAdapter != null) 
                            && (this._slDisTableAdapter.Connection != null))) {
                    return this._slDisTableAdapter.Connection;
                }
                if (((this._slDisCarTableAdapter != null) 
                            && (this._slDisCarTableAdapter.Connection != null))) {
                    return this._slDisCarTableAdapter.Connection;
                }
                if (((this._slPkFeeTableAdapter != null) 
                            && (this._slPkFeeTableAdapter.Connection != null))) {
                    return this._slPkFeeTableAdapter.Connection;
                }
                if (((this._msSlInsFeeTableAdapter != null) 
                            && (this._msSlInsFeeTableAdapter.Connection != null))) {
                    return this._msSlInsFeeTableAdapter.Connection;
                }
                if (((this._msSlKaroseriTableAdapter != null) 
                            && (this._msSlKaroseriTableAdapter.Connection != null))) {
                    return this._msSlKaroseriTableAdapter.Connection;
                }
                if (((this._slKaroseriTableAdapter != null) 
                            && (this._slKaroseriTableAdapter.Connection != null))) {
                    return this._slKaroseriTableAdapter.Connection;
                }
                if (((this._slBpkbTableAdapter != null) 
                            && (this._slBpkbTableAdapter.Connection != null))) {
                    return this._slBpkbTableAdapter.Connection;
                }
                if (((this._slBpkbCTableAdapter != null) 
                            && (this._slBpkbCTableAdapter.Connection != null))) {
                    return this._slBpkbCTableAdapter.Connection;
                }
                if (((this._msSupSlTableAdapter != null) 
                            && (this._msSupSlTableAdapter.Connection != null))) {
                    return this._msSupSlTableAdapter.Connection;
                }
                if (((this._msSlPriceTableAdapter != null) 
                            && (this._msSlPriceTableAdapter.Connection != null))) {
                    return this._msSlPriceTableAdapter.Connection;
                }
                if (((this._msSlKarSpcTableAdapter != null) 
                            && (this._msSlKarSpcTableAdapter.Connection != null))) {
                    return this._msSlKarSpcTableAdapter.Connection;
                }
                if (((this._msSlBbnTableAdapter != null) 
                            && (this._msSlBbnTableAdapter.Connection != null))) {
                    return this._msSlBbnTableAdapter.Connection;
                }
                if (((this._msMktPosTableAdapter != null) 
                            && (this._msMktPosTableAdapter.Connection != null))) {
                    return this._msMktPosTableAdapter.Connection;
                }
                if (((this._msMktGrdTableAdapter != null) 
                            && (this._msMktGrdTableAdapter.Connection != null))) {
                    return this._msMktGrdTableAdapter.Connection;
                }
                if (((this._msSalIncTableAdapter != null) 
                            && (this._msSalIncTableAdapter.Connection != null))) {
                    return this._msSalIncTableAdapter.Connection;
                }
                if (((this._msSlGifTableAdapter != null) 
                            && (this._msSlGifTableAdapter.Connection != null))) {
                    return this._msSlGifTableAdapter.Connection;
                }
                if (((this._msSlPrgTableAdapter != null) 
                            && (this._msSlPrgTableAdapter.Connection != null))) {
                    return this._msSlPrgTableAdapter.Connection;
                }
                if (((this._msSlPrgGifTableAdapter != null) 
                            && (this._msSlPrgGifTableAdapter.Connection != null))) {
                    return this._msSlPrgGifTableAdapter.Connection;
                }
                if (((this._slGifRecTableAdapter != null) 
                            && (this._slGifRecTableAdapter.Connection != null))) {
                    return this._slGifRecTableAdapter.Connection;
                }
                if (((this._slGifRecCTableAdapter != null) 
                            && (this._slGifRecCTableAdapter.Connection != null))) {
                    return this._slGifRecCTableAdapter.Connection;
                }
                if (((this._slGifAdjTableAdapter != null) 
                            && (this._slGifAdjTableAdapter.Connection != null))) {
                    return this._slGifAdjTableAdapter.Connection;
                }
                if (((this._slGifAdjCTableAdapter != null) 
                            && (this._slGifAdjCTableAdapter.Connection != null))) {
                    return this._slGifAdjCTableAdapter.Connection;
                }
                if (((this._slGifSpTableAdapter != null) 
                            && (this._slGifSpTableAdapter.Connection != null))) {
                    return this._slGifSpTableAdapter.Connection;
                }
                if (((this._slGifSpCTableAdapter != null) 
                            && (this._slGifSpCTableAdapter.Connection != null))) {
                    return this._slGifSpCTableAdapter.Connection;
                }
                if (((this._slGifOutTableAdapter != null) 
                            && (this._slGifOutTableAdapter.Connection != null))) {
                    return this._slGifOutTableAdapter.Connection;
                }
                if (((this._slGifStTableAdapter != null) 
                            && (this._slGifStTableAdapter.Connection != null))) {
                    return this._slGifStTableAdapter.Connection;
                }
                if (((this._slGifStCTableAdapter != null) 
                            && (this._slGifStCTableAdapter.Connection != null))) {
                    return this._slGifStCTableAdapter.Connection;
                }
                if (((this._slGifMiTableAdapter != null) 
                            && (this._slGifMiTableAdapter.Connection != null))) {
                    return this._slGifMiTableAdapter.Connection;
                }
                if (((this._slGifMiCTableAdapter != null) 
                            && (this._slGifMiCTableAdapter.Connection != null))) {
                    return this._slGifMiCTableAdapter.Connection;
                }
                if (((this._slDoBbnTableAdapter != null) 
                            && (this._slDoBbnTableAdapter.Connection != null))) {
                    return this._slDoBbnTableAdapter.Connection;
                }
                if (((this._msSlKwiPayForTableAdapter != null) 
                            && (this._msSlKwiPayForTableAdapter.Connection != null))) {
                    return this._msSlKwiPayForTableAdapter.Connection;
                }
                if (((this._slPycTableAdapter != null) 
                            && (this._slPycTableAdapter.Connection != null))) {
                    return this._slPycTableAdapter.Connection;
                }
                if (((this._slPycCTableAdapter != null) 
                            && (this._slPycCTableAdapter.Connection != null))) {
                    return this._slPycCTableAdapter.Connection;
                }
                if (((this._slPycATableAdapter != null) 
                            && (this._slPycATableAdapter.Connection != null))) {
                    return this._slPycATableAdapter.Connection;
                }
                if (((this._listSlKrnTableAdapter != null) 
                            && (this._listSlKrnTableAdapter.Connection != null))) {
                    return this._listSlKrnTableAdapter.Connection;
                }
                if (((this._slPydTableAdapter != null) 
                            && (this._slPydTableAdapter.Connection != null))) {
                    return this._slPydTableAdapter.Connection;
                }
                if (((this._slPydCTableAdapter != null) 
                            && (this._slPydCTableAdapter.Connection != null))) {
                    return this._slPydCTableAdapter.Connection;
                }
                if (((this._slPolCTableAdapter != null) 
                            && (this._slPolCTableAdapter.Connection != null))) {
                    return this._slPolCTableAdapter.Connection;
                }
                if (((this._slPolTableAdapter != null) 
                            && (this._slPolTableAdapter.Connection != null))) {
                    return this._slPolTableAdapter.Connection;
                }
                if (((this._slKwiTableAdapter != null) 
                            && (this._slKwiTableAdapter.Connection != null))) {
                    return this._slKwiTableAdapter.Connection;
                }
                if (((this._slKwiCTableAdapter != null) 
                            && (this._slKwiCTableAdapter.Connection != null))) {
                    return this._slKwiCTableAdapter.Connection;
                }
                if (((this._msSlTypeTableAdapter != null) 
                            && (this._msSlTypeTableAdapter.Connection != null))) {
                    return this._msSlTypeTableAdapter.Connection;
                }
                if (((this._msSlTypeGrpTableAdapter != null) 
                            && (this._msSlTypeGrpTableAdapter.Connection != null))) {
                    return this._msSlTypeGrpTableAdapter.Connection;
                }
                if (((this._listSlPydDoTableAdapter != null) 
                            && (this._listSlPydDoTableAdapter.Connection != null))) {
                    return this._listSlPydDoTableAdapter.Connection;
                }
                if (((this._listSlPydKwiTableAdapter != null) 
                            && (this._listSlPydKwiTableAdapter.Connection != null))) {
                    return this._listSlPydKwiTableAdapter.Connection;
                }
                if (((this._slInsTableAdapter != null) 
                            && (this._slInsTableAdapter.Connection != null))) {
                    return this._slInsTableAdapter.Connection;
                }
                if (((this._slInsCTableAdapter != null) 
                            && (this._slInsCTableAdapter.Connection != null))) {
                    return this._slInsCTableAdapter.Connection;
                }
                if (((this._slAkTableAdapter != null) 
                            && (this._slAkTableAdapter.Connection != null))) {
                    return this._slAkTableAdapter.Connection;
                }
                if (((this._slAkCTableAdapter != null) 
                            && (this._slAkCTableAdapter.Connection != null))) {
                    return this._slAkCTableAdapter.Connection;
                }
                if (((this._slPydATableAdapter != null) 
                            && (this._slPydATableAdapter.Connection != null))) {
                    return this._slPydATableAdapter.Connection;
                }
                if (((this._slPyrTableAdapter != null) 
                            && (this._slPyrTableAdapter.Connection != null))) {
                    return this._slPyrTableAdapter.Connection;
                }
                if (((this._slPyrCTableAdapter != null) 
                            && (this._slPyrCTableAdapter.Connection != null))) {
                    return this._slPyrCTableAdapter.Connection;
                }
                if (((this._slPyrATableAdapter != null) 
                            && (this._slPyrATableAdapter.Connection != null))) {
                    return this._slPyrATableAdapter.Connection;
                }
                if (((this._listSlPyrKwiTableAdapter != null) 
                            && (this._listSlPyrKwiTableAdapter.Connection != null))) {
                    return this._listSlPyrKwiTableAdapter.Connection;
                }
                if (((this._slPyrOutTableAdapter != null) 
                            && (this._slPyrOutTableAdapter.Connection != null))) {
                    return this._slPyrOutTableAdapter.Connection;
                }
                if (((this._slPolKwiTableAdapter != null) 
                            && (this._slPolKwiTableAdapter.Connection != null))) {
                    return this._slPolKwiTableAdapter.Connection;
                }
                if (((this._slPolKwiCarTableAdapter != null) 
                            && (this._slPolKwiCarTableAdapter.Connection != null))) {
                    return this._slPolKwiCarTableAdapter.Connection;
                }
                if (((this._slPkCarTableAdapter != null) 
                            && (this._slPkCarTableAdapter.Connection != null))) {
                    return this._slPkCarTableAdapter.Connection;
                }
                if (((this._slKwiPayTableAdapter != null) 
                            && (this._slKwiPayTableAdapter.Connection != null))) {
                    return this._slKwiPayTableAdapter.Connection;
                }
                if (((this._slDoTableAdapter != null) 
                            && (this._slDoTableAdapter.Connection != null))) {
                    return this._slDoTableAdapter.Connection;
                }
                if (((this._slDoKwiTableAdapter != null) 
                            && (this._slDoKwiTableAdapter.Connection != null))) {
                    return this._slDoKwiTableAdapter.Connection;
                }
                if (((this._msSlDomTableAdapter != null) 
                            && (this._msSlDomTableAdapter.Connection != null))) {
                    return this._msSlDomTableAdapter.Connection;
                }
                if (((this._msOutletTableAdapter != null) 
                            && (this._msOutletTableAdapter.Connection != null))) {
                    return this._msOutletTableAdapter.Connection;
                }
                if (((this._msSlMgrTableAdapter != null) 
                            && (this._msSlMgrTableAdapter.Connection != null))) {
                    return this._msSlMgrTableAdapter.Connection;
                }
                if (((this._msSlReferalTableAdapter != null) 
                            && (this._msSlReferalTableAdapter.Connection != null))) {
                    return this._msSlReferalTableAdapter.Connection;
                }
                if (((this._slDoOutletTableAdapter != null) 
                            && (this._slDoOutletTableAdapter.Connection != null))) {
                    return this._slDoOutletTableAdapter.Connection;
                }
                if (((this._slDoOutletCTableAdapter != null) 
                            && (this._slDoOutletCTableAdapter.Connection != null))) {
                    return this._slDoOutletCTableAdapter.Connection;
                }
                if (((this._slDcsTableAdapter != null) 
                            && (this._slDcsTableAdapter.Connection != null))) {
                    return this._slDcsTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._syIdTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._syConstTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlColorTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlTcTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._listSlAloCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlCarParkTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusTypeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msReligionTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msRegionTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusSlTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusCityTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusKecTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusKelTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusJobTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlMktTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msMktGroupTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusAreaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlSpvTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlLeasingTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlTransportTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlLocTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPpTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPkTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPoaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDisTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDisCarTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPkFeeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlInsFeeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlKaroseriTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slKaroseriTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slBpkbTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slBpkbCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSupSlTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlPriceTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlKarSpcTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlBbnTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msMktPosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msMktGrdTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSalIncTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlGifTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlPrgTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlPrgGifTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifRecTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifRecCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifAdjTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifAdjCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifSpTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifSpCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifOutTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifStTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifStCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifMiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slGifMiCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDoBbnTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlKwiPayForTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPycTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPycCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPycATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._listSlKrnTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPydTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPydCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPolCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPolTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slKwiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slKwiCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlTypeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlTypeGrpTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._listSlPydDoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._listSlPydKwiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slInsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slInsCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slAkTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slAkCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPydATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPyrTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPyrCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPyrATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._listSlPyrKwiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPyrOutTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPolKwiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPolKwiCarTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slPkCarTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slKwiPayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDoKwiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlDomTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msOutletTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlMgrTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSlReferalTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDoOutletTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDoOutletCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDcsTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}
