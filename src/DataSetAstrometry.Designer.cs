namespace CreateAstronomyDatabase {
    
    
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
        
        private h_dm_comDataTable tableh_dm_com;
        
        private h_dm_corDataTable tableh_dm_cor;
        
        private hip_dm_gDataTable tablehip_dm_g;
        
        private hip_dm_vDataTable tablehip_dm_v;
        
        private hip_dm_xDataTable tablehip_dm_x;
        
        private hip_mainDataTable tablehip_main;
        
        private hip_va_1DataTable tablehip_va_1;
        
        private hip_va_2DataTable tablehip_va_2;
        
        private solar_hpDataTable tablesolar_hp;
        
        private tyc_mainDataTable tabletyc_main;
        
        private SelectCCDMIdDataTable tableSelectCCDMId;
        
        private SelectHIPIdNumberDataTable tableSelectHIPIdNumber;
        
        private solar_tDataTable tablesolar_t;
        
        private solar_haDataTable tablesolar_ha;
        
        private hip_dm_oDataTable tablehip_dm_o;
        
        private global::System.Data.DataRelation relationFK_h_dm_com_hip_main;
        
        private global::System.Data.DataRelation relationFK_hip_dm_g_hip_main;
        
        private global::System.Data.DataRelation relationFK_hip_dm_v_hip_main;
        
        private global::System.Data.DataRelation relationFK_hip_dm_x_hip_main;
        
        private global::System.Data.DataRelation relationFK_hip_va_1_hip_main;
        
        private global::System.Data.DataRelation relationFK_hip_va_2_hip_main;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DataSetAstrometry() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected DataSetAstrometry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["h_dm_com"] != null)) {
                    base.Tables.Add(new h_dm_comDataTable(ds.Tables["h_dm_com"]));
                }
                if ((ds.Tables["h_dm_cor"] != null)) {
                    base.Tables.Add(new h_dm_corDataTable(ds.Tables["h_dm_cor"]));
                }
                if ((ds.Tables["hip_dm_g"] != null)) {
                    base.Tables.Add(new hip_dm_gDataTable(ds.Tables["hip_dm_g"]));
                }
                if ((ds.Tables["hip_dm_v"] != null)) {
                    base.Tables.Add(new hip_dm_vDataTable(ds.Tables["hip_dm_v"]));
                }
                if ((ds.Tables["hip_dm_x"] != null)) {
                    base.Tables.Add(new hip_dm_xDataTable(ds.Tables["hip_dm_x"]));
                }
                if ((ds.Tables["hip_main"] != null)) {
                    base.Tables.Add(new hip_mainDataTable(ds.Tables["hip_main"]));
                }
                if ((ds.Tables["hip_va_1"] != null)) {
                    base.Tables.Add(new hip_va_1DataTable(ds.Tables["hip_va_1"]));
                }
                if ((ds.Tables["hip_va_2"] != null)) {
                    base.Tables.Add(new hip_va_2DataTable(ds.Tables["hip_va_2"]));
                }
                if ((ds.Tables["solar_hp"] != null)) {
                    base.Tables.Add(new solar_hpDataTable(ds.Tables["solar_hp"]));
                }
                if ((ds.Tables["tyc_main"] != null)) {
                    base.Tables.Add(new tyc_mainDataTable(ds.Tables["tyc_main"]));
                }
                if ((ds.Tables["SelectCCDMId"] != null)) {
                    base.Tables.Add(new SelectCCDMIdDataTable(ds.Tables["SelectCCDMId"]));
                }
                if ((ds.Tables["SelectHIPIdNumber"] != null)) {
                    base.Tables.Add(new SelectHIPIdNumberDataTable(ds.Tables["SelectHIPIdNumber"]));
                }
                if ((ds.Tables["solar_t"] != null)) {
                    base.Tables.Add(new solar_tDataTable(ds.Tables["solar_t"]));
                }
                if ((ds.Tables["solar_ha"] != null)) {
                    base.Tables.Add(new solar_haDataTable(ds.Tables["solar_ha"]));
                }
                if ((ds.Tables["hip_dm_o"] != null)) {
                    base.Tables.Add(new hip_dm_oDataTable(ds.Tables["hip_dm_o"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public h_dm_comDataTable h_dm_com {
            get {
                return this.tableh_dm_com;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public h_dm_corDataTable h_dm_cor {
            get {
                return this.tableh_dm_cor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hip_dm_gDataTable hip_dm_g {
            get {
                return this.tablehip_dm_g;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hip_dm_vDataTable hip_dm_v {
            get {
                return this.tablehip_dm_v;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hip_dm_xDataTable hip_dm_x {
            get {
                return this.tablehip_dm_x;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hip_mainDataTable hip_main {
            get {
                return this.tablehip_main;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hip_va_1DataTable hip_va_1 {
            get {
                return this.tablehip_va_1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hip_va_2DataTable hip_va_2 {
            get {
                return this.tablehip_va_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public solar_hpDataTable solar_hp {
            get {
                return this.tablesolar_hp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tyc_mainDataTable tyc_main {
            get {
                return this.tabletyc_main;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SelectCCDMIdDataTable SelectCCDMId {
            get {
                return this.tableSelectCCDMId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SelectHIPIdNumberDataTable SelectHIPIdNumber {
            get {
                return this.tableSelectHIPIdNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public solar_tDataTable solar_t {
            get {
                return this.tablesolar_t;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public solar_haDataTable solar_ha {
            get {
                return this.tablesolar_ha;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public hip_dm_oDataTable hip_dm_o {
            get {
                return this.tablehip_dm_o;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            DataSetAstrometry cln = ((DataSetAstrometry)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["h_dm_com"] != null)) {
                    base.Tables.Add(new h_dm_comDataTable(ds.Tables["h_dm_com"]));
                }
                if ((ds.Tables["h_dm_cor"] != null)) {
                    base.Tables.Add(new h_dm_corDataTable(ds.Tables["h_dm_cor"]));
                }
                if ((ds.Tables["hip_dm_g"] != null)) {
                    base.Tables.Add(new hip_dm_gDataTable(ds.Tables["hip_dm_g"]));
                }
                if ((ds.Tables["hip_dm_v"] != null)) {
                    base.Tables.Add(new hip_dm_vDataTable(ds.Tables["hip_dm_v"]));
                }
                if ((ds.Tables["hip_dm_x"] != null)) {
                    base.Tables.Add(new hip_dm_xDataTable(ds.Tables["hip_dm_x"]));
                }
                if ((ds.Tables["hip_main"] != null)) {
                    base.Tables.Add(new hip_mainDataTable(ds.Tables["hip_main"]));
                }
                if ((ds.Tables["hip_va_1"] != null)) {
                    base.Tables.Add(new hip_va_1DataTable(ds.Tables["hip_va_1"]));
                }
                if ((ds.Tables["hip_va_2"] != null)) {
                    base.Tables.Add(new hip_va_2DataTable(ds.Tables["hip_va_2"]));
                }
                if ((ds.Tables["solar_hp"] != null)) {
                    base.Tables.Add(new solar_hpDataTable(ds.Tables["solar_hp"]));
                }
                if ((ds.Tables["tyc_main"] != null)) {
                    base.Tables.Add(new tyc_mainDataTable(ds.Tables["tyc_main"]));
                }
                if ((ds.Tables["SelectCCDMId"] != null)) {
                    base.Tables.Add(new SelectCCDMIdDataTable(ds.Tables["SelectCCDMId"]));
                }
                if ((ds.Tables["SelectHIPIdNumber"] != null)) {
                    base.Tables.Add(new SelectHIPIdNumberDataTable(ds.Tables["SelectHIPIdNumber"]));
                }
                if ((ds.Tables["solar_t"] != null)) {
                    base.Tables.Add(new solar_tDataTable(ds.Tables["solar_t"]));
                }
                if ((ds.Tables["solar_ha"] != null)) {
                    base.Tables.Add(new solar_haDataTable(ds.Tables["solar_ha"]));
                }
                if ((ds.Tables["hip_dm_o"] != null)) {
                    base.Tables.Add(new hip_dm_oDataTable(ds.Tables["hip_dm_o"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableh_dm_com = ((h_dm_comDataTable)(base.Tables["h_dm_com"]));
            if ((initTable == true)) {
                if ((this.tableh_dm_com != null)) {
                    this.tableh_dm_com.InitVars();
                }
            }
            this.tableh_dm_cor = ((h_dm_corDataTable)(base.Tables["h_dm_cor"]));
            if ((initTable == true)) {
                if ((this.tableh_dm_cor != null)) {
                    this.tableh_dm_cor.InitVars();
                }
            }
            this.tablehip_dm_g = ((hip_dm_gDataTable)(base.Tables["hip_dm_g"]));
            if ((initTable == true)) {
                if ((this.tablehip_dm_g != null)) {
                    this.tablehip_dm_g.InitVars();
                }
            }
            this.tablehip_dm_v = ((hip_dm_vDataTable)(base.Tables["hip_dm_v"]));
            if ((initTable == true)) {
                if ((this.tablehip_dm_v != null)) {
                    this.tablehip_dm_v.InitVars();
                }
            }
            this.tablehip_dm_x = ((hip_dm_xDataTable)(base.Tables["hip_dm_x"]));
            if ((initTable == true)) {
                if ((this.tablehip_dm_x != null)) {
                    this.tablehip_dm_x.InitVars();
                }
            }
            this.tablehip_main = ((hip_mainDataTable)(base.Tables["hip_main"]));
            if ((initTable == true)) {
                if ((this.tablehip_main != null)) {
                    this.tablehip_main.InitVars();
                }
            }
            this.tablehip_va_1 = ((hip_va_1DataTable)(base.Tables["hip_va_1"]));
            if ((initTable == true)) {
                if ((this.tablehip_va_1 != null)) {
                    this.tablehip_va_1.InitVars();
                }
            }
            this.tablehip_va_2 = ((hip_va_2DataTable)(base.Tables["hip_va_2"]));
            if ((initTable == true)) {
                if ((this.tablehip_va_2 != null)) {
                    this.tablehip_va_2.InitVars();
                }
            }
            this.tablesolar_hp = ((solar_hpDataTable)(base.Tables["solar_hp"]));
            if ((initTable == true)) {
                if ((this.tablesolar_hp != null)) {
                    this.tablesolar_hp.InitVars();
                }
            }
            this.tabletyc_main = ((tyc_mainDataTable)(base.Tables["tyc_main"]));
            if ((initTable == true)) {
                if ((this.tabletyc_main != null)) {
                    this.tabletyc_main.InitVars();
                }
            }
            this.tableSelectCCDMId = ((SelectCCDMIdDataTable)(base.Tables["SelectCCDMId"]));
            if ((initTable == true)) {
                if ((this.tableSelectCCDMId != null)) {
                    this.tableSelectCCDMId.InitVars();
                }
            }
            this.tableSelectHIPIdNumber = ((SelectHIPIdNumberDataTable)(base.Tables["SelectHIPIdNumber"]));
            if ((initTable == true)) {
                if ((this.tableSelectHIPIdNumber != null)) {
                    this.tableSelectHIPIdNumber.InitVars();
                }
            }
            this.tablesolar_t = ((solar_tDataTable)(base.Tables["solar_t"]));
            if ((initTable == true)) {
                if ((this.tablesolar_t != null)) {
                    this.tablesolar_t.InitVars();
                }
            }
            this.tablesolar_ha = ((solar_haDataTable)(base.Tables["solar_ha"]));
            if ((initTable == true)) {
                if ((this.tablesolar_ha != null)) {
                    this.tablesolar_ha.InitVars();
                }
            }
            this.tablehip_dm_o = ((hip_dm_oDataTable)(base.Tables["hip_dm_o"]));
            if ((initTable == true)) {
                if ((this.tablehip_dm_o != null)) {
                    this.tablehip_dm_o.InitVars();
                }
            }
            this.relationFK_h_dm_com_hip_main = this.Relations["FK_h_dm_com_hip_main"];
            this.relationFK_hip_dm_g_hip_main = this.Relations["FK_hip_dm_g_hip_main"];
            this.relationFK_hip_dm_v_hip_main = this.Relations["FK_hip_dm_v_hip_main"];
            this.relationFK_hip_dm_x_hip_main = this.Relations["FK_hip_dm_x_hip_main"];
            this.relationFK_hip_va_1_hip_main = this.Relations["FK_hip_va_1_hip_main"];
            this.relationFK_hip_va_2_hip_main = this.Relations["FK_hip_va_2_hip_main"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "DataSetAstrometry";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetAstrometry.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableh_dm_com = new h_dm_comDataTable();
            base.Tables.Add(this.tableh_dm_com);
            this.tableh_dm_cor = new h_dm_corDataTable();
            base.Tables.Add(this.tableh_dm_cor);
            this.tablehip_dm_g = new hip_dm_gDataTable();
            base.Tables.Add(this.tablehip_dm_g);
            this.tablehip_dm_v = new hip_dm_vDataTable();
            base.Tables.Add(this.tablehip_dm_v);
            this.tablehip_dm_x = new hip_dm_xDataTable();
            base.Tables.Add(this.tablehip_dm_x);
            this.tablehip_main = new hip_mainDataTable();
            base.Tables.Add(this.tablehip_main);
            this.tablehip_va_1 = new hip_va_1DataTable();
            base.Tables.Add(this.tablehip_va_1);
            this.tablehip_va_2 = new hip_va_2DataTable();
            base.Tables.Add(this.tablehip_va_2);
            this.tablesolar_hp = new solar_hpDataTable();
            base.Tables.Add(this.tablesolar_hp);
            this.tabletyc_main = new tyc_mainDataTable();
            base.Tables.Add(this.tabletyc_main);
            this.tableSelectCCDMId = new SelectCCDMIdDataTable();
            base.Tables.Add(this.tableSelectCCDMId);
            this.tableSelectHIPIdNumber = new SelectHIPIdNumberDataTable();
            base.Tables.Add(this.tableSelectHIPIdNumber);
            this.tablesolar_t = new solar_tDataTable();
            base.Tables.Add(this.tablesolar_t);
            this.tablesolar_ha = new solar_haDataTable();
            base.Tables.Add(this.tablesolar_ha);
            this.tablehip_dm_o = new hip_dm_oDataTable();
            base.Tables.Add(this.tablehip_dm_o);
            this.relationFK_h_dm_com_hip_main = new global::System.Data.DataRelation("FK_h_dm_com_hip_main", new global::System.Data.DataColumn[] {
                        this.tablehip_main.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableh_dm_com.HipIdColumn}, false);
            this.Relations.Add(this.relationFK_h_dm_com_hip_main);
            this.relationFK_hip_dm_g_hip_main = new global::System.Data.DataRelation("FK_hip_dm_g_hip_main", new global::System.Data.DataColumn[] {
                        this.tablehip_main.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablehip_dm_g.HipIdColumn}, false);
            this.Relations.Add(this.relationFK_hip_dm_g_hip_main);
            this.relationFK_hip_dm_v_hip_main = new global::System.Data.DataRelation("FK_hip_dm_v_hip_main", new global::System.Data.DataColumn[] {
                        this.tablehip_main.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablehip_dm_v.HIPIdColumn}, false);
            this.Relations.Add(this.relationFK_hip_dm_v_hip_main);
            this.relationFK_hip_dm_x_hip_main = new global::System.Data.DataRelation("FK_hip_dm_x_hip_main", new global::System.Data.DataColumn[] {
                        this.tablehip_main.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablehip_dm_x.HIPIdColumn}, false);
            this.Relations.Add(this.relationFK_hip_dm_x_hip_main);
            this.relationFK_hip_va_1_hip_main = new global::System.Data.DataRelation("FK_hip_va_1_hip_main", new global::System.Data.DataColumn[] {
                        this.tablehip_main.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablehip_va_1.HIPIdColumn}, false);
            this.Relations.Add(this.relationFK_hip_va_1_hip_main);
            this.relationFK_hip_va_2_hip_main = new global::System.Data.DataRelation("FK_hip_va_2_hip_main", new global::System.Data.DataColumn[] {
                        this.tablehip_main.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablehip_va_2.HIPIdColumn}, false);
            this.Relations.Add(this.relationFK_hip_va_2_hip_main);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeh_dm_com() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeh_dm_cor() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializehip_dm_g() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializehip_dm_v() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializehip_dm_x() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializehip_main() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializehip_va_1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializehip_va_2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializesolar_hp() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetyc_main() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSelectCCDMId() {
            return false;
        }
    }
}
