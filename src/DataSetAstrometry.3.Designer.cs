namespace CreateAstronomyDatabase {
    
    
    public partial class DataSetAstrometry : global::System.Data.DataSet {
        public partial class hip_va_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_1Row this[int index] {
                get {
                    return ((hip_va_1Row)(this.Rows[index]));
                }
            }
            
            public event hip_va_1RowChangeEventHandler hip_va_1RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ag += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ag -= value;
                }
            }
            
            public event hip_va_1RowChangeEventHandler hip_va_1RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ah += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ah -= value;
                }
            }
            
            public event hip_va_1RowChangeEventHandler hip_va_1RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ai += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ai -= value;
                }
            }
            
            public event hip_va_1RowChangeEventHandler hip_va_1RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aj -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhip_va_1Row(hip_va_1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_1Row Addhip_va_1Row(System.Guid Id, int HIP, hip_mainRow parenthip_mainRowByFK_hip_va_1_hip_main, string NewVar, string SpType, string HvarType, string VarType, string n_VarType, double maxMag, string l_minMag, double minMag, double log_sA_A, double Period, double log_sP, double Ep_2440000, int q_Ep_2440000, string morePhoto, string Notes, string VarName, double period_Literature, double epoch, double max, double min, string Band, string refFlag) {
                hip_va_1Row rowhip_va_1Row = ((hip_va_1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        HIP,
                        parenthip_mainRowByFK_hip_va_1_hip_main[0],
                        NewVar,
                        SpType,
                        HvarType,
                        VarType,
                        n_VarType,
                        maxMag,
                        l_minMag,
                        minMag,
                        log_sA_A,
                        Period,
                        log_sP,
                        Ep_2440000,
                        q_Ep_2440000,
                        morePhoto,
                        Notes,
                        VarName,
                        period_Literature,
                        epoch,
                        max,
                        min,
                        Band,
                        refFlag};
                rowhip_va_1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowhip_va_1Row);
                return rowhip_va_1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hip_va_1DataTable cln = ((hip_va_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hip_va_1DataTable();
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
                this.columnlog_sA_A = base.Columns["log_sA_A"];
                this.columnPeriod = base.Columns["Period"];
                this.columnlog_sP = base.Columns["log_sP"];
                this.columnEp_2440000 = base.Columns["Ep_2440000"];
                this.columnq_Ep_2440000 = base.Columns["q_Ep_2440000"];
                this.columnmorePhoto = base.Columns["morePhoto"];
                this.columnNotes = base.Columns["Notes"];
                this.columnVarName = base.Columns["VarName"];
                this.columnperiod_Literature = base.Columns["period_Literature"];
                this.columnepoch = base.Columns["epoch"];
                this.columnmax = base.Columns["max"];
                this.columnmin = base.Columns["min"];
                this.columnBand = base.Columns["Band"];
                this.columnrefFlag = base.Columns["refFlag"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnHIPId = new global::System.Data.DataColumn("HIPId", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIPId);
                this.columnNewVar = new global::System.Data.DataColumn("NewVar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewVar);
                this.columnSpType = new global::System.Data.DataColumn("SpType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpType);
                this.columnHvarType = new global::System.Data.DataColumn("HvarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHvarType);
                this.columnVarType = new global::System.Data.DataColumn("VarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarType);
                this.columnn_VarType = new global::System.Data.DataColumn("n_VarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_VarType);
                this.columnmaxMag = new global::System.Data.DataColumn("maxMag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxMag);
                this.columnl_minMag = new global::System.Data.DataColumn("l_minMag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_minMag);
                this.columnminMag = new global::System.Data.DataColumn("minMag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminMag);
                this.columnlog_sA_A = new global::System.Data.DataColumn("log_sA_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog_sA_A);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnlog_sP = new global::System.Data.DataColumn("log_sP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog_sP);
                this.columnEp_2440000 = new global::System.Data.DataColumn("Ep_2440000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEp_2440000);
                this.columnq_Ep_2440000 = new global::System.Data.DataColumn("q_Ep_2440000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq_Ep_2440000);
                this.columnmorePhoto = new global::System.Data.DataColumn("morePhoto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorePhoto);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnVarName = new global::System.Data.DataColumn("VarName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarName);
                this.columnperiod_Literature = new global::System.Data.DataColumn("period_Literature", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiod_Literature);
                this.columnepoch = new global::System.Data.DataColumn("epoch", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnepoch);
                this.columnmax = new global::System.Data.DataColumn("max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmax);
                this.columnmin = new global::System.Data.DataColumn("min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmin);
                this.columnBand = new global::System.Data.DataColumn("Band", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBand);
                this.columnrefFlag = new global::System.Data.DataColumn("refFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefFlag);
                this.columnId.AllowDBNull = false;
                this.columnHIP.AllowDBNull = false;
                this.columnHIPId.AllowDBNull = false;
                this.columnNewVar.AllowDBNull = false;
                this.columnNewVar.MaxLength = 1;
                this.columnSpType.AllowDBNull = false;
                this.columnSpType.MaxLength = 12;
                this.columnHvarType.AllowDBNull = false;
                this.columnHvarType.MaxLength = 1;
                this.columnVarType.AllowDBNull = false;
                this.columnVarType.MaxLength = 6;
                this.columnn_VarType.AllowDBNull = false;
                this.columnn_VarType.MaxLength = 1;
                this.columnmaxMag.AllowDBNull = false;
                this.columnl_minMag.AllowDBNull = false;
                this.columnl_minMag.MaxLength = 1;
                this.columnminMag.AllowDBNull = false;
                this.columnmorePhoto.MaxLength = 1;
                this.columnNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 1;
                this.columnVarName.AllowDBNull = false;
                this.columnVarName.MaxLength = 12;
                this.columnBand.AllowDBNull = false;
                this.columnBand.MaxLength = 1;
                this.columnrefFlag.AllowDBNull = false;
                this.columnrefFlag.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_1Row Newhip_va_1Row() {
                return ((hip_va_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hip_va_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hip_va_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ah != null)) {
                    this.ah(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ag != null)) {
                    this.ag(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aj != null)) {
                    this.aj(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ai != null)) {
                    this.ai(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removehip_va_1Row(hip_va_1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAstrometry ds = new DataSetAstrometry();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "hip_va_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
#pragma warning restore 1591
