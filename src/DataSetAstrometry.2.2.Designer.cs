namespace CreateAstronomyDatabase {
    
    
    public partial class DataSetAstrometry : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class hip_va_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnHIP;
            
            private global::System.Data.DataColumn columnHIPId;

            private global::System.Data.DataColumn columnNewVar;

            private global::System.Data.DataColumn columnSpType;

            private global::System.Data.DataColumn columnHvarType;

            private global::System.Data.DataColumn columnVarType;

            private global::System.Data.DataColumn columnn_VarType;

            private global::System.Data.DataColumn columnmaxMag;

            private global::System.Data.DataColumn columnl_minMag;

            private global::System.Data.DataColumn columnminMag;

            private global::System.Data.DataColumn columnmed_Hp;

            private global::System.Data.DataColumn columnA;

            private global::System.Data.DataColumn columne_A;

            private global::System.Data.DataColumn columnBlank1;

            private global::System.Data.DataColumn columnBlank2;

            private global::System.Data.DataColumn columnmorePhoto;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnVarName;

            private global::System.Data.DataColumn columnperiod;

            private global::System.Data.DataColumn columnEp_2440000;

            private global::System.Data.DataColumn columnmax;

            private global::System.Data.DataColumn columnmin;

            private global::System.Data.DataColumn columnBand;

            private global::System.Data.DataColumn columnrefFlag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_2DataTable() {
                this.TableName = "hip_va_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_va_2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected hip_va_2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIPColumn {
                get {
                    return this.columnHIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIPIdColumn {
                get {
                    return this.columnHIPId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewVarColumn {
                get {
                    return this.columnNewVar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpTypeColumn {
                get {
                    return this.columnSpType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvarTypeColumn {
                get {
                    return this.columnHvarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VarTypeColumn {
                get {
                    return this.columnVarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n_VarTypeColumn {
                get {
                    return this.columnn_VarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxMagColumn {
                get {
                    return this.columnmaxMag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn l_minMagColumn {
                get {
                    return this.columnl_minMag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minMagColumn {
                get {
                    return this.columnminMag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn med_HpColumn {
                get {
                    return this.columnmed_Hp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_AColumn {
                get {
                    return this.columne_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Blank1Column {
                get {
                    return this.columnBlank1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Blank2Column {
                get {
                    return this.columnBlank2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn morePhotoColumn {
                get {
                    return this.columnmorePhoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VarNameColumn {
                get {
                    return this.columnVarName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn periodColumn {
                get {
                    return this.columnperiod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ep_2440000Column {
                get {
                    return this.columnEp_2440000;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxColumn {
                get {
                    return this.columnmax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minColumn {
                get {
                    return this.columnmin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BandColumn {
                get {
                    return this.columnBand;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn refFlagColumn {
                get {
                    return this.columnrefFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_2Row this[int index] {
                get {
                    return ((hip_va_2Row)(this.Rows[index]));
                }
            }
            
            public event hip_va_2RowChangeEventHandler hip_va_2RowChanging;
            public event hip_va_2RowChangeEventHandler hip_va_2RowChanged;
            public event hip_va_2RowChangeEventHandler hip_va_2RowDeleting;
            public event hip_va_2RowChangeEventHandler hip_va_2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhip_va_2Row(hip_va_2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_2Row Addhip_va_2Row(System.Guid Id, int HIP, hip_mainRow parenthip_mainRowByFK_hip_va_2_hip_main, string NewVar, string SpType, string HvarType, string VarType, string n_VarType, double maxMag, string l_minMag, double minMag, double med_Hp, double A, double e_A, string Blank1, string Blank2, string morePhoto, string Notes, string VarName, double period, double Ep_2440000, double max, double min, string Band, string refFlag) {
                hip_va_2Row rowhip_va_2Row = ((hip_va_2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        HIP,
                        parenthip_mainRowByFK_hip_va_2_hip_main[0],
                        NewVar,
                        SpType,
                        HvarType,
                        VarType,
                        n_VarType,
                        maxMag,
                        l_minMag,
                        minMag,
                        med_Hp,
                        A,
                        e_A,
                        Blank1,
                        Blank2,
                        morePhoto,
                        Notes,
                        VarName,
                        period,
                        Ep_2440000,
                        max,
                        min,
                        Band,
                        refFlag};
                rowhip_va_2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowhip_va_2Row);
                return rowhip_va_2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hip_va_2DataTable cln = ((hip_va_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hip_va_2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnHIP = base.Columns["HIP"];
                this.columnHIPId = base.Columns["HIPId"];
                this.columnNewVar = base.Columns["NewVar"];
                this.columnSpType = base.Columns["SpType"];
                this.columnHvarType = base.Columns["HvarType"];
                this.columnVarType = base.Columns["VarType"];
                this.columnn_VarType = base.Columns["n_VarType"];
                this.columnmaxMag = base.Columns["maxMag"];
                this.columnl_minMag = base.Columns["l_minMag"];
                this.columnminMag = base.Columns["minMag"];
                this.columnmed_Hp = base.Columns["med_Hp"];
                this.columnA = base.Columns["A"];
                this.columne_A = base.Columns["e_A"];
                this.columnBlank1 = base.Columns["Blank1"];
                this.columnBlank2 = base.Columns["Blank2"];
                this.columnmorePhoto = base.Columns["morePhoto"];
                this.columnNotes = base.Columns["Notes"];
                this.columnVarName = base.Columns["VarName"];
                this.columnperiod = base.Columns["period"];
                this.columnEp_2440000 = base.Columns["Ep_2440000"];
                this.columnmax = base.Columns["max"];
                this.columnmin = base.Columns["min"];
                this.columnBand = base.Columns["Band"];
                this.columnrefFlag = base.Columns["refFlag"];
            }
        }
    }
}

#pragma warning restore 1591
