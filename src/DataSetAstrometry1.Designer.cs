namespace CreateAstronomyDatabase {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetAstrometry")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetAstrometry : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSelectHIPIdNumber() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesolar_t() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesolar_ha() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializehip_dm_o() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetAstrometry ds = new DataSetAstrometry();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class h_dm_comDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnHipId;
            
            private global::System.Data.DataColumn columnCCDM;
            
            private global::System.Data.DataColumn columnCCDMId;
            
            private global::System.Data.DataColumn columnS;
            
            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnQual;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnNsys;

            private global::System.Data.DataColumn columnNcomp;

            private global::System.Data.DataColumn columnNparm;

            private global::System.Data.DataColumn columnNcorr;

            private global::System.Data.DataColumn columnCOMP;
            
            private global::System.Data.DataColumn columnseq;

            private global::System.Data.DataColumn columncomp_id;

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columnHp;

            private global::System.Data.DataColumn columne_Hp;

            private global::System.Data.DataColumn columnBT;

            private global::System.Data.DataColumn columne_BT;

            private global::System.Data.DataColumn columnVT;

            private global::System.Data.DataColumn columne_VT;

            private global::System.Data.DataColumn columnRAdeg;

            private global::System.Data.DataColumn columnDEdeg;

            private global::System.Data.DataColumn columnPlx;

            private global::System.Data.DataColumn columnpmRA;

            private global::System.Data.DataColumn columnpmDE;

            private global::System.Data.DataColumn columne_RAdeg;

            private global::System.Data.DataColumn columne_DEdeg;

            private global::System.Data.DataColumn columne_Plx;

            private global::System.Data.DataColumn columne_pmRA;

            private global::System.Data.DataColumn columne_pmDE;

            private global::System.Data.DataColumn columnref;

            private global::System.Data.DataColumn columntheta;

            private global::System.Data.DataColumn columnrho;

            private global::System.Data.DataColumn columnd_theta;

            private global::System.Data.DataColumn columnd_rho;
            
            private global::System.Data.DataColumn columnseq_ref;

            private global::System.Data.DataColumn columnflag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_comDataTable() {
                this.TableName = "h_dm_com";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal h_dm_comDataTable(global::System.Data.DataTable table) {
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
            protected h_dm_comDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HipIdColumn {
                get {
                    return this.columnHipId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCDMColumn {
                get {
                    return this.columnCCDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCDMIdColumn {
                get {
                    return this.columnCCDMId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SColumn {
                get {
                    return this.columnS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.columnSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QualColumn {
                get {
                    return this.columnQual;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NsysColumn {
                get {
                    return this.columnNsys;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NcompColumn {
                get {
                    return this.columnNcomp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NparmColumn {
                get {
                    return this.columnNparm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NcorrColumn {
                get {
                    return this.columnNcorr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPColumn {
                get {
                    return this.columnCOMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seqColumn {
                get {
                    return this.columnseq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn comp_idColumn {
                get {
                    return this.columncomp_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIPColumn {
                get {
                    return this.columnHIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HpColumn {
                get {
                    return this.columnHp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_HpColumn {
                get {
                    return this.columne_Hp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BTColumn {
                get {
                    return this.columnBT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_BTColumn {
                get {
                    return this.columne_BT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTColumn {
                get {
                    return this.columnVT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_VTColumn {
                get {
                    return this.columne_VT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAdegColumn {
                get {
                    return this.columnRAdeg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEdegColumn {
                get {
                    return this.columnDEdeg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlxColumn {
                get {
                    return this.columnPlx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmRAColumn {
                get {
                    return this.columnpmRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDEColumn {
                get {
                    return this.columnpmDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_RAdegColumn {
                get {
                    return this.columne_RAdeg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_DEdegColumn {
                get {
                    return this.columne_DEdeg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_PlxColumn {
                get {
                    return this.columne_Plx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_pmRAColumn {
                get {
                    return this.columne_pmRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_pmDEColumn {
                get {
                    return this.columne_pmDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn refColumn {
                get {
                    return this.columnref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thetaColumn {
                get {
                    return this.columntheta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rhoColumn {
                get {
                    return this.columnrho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d_thetaColumn {
                get {
                    return this.columnd_theta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn d_rhoColumn {
                get {
                    return this.columnd_rho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seq_refColumn {
                get {
                    return this.columnseq_ref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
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
            public h_dm_comRow this[int index] {
                get {
                    return ((h_dm_comRow)(this.Rows[index]));
                }
            }
            
            public event h_dm_comRowChangeEventHandler h_dm_comRowChanging;
            
            public event h_dm_comRowChangeEventHandler h_dm_comRowChanged;

            public event h_dm_comRowChangeEventHandler h_dm_comRowDeleting;

            public event h_dm_comRowChangeEventHandler h_dm_comRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addh_dm_comRow(h_dm_comRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_comRow Addh_dm_comRow(System.Guid Id, hip_mainRow parenthip_mainRowByFK_h_dm_com_hip_main, string CCDM, System.Guid CCDMId, int S, string Type, string Source, string Qual, string Notes, int Nsys, int Ncomp, int Nparm, int Ncorr, string COMP, int seq, string comp_id, int HIP, double Hp, double e_Hp, double BT, double e_BT, double VT, double e_VT, double RAdeg, double DEdeg, double Plx, double pmRA, double pmDE, double e_RAdeg, double e_DEdeg, double e_Plx, double e_pmRA, double e_pmDE, string _ref, double theta, double rho, double d_theta, double d_rho, int seq_ref, string flag) {
                h_dm_comRow rowh_dm_comRow = ((h_dm_comRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        parenthip_mainRowByFK_h_dm_com_hip_main[0],
                        CCDM,
                        CCDMId,
                        S,
                        Type,
                        Source,
                        Qual,
                        Notes,
                        Nsys,
                        Ncomp,
                        Nparm,
                        Ncorr,
                        COMP,
                        seq,
                        comp_id,
                        HIP,
                        Hp,
                        e_Hp,
                        BT,
                        e_BT,
                        VT,
                        e_VT,
                        RAdeg,
                        DEdeg,
                        Plx,
                        pmRA,
                        pmDE,
                        e_RAdeg,
                        e_DEdeg,
                        e_Plx,
                        e_pmRA,
                        e_pmDE,
                        _ref,
                        theta,
                        rho,
                        d_theta,
                        d_rho,
                        seq_ref,
                        flag};
                rowh_dm_comRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowh_dm_comRow);
                return rowh_dm_comRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                h_dm_comDataTable cln = ((h_dm_comDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new h_dm_comDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnHipId = base.Columns["HipId"];
                this.columnCCDM = base.Columns["CCDM"];
                this.columnCCDMId = base.Columns["CCDMId"];
                this.columnS = base.Columns["S"];
                this.columnType = base.Columns["Type"];
                this.columnSource = base.Columns["Source"];
                this.columnQual = base.Columns["Qual"];
                this.columnNotes = base.Columns["Notes"];
                this.columnNsys = base.Columns["Nsys"];
                this.columnNcomp = base.Columns["Ncomp"];
                this.columnNparm = base.Columns["Nparm"];
                this.columnNcorr = base.Columns["Ncorr"];
                this.columnCOMP = base.Columns["COMP"];
                this.columnseq = base.Columns["seq"];
                this.columncomp_id = base.Columns["comp_id"];
                this.columnHIP = base.Columns["HIP"];
                this.columnHp = base.Columns["Hp"];
                this.columne_Hp = base.Columns["e_Hp"];
                this.columnBT = base.Columns["BT"];
                this.columne_BT = base.Columns["e_BT"];
                this.columnVT = base.Columns["VT"];
                this.columne_VT = base.Columns["e_VT"];
                this.columnRAdeg = base.Columns["RAdeg"];
                this.columnDEdeg = base.Columns["DEdeg"];
                this.columnPlx = base.Columns["Plx"];
                this.columnpmRA = base.Columns["pmRA"];
                this.columnpmDE = base.Columns["pmDE"];
                this.columne_RAdeg = base.Columns["e_RAdeg"];
                this.columne_DEdeg = base.Columns["e_DEdeg"];
                this.columne_Plx = base.Columns["e_Plx"];
                this.columne_pmRA = base.Columns["e_pmRA"];
                this.columne_pmDE = base.Columns["e_pmDE"];
                this.columnref = base.Columns["ref"];
                this.columntheta = base.Columns["theta"];
                this.columnrho = base.Columns["rho"];
                this.columnd_theta = base.Columns["d_theta"];
                this.columnd_rho = base.Columns["d_rho"];
                this.columnseq_ref = base.Columns["seq_ref"];
                this.columnflag = base.Columns["flag"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHipId = new global::System.Data.DataColumn("HipId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHipId);
                this.columnCCDM = new global::System.Data.DataColumn("CCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDM);
                this.columnCCDMId = new global::System.Data.DataColumn("CCDMId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDMId);
                this.columnS = new global::System.Data.DataColumn("S", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnQual = new global::System.Data.DataColumn("Qual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQual);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnNsys = new global::System.Data.DataColumn("Nsys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNsys);
                this.columnNcomp = new global::System.Data.DataColumn("Ncomp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNcomp);
                this.columnNparm = new global::System.Data.DataColumn("Nparm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNparm);
                this.columnNcorr = new global::System.Data.DataColumn("Ncorr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNcorr);
                this.columnCOMP = new global::System.Data.DataColumn("COMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMP);
                this.columnseq = new global::System.Data.DataColumn("seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseq);
                this.columncomp_id = new global::System.Data.DataColumn("comp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomp_id);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnHp = new global::System.Data.DataColumn("Hp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHp);
                this.columne_Hp = new global::System.Data.DataColumn("e_Hp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_Hp);
                this.columnBT = new global::System.Data.DataColumn("BT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBT);
                this.columne_BT = new global::System.Data.DataColumn("e_BT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_BT);
                this.columnVT = new global::System.Data.DataColumn("VT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVT);
                this.columne_VT = new global::System.Data.DataColumn("e_VT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_VT);
                this.columnRAdeg = new global::System.Data.DataColumn("RAdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAdeg);
                this.columnDEdeg = new global::System.Data.DataColumn("DEdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEdeg);
                this.columnPlx = new global::System.Data.DataColumn("Plx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlx);
                this.columnpmRA = new global::System.Data.DataColumn("pmRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmRA);
                this.columnpmDE = new global::System.Data.DataColumn("pmDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE);
                this.columne_RAdeg = new global::System.Data.DataColumn("e_RAdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_RAdeg);
                this.columne_DEdeg = new global::System.Data.DataColumn("e_DEdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_DEdeg);
                this.columne_Plx = new global::System.Data.DataColumn("e_Plx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_Plx);
                this.columne_pmRA = new global::System.Data.DataColumn("e_pmRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_pmRA);
                this.columne_pmDE = new global::System.Data.DataColumn("e_pmDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_pmDE);
                this.columnref = new global::System.Data.DataColumn("ref", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnref.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_ref");
                this.columnref.ExtendedProperties.Add("Generator_UserColumnName", "ref");
                base.Columns.Add(this.columnref);
                this.columntheta = new global::System.Data.DataColumn("theta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntheta);
                this.columnrho = new global::System.Data.DataColumn("rho", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrho);
                this.columnd_theta = new global::System.Data.DataColumn("d_theta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_theta);
                this.columnd_rho = new global::System.Data.DataColumn("d_rho", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_rho);
                this.columnseq_ref = new global::System.Data.DataColumn("seq_ref", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseq_ref);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnId.AllowDBNull = false;
                this.columnHipId.AllowDBNull = false;
                this.columnCCDM.AllowDBNull = false;
                this.columnCCDM.MaxLength = 10;
                this.columnCCDMId.AllowDBNull = false;
                this.columnS.AllowDBNull = false;
                this.columnType.AllowDBNull = false;
                this.columnType.MaxLength = 1;
                this.columnSource.AllowDBNull = false;
                this.columnSource.MaxLength = 1;
                this.columnQual.AllowDBNull = false;
                this.columnQual.MaxLength = 1;
                this.columnNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 1;
                this.columnNsys.AllowDBNull = false;
                this.columnNcomp.AllowDBNull = false;
                this.columnNparm.AllowDBNull = false;
                this.columnNcorr.AllowDBNull = false;
                this.columnCOMP.AllowDBNull = false;
                this.columnCOMP.MaxLength = 4;
                this.columnseq.AllowDBNull = false;
                this.columncomp_id.AllowDBNull = false;
                this.columncomp_id.MaxLength = 1;
                this.columnHIP.AllowDBNull = false;
                this.columnHp.AllowDBNull = false;
                this.columne_Hp.AllowDBNull = false;
                this.columnRAdeg.AllowDBNull = false;
                this.columnDEdeg.AllowDBNull = false;
                this.columnPlx.AllowDBNull = false;
                this.columnpmRA.AllowDBNull = false;
                this.columnpmDE.AllowDBNull = false;
                this.columne_RAdeg.AllowDBNull = false;
                this.columne_DEdeg.AllowDBNull = false;
                this.columne_Plx.AllowDBNull = false;
                this.columne_pmRA.AllowDBNull = false;
                this.columne_pmDE.AllowDBNull = false;
                this.columnref.AllowDBNull = false;
                this.columnref.MaxLength = 1;
                this.columnseq_ref.AllowDBNull = false;
                this.columnflag.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_comRow Newh_dm_comRow() {
                return ((h_dm_comRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new h_dm_comRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(h_dm_comRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.h_dm_comRowChanged != null)) {
                    this.h_dm_comRowChanged(this, new h_dm_comRowChangeEvent(((h_dm_comRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.h_dm_comRowChanging != null)) {
                    this.h_dm_comRowChanging(this, new h_dm_comRowChangeEvent(((h_dm_comRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.h_dm_comRowDeleted != null)) {
                    this.h_dm_comRowDeleted(this, new h_dm_comRowChangeEvent(((h_dm_comRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.h_dm_comRowDeleting != null)) {
                    this.h_dm_comRowDeleting(this, new h_dm_comRowChangeEvent(((h_dm_comRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeh_dm_comRow(h_dm_comRow row) {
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
                attribute2.FixedValue = "h_dm_comDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}
