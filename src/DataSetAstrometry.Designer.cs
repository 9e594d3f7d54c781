using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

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

        public delegate void SelectCCDMIdRowChangeEventHandler(object sender, SelectCCDMIdRowChangeEvent e);

        public delegate void SelectHIPIdNumberRowChangeEventHandler(object sender, SelectHIPIdNumberRowChangeEvent e);

        public delegate void h_dm_comRowChangeEventHandler(object sender, h_dm_comRowChangeEvent e);

        public delegate void h_dm_corRowChangeEventHandler(object sender, h_dm_corRowChangeEvent e);

        public delegate void hip_dm_gRowChangeEventHandler(object sender, hip_dm_gRowChangeEvent e);

        public delegate void hip_dm_oRowChangeEventHandler(object sender, hip_dm_oRowChangeEvent e);

        public delegate void hip_dm_vRowChangeEventHandler(object sender, hip_dm_vRowChangeEvent e);

        public delegate void hip_dm_xRowChangeEventHandler(object sender, hip_dm_xRowChangeEvent e);

        public delegate void hip_mainRowChangeEventHandler(object sender, hip_mainRowChangeEvent e);

        public delegate void hip_va_1RowChangeEventHandler(object sender, hip_va_1RowChangeEvent e);

        public delegate void hip_va_2RowChangeEventHandler(object sender, hip_va_2RowChangeEvent e);

        public delegate void solar_haRowChangeEventHandler(object sender, solar_haRowChangeEvent e);

        public delegate void solar_hpRowChangeEventHandler(object sender, solar_hpRowChangeEvent e);

        public delegate void solar_tRowChangeEventHandler(object sender, solar_tRowChangeEvent e);

        public delegate void tyc_mainRowChangeEventHandler(object sender, tyc_mainRowChangeEvent e);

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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class h_dm_corDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnId;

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

            private global::System.Data.DataColumn columnCORR_W;

            private global::System.Data.DataColumn columnseq;

            private global::System.Data.DataColumn columnCount;

            private global::System.Data.DataColumn columncorrelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_corDataTable() {
                this.TableName = "h_dm_cor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal h_dm_corDataTable(global::System.Data.DataTable table) {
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
            protected h_dm_corDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CORR_WColumn {
                get {
                    return this.columnCORR_W;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seqColumn {
                get {
                    return this.columnseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn correlationColumn {
                get {
                    return this.columncorrelation;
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
            public h_dm_corRow this[int index] {
                get {
                    return ((h_dm_corRow)(this.Rows[index]));
                }
            }

            public event h_dm_corRowChangeEventHandler h_dm_corRowChanging;

            public event h_dm_corRowChangeEventHandler h_dm_corRowChanged;

            public event h_dm_corRowChangeEventHandler h_dm_corRowDeleting;

            public event h_dm_corRowChangeEventHandler h_dm_corRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addh_dm_corRow(h_dm_corRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_corRow Addh_dm_corRow(System.Guid Id, string CCDM, System.Guid CCDMId, int S, string Type, string Source, string Qual, string Notes, int Nsys, int Ncomp, int Nparm, int Ncorr, string CORR_W, int seq, int Count, byte[] correlation) {
                h_dm_corRow rowh_dm_corRow = ((h_dm_corRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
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
                        CORR_W,
                        seq,
                        Count,
                        correlation};
                rowh_dm_corRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowh_dm_corRow);
                return rowh_dm_corRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                h_dm_corDataTable cln = ((h_dm_corDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new h_dm_corDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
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
                this.columnCORR_W = base.Columns["CORR_W"];
                this.columnseq = base.Columns["seq"];
                this.columnCount = base.Columns["Count"];
                this.columncorrelation = base.Columns["correlation"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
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
                this.columnCORR_W = new global::System.Data.DataColumn("CORR_W", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCORR_W);
                this.columnseq = new global::System.Data.DataColumn("seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseq);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columncorrelation = new global::System.Data.DataColumn("correlation", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorrelation);
                this.columnId.AllowDBNull = false;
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
                this.columnCORR_W.AllowDBNull = false;
                this.columnCORR_W.MaxLength = 4;
                this.columnseq.AllowDBNull = false;
                this.columnCount.AllowDBNull = false;
                this.columncorrelation.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_corRow Newh_dm_corRow() {
                return ((h_dm_corRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new h_dm_corRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(h_dm_corRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.h_dm_corRowChanged != null)) {
                    this.h_dm_corRowChanged(this, new h_dm_corRowChangeEvent(((h_dm_corRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.h_dm_corRowChanging != null)) {
                    this.h_dm_corRowChanging(this, new h_dm_corRowChangeEvent(((h_dm_corRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.h_dm_corRowDeleted != null)) {
                    this.h_dm_corRowDeleted(this, new h_dm_corRowChangeEvent(((h_dm_corRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.h_dm_corRowDeleting != null)) {
                    this.h_dm_corRowDeleting(this, new h_dm_corRowChangeEvent(((h_dm_corRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeh_dm_corRow(h_dm_corRow row) {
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
                attribute2.FixedValue = "h_dm_corDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class hip_dm_gDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnHipId;

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columngRA;

            private global::System.Data.DataColumn columngDE;

            private global::System.Data.DataColumn columne_gRA;

            private global::System.Data.DataColumn columne_gDE;

            private global::System.Data.DataColumn columnFg;

            private global::System.Data.DataColumn columndgRA;

            private global::System.Data.DataColumn columndgDE;

            private global::System.Data.DataColumn columne_dgRA;

            private global::System.Data.DataColumn columne_dg_DE;

            private global::System.Data.DataColumn columnFdg;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnNum;

            private global::System.Data.DataColumn columncorrelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_gDataTable() {
                this.TableName = "hip_dm_g";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_gDataTable(global::System.Data.DataTable table) {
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
            protected hip_dm_gDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HIPColumn {
                get {
                    return this.columnHIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gRAColumn {
                get {
                    return this.columngRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gDEColumn {
                get {
                    return this.columngDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_gRAColumn {
                get {
                    return this.columne_gRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_gDEColumn {
                get {
                    return this.columne_gDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FgColumn {
                get {
                    return this.columnFg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgRAColumn {
                get {
                    return this.columndgRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgDEColumn {
                get {
                    return this.columndgDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_dgRAColumn {
                get {
                    return this.columne_dgRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_dg_DEColumn {
                get {
                    return this.columne_dg_DE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FdgColumn {
                get {
                    return this.columnFdg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn correlationColumn {
                get {
                    return this.columncorrelation;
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
            public hip_dm_gRow this[int index] {
                get {
                    return ((hip_dm_gRow)(this.Rows[index]));
                }
            }

            public event hip_dm_gRowChangeEventHandler hip_dm_gRowChanging;

            public event hip_dm_gRowChangeEventHandler hip_dm_gRowChanged;

            public event hip_dm_gRowChangeEventHandler hip_dm_gRowDeleting;

            public event hip_dm_gRowChangeEventHandler hip_dm_gRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhip_dm_gRow(hip_dm_gRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_gRow Addhip_dm_gRow(System.Guid Id, hip_mainRow parenthip_mainRowByFK_hip_dm_g_hip_main, int HIP, double gRA, double gDE, double e_gRA, double e_gDE, double Fg, double dgRA, double dgDE, double e_dgRA, double e_dg_DE, double Fdg, string Notes, int Num, byte[] correlation) {
                hip_dm_gRow rowhip_dm_gRow = ((hip_dm_gRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        parenthip_mainRowByFK_hip_dm_g_hip_main[0],
                        HIP,
                        gRA,
                        gDE,
                        e_gRA,
                        e_gDE,
                        Fg,
                        dgRA,
                        dgDE,
                        e_dgRA,
                        e_dg_DE,
                        Fdg,
                        Notes,
                        Num,
                        correlation};
                rowhip_dm_gRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowhip_dm_gRow);
                return rowhip_dm_gRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hip_dm_gDataTable cln = ((hip_dm_gDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hip_dm_gDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnHipId = base.Columns["HipId"];
                this.columnHIP = base.Columns["HIP"];
                this.columngRA = base.Columns["gRA"];
                this.columngDE = base.Columns["gDE"];
                this.columne_gRA = base.Columns["e_gRA"];
                this.columne_gDE = base.Columns["e_gDE"];
                this.columnFg = base.Columns["Fg"];
                this.columndgRA = base.Columns["dgRA"];
                this.columndgDE = base.Columns["dgDE"];
                this.columne_dgRA = base.Columns["e_dgRA"];
                this.columne_dg_DE = base.Columns["e_dg_DE"];
                this.columnFdg = base.Columns["Fdg"];
                this.columnNotes = base.Columns["Notes"];
                this.columnNum = base.Columns["Num"];
                this.columncorrelation = base.Columns["correlation"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHipId = new global::System.Data.DataColumn("HipId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHipId);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columngRA = new global::System.Data.DataColumn("gRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngRA);
                this.columngDE = new global::System.Data.DataColumn("gDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngDE);
                this.columne_gRA = new global::System.Data.DataColumn("e_gRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_gRA);
                this.columne_gDE = new global::System.Data.DataColumn("e_gDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_gDE);
                this.columnFg = new global::System.Data.DataColumn("Fg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFg);
                this.columndgRA = new global::System.Data.DataColumn("dgRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgRA);
                this.columndgDE = new global::System.Data.DataColumn("dgDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgDE);
                this.columne_dgRA = new global::System.Data.DataColumn("e_dgRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_dgRA);
                this.columne_dg_DE = new global::System.Data.DataColumn("e_dg_DE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_dg_DE);
                this.columnFdg = new global::System.Data.DataColumn("Fdg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdg);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columncorrelation = new global::System.Data.DataColumn("correlation", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorrelation);
                this.columnId.AllowDBNull = false;
                this.columnHipId.AllowDBNull = false;
                this.columnHIP.AllowDBNull = false;
                this.columngRA.AllowDBNull = false;
                this.columngDE.AllowDBNull = false;
                this.columne_gRA.AllowDBNull = false;
                this.columne_gDE.AllowDBNull = false;
                this.columnFg.AllowDBNull = false;
                this.columnNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 1;
                this.columnNum.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_gRow Newhip_dm_gRow() {
                return ((hip_dm_gRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hip_dm_gRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hip_dm_gRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hip_dm_gRowChanged != null)) {
                    this.hip_dm_gRowChanged(this, new hip_dm_gRowChangeEvent(((hip_dm_gRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hip_dm_gRowChanging != null)) {
                    this.hip_dm_gRowChanging(this, new hip_dm_gRowChangeEvent(((hip_dm_gRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hip_dm_gRowDeleted != null)) {
                    this.hip_dm_gRowDeleted(this, new hip_dm_gRowChangeEvent(((hip_dm_gRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hip_dm_gRowDeleting != null)) {
                    this.hip_dm_gRowDeleting(this, new hip_dm_gRowChangeEvent(((hip_dm_gRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removehip_dm_gRow(hip_dm_gRow row) {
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
                attribute2.FixedValue = "hip_dm_gDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class hip_dm_vDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columnHIPId;

            private global::System.Data.DataColumn columnHp_ref;

            private global::System.Data.DataColumn columnDRA;

            private global::System.Data.DataColumn columnDDE;

            private global::System.Data.DataColumn columne_DRA;

            private global::System.Data.DataColumn columne_DDE;

            private global::System.Data.DataColumn columnFD;

            private global::System.Data.DataColumn columntheta_C;

            private global::System.Data.DataColumn columne_theta_C;

            private global::System.Data.DataColumn columnminSep;

            private global::System.Data.DataColumn columndvar;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columncorrelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_vDataTable() {
                this.TableName = "hip_dm_v";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_vDataTable(global::System.Data.DataTable table) {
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
            protected hip_dm_vDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Hp_refColumn {
                get {
                    return this.columnHp_ref;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRAColumn {
                get {
                    return this.columnDRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DDEColumn {
                get {
                    return this.columnDDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_DRAColumn {
                get {
                    return this.columne_DRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_DDEColumn {
                get {
                    return this.columne_DDE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDColumn {
                get {
                    return this.columnFD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn theta_CColumn {
                get {
                    return this.columntheta_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_theta_CColumn {
                get {
                    return this.columne_theta_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minSepColumn {
                get {
                    return this.columnminSep;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dvarColumn {
                get {
                    return this.columndvar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn correlationColumn {
                get {
                    return this.columncorrelation;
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
            public hip_dm_vRow this[int index] {
                get {
                    return ((hip_dm_vRow)(this.Rows[index]));
                }
            }

            public event hip_dm_vRowChangeEventHandler hip_dm_vRowChanging;

            public event hip_dm_vRowChangeEventHandler hip_dm_vRowChanged;

            public event hip_dm_vRowChangeEventHandler hip_dm_vRowDeleting;

            public event hip_dm_vRowChangeEventHandler hip_dm_vRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhip_dm_vRow(hip_dm_vRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_vRow Addhip_dm_vRow(System.Guid Id, int HIP, hip_mainRow parenthip_mainRowByFK_hip_dm_v_hip_main, double Hp_ref, double DRA, double DDE, double e_DRA, double e_DDE, double FD, double theta_C, double e_theta_C, double minSep, double dvar, string Notes, byte[] correlation) {
                hip_dm_vRow rowhip_dm_vRow = ((hip_dm_vRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        HIP,
                        parenthip_mainRowByFK_hip_dm_v_hip_main[0],
                        Hp_ref,
                        DRA,
                        DDE,
                        e_DRA,
                        e_DDE,
                        FD,
                        theta_C,
                        e_theta_C,
                        minSep,
                        dvar,
                        Notes,
                        correlation};
                rowhip_dm_vRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowhip_dm_vRow);
                return rowhip_dm_vRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hip_dm_vDataTable cln = ((hip_dm_vDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hip_dm_vDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnHIP = base.Columns["HIP"];
                this.columnHIPId = base.Columns["HIPId"];
                this.columnHp_ref = base.Columns["Hp_ref"];
                this.columnDRA = base.Columns["DRA"];
                this.columnDDE = base.Columns["DDE"];
                this.columne_DRA = base.Columns["e_DRA"];
                this.columne_DDE = base.Columns["e_DDE"];
                this.columnFD = base.Columns["FD"];
                this.columntheta_C = base.Columns["theta_C"];
                this.columne_theta_C = base.Columns["e_theta_C"];
                this.columnminSep = base.Columns["minSep"];
                this.columndvar = base.Columns["dvar"];
                this.columnNotes = base.Columns["Notes"];
                this.columncorrelation = base.Columns["correlation"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnHIPId = new global::System.Data.DataColumn("HIPId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIPId);
                this.columnHp_ref = new global::System.Data.DataColumn("Hp_ref", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHp_ref);
                this.columnDRA = new global::System.Data.DataColumn("DRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRA);
                this.columnDDE = new global::System.Data.DataColumn("DDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDE);
                this.columne_DRA = new global::System.Data.DataColumn("e_DRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_DRA);
                this.columne_DDE = new global::System.Data.DataColumn("e_DDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_DDE);
                this.columnFD = new global::System.Data.DataColumn("FD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFD);
                this.columntheta_C = new global::System.Data.DataColumn("theta_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntheta_C);
                this.columne_theta_C = new global::System.Data.DataColumn("e_theta_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_theta_C);
                this.columnminSep = new global::System.Data.DataColumn("minSep", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminSep);
                this.columndvar = new global::System.Data.DataColumn("dvar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndvar);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columncorrelation = new global::System.Data.DataColumn("correlation", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorrelation);
                this.columnId.AllowDBNull = false;
                this.columnHIP.AllowDBNull = false;
                this.columnHIPId.AllowDBNull = false;
                this.columnHp_ref.AllowDBNull = false;
                this.columnDRA.AllowDBNull = false;
                this.columnDDE.AllowDBNull = false;
                this.columne_DRA.AllowDBNull = false;
                this.columne_DDE.AllowDBNull = false;
                this.columnFD.AllowDBNull = false;
                this.columntheta_C.AllowDBNull = false;
                this.columne_theta_C.AllowDBNull = false;
                this.columnminSep.AllowDBNull = false;
                this.columndvar.AllowDBNull = false;
                this.columnNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 1;
                this.columncorrelation.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_vRow Newhip_dm_vRow() {
                return ((hip_dm_vRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hip_dm_vRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hip_dm_vRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hip_dm_vRowChanged != null)) {
                    this.hip_dm_vRowChanged(this, new hip_dm_vRowChangeEvent(((hip_dm_vRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hip_dm_vRowChanging != null)) {
                    this.hip_dm_vRowChanging(this, new hip_dm_vRowChangeEvent(((hip_dm_vRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hip_dm_vRowDeleted != null)) {
                    this.hip_dm_vRowDeleted(this, new hip_dm_vRowChangeEvent(((hip_dm_vRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hip_dm_vRowDeleting != null)) {
                    this.hip_dm_vRowDeleting(this, new hip_dm_vRowChangeEvent(((hip_dm_vRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removehip_dm_vRow(hip_dm_vRow row) {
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
                attribute2.FixedValue = "hip_dm_vDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class hip_dm_xDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columnHIPId;

            private global::System.Data.DataColumn columnepsilon;

            private global::System.Data.DataColumn columne_epsilon;

            private global::System.Data.DataColumn columnNotes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_xDataTable() {
                this.TableName = "hip_dm_x";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_xDataTable(global::System.Data.DataTable table) {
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
            protected hip_dm_xDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn epsilonColumn {
                get {
                    return this.columnepsilon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_epsilonColumn {
                get {
                    return this.columne_epsilon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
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
            public hip_dm_xRow this[int index] {
                get {
                    return ((hip_dm_xRow)(this.Rows[index]));
                }
            }

            public event hip_dm_xRowChangeEventHandler hip_dm_xRowChanging;

            public event hip_dm_xRowChangeEventHandler hip_dm_xRowChanged;

            public event hip_dm_xRowChangeEventHandler hip_dm_xRowDeleting;

            public event hip_dm_xRowChangeEventHandler hip_dm_xRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhip_dm_xRow(hip_dm_xRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_xRow Addhip_dm_xRow(System.Guid Id, int HIP, hip_mainRow parenthip_mainRowByFK_hip_dm_x_hip_main, double epsilon, double e_epsilon, string Notes) {
                hip_dm_xRow rowhip_dm_xRow = ((hip_dm_xRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        HIP,
                        parenthip_mainRowByFK_hip_dm_x_hip_main[0],
                        epsilon,
                        e_epsilon,
                        Notes};
                rowhip_dm_xRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowhip_dm_xRow);
                return rowhip_dm_xRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hip_dm_xDataTable cln = ((hip_dm_xDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hip_dm_xDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnHIP = base.Columns["HIP"];
                this.columnHIPId = base.Columns["HIPId"];
                this.columnepsilon = base.Columns["epsilon"];
                this.columne_epsilon = base.Columns["e_epsilon"];
                this.columnNotes = base.Columns["Notes"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnHIPId = new global::System.Data.DataColumn("HIPId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIPId);
                this.columnepsilon = new global::System.Data.DataColumn("epsilon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnepsilon);
                this.columne_epsilon = new global::System.Data.DataColumn("e_epsilon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_epsilon);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnId.AllowDBNull = false;
                this.columnHIP.AllowDBNull = false;
                this.columnHIPId.AllowDBNull = false;
                this.columnepsilon.AllowDBNull = false;
                this.columne_epsilon.AllowDBNull = false;
                this.columnNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_xRow Newhip_dm_xRow() {
                return ((hip_dm_xRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hip_dm_xRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hip_dm_xRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hip_dm_xRowChanged != null)) {
                    this.hip_dm_xRowChanged(this, new hip_dm_xRowChangeEvent(((hip_dm_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hip_dm_xRowChanging != null)) {
                    this.hip_dm_xRowChanging(this, new hip_dm_xRowChangeEvent(((hip_dm_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hip_dm_xRowDeleted != null)) {
                    this.hip_dm_xRowDeleted(this, new hip_dm_xRowChangeEvent(((hip_dm_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hip_dm_xRowDeleting != null)) {
                    this.hip_dm_xRowDeleting(this, new hip_dm_xRowChangeEvent(((hip_dm_xRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removehip_dm_xRow(hip_dm_xRow row) {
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
                attribute2.FixedValue = "hip_dm_xDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class hip_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnCatalog;

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columnProxy;

            private global::System.Data.DataColumn columnRAhms;

            private global::System.Data.DataColumn columnDEdms;

            private global::System.Data.DataColumn columnVmag;

            private global::System.Data.DataColumn columnVarFlag;

            private global::System.Data.DataColumn columnr_Vmag;

            private global::System.Data.DataColumn columnRAdeg;

            private global::System.Data.DataColumn columnDEdeg;

            private global::System.Data.DataColumn columnAstroRef;

            private global::System.Data.DataColumn columnPlx;

            private global::System.Data.DataColumn columnpmRA;

            private global::System.Data.DataColumn columnpmDE;

            private global::System.Data.DataColumn columne_RAdeg;

            private global::System.Data.DataColumn columne_DEdeg;

            private global::System.Data.DataColumn columne_Plx;

            private global::System.Data.DataColumn columne_pmRA;

            private global::System.Data.DataColumn columne_pmDE;

            private global::System.Data.DataColumn columnDE_RA;

            private global::System.Data.DataColumn columnPlx_RA;

            private global::System.Data.DataColumn columnPlx_DE;

            private global::System.Data.DataColumn columnpmRA_RA;

            private global::System.Data.DataColumn columnpmRA_DE;

            private global::System.Data.DataColumn columnpmRA_Plx;

            private global::System.Data.DataColumn columnpmDE_RA;

            private global::System.Data.DataColumn columnpmDE_DE;

            private global::System.Data.DataColumn columnpmDE_Plx;

            private global::System.Data.DataColumn columnmDE_pmRA;

            private global::System.Data.DataColumn columnF1;

            private global::System.Data.DataColumn columnF2;

            private global::System.Data.DataColumn columnHIP_number;

            private global::System.Data.DataColumn columnBTmag;

            private global::System.Data.DataColumn columne_BTmag;

            private global::System.Data.DataColumn columnVTmag;

            private global::System.Data.DataColumn columne_VTmag;

            private global::System.Data.DataColumn columnm_BTmag;

            private global::System.Data.DataColumn columnB_V;

            private global::System.Data.DataColumn columne_B_V;

            private global::System.Data.DataColumn columnr_B_V;

            private global::System.Data.DataColumn columnV_I;

            private global::System.Data.DataColumn columne_V_I;

            private global::System.Data.DataColumn columnr_V_I;

            private global::System.Data.DataColumn columnCombMag;

            private global::System.Data.DataColumn columnHpmag;

            private global::System.Data.DataColumn columne_Hpmag;

            private global::System.Data.DataColumn columnHpscat;

            private global::System.Data.DataColumn columno_Hpmag;

            private global::System.Data.DataColumn columnm_Hpmag;

            private global::System.Data.DataColumn columnHpmax;

            private global::System.Data.DataColumn columnHPmin;

            private global::System.Data.DataColumn columnPeriod;

            private global::System.Data.DataColumn columnHvarType;

            private global::System.Data.DataColumn columnmoreVar;

            private global::System.Data.DataColumn columnmorePhoto;

            private global::System.Data.DataColumn columnCCDM;

            private global::System.Data.DataColumn columnn_CCDM;

            private global::System.Data.DataColumn columnNsys;

            private global::System.Data.DataColumn columnNcomp;

            private global::System.Data.DataColumn columnMultFlag;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnQual;

            private global::System.Data.DataColumn columnm_HIP;

            private global::System.Data.DataColumn columntheta;

            private global::System.Data.DataColumn columnrho;

            private global::System.Data.DataColumn columne_rho;

            private global::System.Data.DataColumn columndHp;

            private global::System.Data.DataColumn columne_dHp;

            private global::System.Data.DataColumn columnSurvey;

            private global::System.Data.DataColumn columnChart;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnHD;

            private global::System.Data.DataColumn columnBD;

            private global::System.Data.DataColumn columnCoD;

            private global::System.Data.DataColumn columnCPD;

            private global::System.Data.DataColumn columnV_I_red;

            private global::System.Data.DataColumn columnSpType;

            private global::System.Data.DataColumn columnr_SpType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_mainDataTable() {
                this.TableName = "hip_main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_mainDataTable(global::System.Data.DataTable table) {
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
            protected hip_mainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CatalogColumn {
                get {
                    return this.columnCatalog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIPColumn {
                get {
                    return this.columnHIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyColumn {
                get {
                    return this.columnProxy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAhmsColumn {
                get {
                    return this.columnRAhms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEdmsColumn {
                get {
                    return this.columnDEdms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VmagColumn {
                get {
                    return this.columnVmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VarFlagColumn {
                get {
                    return this.columnVarFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn r_VmagColumn {
                get {
                    return this.columnr_Vmag;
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
            public global::System.Data.DataColumn AstroRefColumn {
                get {
                    return this.columnAstroRef;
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
            public global::System.Data.DataColumn DE_RAColumn {
                get {
                    return this.columnDE_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plx_RAColumn {
                get {
                    return this.columnPlx_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plx_DEColumn {
                get {
                    return this.columnPlx_DE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmRA_RAColumn {
                get {
                    return this.columnpmRA_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmRA_DEColumn {
                get {
                    return this.columnpmRA_DE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmRA_PlxColumn {
                get {
                    return this.columnpmRA_Plx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDE_RAColumn {
                get {
                    return this.columnpmDE_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDE_DEColumn {
                get {
                    return this.columnpmDE_DE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDE_PlxColumn {
                get {
                    return this.columnpmDE_Plx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mDE_pmRAColumn {
                get {
                    return this.columnmDE_pmRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F1Column {
                get {
                    return this.columnF1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F2Column {
                get {
                    return this.columnF2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIP_numberColumn {
                get {
                    return this.columnHIP_number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BTmagColumn {
                get {
                    return this.columnBTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_BTmagColumn {
                get {
                    return this.columne_BTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTmagColumn {
                get {
                    return this.columnVTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_VTmagColumn {
                get {
                    return this.columne_VTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_BTmagColumn {
                get {
                    return this.columnm_BTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_VColumn {
                get {
                    return this.columnB_V;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_B_VColumn {
                get {
                    return this.columne_B_V;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn r_B_VColumn {
                get {
                    return this.columnr_B_V;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn V_IColumn {
                get {
                    return this.columnV_I;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_V_IColumn {
                get {
                    return this.columne_V_I;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn r_V_IColumn {
                get {
                    return this.columnr_V_I;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CombMagColumn {
                get {
                    return this.columnCombMag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HpmagColumn {
                get {
                    return this.columnHpmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_HpmagColumn {
                get {
                    return this.columne_Hpmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HpscatColumn {
                get {
                    return this.columnHpscat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn o_HpmagColumn {
                get {
                    return this.columno_Hpmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_HpmagColumn {
                get {
                    return this.columnm_Hpmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HpmaxColumn {
                get {
                    return this.columnHpmax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HPminColumn {
                get {
                    return this.columnHPmin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodColumn {
                get {
                    return this.columnPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HvarTypeColumn {
                get {
                    return this.columnHvarType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn moreVarColumn {
                get {
                    return this.columnmoreVar;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn morePhotoColumn {
                get {
                    return this.columnmorePhoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCDMColumn {
                get {
                    return this.columnCCDM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n_CCDMColumn {
                get {
                    return this.columnn_CCDM;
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
            public global::System.Data.DataColumn MultFlagColumn {
                get {
                    return this.columnMultFlag;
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
            public global::System.Data.DataColumn m_HIPColumn {
                get {
                    return this.columnm_HIP;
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
            public global::System.Data.DataColumn e_rhoColumn {
                get {
                    return this.columne_rho;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dHpColumn {
                get {
                    return this.columndHp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_dHpColumn {
                get {
                    return this.columne_dHp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SurveyColumn {
                get {
                    return this.columnSurvey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChartColumn {
                get {
                    return this.columnChart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDColumn {
                get {
                    return this.columnHD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BDColumn {
                get {
                    return this.columnBD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoDColumn {
                get {
                    return this.columnCoD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPDColumn {
                get {
                    return this.columnCPD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn V_I_redColumn {
                get {
                    return this.columnV_I_red;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpTypeColumn {
                get {
                    return this.columnSpType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn r_SpTypeColumn {
                get {
                    return this.columnr_SpType;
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
            public hip_mainRow this[int index] {
                get {
                    return ((hip_mainRow)(this.Rows[index]));
                }
            }

            public event hip_mainRowChangeEventHandler hip_mainRowChanging;

            public event hip_mainRowChangeEventHandler hip_mainRowChanged;

            public event hip_mainRowChangeEventHandler hip_mainRowDeleting;

            public event hip_mainRowChangeEventHandler hip_mainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhip_mainRow(hip_mainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_mainRow Addhip_mainRow(System.Guid Id, string Catalog, int HIP, string Proxy, string RAhms, string DEdms, double Vmag, int VarFlag, string r_Vmag, double RAdeg, double DEdeg, string AstroRef, double Plx, double pmRA, double pmDE, double e_RAdeg, double e_DEdeg, double e_Plx, double e_pmRA, double e_pmDE, double DE_RA, double Plx_RA, double Plx_DE, double pmRA_RA, double pmRA_DE, double pmRA_Plx, double pmDE_RA, double pmDE_DE, double pmDE_Plx, double mDE_pmRA, int F1, double F2, int HIP_number, double BTmag, double e_BTmag, double VTmag, double e_VTmag, string m_BTmag, double B_V, double e_B_V, string r_B_V, double V_I, double e_V_I, string r_V_I, string CombMag, double Hpmag, double e_Hpmag, double Hpscat, int o_Hpmag, string m_Hpmag, double Hpmax, double HPmin, double Period, string HvarType, string moreVar, string morePhoto, string CCDM, string n_CCDM, int Nsys, int Ncomp, string MultFlag, string Source, string Qual, string m_HIP, int theta, double rho, double e_rho, double dHp, double e_dHp, string Survey, string Chart, string Notes, int HD, string BD, string CoD, string CPD, double V_I_red, string SpType, string r_SpType) {
                hip_mainRow rowhip_mainRow = ((hip_mainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Catalog,
                        HIP,
                        Proxy,
                        RAhms,
                        DEdms,
                        Vmag,
                        VarFlag,
                        r_Vmag,
                        RAdeg,
                        DEdeg,
                        AstroRef,
                        Plx,
                        pmRA,
                        pmDE,
                        e_RAdeg,
                        e_DEdeg,
                        e_Plx,
                        e_pmRA,
                        e_pmDE,
                        DE_RA,
                        Plx_RA,
                        Plx_DE,
                        pmRA_RA,
                        pmRA_DE,
                        pmRA_Plx,
                        pmDE_RA,
                        pmDE_DE,
                        pmDE_Plx,
                        mDE_pmRA,
                        F1,
                        F2,
                        HIP_number,
                        BTmag,
                        e_BTmag,
                        VTmag,
                        e_VTmag,
                        m_BTmag,
                        B_V,
                        e_B_V,
                        r_B_V,
                        V_I,
                        e_V_I,
                        r_V_I,
                        CombMag,
                        Hpmag,
                        e_Hpmag,
                        Hpscat,
                        o_Hpmag,
                        m_Hpmag,
                        Hpmax,
                        HPmin,
                        Period,
                        HvarType,
                        moreVar,
                        morePhoto,
                        CCDM,
                        n_CCDM,
                        Nsys,
                        Ncomp,
                        MultFlag,
                        Source,
                        Qual,
                        m_HIP,
                        theta,
                        rho,
                        e_rho,
                        dHp,
                        e_dHp,
                        Survey,
                        Chart,
                        Notes,
                        HD,
                        BD,
                        CoD,
                        CPD,
                        V_I_red,
                        SpType,
                        r_SpType};
                rowhip_mainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowhip_mainRow);
                return rowhip_mainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hip_mainDataTable cln = ((hip_mainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hip_mainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCatalog = base.Columns["Catalog"];
                this.columnHIP = base.Columns["HIP"];
                this.columnProxy = base.Columns["Proxy"];
                this.columnRAhms = base.Columns["RAhms"];
                this.columnDEdms = base.Columns["DEdms"];
                this.columnVmag = base.Columns["Vmag"];
                this.columnVarFlag = base.Columns["VarFlag"];
                this.columnr_Vmag = base.Columns["r_Vmag"];
                this.columnRAdeg = base.Columns["RAdeg"];
                this.columnDEdeg = base.Columns["DEdeg"];
                this.columnAstroRef = base.Columns["AstroRef"];
                this.columnPlx = base.Columns["Plx"];
                this.columnpmRA = base.Columns["pmRA"];
                this.columnpmDE = base.Columns["pmDE"];
                this.columne_RAdeg = base.Columns["e_RAdeg"];
                this.columne_DEdeg = base.Columns["e_DEdeg"];
                this.columne_Plx = base.Columns["e_Plx"];
                this.columne_pmRA = base.Columns["e_pmRA"];
                this.columne_pmDE = base.Columns["e_pmDE"];
                this.columnDE_RA = base.Columns["DE_RA"];
                this.columnPlx_RA = base.Columns["Plx_RA"];
                this.columnPlx_DE = base.Columns["Plx_DE"];
                this.columnpmRA_RA = base.Columns["pmRA_RA"];
                this.columnpmRA_DE = base.Columns["pmRA_DE"];
                this.columnpmRA_Plx = base.Columns["pmRA_Plx"];
                this.columnpmDE_RA = base.Columns["pmDE_RA"];
                this.columnpmDE_DE = base.Columns["pmDE_DE"];
                this.columnpmDE_Plx = base.Columns["pmDE_Plx"];
                this.columnmDE_pmRA = base.Columns["mDE_pmRA"];
                this.columnF1 = base.Columns["F1"];
                this.columnF2 = base.Columns["F2"];
                this.columnHIP_number = base.Columns["HIP_number"];
                this.columnBTmag = base.Columns["BTmag"];
                this.columne_BTmag = base.Columns["e_BTmag"];
                this.columnVTmag = base.Columns["VTmag"];
                this.columne_VTmag = base.Columns["e_VTmag"];
                this.columnm_BTmag = base.Columns["m_BTmag"];
                this.columnB_V = base.Columns["B_V"];
                this.columne_B_V = base.Columns["e_B_V"];
                this.columnr_B_V = base.Columns["r_B_V"];
                this.columnV_I = base.Columns["V_I"];
                this.columne_V_I = base.Columns["e_V_I"];
                this.columnr_V_I = base.Columns["r_V_I"];
                this.columnCombMag = base.Columns["CombMag"];
                this.columnHpmag = base.Columns["Hpmag"];
                this.columne_Hpmag = base.Columns["e_Hpmag"];
                this.columnHpscat = base.Columns["Hpscat"];
                this.columno_Hpmag = base.Columns["o_Hpmag"];
                this.columnm_Hpmag = base.Columns["m_Hpmag"];
                this.columnHpmax = base.Columns["Hpmax"];
                this.columnHPmin = base.Columns["HPmin"];
                this.columnPeriod = base.Columns["Period"];
                this.columnHvarType = base.Columns["HvarType"];
                this.columnmoreVar = base.Columns["moreVar"];
                this.columnmorePhoto = base.Columns["morePhoto"];
                this.columnCCDM = base.Columns["CCDM"];
                this.columnn_CCDM = base.Columns["n_CCDM"];
                this.columnNsys = base.Columns["Nsys"];
                this.columnNcomp = base.Columns["Ncomp"];
                this.columnMultFlag = base.Columns["MultFlag"];
                this.columnSource = base.Columns["Source"];
                this.columnQual = base.Columns["Qual"];
                this.columnm_HIP = base.Columns["m_HIP"];
                this.columntheta = base.Columns["theta"];
                this.columnrho = base.Columns["rho"];
                this.columne_rho = base.Columns["e_rho"];
                this.columndHp = base.Columns["dHp"];
                this.columne_dHp = base.Columns["e_dHp"];
                this.columnSurvey = base.Columns["Survey"];
                this.columnChart = base.Columns["Chart"];
                this.columnNotes = base.Columns["Notes"];
                this.columnHD = base.Columns["HD"];
                this.columnBD = base.Columns["BD"];
                this.columnCoD = base.Columns["CoD"];
                this.columnCPD = base.Columns["CPD"];
                this.columnV_I_red = base.Columns["V_I_red"];
                this.columnSpType = base.Columns["SpType"];
                this.columnr_SpType = base.Columns["r_SpType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCatalog = new global::System.Data.DataColumn("Catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalog);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnProxy = new global::System.Data.DataColumn("Proxy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxy);
                this.columnRAhms = new global::System.Data.DataColumn("RAhms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAhms);
                this.columnDEdms = new global::System.Data.DataColumn("DEdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEdms);
                this.columnVmag = new global::System.Data.DataColumn("Vmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVmag);
                this.columnVarFlag = new global::System.Data.DataColumn("VarFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarFlag);
                this.columnr_Vmag = new global::System.Data.DataColumn("r_Vmag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_Vmag);
                this.columnRAdeg = new global::System.Data.DataColumn("RAdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAdeg);
                this.columnDEdeg = new global::System.Data.DataColumn("DEdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEdeg);
                this.columnAstroRef = new global::System.Data.DataColumn("AstroRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAstroRef);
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
                this.columnDE_RA = new global::System.Data.DataColumn("DE_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE_RA);
                this.columnPlx_RA = new global::System.Data.DataColumn("Plx_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlx_RA);
                this.columnPlx_DE = new global::System.Data.DataColumn("Plx_DE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlx_DE);
                this.columnpmRA_RA = new global::System.Data.DataColumn("pmRA_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmRA_RA);
                this.columnpmRA_DE = new global::System.Data.DataColumn("pmRA_DE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmRA_DE);
                this.columnpmRA_Plx = new global::System.Data.DataColumn("pmRA_Plx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmRA_Plx);
                this.columnpmDE_RA = new global::System.Data.DataColumn("pmDE_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE_RA);
                this.columnpmDE_DE = new global::System.Data.DataColumn("pmDE_DE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE_DE);
                this.columnpmDE_Plx = new global::System.Data.DataColumn("pmDE_Plx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE_Plx);
                this.columnmDE_pmRA = new global::System.Data.DataColumn("mDE_pmRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmDE_pmRA);
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnHIP_number = new global::System.Data.DataColumn("HIP_number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP_number);
                this.columnBTmag = new global::System.Data.DataColumn("BTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTmag);
                this.columne_BTmag = new global::System.Data.DataColumn("e_BTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_BTmag);
                this.columnVTmag = new global::System.Data.DataColumn("VTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTmag);
                this.columne_VTmag = new global::System.Data.DataColumn("e_VTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_VTmag);
                this.columnm_BTmag = new global::System.Data.DataColumn("m_BTmag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_BTmag);
                this.columnB_V = new global::System.Data.DataColumn("B_V", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_V);
                this.columne_B_V = new global::System.Data.DataColumn("e_B_V", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_B_V);
                this.columnr_B_V = new global::System.Data.DataColumn("r_B_V", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_B_V);
                this.columnV_I = new global::System.Data.DataColumn("V_I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_I);
                this.columne_V_I = new global::System.Data.DataColumn("e_V_I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_V_I);
                this.columnr_V_I = new global::System.Data.DataColumn("r_V_I", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_V_I);
                this.columnCombMag = new global::System.Data.DataColumn("CombMag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombMag);
                this.columnHpmag = new global::System.Data.DataColumn("Hpmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHpmag);
                this.columne_Hpmag = new global::System.Data.DataColumn("e_Hpmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_Hpmag);
                this.columnHpscat = new global::System.Data.DataColumn("Hpscat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHpscat);
                this.columno_Hpmag = new global::System.Data.DataColumn("o_Hpmag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_Hpmag);
                this.columnm_Hpmag = new global::System.Data.DataColumn("m_Hpmag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_Hpmag);
                this.columnHpmax = new global::System.Data.DataColumn("Hpmax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHpmax);
                this.columnHPmin = new global::System.Data.DataColumn("HPmin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPmin);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnHvarType = new global::System.Data.DataColumn("HvarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHvarType);
                this.columnmoreVar = new global::System.Data.DataColumn("moreVar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoreVar);
                this.columnmorePhoto = new global::System.Data.DataColumn("morePhoto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorePhoto);
                this.columnCCDM = new global::System.Data.DataColumn("CCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDM);
                this.columnn_CCDM = new global::System.Data.DataColumn("n_CCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_CCDM);
                this.columnNsys = new global::System.Data.DataColumn("Nsys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNsys);
                this.columnNcomp = new global::System.Data.DataColumn("Ncomp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNcomp);
                this.columnMultFlag = new global::System.Data.DataColumn("MultFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultFlag);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnQual = new global::System.Data.DataColumn("Qual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQual);
                this.columnm_HIP = new global::System.Data.DataColumn("m_HIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_HIP);
                this.columntheta = new global::System.Data.DataColumn("theta", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntheta);
                this.columnrho = new global::System.Data.DataColumn("rho", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrho);
                this.columne_rho = new global::System.Data.DataColumn("e_rho", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_rho);
                this.columndHp = new global::System.Data.DataColumn("dHp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndHp);
                this.columne_dHp = new global::System.Data.DataColumn("e_dHp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_dHp);
                this.columnSurvey = new global::System.Data.DataColumn("Survey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurvey);
                this.columnChart = new global::System.Data.DataColumn("Chart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChart);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnHD = new global::System.Data.DataColumn("HD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHD);
                this.columnBD = new global::System.Data.DataColumn("BD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD);
                this.columnCoD = new global::System.Data.DataColumn("CoD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoD);
                this.columnCPD = new global::System.Data.DataColumn("CPD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPD);
                this.columnV_I_red = new global::System.Data.DataColumn("V_I_red", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_I_red);
                this.columnSpType = new global::System.Data.DataColumn("SpType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpType);
                this.columnr_SpType = new global::System.Data.DataColumn("r_SpType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_SpType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCatalog.AllowDBNull = false;
                this.columnCatalog.MaxLength = 1;
                this.columnHIP.AllowDBNull = false;
                this.columnProxy.AllowDBNull = false;
                this.columnProxy.MaxLength = 1;
                this.columnRAhms.AllowDBNull = false;
                this.columnRAhms.MaxLength = 11;
                this.columnDEdms.AllowDBNull = false;
                this.columnDEdms.MaxLength = 11;
                this.columnr_Vmag.MaxLength = 1;
                this.columnAstroRef.AllowDBNull = false;
                this.columnAstroRef.MaxLength = 1;
                this.columnHIP_number.AllowDBNull = false;
                this.columnm_BTmag.AllowDBNull = false;
                this.columnm_BTmag.MaxLength = 1;
                this.columnr_B_V.AllowDBNull = false;
                this.columnr_B_V.MaxLength = 1;
                this.columnr_V_I.MaxLength = 1;
                this.columnCombMag.MaxLength = 1;
                this.columnm_Hpmag.MaxLength = 1;
                this.columnHvarType.MaxLength = 1;
                this.columnmoreVar.MaxLength = 1;
                this.columnmorePhoto.AllowDBNull = false;
                this.columnmorePhoto.MaxLength = 1;
                this.columnCCDM.AllowDBNull = false;
                this.columnCCDM.MaxLength = 10;
                this.columnn_CCDM.MaxLength = 1;
                this.columnMultFlag.AllowDBNull = false;
                this.columnMultFlag.MaxLength = 1;
                this.columnSource.AllowDBNull = false;
                this.columnSource.MaxLength = 1;
                this.columnQual.AllowDBNull = false;
                this.columnQual.MaxLength = 1;
                this.columnm_HIP.AllowDBNull = false;
                this.columnm_HIP.MaxLength = 2;
                this.columnSurvey.AllowDBNull = false;
                this.columnSurvey.MaxLength = 1;
                this.columnChart.AllowDBNull = false;
                this.columnChart.MaxLength = 1;
                this.columnNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 1;
                this.columnBD.AllowDBNull = false;
                this.columnBD.MaxLength = 10;
                this.columnCoD.AllowDBNull = false;
                this.columnCoD.MaxLength = 10;
                this.columnCPD.AllowDBNull = false;
                this.columnCPD.MaxLength = 10;
                this.columnSpType.AllowDBNull = false;
                this.columnSpType.MaxLength = 12;
                this.columnr_SpType.AllowDBNull = false;
                this.columnr_SpType.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_mainRow Newhip_mainRow() {
                return ((hip_mainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hip_mainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hip_mainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hip_mainRowChanged != null)) {
                    this.hip_mainRowChanged(this, new hip_mainRowChangeEvent(((hip_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hip_mainRowChanging != null)) {
                    this.hip_mainRowChanging(this, new hip_mainRowChangeEvent(((hip_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hip_mainRowDeleted != null)) {
                    this.hip_mainRowDeleted(this, new hip_mainRowChangeEvent(((hip_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hip_mainRowDeleting != null)) {
                    this.hip_mainRowDeleting(this, new hip_mainRowChangeEvent(((hip_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removehip_mainRow(hip_mainRow row) {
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
                attribute2.FixedValue = "hip_mainDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class hip_va_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columnlog_sA_A;

            private global::System.Data.DataColumn columnPeriod;

            private global::System.Data.DataColumn columnlog_sP;

            private global::System.Data.DataColumn columnEp_2440000;

            private global::System.Data.DataColumn columnq_Ep_2440000;

            private global::System.Data.DataColumn columnmorePhoto;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnVarName;

            private global::System.Data.DataColumn columnperiod_Literature;

            private global::System.Data.DataColumn columnepoch;

            private global::System.Data.DataColumn columnmax;

            private global::System.Data.DataColumn columnmin;

            private global::System.Data.DataColumn columnBand;

            private global::System.Data.DataColumn columnrefFlag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_1DataTable() {
                this.TableName = "hip_va_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_va_1DataTable(global::System.Data.DataTable table) {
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
            protected hip_va_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
            public global::System.Data.DataColumn log_sA_AColumn {
                get {
                    return this.columnlog_sA_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodColumn {
                get {
                    return this.columnPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn log_sPColumn {
                get {
                    return this.columnlog_sP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ep_2440000Column {
                get {
                    return this.columnEp_2440000;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn q_Ep_2440000Column {
                get {
                    return this.columnq_Ep_2440000;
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
            public global::System.Data.DataColumn period_LiteratureColumn {
                get {
                    return this.columnperiod_Literature;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn epochColumn {
                get {
                    return this.columnepoch;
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
            public hip_va_1Row this[int index] {
                get {
                    return ((hip_va_1Row)(this.Rows[index]));
                }
            }

            public event hip_va_1RowChangeEventHandler hip_va_1RowChanging;

            public event hip_va_1RowChangeEventHandler hip_va_1RowChanged;

            public event hip_va_1RowChangeEventHandler hip_va_1RowDeleting;

            public event hip_va_1RowChangeEventHandler hip_va_1RowDeleted;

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
                if ((this.hip_va_1RowChanged != null)) {
                    this.hip_va_1RowChanged(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hip_va_1RowChanging != null)) {
                    this.hip_va_1RowChanging(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hip_va_1RowDeleted != null)) {
                    this.hip_va_1RowDeleted(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hip_va_1RowDeleting != null)) {
                    this.hip_va_1RowDeleting(this, new hip_va_1RowChangeEvent(((hip_va_1Row)(e.Row)), e.Action));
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnHIPId = new global::System.Data.DataColumn("HIPId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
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
                this.columnmed_Hp = new global::System.Data.DataColumn("med_Hp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmed_Hp);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columne_A = new global::System.Data.DataColumn("e_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_A);
                this.columnBlank1 = new global::System.Data.DataColumn("Blank1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank1);
                this.columnBlank2 = new global::System.Data.DataColumn("Blank2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank2);
                this.columnmorePhoto = new global::System.Data.DataColumn("morePhoto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorePhoto);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnVarName = new global::System.Data.DataColumn("VarName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarName);
                this.columnperiod = new global::System.Data.DataColumn("period", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiod);
                this.columnEp_2440000 = new global::System.Data.DataColumn("Ep_2440000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEp_2440000);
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
                this.columnmed_Hp.AllowDBNull = false;
                this.columnA.AllowDBNull = false;
                this.columne_A.AllowDBNull = false;
                this.columnBlank1.MaxLength = 1;
                this.columnBlank2.MaxLength = 1;
                this.columnmorePhoto.AllowDBNull = false;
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
            public hip_va_2Row Newhip_va_2Row() {
                return ((hip_va_2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hip_va_2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hip_va_2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hip_va_2RowChanged != null)) {
                    this.hip_va_2RowChanged(this, new hip_va_2RowChangeEvent(((hip_va_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hip_va_2RowChanging != null)) {
                    this.hip_va_2RowChanging(this, new hip_va_2RowChangeEvent(((hip_va_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hip_va_2RowDeleted != null)) {
                    this.hip_va_2RowDeleted(this, new hip_va_2RowChangeEvent(((hip_va_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hip_va_2RowDeleting != null)) {
                    this.hip_va_2RowDeleting(this, new hip_va_2RowChangeEvent(((hip_va_2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removehip_va_2Row(hip_va_2Row row) {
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
                attribute2.FixedValue = "hip_va_2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class solar_hpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUID;

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnEp_2440000;

            private global::System.Data.DataColumn columnHp_dc;

            private global::System.Data.DataColumn columne_Hp_dc;

            private global::System.Data.DataColumn columnHp_ac;

            private global::System.Data.DataColumn columne_Hp_ac;

            private global::System.Data.DataColumn columnr;

            private global::System.Data.DataColumn columnDelta;

            private global::System.Data.DataColumn columnalpha;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_hpDataTable() {
                this.TableName = "solar_hp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal solar_hpDataTable(global::System.Data.DataTable table) {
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
            protected solar_hpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ep_2440000Column {
                get {
                    return this.columnEp_2440000;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hp_dcColumn {
                get {
                    return this.columnHp_dc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_Hp_dcColumn {
                get {
                    return this.columne_Hp_dc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Hp_acColumn {
                get {
                    return this.columnHp_ac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_Hp_acColumn {
                get {
                    return this.columne_Hp_ac;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rColumn {
                get {
                    return this.columnr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeltaColumn {
                get {
                    return this.columnDelta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn alphaColumn {
                get {
                    return this.columnalpha;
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
            public solar_hpRow this[int index] {
                get {
                    return ((solar_hpRow)(this.Rows[index]));
                }
            }

            public event solar_hpRowChangeEventHandler solar_hpRowChanging;

            public event solar_hpRowChangeEventHandler solar_hpRowChanged;

            public event solar_hpRowChangeEventHandler solar_hpRowDeleting;

            public event solar_hpRowChangeEventHandler solar_hpRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsolar_hpRow(solar_hpRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_hpRow Addsolar_hpRow(System.Guid UID, int Id, double Ep_2440000, double Hp_dc, double e_Hp_dc, double Hp_ac, double e_Hp_ac, double r, double Delta, double alpha) {
                solar_hpRow rowsolar_hpRow = ((solar_hpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UID,
                        Id,
                        Ep_2440000,
                        Hp_dc,
                        e_Hp_dc,
                        Hp_ac,
                        e_Hp_ac,
                        r,
                        Delta,
                        alpha};
                rowsolar_hpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsolar_hpRow);
                return rowsolar_hpRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                solar_hpDataTable cln = ((solar_hpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new solar_hpDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUID = base.Columns["UID"];
                this.columnId = base.Columns["Id"];
                this.columnEp_2440000 = base.Columns["Ep_2440000"];
                this.columnHp_dc = base.Columns["Hp_dc"];
                this.columne_Hp_dc = base.Columns["e_Hp_dc"];
                this.columnHp_ac = base.Columns["Hp_ac"];
                this.columne_Hp_ac = base.Columns["e_Hp_ac"];
                this.columnr = base.Columns["r"];
                this.columnDelta = base.Columns["Delta"];
                this.columnalpha = base.Columns["alpha"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnEp_2440000 = new global::System.Data.DataColumn("Ep_2440000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEp_2440000);
                this.columnHp_dc = new global::System.Data.DataColumn("Hp_dc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHp_dc);
                this.columne_Hp_dc = new global::System.Data.DataColumn("e_Hp_dc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_Hp_dc);
                this.columnHp_ac = new global::System.Data.DataColumn("Hp_ac", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHp_ac);
                this.columne_Hp_ac = new global::System.Data.DataColumn("e_Hp_ac", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_Hp_ac);
                this.columnr = new global::System.Data.DataColumn("r", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr);
                this.columnDelta = new global::System.Data.DataColumn("Delta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelta);
                this.columnalpha = new global::System.Data.DataColumn("alpha", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalpha);
                this.columnUID.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
                this.columnEp_2440000.AllowDBNull = false;
                this.columnHp_dc.AllowDBNull = false;
                this.columne_Hp_dc.AllowDBNull = false;
                this.columnHp_ac.AllowDBNull = false;
                this.columne_Hp_ac.AllowDBNull = false;
                this.columnr.AllowDBNull = false;
                this.columnDelta.AllowDBNull = false;
                this.columnalpha.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_hpRow Newsolar_hpRow() {
                return ((solar_hpRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new solar_hpRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(solar_hpRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.solar_hpRowChanged != null)) {
                    this.solar_hpRowChanged(this, new solar_hpRowChangeEvent(((solar_hpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.solar_hpRowChanging != null)) {
                    this.solar_hpRowChanging(this, new solar_hpRowChangeEvent(((solar_hpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.solar_hpRowDeleted != null)) {
                    this.solar_hpRowDeleted(this, new solar_hpRowChangeEvent(((solar_hpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.solar_hpRowDeleting != null)) {
                    this.solar_hpRowDeleting(this, new solar_hpRowChangeEvent(((solar_hpRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesolar_hpRow(solar_hpRow row) {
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
                attribute2.FixedValue = "solar_hpDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class tyc_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnCatalog;

            private global::System.Data.DataColumn columnTYC;

            private global::System.Data.DataColumn columnProxy;

            private global::System.Data.DataColumn columnRAhms;

            private global::System.Data.DataColumn columnDEdms;

            private global::System.Data.DataColumn columnVmag;

            private global::System.Data.DataColumn columnBlank;

            private global::System.Data.DataColumn columnr_Vmag;

            private global::System.Data.DataColumn columnRAdeg;

            private global::System.Data.DataColumn columnDEdeg;

            private global::System.Data.DataColumn columnAstroRef;

            private global::System.Data.DataColumn columnPlx;

            private global::System.Data.DataColumn columnpmRA;

            private global::System.Data.DataColumn columnpmDE;

            private global::System.Data.DataColumn columne_RAdeg;

            private global::System.Data.DataColumn columne_DEdeg;

            private global::System.Data.DataColumn columne_Plx;

            private global::System.Data.DataColumn columne_pmRA;

            private global::System.Data.DataColumn columne_pmDE;

            private global::System.Data.DataColumn columnDE_RA;

            private global::System.Data.DataColumn columnPlx_RA;

            private global::System.Data.DataColumn columnPlx_DE;

            private global::System.Data.DataColumn columnpmRA_RA;

            private global::System.Data.DataColumn columnpmRA_DE;

            private global::System.Data.DataColumn columnpmRA_Plx;

            private global::System.Data.DataColumn columnpmDE_RA;

            private global::System.Data.DataColumn columnpmDE_DE;

            private global::System.Data.DataColumn columnpmDE_Plx;

            private global::System.Data.DataColumn columnpmDE_pmRA;

            private global::System.Data.DataColumn columnNastro;

            private global::System.Data.DataColumn columnF2;

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columnBTmag;

            private global::System.Data.DataColumn columne_BTmag;

            private global::System.Data.DataColumn columnVTmag;

            private global::System.Data.DataColumn columne_VTmag;

            private global::System.Data.DataColumn columnr_BTmag;

            private global::System.Data.DataColumn columnB_V;

            private global::System.Data.DataColumn columne_B_V;

            private global::System.Data.DataColumn columnBlank1;

            private global::System.Data.DataColumn columnQ;

            private global::System.Data.DataColumn columnFs;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnNphoto;

            private global::System.Data.DataColumn columnVTscat;

            private global::System.Data.DataColumn columnVTmax;

            private global::System.Data.DataColumn columnVTmin;

            private global::System.Data.DataColumn columnVar_;

            private global::System.Data.DataColumn columnVarFlag;

            private global::System.Data.DataColumn columnMultFlag;

            private global::System.Data.DataColumn columnmorePhoto;

            private global::System.Data.DataColumn columnm_HIP;

            private global::System.Data.DataColumn columnPPM;

            private global::System.Data.DataColumn columnHD;

            private global::System.Data.DataColumn columnBD;

            private global::System.Data.DataColumn columnCoD;

            private global::System.Data.DataColumn columnCPD;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tyc_mainDataTable() {
                this.TableName = "tyc_main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tyc_mainDataTable(global::System.Data.DataTable table) {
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
            protected tyc_mainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CatalogColumn {
                get {
                    return this.columnCatalog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYCColumn {
                get {
                    return this.columnTYC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyColumn {
                get {
                    return this.columnProxy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RAhmsColumn {
                get {
                    return this.columnRAhms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEdmsColumn {
                get {
                    return this.columnDEdms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VmagColumn {
                get {
                    return this.columnVmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlankColumn {
                get {
                    return this.columnBlank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn r_VmagColumn {
                get {
                    return this.columnr_Vmag;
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
            public global::System.Data.DataColumn AstroRefColumn {
                get {
                    return this.columnAstroRef;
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
            public global::System.Data.DataColumn DE_RAColumn {
                get {
                    return this.columnDE_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plx_RAColumn {
                get {
                    return this.columnPlx_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plx_DEColumn {
                get {
                    return this.columnPlx_DE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmRA_RAColumn {
                get {
                    return this.columnpmRA_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmRA_DEColumn {
                get {
                    return this.columnpmRA_DE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmRA_PlxColumn {
                get {
                    return this.columnpmRA_Plx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDE_RAColumn {
                get {
                    return this.columnpmDE_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDE_DEColumn {
                get {
                    return this.columnpmDE_DE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDE_PlxColumn {
                get {
                    return this.columnpmDE_Plx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pmDE_pmRAColumn {
                get {
                    return this.columnpmDE_pmRA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NastroColumn {
                get {
                    return this.columnNastro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn F2Column {
                get {
                    return this.columnF2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIPColumn {
                get {
                    return this.columnHIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BTmagColumn {
                get {
                    return this.columnBTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_BTmagColumn {
                get {
                    return this.columne_BTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTmagColumn {
                get {
                    return this.columnVTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_VTmagColumn {
                get {
                    return this.columne_VTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn r_BTmagColumn {
                get {
                    return this.columnr_BTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_VColumn {
                get {
                    return this.columnB_V;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_B_VColumn {
                get {
                    return this.columne_B_V;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Blank1Column {
                get {
                    return this.columnBlank1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QColumn {
                get {
                    return this.columnQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FsColumn {
                get {
                    return this.columnFs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.columnSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NphotoColumn {
                get {
                    return this.columnNphoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTscatColumn {
                get {
                    return this.columnVTscat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTmaxColumn {
                get {
                    return this.columnVTmax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTminColumn {
                get {
                    return this.columnVTmin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Var_Column {
                get {
                    return this.columnVar_;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VarFlagColumn {
                get {
                    return this.columnVarFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultFlagColumn {
                get {
                    return this.columnMultFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn morePhotoColumn {
                get {
                    return this.columnmorePhoto;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_HIPColumn {
                get {
                    return this.columnm_HIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PPMColumn {
                get {
                    return this.columnPPM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HDColumn {
                get {
                    return this.columnHD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BDColumn {
                get {
                    return this.columnBD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoDColumn {
                get {
                    return this.columnCoD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPDColumn {
                get {
                    return this.columnCPD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public tyc_mainRow this[int index] {
                get {
                    return ((tyc_mainRow)(this.Rows[index]));
                }
            }

            public event tyc_mainRowChangeEventHandler tyc_mainRowChanging;

            public event tyc_mainRowChangeEventHandler tyc_mainRowChanged;

            public event tyc_mainRowChangeEventHandler tyc_mainRowDeleting;

            public event tyc_mainRowChangeEventHandler tyc_mainRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addtyc_mainRow(tyc_mainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tyc_mainRow Addtyc_mainRow(System.Guid Id, string Catalog, string TYC, string Proxy, string RAhms, string DEdms, double Vmag, string Blank, string r_Vmag, double RAdeg, double DEdeg, string AstroRef, double Plx, double pmRA, double pmDE, double e_RAdeg, double e_DEdeg, double e_Plx, double e_pmRA, double e_pmDE, double DE_RA, double Plx_RA, double Plx_DE, double pmRA_RA, double pmRA_DE, double pmRA_Plx, double pmDE_RA, double pmDE_DE, double pmDE_Plx, double pmDE_pmRA, int Nastro, double F2, int HIP, double BTmag, double e_BTmag, double VTmag, double e_VTmag, string r_BTmag, double B_V, double e_B_V, string Blank1, int Q, double Fs, string Source, int Nphoto, double VTscat, double VTmax,
                    double VTmin, string Var_, string VarFlag, string MultFlag, string morePhoto, string m_HIP, int PPM, int HD, string BD, string CoD, string CPD, string Remark) {
                tyc_mainRow rowtyc_mainRow = ((tyc_mainRow)(this.NewRow()));
                rowtyc_mainRow.ItemArray = new object[] {
                        Id,
                        Catalog,
                        TYC,
                        Proxy,
                        RAhms,
                        DEdms,
                        Vmag,
                        Blank,
                        r_Vmag,
                        RAdeg,
                        DEdeg,
                        AstroRef,
                        Plx,
                        pmRA,
                        pmDE,
                        e_RAdeg,
                        e_DEdeg,
                        e_Plx,
                        e_pmRA,
                        e_pmDE,
                        DE_RA,
                        Plx_RA,
                        Plx_DE,
                        pmRA_RA,
                        pmRA_DE,
                        pmRA_Plx,
                        pmDE_RA,
                        pmDE_DE,
                        pmDE_Plx,
                        pmDE_pmRA,
                        Nastro,
                        F2,
                        HIP,
                        BTmag,
                        e_BTmag,
                        VTmag,
                        e_VTmag,
                        r_BTmag,
                        B_V,
                        e_B_V,
                        Blank1,
                        Q,
                        Fs,
                        Source,
                        Nphoto,
                        VTscat,
                        VTmax,
                        VTmin,
                        Var_,
                        VarFlag,
                        MultFlag,
                        morePhoto,
                        m_HIP,
                        PPM,
                        HD,
                        BD,
                        CoD,
                        CPD,
                        Remark};
                this.Rows.Add(rowtyc_mainRow);
                return rowtyc_mainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tyc_mainDataTable cln = ((tyc_mainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tyc_mainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCatalog = base.Columns["Catalog"];
                this.columnTYC = base.Columns["TYC"];
                this.columnProxy = base.Columns["Proxy"];
                this.columnRAhms = base.Columns["RAhms"];
                this.columnDEdms = base.Columns["DEdms"];
                this.columnVmag = base.Columns["Vmag"];
                this.columnBlank = base.Columns["Blank"];
                this.columnr_Vmag = base.Columns["r_Vmag"];
                this.columnRAdeg = base.Columns["RAdeg"];
                this.columnDEdeg = base.Columns["DEdeg"];
                this.columnAstroRef = base.Columns["AstroRef"];
                this.columnPlx = base.Columns["Plx"];
                this.columnpmRA = base.Columns["pmRA"];
                this.columnpmDE = base.Columns["pmDE"];
                this.columne_RAdeg = base.Columns["e_RAdeg"];
                this.columne_DEdeg = base.Columns["e_DEdeg"];
                this.columne_Plx = base.Columns["e_Plx"];
                this.columne_pmRA = base.Columns["e_pmRA"];
                this.columne_pmDE = base.Columns["e_pmDE"];
                this.columnDE_RA = base.Columns["DE_RA"];
                this.columnPlx_RA = base.Columns["Plx_RA"];
                this.columnPlx_DE = base.Columns["Plx_DE"];
                this.columnpmRA_RA = base.Columns["pmRA_RA"];
                this.columnpmRA_DE = base.Columns["pmRA_DE"];
                this.columnpmRA_Plx = base.Columns["pmRA_Plx"];
                this.columnpmDE_RA = base.Columns["pmDE_RA"];
                this.columnpmDE_DE = base.Columns["pmDE_DE"];
                this.columnpmDE_Plx = base.Columns["pmDE_Plx"];
                this.columnpmDE_pmRA = base.Columns["pmDE_pmRA"];
                this.columnNastro = base.Columns["Nastro"];
                this.columnF2 = base.Columns["F2"];
                this.columnHIP = base.Columns["HIP"];
                this.columnBTmag = base.Columns["BTmag"];
                this.columne_BTmag = base.Columns["e_BTmag"];
                this.columnVTmag = base.Columns["VTmag"];
                this.columne_VTmag = base.Columns["e_VTmag"];
                this.columnr_BTmag = base.Columns["r_BTmag"];
                this.columnB_V = base.Columns["B_V"];
                this.columne_B_V = base.Columns["e_B_V"];
                this.columnBlank1 = base.Columns["Blank1"];
                this.columnQ = base.Columns["Q"];
                this.columnFs = base.Columns["Fs"];
                this.columnSource = base.Columns["Source"];
                this.columnNphoto = base.Columns["Nphoto"];
                this.columnVTscat = base.Columns["VTscat"];
                this.columnVTmax = base.Columns["VTmax"];
                this.columnVTmin = base.Columns["VTmin"];
                this.columnVar_ = base.Columns["Var_"];
                this.columnVarFlag = base.Columns["VarFlag"];
                this.columnMultFlag = base.Columns["MultFlag"];
                this.columnmorePhoto = base.Columns["morePhoto"];
                this.columnm_HIP = base.Columns["m_HIP"];
                this.columnPPM = base.Columns["PPM"];
                this.columnHD = base.Columns["HD"];
                this.columnBD = base.Columns["BD"];
                this.columnCoD = base.Columns["CoD"];
                this.columnCPD = base.Columns["CPD"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCatalog = new global::System.Data.DataColumn("Catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalog);
                this.columnTYC = new global::System.Data.DataColumn("TYC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYC);
                this.columnProxy = new global::System.Data.DataColumn("Proxy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxy);
                this.columnRAhms = new global::System.Data.DataColumn("RAhms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAhms);
                this.columnDEdms = new global::System.Data.DataColumn("DEdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEdms);
                this.columnVmag = new global::System.Data.DataColumn("Vmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVmag);
                this.columnBlank = new global::System.Data.DataColumn("Blank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank);
                this.columnr_Vmag = new global::System.Data.DataColumn("r_Vmag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_Vmag);
                this.columnRAdeg = new global::System.Data.DataColumn("RAdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAdeg);
                this.columnDEdeg = new global::System.Data.DataColumn("DEdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEdeg);
                this.columnAstroRef = new global::System.Data.DataColumn("AstroRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAstroRef);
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
                this.columnDE_RA = new global::System.Data.DataColumn("DE_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE_RA);
                this.columnPlx_RA = new global::System.Data.DataColumn("Plx_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlx_RA);
                this.columnPlx_DE = new global::System.Data.DataColumn("Plx_DE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlx_DE);
                this.columnpmRA_RA = new global::System.Data.DataColumn("pmRA_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmRA_RA);
                this.columnpmRA_DE = new global::System.Data.DataColumn("pmRA_DE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmRA_DE);
                this.columnpmRA_Plx = new global::System.Data.DataColumn("pmRA_Plx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmRA_Plx);
                this.columnpmDE_RA = new global::System.Data.DataColumn("pmDE_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE_RA);
                this.columnpmDE_DE = new global::System.Data.DataColumn("pmDE_DE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE_DE);
                this.columnpmDE_Plx = new global::System.Data.DataColumn("pmDE_Plx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE_Plx);
                this.columnpmDE_pmRA = new global::System.Data.DataColumn("pmDE_pmRA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmDE_pmRA);
                this.columnNastro = new global::System.Data.DataColumn("Nastro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNastro);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnBTmag = new global::System.Data.DataColumn("BTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTmag);
                this.columne_BTmag = new global::System.Data.DataColumn("e_BTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_BTmag);
                this.columnVTmag = new global::System.Data.DataColumn("VTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTmag);
                this.columne_VTmag = new global::System.Data.DataColumn("e_VTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_VTmag);
                this.columnr_BTmag = new global::System.Data.DataColumn("r_BTmag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_BTmag);
                this.columnB_V = new global::System.Data.DataColumn("B_V", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_V);
                this.columne_B_V = new global::System.Data.DataColumn("e_B_V", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_B_V);
                this.columnBlank1 = new global::System.Data.DataColumn("Blank1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlank1);
                this.columnQ = new global::System.Data.DataColumn("Q", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ);
                this.columnFs = new global::System.Data.DataColumn("Fs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFs);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnNphoto = new global::System.Data.DataColumn("Nphoto", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNphoto);
                this.columnVTscat = new global::System.Data.DataColumn("VTscat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTscat);
                this.columnVTmax = new global::System.Data.DataColumn("VTmax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTmax);
                this.columnVTmin = new global::System.Data.DataColumn("VTmin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTmin);
                this.columnVar_ = new global::System.Data.DataColumn("Var_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVar_);
                this.columnVarFlag = new global::System.Data.DataColumn("VarFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarFlag);
                this.columnMultFlag = new global::System.Data.DataColumn("MultFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultFlag);
                this.columnmorePhoto = new global::System.Data.DataColumn("morePhoto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmorePhoto);
                this.columnm_HIP = new global::System.Data.DataColumn("m_HIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_HIP);
                this.columnPPM = new global::System.Data.DataColumn("PPM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPM);
                this.columnHD = new global::System.Data.DataColumn("HD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHD);
                this.columnBD = new global::System.Data.DataColumn("BD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBD);
                this.columnCoD = new global::System.Data.DataColumn("CoD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoD);
                this.columnCPD = new global::System.Data.DataColumn("CPD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPD);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnId.AllowDBNull = false;
                this.columnCatalog.AllowDBNull = false;
                this.columnCatalog.MaxLength = 1;
                this.columnTYC.AllowDBNull = false;
                this.columnTYC.MaxLength = 12;
                this.columnProxy.AllowDBNull = false;
                this.columnProxy.MaxLength = 1;
                this.columnRAhms.AllowDBNull = false;
                this.columnRAhms.MaxLength = 11;
                this.columnDEdms.AllowDBNull = false;
                this.columnDEdms.MaxLength = 11;
                this.columnBlank.AllowDBNull = false;
                this.columnBlank.MaxLength = 1;
                this.columnr_Vmag.AllowDBNull = false;
                this.columnr_Vmag.MaxLength = 1;
                this.columnRAdeg.AllowDBNull = false;
                this.columnDEdeg.AllowDBNull = false;
                this.columnAstroRef.AllowDBNull = false;
                this.columnAstroRef.MaxLength = 1;
                this.columnr_BTmag.AllowDBNull = false;
                this.columnr_BTmag.MaxLength = 1;
                this.columnBlank1.AllowDBNull = false;
                this.columnBlank1.MaxLength = 1;
                this.columnSource.AllowDBNull = false;
                this.columnSource.MaxLength = 1;
                this.columnVar_.AllowDBNull = false;
                this.columnVar_.MaxLength = 1;
                this.columnVarFlag.AllowDBNull = false;
                this.columnVarFlag.MaxLength = 1;
                this.columnMultFlag.AllowDBNull = false;
                this.columnMultFlag.MaxLength = 1;
                this.columnmorePhoto.AllowDBNull = false;
                this.columnmorePhoto.MaxLength = 1;
                this.columnm_HIP.AllowDBNull = false;
                this.columnm_HIP.MaxLength = 2;
                this.columnBD.AllowDBNull = false;
                this.columnBD.MaxLength = 10;
                this.columnCoD.AllowDBNull = false;
                this.columnCoD.MaxLength = 10;
                this.columnCPD.AllowDBNull = false;
                this.columnCPD.MaxLength = 10;
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tyc_mainRow Newtyc_mainRow() {
                return ((tyc_mainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tyc_mainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tyc_mainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tyc_mainRowChanged != null)) {
                    this.tyc_mainRowChanged(this, new tyc_mainRowChangeEvent(((tyc_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tyc_mainRowChanging != null)) {
                    this.tyc_mainRowChanging(this, new tyc_mainRowChangeEvent(((tyc_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tyc_mainRowDeleted != null)) {
                    this.tyc_mainRowDeleted(this, new tyc_mainRowChangeEvent(((tyc_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tyc_mainRowDeleting != null)) {
                    this.tyc_mainRowDeleting(this, new tyc_mainRowChangeEvent(((tyc_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removetyc_mainRow(tyc_mainRow row) {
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
                attribute2.FixedValue = "tyc_mainDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SelectCCDMIdDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCCDM;

            private global::System.Data.DataColumn columnCCDMId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SelectCCDMIdDataTable() {
                this.TableName = "SelectCCDMId";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SelectCCDMIdDataTable(global::System.Data.DataTable table) {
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
            protected SelectCCDMIdDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SelectCCDMIdRow this[int index] {
                get {
                    return ((SelectCCDMIdRow)(this.Rows[index]));
                }
            }

            public event SelectCCDMIdRowChangeEventHandler SelectCCDMIdRowChanging;

            public event SelectCCDMIdRowChangeEventHandler SelectCCDMIdRowChanged;

            public event SelectCCDMIdRowChangeEventHandler SelectCCDMIdRowDeleting;

            public event SelectCCDMIdRowChangeEventHandler SelectCCDMIdRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSelectCCDMIdRow(SelectCCDMIdRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SelectCCDMIdRow AddSelectCCDMIdRow(string CCDM, System.Guid CCDMId) {
                SelectCCDMIdRow rowSelectCCDMIdRow = ((SelectCCDMIdRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCDM,
                        CCDMId};
                rowSelectCCDMIdRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSelectCCDMIdRow);
                return rowSelectCCDMIdRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SelectCCDMIdDataTable cln = ((SelectCCDMIdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SelectCCDMIdDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCDM = base.Columns["CCDM"];
                this.columnCCDMId = base.Columns["CCDMId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCDM = new global::System.Data.DataColumn("CCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDM);
                this.columnCCDMId = new global::System.Data.DataColumn("CCDMId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDMId);
                this.columnCCDM.AllowDBNull = false;
                this.columnCCDM.MaxLength = 10;
                this.columnCCDMId.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SelectCCDMIdRow NewSelectCCDMIdRow() {
                return ((SelectCCDMIdRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SelectCCDMIdRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SelectCCDMIdRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SelectCCDMIdRowChanged != null)) {
                    this.SelectCCDMIdRowChanged(this, new SelectCCDMIdRowChangeEvent(((SelectCCDMIdRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SelectCCDMIdRowChanging != null)) {
                    this.SelectCCDMIdRowChanging(this, new SelectCCDMIdRowChangeEvent(((SelectCCDMIdRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SelectCCDMIdRowDeleted != null)) {
                    this.SelectCCDMIdRowDeleted(this, new SelectCCDMIdRowChangeEvent(((SelectCCDMIdRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SelectCCDMIdRowDeleting != null)) {
                    this.SelectCCDMIdRowDeleting(this, new SelectCCDMIdRowChangeEvent(((SelectCCDMIdRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSelectCCDMIdRow(SelectCCDMIdRow row) {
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
                attribute2.FixedValue = "SelectCCDMIdDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SelectHIPIdNumberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columnId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SelectHIPIdNumberDataTable() {
                this.TableName = "SelectHIPIdNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SelectHIPIdNumberDataTable(global::System.Data.DataTable table) {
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
            protected SelectHIPIdNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIPColumn {
                get {
                    return this.columnHIP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public SelectHIPIdNumberRow this[int index] {
                get {
                    return ((SelectHIPIdNumberRow)(this.Rows[index]));
                }
            }

            public event SelectHIPIdNumberRowChangeEventHandler SelectHIPIdNumberRowChanging;

            public event SelectHIPIdNumberRowChangeEventHandler SelectHIPIdNumberRowChanged;

            public event SelectHIPIdNumberRowChangeEventHandler SelectHIPIdNumberRowDeleting;

            public event SelectHIPIdNumberRowChangeEventHandler SelectHIPIdNumberRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSelectHIPIdNumberRow(SelectHIPIdNumberRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SelectHIPIdNumberRow AddSelectHIPIdNumberRow(int HIP, System.Guid Id) {
                SelectHIPIdNumberRow rowSelectHIPIdNumberRow = ((SelectHIPIdNumberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HIP,
                        Id};
                rowSelectHIPIdNumberRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSelectHIPIdNumberRow);
                return rowSelectHIPIdNumberRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SelectHIPIdNumberDataTable cln = ((SelectHIPIdNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SelectHIPIdNumberDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHIP = base.Columns["HIP"];
                this.columnId = base.Columns["Id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHIP.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SelectHIPIdNumberRow NewSelectHIPIdNumberRow() {
                return ((SelectHIPIdNumberRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SelectHIPIdNumberRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SelectHIPIdNumberRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SelectHIPIdNumberRowChanged != null)) {
                    this.SelectHIPIdNumberRowChanged(this, new SelectHIPIdNumberRowChangeEvent(((SelectHIPIdNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SelectHIPIdNumberRowChanging != null)) {
                    this.SelectHIPIdNumberRowChanging(this, new SelectHIPIdNumberRowChangeEvent(((SelectHIPIdNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SelectHIPIdNumberRowDeleted != null)) {
                    this.SelectHIPIdNumberRowDeleted(this, new SelectHIPIdNumberRowChangeEvent(((SelectHIPIdNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SelectHIPIdNumberRowDeleting != null)) {
                    this.SelectHIPIdNumberRowDeleting(this, new SelectHIPIdNumberRowChangeEvent(((SelectHIPIdNumberRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSelectHIPIdNumberRow(SelectHIPIdNumberRow row) {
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
                attribute2.FixedValue = "SelectHIPIdNumberDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class solar_tDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUID;

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnEp_2440000;

            private global::System.Data.DataColumn columnRAdeg;

            private global::System.Data.DataColumn columnDEdeg;

            private global::System.Data.DataColumn columnBTmag;

            private global::System.Data.DataColumn columnVTmag;

            private global::System.Data.DataColumn columnFlag;

            private global::System.Data.DataColumn columne_RAdeg;

            private global::System.Data.DataColumn columne_DEdeg;

            private global::System.Data.DataColumn columnDE_RA;

            private global::System.Data.DataColumn columntheta;

            private global::System.Data.DataColumn columnsign_z;

            private global::System.Data.DataColumn columne_incl;

            private global::System.Data.DataColumn columne_vert;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_tDataTable() {
                this.TableName = "solar_t";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal solar_tDataTable(global::System.Data.DataTable table) {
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
            protected solar_tDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ep_2440000Column {
                get {
                    return this.columnEp_2440000;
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
            public global::System.Data.DataColumn BTmagColumn {
                get {
                    return this.columnBTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTmagColumn {
                get {
                    return this.columnVTmag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagColumn {
                get {
                    return this.columnFlag;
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
            public global::System.Data.DataColumn DE_RAColumn {
                get {
                    return this.columnDE_RA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thetaColumn {
                get {
                    return this.columntheta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sign_zColumn {
                get {
                    return this.columnsign_z;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_inclColumn {
                get {
                    return this.columne_incl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_vertColumn {
                get {
                    return this.columne_vert;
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
            public solar_tRow this[int index] {
                get {
                    return ((solar_tRow)(this.Rows[index]));
                }
            }

            public event solar_tRowChangeEventHandler solar_tRowChanging;

            public event solar_tRowChangeEventHandler solar_tRowChanged;

            public event solar_tRowChangeEventHandler solar_tRowDeleting;

            public event solar_tRowChangeEventHandler solar_tRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsolar_tRow(solar_tRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_tRow Addsolar_tRow(System.Guid UID, int Id, double Ep_2440000, double RAdeg, double DEdeg, double BTmag, double VTmag, int Flag, double e_RAdeg, double e_DEdeg, double DE_RA, double theta, int sign_z, double e_incl, double e_vert) {
                solar_tRow rowsolar_tRow = ((solar_tRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UID,
                        Id,
                        Ep_2440000,
                        RAdeg,
                        DEdeg,
                        BTmag,
                        VTmag,
                        Flag,
                        e_RAdeg,
                        e_DEdeg,
                        DE_RA,
                        theta,
                        sign_z,
                        e_incl,
                        e_vert};
                rowsolar_tRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsolar_tRow);
                return rowsolar_tRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                solar_tDataTable cln = ((solar_tDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new solar_tDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUID = base.Columns["UID"];
                this.columnId = base.Columns["Id"];
                this.columnEp_2440000 = base.Columns["Ep_2440000"];
                this.columnRAdeg = base.Columns["RAdeg"];
                this.columnDEdeg = base.Columns["DEdeg"];
                this.columnBTmag = base.Columns["BTmag"];
                this.columnVTmag = base.Columns["VTmag"];
                this.columnFlag = base.Columns["Flag"];
                this.columne_RAdeg = base.Columns["e_RAdeg"];
                this.columne_DEdeg = base.Columns["e_DEdeg"];
                this.columnDE_RA = base.Columns["DE_RA"];
                this.columntheta = base.Columns["theta"];
                this.columnsign_z = base.Columns["sign_z"];
                this.columne_incl = base.Columns["e_incl"];
                this.columne_vert = base.Columns["e_vert"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnEp_2440000 = new global::System.Data.DataColumn("Ep_2440000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEp_2440000);
                this.columnRAdeg = new global::System.Data.DataColumn("RAdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAdeg);
                this.columnDEdeg = new global::System.Data.DataColumn("DEdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEdeg);
                this.columnBTmag = new global::System.Data.DataColumn("BTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTmag);
                this.columnVTmag = new global::System.Data.DataColumn("VTmag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTmag);
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columne_RAdeg = new global::System.Data.DataColumn("e_RAdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_RAdeg);
                this.columne_DEdeg = new global::System.Data.DataColumn("e_DEdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_DEdeg);
                this.columnDE_RA = new global::System.Data.DataColumn("DE_RA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE_RA);
                this.columntheta = new global::System.Data.DataColumn("theta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntheta);
                this.columnsign_z = new global::System.Data.DataColumn("sign_z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsign_z);
                this.columne_incl = new global::System.Data.DataColumn("e_incl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_incl);
                this.columne_vert = new global::System.Data.DataColumn("e_vert", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_vert);
                this.columnUID.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
                this.columnEp_2440000.AllowDBNull = false;
                this.columnRAdeg.AllowDBNull = false;
                this.columnDEdeg.AllowDBNull = false;
                this.columnFlag.AllowDBNull = false;
                this.columne_RAdeg.AllowDBNull = false;
                this.columne_DEdeg.AllowDBNull = false;
                this.columnDE_RA.AllowDBNull = false;
                this.columntheta.AllowDBNull = false;
                this.columnsign_z.AllowDBNull = false;
                this.columne_incl.AllowDBNull = false;
                this.columne_vert.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_tRow Newsolar_tRow() {
                return ((solar_tRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new solar_tRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(solar_tRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.solar_tRowChanged != null)) {
                    this.solar_tRowChanged(this, new solar_tRowChangeEvent(((solar_tRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.solar_tRowChanging != null)) {
                    this.solar_tRowChanging(this, new solar_tRowChangeEvent(((solar_tRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.solar_tRowDeleted != null)) {
                    this.solar_tRowDeleted(this, new solar_tRowChangeEvent(((solar_tRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.solar_tRowDeleting != null)) {
                    this.solar_tRowDeleting(this, new solar_tRowChangeEvent(((solar_tRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesolar_tRow(solar_tRow row) {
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
                attribute2.FixedValue = "solar_tDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class solar_haDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnUID;

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnRAdeg;

            private global::System.Data.DataColumn columnDEdeg;

            private global::System.Data.DataColumn columnEp_2440000;

            private global::System.Data.DataColumn columndelay;

            private global::System.Data.DataColumn columntheta;

            private global::System.Data.DataColumn columne_lambda;

            private global::System.Data.DataColumn columnflag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_haDataTable() {
                this.TableName = "solar_ha";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal solar_haDataTable(global::System.Data.DataTable table) {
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
            protected solar_haDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public global::System.Data.DataColumn Ep_2440000Column {
                get {
                    return this.columnEp_2440000;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn delayColumn {
                get {
                    return this.columndelay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thetaColumn {
                get {
                    return this.columntheta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_lambdaColumn {
                get {
                    return this.columne_lambda;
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
            public solar_haRow this[int index] {
                get {
                    return ((solar_haRow)(this.Rows[index]));
                }
            }

            public event solar_haRowChangeEventHandler solar_haRowChanging;

            public event solar_haRowChangeEventHandler solar_haRowChanged;

            public event solar_haRowChangeEventHandler solar_haRowDeleting;

            public event solar_haRowChangeEventHandler solar_haRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsolar_haRow(solar_haRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_haRow Addsolar_haRow(System.Guid UID, int Id, double RAdeg, double DEdeg, double Ep_2440000, double delay, double theta, double e_lambda, int flag) {
                solar_haRow rowsolar_haRow = ((solar_haRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UID,
                        Id,
                        RAdeg,
                        DEdeg,
                        Ep_2440000,
                        delay,
                        theta,
                        e_lambda,
                        flag};
                rowsolar_haRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsolar_haRow);
                return rowsolar_haRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                solar_haDataTable cln = ((solar_haDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new solar_haDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUID = base.Columns["UID"];
                this.columnId = base.Columns["Id"];
                this.columnRAdeg = base.Columns["RAdeg"];
                this.columnDEdeg = base.Columns["DEdeg"];
                this.columnEp_2440000 = base.Columns["Ep_2440000"];
                this.columndelay = base.Columns["delay"];
                this.columntheta = base.Columns["theta"];
                this.columne_lambda = base.Columns["e_lambda"];
                this.columnflag = base.Columns["flag"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRAdeg = new global::System.Data.DataColumn("RAdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAdeg);
                this.columnDEdeg = new global::System.Data.DataColumn("DEdeg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEdeg);
                this.columnEp_2440000 = new global::System.Data.DataColumn("Ep_2440000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEp_2440000);
                this.columndelay = new global::System.Data.DataColumn("delay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelay);
                this.columntheta = new global::System.Data.DataColumn("theta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntheta);
                this.columne_lambda = new global::System.Data.DataColumn("e_lambda", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_lambda);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnUID.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
                this.columnRAdeg.AllowDBNull = false;
                this.columnDEdeg.AllowDBNull = false;
                this.columnEp_2440000.AllowDBNull = false;
                this.columndelay.AllowDBNull = false;
                this.columntheta.AllowDBNull = false;
                this.columne_lambda.AllowDBNull = false;
                this.columnflag.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public solar_haRow Newsolar_haRow() {
                return ((solar_haRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new solar_haRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(solar_haRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.solar_haRowChanged != null)) {
                    this.solar_haRowChanged(this, new solar_haRowChangeEvent(((solar_haRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.solar_haRowChanging != null)) {
                    this.solar_haRowChanging(this, new solar_haRowChangeEvent(((solar_haRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.solar_haRowDeleted != null)) {
                    this.solar_haRowDeleted(this, new solar_haRowChangeEvent(((solar_haRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.solar_haRowDeleting != null)) {
                    this.solar_haRowDeleting(this, new solar_haRowChangeEvent(((solar_haRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesolar_haRow(solar_haRow row) {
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
                attribute2.FixedValue = "solar_haDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class hip_dm_oDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnHIP;

            private global::System.Data.DataColumn columnHipId;

            private global::System.Data.DataColumn columnP;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columna0;

            private global::System.Data.DataColumn columnecc;

            private global::System.Data.DataColumn columnw;

            private global::System.Data.DataColumn columni;

            private global::System.Data.DataColumn columnOmega;

            private global::System.Data.DataColumn columne_P;

            private global::System.Data.DataColumn columne_T;

            private global::System.Data.DataColumn columne_a0;

            private global::System.Data.DataColumn columne_ecc;

            private global::System.Data.DataColumn columne_w;

            private global::System.Data.DataColumn columne_i;

            private global::System.Data.DataColumn columne_Omega;

            private global::System.Data.DataColumn columndmRef;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnflag;

            private global::System.Data.DataColumn columncorrelation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_oDataTable() {
                this.TableName = "hip_dm_o";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_oDataTable(global::System.Data.DataTable table) {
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
            protected hip_dm_oDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HipIdColumn {
                get {
                    return this.columnHipId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PColumn {
                get {
                    return this.columnP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn a0Column {
                get {
                    return this.columna0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eccColumn {
                get {
                    return this.columnecc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wColumn {
                get {
                    return this.columnw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iColumn {
                get {
                    return this.columni;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OmegaColumn {
                get {
                    return this.columnOmega;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_PColumn {
                get {
                    return this.columne_P;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_TColumn {
                get {
                    return this.columne_T;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_a0Column {
                get {
                    return this.columne_a0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_eccColumn {
                get {
                    return this.columne_ecc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_wColumn {
                get {
                    return this.columne_w;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_iColumn {
                get {
                    return this.columne_i;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_OmegaColumn {
                get {
                    return this.columne_Omega;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dmRefColumn {
                get {
                    return this.columndmRef;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn correlationColumn {
                get {
                    return this.columncorrelation;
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
            public hip_dm_oRow this[int index] {
                get {
                    return ((hip_dm_oRow)(this.Rows[index]));
                }
            }

            public event hip_dm_oRowChangeEventHandler hip_dm_oRowChanging;

            public event hip_dm_oRowChangeEventHandler hip_dm_oRowChanged;

            public event hip_dm_oRowChangeEventHandler hip_dm_oRowDeleting;

            public event hip_dm_oRowChangeEventHandler hip_dm_oRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addhip_dm_oRow(hip_dm_oRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_oRow Addhip_dm_oRow(System.Guid Id, int HIP, System.Guid HipId, double P, double T, double a0, double ecc, double w, double i, double Omega, double e_P, double e_T, double e_a0, double e_ecc, double e_w, double e_i, double e_Omega, int dmRef, string Notes, string flag, byte[] correlation) {
                hip_dm_oRow rowhip_dm_oRow = ((hip_dm_oRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        HIP,
                        HipId,
                        P,
                        T,
                        a0,
                        ecc,
                        w,
                        i,
                        Omega,
                        e_P,
                        e_T,
                        e_a0,
                        e_ecc,
                        e_w,
                        e_i,
                        e_Omega,
                        dmRef,
                        Notes,
                        flag,
                        correlation};
                rowhip_dm_oRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowhip_dm_oRow);
                return rowhip_dm_oRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                hip_dm_oDataTable cln = ((hip_dm_oDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new hip_dm_oDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnHIP = base.Columns["HIP"];
                this.columnHipId = base.Columns["HipId"];
                this.columnP = base.Columns["P"];
                this.columnT = base.Columns["T"];
                this.columna0 = base.Columns["a0"];
                this.columnecc = base.Columns["ecc"];
                this.columnw = base.Columns["w"];
                this.columni = base.Columns["i"];
                this.columnOmega = base.Columns["Omega"];
                this.columne_P = base.Columns["e_P"];
                this.columne_T = base.Columns["e_T"];
                this.columne_a0 = base.Columns["e_a0"];
                this.columne_ecc = base.Columns["e_ecc"];
                this.columne_w = base.Columns["e_w"];
                this.columne_i = base.Columns["e_i"];
                this.columne_Omega = base.Columns["e_Omega"];
                this.columndmRef = base.Columns["dmRef"];
                this.columnNotes = base.Columns["Notes"];
                this.columnflag = base.Columns["flag"];
                this.columncorrelation = base.Columns["correlation"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHIP = new global::System.Data.DataColumn("HIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIP);
                this.columnHipId = new global::System.Data.DataColumn("HipId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHipId);
                this.columnP = new global::System.Data.DataColumn("P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnT = new global::System.Data.DataColumn("T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columna0 = new global::System.Data.DataColumn("a0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna0);
                this.columnecc = new global::System.Data.DataColumn("ecc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecc);
                this.columnw = new global::System.Data.DataColumn("w", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnw);
                this.columni = new global::System.Data.DataColumn("i", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columni);
                this.columnOmega = new global::System.Data.DataColumn("Omega", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOmega);
                this.columne_P = new global::System.Data.DataColumn("e_P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_P);
                this.columne_T = new global::System.Data.DataColumn("e_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_T);
                this.columne_a0 = new global::System.Data.DataColumn("e_a0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_a0);
                this.columne_ecc = new global::System.Data.DataColumn("e_ecc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_ecc);
                this.columne_w = new global::System.Data.DataColumn("e_w", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_w);
                this.columne_i = new global::System.Data.DataColumn("e_i", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_i);
                this.columne_Omega = new global::System.Data.DataColumn("e_Omega", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_Omega);
                this.columndmRef = new global::System.Data.DataColumn("dmRef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmRef);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columncorrelation = new global::System.Data.DataColumn("correlation", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncorrelation);
                this.columnId.AllowDBNull = false;
                this.columnHIP.AllowDBNull = false;
                this.columnHipId.AllowDBNull = false;
                this.columnP.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columna0.AllowDBNull = false;
                this.columnecc.AllowDBNull = false;
                this.columnw.AllowDBNull = false;
                this.columni.AllowDBNull = false;
                this.columnOmega.AllowDBNull = false;
                this.columnNotes.AllowDBNull = false;
                this.columnNotes.MaxLength = 1;
                this.columnflag.AllowDBNull = false;
                this.columnflag.MaxLength = 12;
                this.columncorrelation.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_oRow Newhip_dm_oRow() {
                return ((hip_dm_oRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new hip_dm_oRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(hip_dm_oRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hip_dm_oRowChanged != null)) {
                    this.hip_dm_oRowChanged(this, new hip_dm_oRowChangeEvent(((hip_dm_oRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hip_dm_oRowChanging != null)) {
                    this.hip_dm_oRowChanging(this, new hip_dm_oRowChangeEvent(((hip_dm_oRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hip_dm_oRowDeleted != null)) {
                    this.hip_dm_oRowDeleted(this, new hip_dm_oRowChangeEvent(((hip_dm_oRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hip_dm_oRowDeleting != null)) {
                    this.hip_dm_oRowDeleting(this, new hip_dm_oRowChangeEvent(((hip_dm_oRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removehip_dm_oRow(hip_dm_oRow row) {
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
                attribute2.FixedValue = "hip_dm_oDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class h_dm_comRow : global::System.Data.DataRow {

            private h_dm_comDataTable tableh_dm_com;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal h_dm_comRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableh_dm_com = ((h_dm_comDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableh_dm_com.IdColumn]));
                }
                set {
                    this[this.tableh_dm_com.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HipId {
                get {
                    return ((global::System.Guid)(this[this.tableh_dm_com.HipIdColumn]));
                }
                set {
                    this[this.tableh_dm_com.HipIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCDM {
                get {
                    return ((string)(this[this.tableh_dm_com.CCDMColumn]));
                }
                set {
                    this[this.tableh_dm_com.CCDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CCDMId {
                get {
                    return ((global::System.Guid)(this[this.tableh_dm_com.CCDMIdColumn]));
                }
                set {
                    this[this.tableh_dm_com.CCDMIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int S {
                get {
                    return ((int)(this[this.tableh_dm_com.SColumn]));
                }
                set {
                    this[this.tableh_dm_com.SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    return ((string)(this[this.tableh_dm_com.TypeColumn]));
                }
                set {
                    this[this.tableh_dm_com.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source {
                get {
                    return ((string)(this[this.tableh_dm_com.SourceColumn]));
                }
                set {
                    this[this.tableh_dm_com.SourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qual {
                get {
                    return ((string)(this[this.tableh_dm_com.QualColumn]));
                }
                set {
                    this[this.tableh_dm_com.QualColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tableh_dm_com.NotesColumn]));
                }
                set {
                    this[this.tableh_dm_com.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nsys {
                get {
                    return ((int)(this[this.tableh_dm_com.NsysColumn]));
                }
                set {
                    this[this.tableh_dm_com.NsysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ncomp {
                get {
                    return ((int)(this[this.tableh_dm_com.NcompColumn]));
                }
                set {
                    this[this.tableh_dm_com.NcompColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nparm {
                get {
                    return ((int)(this[this.tableh_dm_com.NparmColumn]));
                }
                set {
                    this[this.tableh_dm_com.NparmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ncorr {
                get {
                    return ((int)(this[this.tableh_dm_com.NcorrColumn]));
                }
                set {
                    this[this.tableh_dm_com.NcorrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMP {
                get {
                    return ((string)(this[this.tableh_dm_com.COMPColumn]));
                }
                set {
                    this[this.tableh_dm_com.COMPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int seq {
                get {
                    return ((int)(this[this.tableh_dm_com.seqColumn]));
                }
                set {
                    this[this.tableh_dm_com.seqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comp_id {
                get {
                    return ((string)(this[this.tableh_dm_com.comp_idColumn]));
                }
                set {
                    this[this.tableh_dm_com.comp_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tableh_dm_com.HIPColumn]));
                }
                set {
                    this[this.tableh_dm_com.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hp {
                get {
                    return ((double)(this[this.tableh_dm_com.HpColumn]));
                }
                set {
                    this[this.tableh_dm_com.HpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_Hp {
                get {
                    return ((double)(this[this.tableh_dm_com.e_HpColumn]));
                }
                set {
                    this[this.tableh_dm_com.e_HpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BT {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.BTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BT\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.BTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_BT {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.e_BTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_BT\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.e_BTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VT {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.VTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VT\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.VTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_VT {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.e_VTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_VT\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.e_VTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RAdeg {
                get {
                    return ((double)(this[this.tableh_dm_com.RAdegColumn]));
                }
                set {
                    this[this.tableh_dm_com.RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEdeg {
                get {
                    return ((double)(this[this.tableh_dm_com.DEdegColumn]));
                }
                set {
                    this[this.tableh_dm_com.DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Plx {
                get {
                    return ((double)(this[this.tableh_dm_com.PlxColumn]));
                }
                set {
                    this[this.tableh_dm_com.PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmRA {
                get {
                    return ((double)(this[this.tableh_dm_com.pmRAColumn]));
                }
                set {
                    this[this.tableh_dm_com.pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmDE {
                get {
                    return ((double)(this[this.tableh_dm_com.pmDEColumn]));
                }
                set {
                    this[this.tableh_dm_com.pmDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_RAdeg {
                get {
                    return ((double)(this[this.tableh_dm_com.e_RAdegColumn]));
                }
                set {
                    this[this.tableh_dm_com.e_RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_DEdeg {
                get {
                    return ((double)(this[this.tableh_dm_com.e_DEdegColumn]));
                }
                set {
                    this[this.tableh_dm_com.e_DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_Plx {
                get {
                    return ((double)(this[this.tableh_dm_com.e_PlxColumn]));
                }
                set {
                    this[this.tableh_dm_com.e_PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_pmRA {
                get {
                    return ((double)(this[this.tableh_dm_com.e_pmRAColumn]));
                }
                set {
                    this[this.tableh_dm_com.e_pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_pmDE {
                get {
                    return ((double)(this[this.tableh_dm_com.e_pmDEColumn]));
                }
                set {
                    this[this.tableh_dm_com.e_pmDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _ref {
                get {
                    return ((string)(this[this.tableh_dm_com.refColumn]));
                }
                set {
                    this[this.tableh_dm_com.refColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double theta {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.thetaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'theta\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.thetaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double rho {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.rhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rho\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.rhoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double d_theta {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.d_thetaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'d_theta\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.d_thetaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double d_rho {
                get {
                    try {
                        return ((double)(this[this.tableh_dm_com.d_rhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'d_rho\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.d_rhoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int seq_ref {
                get {
                    return ((int)(this[this.tableh_dm_com.seq_refColumn]));
                }
                set {
                    this[this.tableh_dm_com.seq_refColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flag {
                get {
                    try {
                        return ((string)(this[this.tableh_dm_com.flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'flag\' in table \'h_dm_com\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableh_dm_com.flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_mainRow hip_mainRow {
                get {
                    return ((hip_mainRow)(this.GetParentRow(this.Table.ParentRelations["FK_h_dm_com_hip_main"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_h_dm_com_hip_main"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBTNull() {
                return this.IsNull(this.tableh_dm_com.BTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBTNull() {
                this[this.tableh_dm_com.BTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_BTNull() {
                return this.IsNull(this.tableh_dm_com.e_BTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_BTNull() {
                this[this.tableh_dm_com.e_BTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTNull() {
                return this.IsNull(this.tableh_dm_com.VTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTNull() {
                this[this.tableh_dm_com.VTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_VTNull() {
                return this.IsNull(this.tableh_dm_com.e_VTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_VTNull() {
                this[this.tableh_dm_com.e_VTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthetaNull() {
                return this.IsNull(this.tableh_dm_com.thetaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthetaNull() {
                this[this.tableh_dm_com.thetaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrhoNull() {
                return this.IsNull(this.tableh_dm_com.rhoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrhoNull() {
                this[this.tableh_dm_com.rhoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_thetaNull() {
                return this.IsNull(this.tableh_dm_com.d_thetaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_thetaNull() {
                this[this.tableh_dm_com.d_thetaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isd_rhoNull() {
                return this.IsNull(this.tableh_dm_com.d_rhoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setd_rhoNull() {
                this[this.tableh_dm_com.d_rhoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflagNull() {
                return this.IsNull(this.tableh_dm_com.flagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflagNull() {
                this[this.tableh_dm_com.flagColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class h_dm_corRow : global::System.Data.DataRow {

            private h_dm_corDataTable tableh_dm_cor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal h_dm_corRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableh_dm_cor = ((h_dm_corDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int S {
                get {
                    return ((int)(this[this.tableh_dm_cor.SColumn]));
                }
                set {
                    this[this.tableh_dm_cor.SColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Type {
                get {
                    return ((string)(this[this.tableh_dm_cor.TypeColumn]));
                }
                set {
                    this[this.tableh_dm_cor.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Source {
                get {
                    return ((string)(this[this.tableh_dm_cor.SourceColumn]));
                }
                set {
                    this[this.tableh_dm_cor.SourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Qual {
                get {
                    return ((string)(this[this.tableh_dm_cor.QualColumn]));
                }
                set {
                    this[this.tableh_dm_cor.QualColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tableh_dm_cor.NotesColumn]));
                }
                set {
                    this[this.tableh_dm_cor.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Nsys {
                get {
                    return ((int)(this[this.tableh_dm_cor.NsysColumn]));
                }
                set {
                    this[this.tableh_dm_cor.NsysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Ncomp {
                get {
                    return ((int)(this[this.tableh_dm_cor.NcompColumn]));
                }
                set {
                    this[this.tableh_dm_cor.NcompColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Nparm {
                get {
                    return ((int)(this[this.tableh_dm_cor.NparmColumn]));
                }
                set {
                    this[this.tableh_dm_cor.NparmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Ncorr {
                get {
                    return ((int)(this[this.tableh_dm_cor.NcorrColumn]));
                }
                set {
                    this[this.tableh_dm_cor.NcorrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CORR_W {
                get {
                    return ((string)(this[this.tableh_dm_cor.CORR_WColumn]));
                }
                set {
                    this[this.tableh_dm_cor.CORR_WColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int seq {
                get {
                    return ((int)(this[this.tableh_dm_cor.seqColumn]));
                }
                set {
                    this[this.tableh_dm_cor.seqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Count {
                get {
                    return ((int)(this[this.tableh_dm_cor.CountColumn]));
                }
                set {
                    this[this.tableh_dm_cor.CountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte[] correlation {
                get {
                    return ((byte[])(this[this.tableh_dm_cor.correlationColumn]));
                }
                set {
                    this[this.tableh_dm_cor.correlationColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hip_dm_gRow : global::System.Data.DataRow {

            private hip_dm_gDataTable tablehip_dm_g;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_gRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablehip_dm_g = ((hip_dm_gDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_g.IdColumn]));
                }
                set {
                    this[this.tablehip_dm_g.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid HipId {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_g.HipIdColumn]));
                }
                set {
                    this[this.tablehip_dm_g.HipIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tablehip_dm_g.HIPColumn]));
                }
                set {
                    this[this.tablehip_dm_g.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double gRA {
                get {
                    return ((double)(this[this.tablehip_dm_g.gRAColumn]));
                }
                set {
                    this[this.tablehip_dm_g.gRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double gDE {
                get {
                    return ((double)(this[this.tablehip_dm_g.gDEColumn]));
                }
                set {
                    this[this.tablehip_dm_g.gDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_gRA {
                get {
                    return ((double)(this[this.tablehip_dm_g.e_gRAColumn]));
                }
                set {
                    this[this.tablehip_dm_g.e_gRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_gDE {
                get {
                    return ((double)(this[this.tablehip_dm_g.e_gDEColumn]));
                }
                set {
                    this[this.tablehip_dm_g.e_gDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double Fg {
                get {
                    return ((double)(this[this.tablehip_dm_g.FgColumn]));
                }
                set {
                    this[this.tablehip_dm_g.FgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double dgRA {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_g.dgRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dgRA\' in table \'hip_dm_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_g.dgRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double dgDE {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_g.dgDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dgDE\' in table \'hip_dm_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_g.dgDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_dgRA {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_g.e_dgRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_dgRA\' in table \'hip_dm_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_g.e_dgRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_dg_DE {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_g.e_dg_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_dg_DE\' in table \'hip_dm_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_g.e_dg_DEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double Fdg {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_g.FdgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fdg\' in table \'hip_dm_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_g.FdgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tablehip_dm_g.NotesColumn]));
                }
                set {
                    this[this.tablehip_dm_g.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int Num {
                get {
                    return ((int)(this[this.tablehip_dm_g.NumColumn]));
                }
                set {
                    this[this.tablehip_dm_g.NumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte[] correlation {
                get {
                    try {
                        return ((byte[])(this[this.tablehip_dm_g.correlationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'correlation\' in table \'hip_dm_g\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_g.correlationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public hip_mainRow hip_mainRow {
                get {
                    return ((hip_mainRow)(this.GetParentRow(this.Table.ParentRelations["FK_hip_dm_g_hip_main"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_hip_dm_g_hip_main"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsdgRANull() {
                return this.IsNull(this.tablehip_dm_g.dgRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetdgRANull() {
                this[this.tablehip_dm_g.dgRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsdgDENull() {
                return this.IsNull(this.tablehip_dm_g.dgDEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetdgDENull() {
                this[this.tablehip_dm_g.dgDEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Ise_dgRANull() {
                return this.IsNull(this.tablehip_dm_g.e_dgRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Sete_dgRANull() {
                this[this.tablehip_dm_g.e_dgRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool Ise_dg_DENull() {
                return this.IsNull(this.tablehip_dm_g.e_dg_DEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void Sete_dg_DENull() {
                this[this.tablehip_dm_g.e_dg_DEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFdgNull() {
                return this.IsNull(this.tablehip_dm_g.FdgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFdgNull() {
                this[this.tablehip_dm_g.FdgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IscorrelationNull() {
                return this.IsNull(this.tablehip_dm_g.correlationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetcorrelationNull() {
                this[this.tablehip_dm_g.correlationColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hip_dm_vRow : global::System.Data.DataRow {

            private hip_dm_vDataTable tablehip_dm_v;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_vRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablehip_dm_v = ((hip_dm_vDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_v.IdColumn]));
                }
                set {
                    this[this.tablehip_dm_v.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tablehip_dm_v.HIPColumn]));
                }
                set {
                    this[this.tablehip_dm_v.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid HIPId {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_v.HIPIdColumn]));
                }
                set {
                    this[this.tablehip_dm_v.HIPIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double Hp_ref {
                get {
                    return ((double)(this[this.tablehip_dm_v.Hp_refColumn]));
                }
                set {
                    this[this.tablehip_dm_v.Hp_refColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double DRA {
                get {
                    return ((double)(this[this.tablehip_dm_v.DRAColumn]));
                }
                set {
                    this[this.tablehip_dm_v.DRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double DDE {
                get {
                    return ((double)(this[this.tablehip_dm_v.DDEColumn]));
                }
                set {
                    this[this.tablehip_dm_v.DDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_DRA {
                get {
                    return ((double)(this[this.tablehip_dm_v.e_DRAColumn]));
                }
                set {
                    this[this.tablehip_dm_v.e_DRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_DDE {
                get {
                    return ((double)(this[this.tablehip_dm_v.e_DDEColumn]));
                }
                set {
                    this[this.tablehip_dm_v.e_DDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double FD {
                get {
                    return ((double)(this[this.tablehip_dm_v.FDColumn]));
                }
                set {
                    this[this.tablehip_dm_v.FDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double theta_C {
                get {
                    return ((double)(this[this.tablehip_dm_v.theta_CColumn]));
                }
                set {
                    this[this.tablehip_dm_v.theta_CColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_theta_C {
                get {
                    return ((double)(this[this.tablehip_dm_v.e_theta_CColumn]));
                }
                set {
                    this[this.tablehip_dm_v.e_theta_CColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double minSep {
                get {
                    return ((double)(this[this.tablehip_dm_v.minSepColumn]));
                }
                set {
                    this[this.tablehip_dm_v.minSepColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double dvar {
                get {
                    return ((double)(this[this.tablehip_dm_v.dvarColumn]));
                }
                set {
                    this[this.tablehip_dm_v.dvarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tablehip_dm_v.NotesColumn]));
                }
                set {
                    this[this.tablehip_dm_v.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public byte[] correlation {
                get {
                    return ((byte[])(this[this.tablehip_dm_v.correlationColumn]));
                }
                set {
                    this[this.tablehip_dm_v.correlationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public hip_mainRow hip_mainRow {
                get {
                    return ((hip_mainRow)(this.GetParentRow(this.Table.ParentRelations["FK_hip_dm_v_hip_main"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_hip_dm_v_hip_main"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hip_dm_xRow : global::System.Data.DataRow {

            private hip_dm_xDataTable tablehip_dm_x;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_xRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablehip_dm_x = ((hip_dm_xDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_x.IdColumn]));
                }
                set {
                    this[this.tablehip_dm_x.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tablehip_dm_x.HIPColumn]));
                }
                set {
                    this[this.tablehip_dm_x.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid HIPId {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_x.HIPIdColumn]));
                }
                set {
                    this[this.tablehip_dm_x.HIPIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double epsilon {
                get {
                    return ((double)(this[this.tablehip_dm_x.epsilonColumn]));
                }
                set {
                    this[this.tablehip_dm_x.epsilonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_epsilon {
                get {
                    return ((double)(this[this.tablehip_dm_x.e_epsilonColumn]));
                }
                set {
                    this[this.tablehip_dm_x.e_epsilonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tablehip_dm_x.NotesColumn]));
                }
                set {
                    this[this.tablehip_dm_x.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public hip_mainRow hip_mainRow {
                get {
                    return ((hip_mainRow)(this.GetParentRow(this.Table.ParentRelations["FK_hip_dm_x_hip_main"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_hip_dm_x_hip_main"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hip_mainRow : global::System.Data.DataRow {

            private hip_mainDataTable tablehip_main;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_mainRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablehip_main = ((hip_mainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tablehip_main.IdColumn]));
                }
                set {
                    this[this.tablehip_main.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Catalog {
                get {
                    return ((string)(this[this.tablehip_main.CatalogColumn]));
                }
                set {
                    this[this.tablehip_main.CatalogColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tablehip_main.HIPColumn]));
                }
                set {
                    this[this.tablehip_main.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Proxy {
                get {
                    return ((string)(this[this.tablehip_main.ProxyColumn]));
                }
                set {
                    this[this.tablehip_main.ProxyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string RAhms {
                get {
                    return ((string)(this[this.tablehip_main.RAhmsColumn]));
                }
                set {
                    this[this.tablehip_main.RAhmsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string DEdms {
                get {
                    return ((string)(this[this.tablehip_main.DEdmsColumn]));
                }
                set {
                    this[this.tablehip_main.DEdmsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double Vmag {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.VmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.VmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int VarFlag {
                get {
                    try {
                        return ((int)(this[this.tablehip_main.VarFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarFlag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.VarFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string r_Vmag {
                get {
                    try {
                        return ((string)(this[this.tablehip_main.r_VmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'r_Vmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.r_VmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double RAdeg {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.RAdegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAdeg\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double DEdeg {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.DEdegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEdeg\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string AstroRef {
                get {
                    return ((string)(this[this.tablehip_main.AstroRefColumn]));
                }
                set {
                    this[this.tablehip_main.AstroRefColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double Plx {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plx\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double pmRA {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double pmDE {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_RAdeg {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_RAdegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_RAdeg\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_DEdeg {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_DEdegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_DEdeg\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_Plx {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_Plx\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_pmRA {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_pmRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_pmRA\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double e_pmDE {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_pmDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_pmDE\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_pmDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double DE_RA {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.DE_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE_RA\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.DE_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double Plx_RA {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.Plx_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plx_RA\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.Plx_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double Plx_DE {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.Plx_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plx_DE\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.Plx_DEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double pmRA_RA {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmRA_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA_RA\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmRA_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double pmRA_DE {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmRA_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA_DE\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmRA_DEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double pmRA_Plx {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmRA_PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA_Plx\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmRA_PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double pmDE_RA {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmDE_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE_RA\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmDE_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double pmDE_DE {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmDE_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE_DE\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmDE_DEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmDE_Plx {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.pmDE_PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE_Plx\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.pmDE_PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mDE_pmRA {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.mDE_pmRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mDE_pmRA\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.mDE_pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int F1 {
                get {
                    try {
                        return ((int)(this[this.tablehip_main.F1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F1\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.F1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F2 {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.F2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F2\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.F2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HIP_number {
                get {
                    return ((int)(this[this.tablehip_main.HIP_numberColumn]));
                }
                set {
                    this[this.tablehip_main.HIP_numberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BTmag {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.BTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BTmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.BTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_BTmag {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_BTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_BTmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_BTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VTmag {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.VTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.VTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_VTmag {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_VTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_VTmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_VTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string m_BTmag {
                get {
                    return ((string)(this[this.tablehip_main.m_BTmagColumn]));
                }
                set {
                    this[this.tablehip_main.m_BTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_V {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.B_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B_V\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.B_VColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_B_V {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_B_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_B_V\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_B_VColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string r_B_V {
                get {
                    return ((string)(this[this.tablehip_main.r_B_VColumn]));
                }
                set {
                    this[this.tablehip_main.r_B_VColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double V_I {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.V_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'V_I\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.V_IColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_V_I {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_V_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_V_I\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_V_IColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string r_V_I {
                get {
                    try {
                        return ((string)(this[this.tablehip_main.r_V_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'r_V_I\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.r_V_IColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CombMag {
                get {
                    try {
                        return ((string)(this[this.tablehip_main.CombMagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CombMag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.CombMagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hpmag {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.HpmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hpmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.HpmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_Hpmag {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_HpmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_Hpmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_HpmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hpscat {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.HpscatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hpscat\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.HpscatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int o_Hpmag {
                get {
                    try {
                        return ((int)(this[this.tablehip_main.o_HpmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'o_Hpmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.o_HpmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string m_Hpmag {
                get {
                    try {
                        return ((string)(this[this.tablehip_main.m_HpmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'m_Hpmag\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.m_HpmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hpmax {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.HpmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hpmax\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.HpmaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HPmin {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.HPminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPmin\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.HPminColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Period {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.PeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.PeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HvarType {
                get {
                    try {
                        return ((string)(this[this.tablehip_main.HvarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HvarType\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.HvarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string moreVar {
                get {
                    try {
                        return ((string)(this[this.tablehip_main.moreVarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'moreVar\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.moreVarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string morePhoto {
                get {
                    return ((string)(this[this.tablehip_main.morePhotoColumn]));
                }
                set {
                    this[this.tablehip_main.morePhotoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCDM {
                get {
                    return ((string)(this[this.tablehip_main.CCDMColumn]));
                }
                set {
                    this[this.tablehip_main.CCDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string n_CCDM {
                get {
                    try {
                        return ((string)(this[this.tablehip_main.n_CCDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n_CCDM\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.n_CCDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nsys {
                get {
                    try {
                        return ((int)(this[this.tablehip_main.NsysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nsys\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.NsysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ncomp {
                get {
                    try {
                        return ((int)(this[this.tablehip_main.NcompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ncomp\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.NcompColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultFlag {
                get {
                    return ((string)(this[this.tablehip_main.MultFlagColumn]));
                }
                set {
                    this[this.tablehip_main.MultFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source {
                get {
                    return ((string)(this[this.tablehip_main.SourceColumn]));
                }
                set {
                    this[this.tablehip_main.SourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Qual {
                get {
                    return ((string)(this[this.tablehip_main.QualColumn]));
                }
                set {
                    this[this.tablehip_main.QualColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string m_HIP {
                get {
                    return ((string)(this[this.tablehip_main.m_HIPColumn]));
                }
                set {
                    this[this.tablehip_main.m_HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int theta {
                get {
                    try {
                        return ((int)(this[this.tablehip_main.thetaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'theta\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.thetaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double rho {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.rhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rho\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.rhoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_rho {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_rhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_rho\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_rhoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double dHp {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.dHpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dHp\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.dHpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_dHp {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.e_dHpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_dHp\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.e_dHpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Survey {
                get {
                    return ((string)(this[this.tablehip_main.SurveyColumn]));
                }
                set {
                    this[this.tablehip_main.SurveyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Chart {
                get {
                    return ((string)(this[this.tablehip_main.ChartColumn]));
                }
                set {
                    this[this.tablehip_main.ChartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tablehip_main.NotesColumn]));
                }
                set {
                    this[this.tablehip_main.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HD {
                get {
                    try {
                        return ((int)(this[this.tablehip_main.HDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.HDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BD {
                get {
                    return ((string)(this[this.tablehip_main.BDColumn]));
                }
                set {
                    this[this.tablehip_main.BDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoD {
                get {
                    return ((string)(this[this.tablehip_main.CoDColumn]));
                }
                set {
                    this[this.tablehip_main.CoDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPD {
                get {
                    return ((string)(this[this.tablehip_main.CPDColumn]));
                }
                set {
                    this[this.tablehip_main.CPDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double V_I_red {
                get {
                    try {
                        return ((double)(this[this.tablehip_main.V_I_redColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'V_I_red\' in table \'hip_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_main.V_I_redColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpType {
                get {
                    return ((string)(this[this.tablehip_main.SpTypeColumn]));
                }
                set {
                    this[this.tablehip_main.SpTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string r_SpType {
                get {
                    return ((string)(this[this.tablehip_main.r_SpTypeColumn]));
                }
                set {
                    this[this.tablehip_main.r_SpTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVmagNull() {
                return this.IsNull(this.tablehip_main.VmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVmagNull() {
                this[this.tablehip_main.VmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarFlagNull() {
                return this.IsNull(this.tablehip_main.VarFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarFlagNull() {
                this[this.tablehip_main.VarFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isr_VmagNull() {
                return this.IsNull(this.tablehip_main.r_VmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setr_VmagNull() {
                this[this.tablehip_main.r_VmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAdegNull() {
                return this.IsNull(this.tablehip_main.RAdegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAdegNull() {
                this[this.tablehip_main.RAdegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEdegNull() {
                return this.IsNull(this.tablehip_main.DEdegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEdegNull() {
                this[this.tablehip_main.DEdegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlxNull() {
                return this.IsNull(this.tablehip_main.PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlxNull() {
                this[this.tablehip_main.PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRANull() {
                return this.IsNull(this.tablehip_main.pmRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRANull() {
                this[this.tablehip_main.pmRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDENull() {
                return this.IsNull(this.tablehip_main.pmDEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDENull() {
                this[this.tablehip_main.pmDEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_RAdegNull() {
                return this.IsNull(this.tablehip_main.e_RAdegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_RAdegNull() {
                this[this.tablehip_main.e_RAdegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_DEdegNull() {
                return this.IsNull(this.tablehip_main.e_DEdegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_DEdegNull() {
                this[this.tablehip_main.e_DEdegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_PlxNull() {
                return this.IsNull(this.tablehip_main.e_PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_PlxNull() {
                this[this.tablehip_main.e_PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_pmRANull() {
                return this.IsNull(this.tablehip_main.e_pmRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_pmRANull() {
                this[this.tablehip_main.e_pmRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_pmDENull() {
                return this.IsNull(this.tablehip_main.e_pmDEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_pmDENull() {
                this[this.tablehip_main.e_pmDEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDE_RANull() {
                return this.IsNull(this.tablehip_main.DE_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDE_RANull() {
                this[this.tablehip_main.DE_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlx_RANull() {
                return this.IsNull(this.tablehip_main.Plx_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlx_RANull() {
                this[this.tablehip_main.Plx_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlx_DENull() {
                return this.IsNull(this.tablehip_main.Plx_DEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlx_DENull() {
                this[this.tablehip_main.Plx_DEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRA_RANull() {
                return this.IsNull(this.tablehip_main.pmRA_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRA_RANull() {
                this[this.tablehip_main.pmRA_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRA_DENull() {
                return this.IsNull(this.tablehip_main.pmRA_DEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRA_DENull() {
                this[this.tablehip_main.pmRA_DEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRA_PlxNull() {
                return this.IsNull(this.tablehip_main.pmRA_PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRA_PlxNull() {
                this[this.tablehip_main.pmRA_PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDE_RANull() {
                return this.IsNull(this.tablehip_main.pmDE_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDE_RANull() {
                this[this.tablehip_main.pmDE_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDE_DENull() {
                return this.IsNull(this.tablehip_main.pmDE_DEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDE_DENull() {
                this[this.tablehip_main.pmDE_DEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDE_PlxNull() {
                return this.IsNull(this.tablehip_main.pmDE_PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDE_PlxNull() {
                this[this.tablehip_main.pmDE_PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmDE_pmRANull() {
                return this.IsNull(this.tablehip_main.mDE_pmRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmDE_pmRANull() {
                this[this.tablehip_main.mDE_pmRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF1Null() {
                return this.IsNull(this.tablehip_main.F1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF1Null() {
                this[this.tablehip_main.F1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF2Null() {
                return this.IsNull(this.tablehip_main.F2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF2Null() {
                this[this.tablehip_main.F2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBTmagNull() {
                return this.IsNull(this.tablehip_main.BTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBTmagNull() {
                this[this.tablehip_main.BTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_BTmagNull() {
                return this.IsNull(this.tablehip_main.e_BTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_BTmagNull() {
                this[this.tablehip_main.e_BTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTmagNull() {
                return this.IsNull(this.tablehip_main.VTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTmagNull() {
                this[this.tablehip_main.VTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_VTmagNull() {
                return this.IsNull(this.tablehip_main.e_VTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_VTmagNull() {
                this[this.tablehip_main.e_VTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_VNull() {
                return this.IsNull(this.tablehip_main.B_VColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_VNull() {
                this[this.tablehip_main.B_VColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_B_VNull() {
                return this.IsNull(this.tablehip_main.e_B_VColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_B_VNull() {
                this[this.tablehip_main.e_B_VColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsV_INull() {
                return this.IsNull(this.tablehip_main.V_IColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetV_INull() {
                this[this.tablehip_main.V_IColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_V_INull() {
                return this.IsNull(this.tablehip_main.e_V_IColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_V_INull() {
                this[this.tablehip_main.e_V_IColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isr_V_INull() {
                return this.IsNull(this.tablehip_main.r_V_IColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setr_V_INull() {
                this[this.tablehip_main.r_V_IColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCombMagNull() {
                return this.IsNull(this.tablehip_main.CombMagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCombMagNull() {
                this[this.tablehip_main.CombMagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each Is...Null check reads the hip_main column of this row and returns true only
            /// when the stored value is DBNull. Call it before the matching typed property, because
            /// reading a DBNull column through that property throws instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHpmagNull() {
                return this.IsNull(this.tablehip_main.HpmagColumn);
            }

            /// <summary>
            /// Each Set...Null method stores DBNull in the column rather than zero or an empty
            /// string, so a missing catalogue value stays apart from a real 0. If the column does
            /// not allow DBNull, ADO.NET rejects the assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHpmagNull() {
                this[this.tablehip_main.HpmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_HpmagNull() {
                return this.IsNull(this.tablehip_main.e_HpmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_HpmagNull() {
                this[this.tablehip_main.e_HpmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHpscatNull() {
                return this.IsNull(this.tablehip_main.HpscatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHpscatNull() {
                this[this.tablehip_main.HpscatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iso_HpmagNull() {
                return this.IsNull(this.tablehip_main.o_HpmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seto_HpmagNull() {
                this[this.tablehip_main.o_HpmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ism_HpmagNull() {
                return this.IsNull(this.tablehip_main.m_HpmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setm_HpmagNull() {
                this[this.tablehip_main.m_HpmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHpmaxNull() {
                return this.IsNull(this.tablehip_main.HpmaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHpmaxNull() {
                this[this.tablehip_main.HpmaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPminNull() {
                return this.IsNull(this.tablehip_main.HPminColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPminNull() {
                this[this.tablehip_main.HPminColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This Period flag covers only the hip_main column. The hip_va_1 row has its own
            /// Period column with a separate IsPeriodNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tablehip_main.PeriodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tablehip_main.PeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHvarTypeNull() {
                return this.IsNull(this.tablehip_main.HvarTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHvarTypeNull() {
                this[this.tablehip_main.HvarTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmoreVarNull() {
                return this.IsNull(this.tablehip_main.moreVarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmoreVarNull() {
                this[this.tablehip_main.moreVarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn_CCDMNull() {
                return this.IsNull(this.tablehip_main.n_CCDMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn_CCDMNull() {
                this[this.tablehip_main.n_CCDMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNsysNull() {
                return this.IsNull(this.tablehip_main.NsysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNsysNull() {
                this[this.tablehip_main.NsysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNcompNull() {
                return this.IsNull(this.tablehip_main.NcompColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNcompNull() {
                this[this.tablehip_main.NcompColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsthetaNull() {
                return this.IsNull(this.tablehip_main.thetaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetthetaNull() {
                this[this.tablehip_main.thetaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrhoNull() {
                return this.IsNull(this.tablehip_main.rhoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrhoNull() {
                this[this.tablehip_main.rhoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_rhoNull() {
                return this.IsNull(this.tablehip_main.e_rhoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_rhoNull() {
                this[this.tablehip_main.e_rhoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdHpNull() {
                return this.IsNull(this.tablehip_main.dHpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdHpNull() {
                this[this.tablehip_main.dHpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_dHpNull() {
                return this.IsNull(this.tablehip_main.e_dHpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_dHpNull() {
                this[this.tablehip_main.e_dHpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDNull() {
                return this.IsNull(this.tablehip_main.HDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDNull() {
                this[this.tablehip_main.HDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsV_I_redNull() {
                return this.IsNull(this.tablehip_main.V_I_redColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetV_I_redNull() {
                this[this.tablehip_main.V_I_redColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The child lookups find the relation by its name string. If a relation is renamed in
            /// the schema, the indexer finds nothing and GetChildRows fails at run time rather than
            /// at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_comRow[] Geth_dm_comRows() {
                // GetChildRows returns an array the child table creates with its own row type,
                // which is why the cast to the typed array succeeds. A star with no h_dm_com rows
                // gives an empty array, not null.
                return ((h_dm_comRow[])(this.GetChildRows(this.Table.ChildRelations["FK_h_dm_com_hip_main"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_gRow[] Gethip_dm_gRows() {
                // Same pattern: the result is empty when no hip_dm_g row points at this star.
                return ((hip_dm_gRow[])(this.GetChildRows(this.Table.ChildRelations["FK_hip_dm_g_hip_main"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_vRow[] Gethip_dm_vRows() {
                // Same pattern: the result is empty when no hip_dm_v row points at this star.
                return ((hip_dm_vRow[])(this.GetChildRows(this.Table.ChildRelations["FK_hip_dm_v_hip_main"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_xRow[] Gethip_dm_xRows() {
                // Same pattern: the result is empty when no hip_dm_x row points at this star.
                return ((hip_dm_xRow[])(this.GetChildRows(this.Table.ChildRelations["FK_hip_dm_x_hip_main"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_1Row[] Gethip_va_1Rows() {
                // hip_va_1 children are linked through the FK_hip_va_1_hip_main relation. The
                // result can hold more than one row if several rows share this parent key.
                return ((hip_va_1Row[])(this.GetChildRows(this.Table.ChildRelations["FK_hip_va_1_hip_main"])));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_va_2Row[] Gethip_va_2Rows() {
                // hip_va_2 children use their own relation, FK_hip_va_2_hip_main. Rows in hip_va_1
                // are never returned here.
                return ((hip_va_2Row[])(this.GetChildRows(this.Table.ChildRelations["FK_hip_va_2_hip_main"])));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_va_1Row : global::System.Data.DataRow {

            /// <summary>
            /// The owning table is cached as its typed class so every accessor can reach its column
            /// objects without a cast on each call.
            /// </summary>
            private hip_va_1DataTable tablehip_va_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_va_1Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because the typed table is the only place that builds these rows
                // through a DataRowBuilder.
                this.tablehip_va_1 = ((hip_va_1DataTable)(this.Table));
            }

            /// <summary>
            /// Id is read without a null guard. A row whose Id is still DBNull throws
            /// InvalidCastException here, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tablehip_va_1.IdColumn]));
                }
                set {
                    this[this.tablehip_va_1.IdColumn] = value;
                }
            }

            /// <summary>
            /// HIP stores the catalogue number as an int. The link to the parent row goes through
            /// HIPId, not through this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tablehip_va_1.HIPColumn]));
                }
                set {
                    this[this.tablehip_va_1.HIPColumn] = value;
                }
            }

            /// <summary>
            /// HIPId holds the parent key that the FK_hip_va_1_hip_main relation matches. Changing
            /// it moves the row to another hip_main parent, or to none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HIPId {
                get {
                    return ((global::System.Guid)(this[this.tablehip_va_1.HIPIdColumn]));
                }
                set {
                    this[this.tablehip_va_1.HIPIdColumn] = value;
                }
            }

            /// <summary>
            /// String columns without a try/catch have no null flag. A DBNull value here throws
            /// InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewVar {
                get {
                    return ((string)(this[this.tablehip_va_1.NewVarColumn]));
                }
                set {
                    this[this.tablehip_va_1.NewVarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpType {
                get {
                    return ((string)(this[this.tablehip_va_1.SpTypeColumn]));
                }
                set {
                    this[this.tablehip_va_1.SpTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HvarType {
                get {
                    return ((string)(this[this.tablehip_va_1.HvarTypeColumn]));
                }
                set {
                    this[this.tablehip_va_1.HvarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarType {
                get {
                    return ((string)(this[this.tablehip_va_1.VarTypeColumn]));
                }
                set {
                    this[this.tablehip_va_1.VarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string n_VarType {
                get {
                    return ((string)(this[this.tablehip_va_1.n_VarTypeColumn]));
                }
                set {
                    this[this.tablehip_va_1.n_VarTypeColumn] = value;
                }
            }

            /// <summary>
            /// maxMag and minMag are unguarded doubles. They must hold a value before they are
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double maxMag {
                get {
                    return ((double)(this[this.tablehip_va_1.maxMagColumn]));
                }
                set {
                    this[this.tablehip_va_1.maxMagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_minMag {
                get {
                    return ((string)(this[this.tablehip_va_1.l_minMagColumn]));
                }
                set {
                    this[this.tablehip_va_1.l_minMagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double minMag {
                get {
                    return ((double)(this[this.tablehip_va_1.minMagColumn]));
                }
                set {
                    this[this.tablehip_va_1.minMagColumn] = value;
                }
            }

            /// <summary>
            /// Guarded getters turn the InvalidCastException from a DBNull value into a
            /// StrongTypingException that names the column and table. Check Islog_sA_ANull first to
            /// avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double log_sA_A {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.log_sA_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'log_sA_A\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.log_sA_AColumn] = value;
                }
            }

            /// <summary>
            /// hip_va_1 Period is separate from hip_main Period and from period_Literature. Each
            /// has its own null flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Period {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.PeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.PeriodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double log_sP {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.log_sPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'log_sP\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.log_sPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ep_2440000 {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.Ep_2440000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ep_2440000\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.Ep_2440000Column] = value;
                }
            }

            /// <summary>
            /// q_Ep_2440000 is read as int. A value stored with another numeric type also fails the
            /// cast and is reported as DBNull, even when it is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int q_Ep_2440000 {
                get {
                    try {
                        return ((int)(this[this.tablehip_va_1.q_Ep_2440000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'q_Ep_2440000\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.q_Ep_2440000Column] = value;
                }
            }

            /// <summary>
            /// morePhoto is nullable in hip_va_1 but unguarded in hip_va_2, so the same column name
            /// behaves differently in the two row types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string morePhoto {
                get {
                    try {
                        return ((string)(this[this.tablehip_va_1.morePhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'morePhoto\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.morePhotoColumn] = value;
                }
            }

            /// <summary>
            /// Notes and VarName have no null flag. Rows built from the source must give them a
            /// value, even an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tablehip_va_1.NotesColumn]));
                }
                set {
                    this[this.tablehip_va_1.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    return ((string)(this[this.tablehip_va_1.VarNameColumn]));
                }
                set {
                    this[this.tablehip_va_1.VarNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double period_Literature {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.period_LiteratureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'period_Literature\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.period_LiteratureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double epoch {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.epochColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'epoch\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.epochColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double max {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'max\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.maxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double min {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_1.minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'min\' in table \'hip_va_1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_1.minColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Band {
                get {
                    return ((string)(this[this.tablehip_va_1.BandColumn]));
                }
                set {
                    this[this.tablehip_va_1.BandColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string refFlag {
                get {
                    return ((string)(this[this.tablehip_va_1.refFlagColumn]));
                }
                set {
                    this[this.tablehip_va_1.refFlagColumn] = value;
                }
            }

            /// <summary>
            /// The parent getter returns null when HIPId matches no hip_main row. Assigning a row
            /// copies that row's key into this row's foreign key column. Assigning null clears the
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_mainRow hip_mainRow {
                get {
                    return ((hip_mainRow)(this.GetParentRow(this.Table.ParentRelations["FK_hip_va_1_hip_main"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_hip_va_1_hip_main"]);
                }
            }

            /// <summary>
            /// The null flags below exist only for the columns whose getters are guarded. The
            /// unguarded columns have none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islog_sA_ANull() {
                return this.IsNull(this.tablehip_va_1.log_sA_AColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlog_sA_ANull() {
                this[this.tablehip_va_1.log_sA_AColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tablehip_va_1.PeriodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tablehip_va_1.PeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islog_sPNull() {
                return this.IsNull(this.tablehip_va_1.log_sPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlog_sPNull() {
                this[this.tablehip_va_1.log_sPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEp_2440000Null() {
                return this.IsNull(this.tablehip_va_1.Ep_2440000Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEp_2440000Null() {
                this[this.tablehip_va_1.Ep_2440000Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isq_Ep_2440000Null() {
                return this.IsNull(this.tablehip_va_1.q_Ep_2440000Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setq_Ep_2440000Null() {
                this[this.tablehip_va_1.q_Ep_2440000Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorePhotoNull() {
                return this.IsNull(this.tablehip_va_1.morePhotoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorePhotoNull() {
                this[this.tablehip_va_1.morePhotoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_LiteratureNull() {
                return this.IsNull(this.tablehip_va_1.period_LiteratureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_LiteratureNull() {
                this[this.tablehip_va_1.period_LiteratureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsepochNull() {
                return this.IsNull(this.tablehip_va_1.epochColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetepochNull() {
                this[this.tablehip_va_1.epochColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxNull() {
                return this.IsNull(this.tablehip_va_1.maxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxNull() {
                this[this.tablehip_va_1.maxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminNull() {
                return this.IsNull(this.tablehip_va_1.minColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminNull() {
                this[this.tablehip_va_1.minColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hip_va_2Row : global::System.Data.DataRow {

            /// <summary>
            /// The table is cached as hip_va_2DataTable for the same reason as in hip_va_1Row.
            /// </summary>
            private hip_va_2DataTable tablehip_va_2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_va_2Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because only the hip_va_2 table builds these rows.
                this.tablehip_va_2 = ((hip_va_2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tablehip_va_2.IdColumn]));
                }
                set {
                    this[this.tablehip_va_2.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tablehip_va_2.HIPColumn]));
                }
                set {
                    this[this.tablehip_va_2.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HIPId {
                get {
                    return ((global::System.Guid)(this[this.tablehip_va_2.HIPIdColumn]));
                }
                set {
                    this[this.tablehip_va_2.HIPIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewVar {
                get {
                    return ((string)(this[this.tablehip_va_2.NewVarColumn]));
                }
                set {
                    this[this.tablehip_va_2.NewVarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpType {
                get {
                    return ((string)(this[this.tablehip_va_2.SpTypeColumn]));
                }
                set {
                    this[this.tablehip_va_2.SpTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HvarType {
                get {
                    return ((string)(this[this.tablehip_va_2.HvarTypeColumn]));
                }
                set {
                    this[this.tablehip_va_2.HvarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarType {
                get {
                    return ((string)(this[this.tablehip_va_2.VarTypeColumn]));
                }
                set {
                    this[this.tablehip_va_2.VarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string n_VarType {
                get {
                    return ((string)(this[this.tablehip_va_2.n_VarTypeColumn]));
                }
                set {
                    this[this.tablehip_va_2.n_VarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double maxMag {
                get {
                    return ((double)(this[this.tablehip_va_2.maxMagColumn]));
                }
                set {
                    this[this.tablehip_va_2.maxMagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string l_minMag {
                get {
                    return ((string)(this[this.tablehip_va_2.l_minMagColumn]));
                }
                set {
                    this[this.tablehip_va_2.l_minMagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double minMag {
                get {
                    return ((double)(this[this.tablehip_va_2.minMagColumn]));
                }
                set {
                    this[this.tablehip_va_2.minMagColumn] = value;
                }
            }

            /// <summary>
            /// med_Hp, A and e_A are unguarded doubles. Reading any of them while it is DBNull
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double med_Hp {
                get {
                    return ((double)(this[this.tablehip_va_2.med_HpColumn]));
                }
                set {
                    this[this.tablehip_va_2.med_HpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    return ((double)(this[this.tablehip_va_2.AColumn]));
                }
                set {
                    this[this.tablehip_va_2.AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_A {
                get {
                    return ((double)(this[this.tablehip_va_2.e_AColumn]));
                }
                set {
                    this[this.tablehip_va_2.e_AColumn] = value;
                }
            }

            /// <summary>
            /// Blank1 and Blank2 are nullable string columns. A DBNull value is reported through
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blank1 {
                get {
                    try {
                        return ((string)(this[this.tablehip_va_2.Blank1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Blank1\' in table \'hip_va_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_2.Blank1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blank2 {
                get {
                    try {
                        return ((string)(this[this.tablehip_va_2.Blank2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Blank2\' in table \'hip_va_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_2.Blank2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string morePhoto {
                get {
                    return ((string)(this[this.tablehip_va_2.morePhotoColumn]));
                }
                set {
                    this[this.tablehip_va_2.morePhotoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tablehip_va_2.NotesColumn]));
                }
                set {
                    this[this.tablehip_va_2.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    return ((string)(this[this.tablehip_va_2.VarNameColumn]));
                }
                set {
                    this[this.tablehip_va_2.VarNameColumn] = value;
                }
            }

            /// <summary>
            /// The lowercase period column in hip_va_2 is separate from Period in hip_va_1. The
            /// matching null flag is IsperiodNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double period {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_2.periodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'period\' in table \'hip_va_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_2.periodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ep_2440000 {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_2.Ep_2440000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ep_2440000\' in table \'hip_va_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_2.Ep_2440000Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double max {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_2.maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'max\' in table \'hip_va_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_2.maxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double min {
                get {
                    try {
                        return ((double)(this[this.tablehip_va_2.minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'min\' in table \'hip_va_2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_va_2.minColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Band {
                get {
                    return ((string)(this[this.tablehip_va_2.BandColumn]));
                }
                set {
                    this[this.tablehip_va_2.BandColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string refFlag {
                get {
                    return ((string)(this[this.tablehip_va_2.refFlagColumn]));
                }
                set {
                    this[this.tablehip_va_2.refFlagColumn] = value;
                }
            }

            /// <summary>
            /// The parent link uses FK_hip_va_2_hip_main. It returns null when no hip_main row has
            /// the key held in HIPId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_mainRow hip_mainRow {
                get {
                    return ((hip_mainRow)(this.GetParentRow(this.Table.ParentRelations["FK_hip_va_2_hip_main"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_hip_va_2_hip_main"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlank1Null() {
                return this.IsNull(this.tablehip_va_2.Blank1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlank1Null() {
                this[this.tablehip_va_2.Blank1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlank2Null() {
                return this.IsNull(this.tablehip_va_2.Blank2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlank2Null() {
                this[this.tablehip_va_2.Blank2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperiodNull() {
                return this.IsNull(this.tablehip_va_2.periodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperiodNull() {
                this[this.tablehip_va_2.periodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEp_2440000Null() {
                return this.IsNull(this.tablehip_va_2.Ep_2440000Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEp_2440000Null() {
                this[this.tablehip_va_2.Ep_2440000Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the hip_va_2 max column. Call it before reading max so the guarded getter
            /// does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxNull() {
                return this.IsNull(this.tablehip_va_2.maxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxNull() {
                this[this.tablehip_va_2.maxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminNull() {
                return this.IsNull(this.tablehip_va_2.minColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminNull() {
                this[this.tablehip_va_2.minColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class solar_hpRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached in the constructor so each property reaches its DataColumn without casting
            /// Table on every access.
            /// </summary>
            private solar_hpDataTable tablesolar_hp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal solar_hpRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // A row is only built by its own table's row builder, so this cast holds for every
                // row created through solar_hpDataTable.
                this.tablesolar_hp = ((solar_hpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid UID {
                get {
                    // The solar_hp getters have no DBNull guard, so an empty cell here surfaces as
                    // a bare InvalidCastException from the unboxing cast rather than a
                    // StrongTypingException.
                    return ((global::System.Guid)(this[this.tablesolar_hp.UIDColumn]));
                }
                set {
                    // Assigning through the indexer goes through DataRow validation, so column
                    // constraints such as AllowDBNull or Unique can reject the value and throw
                    // here.
                    this[this.tablesolar_hp.UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablesolar_hp.IdColumn]));
                }
                set {
                    this[this.tablesolar_hp.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ep_2440000 {
                get {
                    // Only a boxed double unboxes to double; if the column's DataType were changed
                    // to float or decimal, this cast would throw even for a stored value.
                    return ((double)(this[this.tablesolar_hp.Ep_2440000Column]));
                }
                set {
                    this[this.tablesolar_hp.Ep_2440000Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hp_dc {
                get {
                    return ((double)(this[this.tablesolar_hp.Hp_dcColumn]));
                }
                set {
                    this[this.tablesolar_hp.Hp_dcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_Hp_dc {
                get {
                    return ((double)(this[this.tablesolar_hp.e_Hp_dcColumn]));
                }
                set {
                    this[this.tablesolar_hp.e_Hp_dcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hp_ac {
                get {
                    return ((double)(this[this.tablesolar_hp.Hp_acColumn]));
                }
                set {
                    this[this.tablesolar_hp.Hp_acColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_Hp_ac {
                get {
                    return ((double)(this[this.tablesolar_hp.e_Hp_acColumn]));
                }
                set {
                    this[this.tablesolar_hp.e_Hp_acColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double r {
                get {
                    return ((double)(this[this.tablesolar_hp.rColumn]));
                }
                set {
                    this[this.tablesolar_hp.rColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Delta {
                get {
                    return ((double)(this[this.tablesolar_hp.DeltaColumn]));
                }
                set {
                    this[this.tablesolar_hp.DeltaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double alpha {
                get {
                    return ((double)(this[this.tablesolar_hp.alphaColumn]));
                }
                set {
                    this[this.tablesolar_hp.alphaColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tyc_mainRow : global::System.Data.DataRow {

            /// <summary>
            /// Set once in the constructor and used by every property, so the row keeps talking to
            /// the table it was created for.
            /// </summary>
            private tyc_mainDataTable tabletyc_main;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tyc_mainRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because rows are created only through the tyc_main table's row
                // builder.
                this.tabletyc_main = ((tyc_mainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tabletyc_main.IdColumn]));
                }
                set {
                    this[this.tabletyc_main.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Catalog {
                get {
                    // String getters in tyc_main are not guarded, so a DBNull cell makes the cast
                    // throw InvalidCastException; an empty string is returned only when one was
                    // stored.
                    return ((string)(this[this.tabletyc_main.CatalogColumn]));
                }
                set {
                    this[this.tabletyc_main.CatalogColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYC {
                get {
                    return ((string)(this[this.tabletyc_main.TYCColumn]));
                }
                set {
                    this[this.tabletyc_main.TYCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Proxy {
                get {
                    return ((string)(this[this.tabletyc_main.ProxyColumn]));
                }
                set {
                    this[this.tabletyc_main.ProxyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAhms {
                get {
                    return ((string)(this[this.tabletyc_main.RAhmsColumn]));
                }
                set {
                    this[this.tabletyc_main.RAhmsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEdms {
                get {
                    return ((string)(this[this.tabletyc_main.DEdmsColumn]));
                }
                set {
                    this[this.tabletyc_main.DEdmsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Vmag {
                get {
                    // Reading a DBNull cell makes the unboxing cast throw InvalidCastException,
                    // which is rethrown here as StrongTypingException naming the column; call
                    // IsVmagNull first when the cell may be empty.
                    try {
                        return ((double)(this[this.tabletyc_main.VmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // real cast failure stays visible when the column holds a value of another
                        // type rather than DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'Vmag\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a double stores it boxed as double, which the getter later
                    // unboxes; values of other numeric types should be converted before being set.
                    this[this.tabletyc_main.VmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blank {
                get {
                    // Blank is read like any other string column; a DBNull cell throws rather than
                    // giving an empty string.
                    return ((string)(this[this.tabletyc_main.BlankColumn]));
                }
                set {
                    this[this.tabletyc_main.BlankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string r_Vmag {
                get {
                    return ((string)(this[this.tabletyc_main.r_VmagColumn]));
                }
                set {
                    this[this.tabletyc_main.r_VmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RAdeg {
                get {
                    return ((double)(this[this.tabletyc_main.RAdegColumn]));
                }
                set {
                    this[this.tabletyc_main.RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEdeg {
                // DEdeg, like RAdeg, is read unguarded and must be filled for every row that is
                // read.
                get {
                    return ((double)(this[this.tabletyc_main.DEdegColumn]));
                }
                set {
                    this[this.tabletyc_main.DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AstroRef {
                get {
                    return ((string)(this[this.tabletyc_main.AstroRefColumn]));
                }
                set {
                    this[this.tabletyc_main.AstroRefColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Plx {
                get {
                    // Plx can be empty in a row, so reading it without checking IsPlxNull throws
                    // StrongTypingException instead of returning a default such as zero.
                    try {
                        return ((double)(this[this.tabletyc_main.PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plx\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmRA {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmDE {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmDEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_RAdeg {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_RAdegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_RAdeg\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_DEdeg {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_DEdegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_DEdeg\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_Plx {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_Plx\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_pmRA {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_pmRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_pmRA\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_pmDE {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_pmDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_pmDE\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_pmDEColumn] = value;
                }
            }

            /// <summary>
            /// The correlation-style columns such as DE_RA and Plx_RA are each stored and nulled
            /// separately; one being set says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DE_RA {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.DE_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE_RA\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.DE_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Plx_RA {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.Plx_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plx_RA\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.Plx_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Plx_DE {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.Plx_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plx_DE\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.Plx_DEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmRA_RA {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmRA_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA_RA\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmRA_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmRA_DE {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmRA_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA_DE\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmRA_DEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmRA_Plx {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmRA_PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmRA_Plx\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmRA_PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmDE_RA {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmDE_RAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE_RA\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmDE_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmDE_DE {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmDE_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE_DE\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmDE_DEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmDE_Plx {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmDE_PlxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE_Plx\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmDE_PlxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pmDE_pmRA {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.pmDE_pmRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pmDE_pmRA\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.pmDE_pmRAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nastro {
                get {
                    try {
                        // Nastro is read by unboxing, which needs an exact boxed int; a long or
                        // short stored in the cell would throw and be reported as DBNull even
                        // though a value is present.
                        return ((int)(this[this.tabletyc_main.NastroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nastro\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.NastroColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F2 {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.F2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F2\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.F2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HIP {
                get {
                    try {
                        // HIP gives no way to tell an empty cell from a real number; a zero is
                        // only returned when zero was stored, and an empty cell throws, so check
                        // IsHIPNull-style state through IsNull before reading.
                        return ((int)(this[this.tabletyc_main.HIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIP\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BTmag {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.BTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BTmag\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.BTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_BTmag {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_BTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_BTmag\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_BTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VTmag {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.VTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTmag\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.VTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_VTmag {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_VTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_VTmag\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_VTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string r_BTmag {
                get {
                    return ((string)(this[this.tabletyc_main.r_BTmagColumn]));
                }
                set {
                    this[this.tabletyc_main.r_BTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_V {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.B_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B_V\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.B_VColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_B_V {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.e_B_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_B_V\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.e_B_VColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blank1 {
                get {
                    return ((string)(this[this.tabletyc_main.Blank1Column]));
                }
                set {
                    this[this.tabletyc_main.Blank1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q {
                get {
                    try {
                        return ((int)(this[this.tabletyc_main.QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.QColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Fs {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.FsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fs\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.FsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source {
                get {
                    return ((string)(this[this.tabletyc_main.SourceColumn]));
                }
                set {
                    this[this.tabletyc_main.SourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nphoto {
                get {
                    try {
                        return ((int)(this[this.tabletyc_main.NphotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nphoto\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.NphotoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VTscat {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.VTscatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTscat\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.VTscatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VTmax {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.VTmaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTmax\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.VTmaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VTmin {
                get {
                    try {
                        return ((double)(this[this.tabletyc_main.VTminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTmin\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.VTminColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Var_ {
                get {
                    return ((string)(this[this.tabletyc_main.Var_Column]));
                }
                set {
                    this[this.tabletyc_main.Var_Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarFlag {
                get {
                    return ((string)(this[this.tabletyc_main.VarFlagColumn]));
                }
                set {
                    this[this.tabletyc_main.VarFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultFlag {
                get {
                    return ((string)(this[this.tabletyc_main.MultFlagColumn]));
                }
                set {
                    this[this.tabletyc_main.MultFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string morePhoto {
                get {
                    return ((string)(this[this.tabletyc_main.morePhotoColumn]));
                }
                set {
                    this[this.tabletyc_main.morePhotoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string m_HIP {
                get {
                    return ((string)(this[this.tabletyc_main.m_HIPColumn]));
                }
                set {
                    this[this.tabletyc_main.m_HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PPM {
                get {
                    try {
                        return ((int)(this[this.tabletyc_main.PPMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPM\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.PPMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HD {
                get {
                    try {
                        return ((int)(this[this.tabletyc_main.HDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HD\' in table \'tyc_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletyc_main.HDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BD {
                get {
                    return ((string)(this[this.tabletyc_main.BDColumn]));
                }
                set {
                    this[this.tabletyc_main.BDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoD {
                get {
                    return ((string)(this[this.tabletyc_main.CoDColumn]));
                }
                set {
                    this[this.tabletyc_main.CoDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPD {
                get {
                    return ((string)(this[this.tabletyc_main.CPDColumn]));
                }
                set {
                    this[this.tabletyc_main.CPDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tabletyc_main.RemarkColumn]));
                }
                set {
                    this[this.tabletyc_main.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVmagNull() {
                return this.IsNull(this.tabletyc_main.VmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVmagNull() {
                // This throws if the column is set not to allow DBNull.
                this[this.tabletyc_main.VmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlxNull() {
                return this.IsNull(this.tabletyc_main.PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlxNull() {
                this[this.tabletyc_main.PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRANull() {
                return this.IsNull(this.tabletyc_main.pmRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRANull() {
                this[this.tabletyc_main.pmRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDENull() {
                return this.IsNull(this.tabletyc_main.pmDEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDENull() {
                this[this.tabletyc_main.pmDEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_RAdegNull() {
                return this.IsNull(this.tabletyc_main.e_RAdegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_RAdegNull() {
                this[this.tabletyc_main.e_RAdegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_DEdegNull() {
                return this.IsNull(this.tabletyc_main.e_DEdegColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_DEdegNull() {
                this[this.tabletyc_main.e_DEdegColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_PlxNull() {
                return this.IsNull(this.tabletyc_main.e_PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_PlxNull() {
                this[this.tabletyc_main.e_PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_pmRANull() {
                return this.IsNull(this.tabletyc_main.e_pmRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_pmRANull() {
                this[this.tabletyc_main.e_pmRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_pmDENull() {
                return this.IsNull(this.tabletyc_main.e_pmDEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_pmDENull() {
                this[this.tabletyc_main.e_pmDEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDE_RANull() {
                return this.IsNull(this.tabletyc_main.DE_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDE_RANull() {
                this[this.tabletyc_main.DE_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlx_RANull() {
                return this.IsNull(this.tabletyc_main.Plx_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlx_RANull() {
                this[this.tabletyc_main.Plx_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlx_DENull() {
                return this.IsNull(this.tabletyc_main.Plx_DEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlx_DENull() {
                this[this.tabletyc_main.Plx_DEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRA_RANull() {
                return this.IsNull(this.tabletyc_main.pmRA_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRA_RANull() {
                this[this.tabletyc_main.pmRA_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRA_DENull() {
                return this.IsNull(this.tabletyc_main.pmRA_DEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRA_DENull() {
                this[this.tabletyc_main.pmRA_DEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmRA_PlxNull() {
                return this.IsNull(this.tabletyc_main.pmRA_PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmRA_PlxNull() {
                this[this.tabletyc_main.pmRA_PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDE_RANull() {
                return this.IsNull(this.tabletyc_main.pmDE_RAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDE_RANull() {
                this[this.tabletyc_main.pmDE_RAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDE_DENull() {
                return this.IsNull(this.tabletyc_main.pmDE_DEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDE_DENull() {
                this[this.tabletyc_main.pmDE_DEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDE_PlxNull() {
                return this.IsNull(this.tabletyc_main.pmDE_PlxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDE_PlxNull() {
                this[this.tabletyc_main.pmDE_PlxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspmDE_pmRANull() {
                return this.IsNull(this.tabletyc_main.pmDE_pmRAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpmDE_pmRANull() {
                this[this.tabletyc_main.pmDE_pmRAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNastroNull() {
                return this.IsNull(this.tabletyc_main.NastroColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNastroNull() {
                this[this.tabletyc_main.NastroColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF2Null() {
                return this.IsNull(this.tabletyc_main.F2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF2Null() {
                this[this.tabletyc_main.F2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIPNull() {
                return this.IsNull(this.tabletyc_main.HIPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIPNull() {
                this[this.tabletyc_main.HIPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBTmagNull() {
                return this.IsNull(this.tabletyc_main.BTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBTmagNull() {
                this[this.tabletyc_main.BTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_BTmagNull() {
                return this.IsNull(this.tabletyc_main.e_BTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_BTmagNull() {
                this[this.tabletyc_main.e_BTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTmagNull() {
                return this.IsNull(this.tabletyc_main.VTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTmagNull() {
                this[this.tabletyc_main.VTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_VTmagNull() {
                return this.IsNull(this.tabletyc_main.e_VTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_VTmagNull() {
                this[this.tabletyc_main.e_VTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_VNull() {
                return this.IsNull(this.tabletyc_main.B_VColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_VNull() {
                this[this.tabletyc_main.B_VColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_B_VNull() {
                return this.IsNull(this.tabletyc_main.e_B_VColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_B_VNull() {
                this[this.tabletyc_main.e_B_VColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQNull() {
                return this.IsNull(this.tabletyc_main.QColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQNull() {
                this[this.tabletyc_main.QColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFsNull() {
                return this.IsNull(this.tabletyc_main.FsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFsNull() {
                this[this.tabletyc_main.FsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNphotoNull() {
                return this.IsNull(this.tabletyc_main.NphotoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNphotoNull() {
                this[this.tabletyc_main.NphotoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTscatNull() {
                return this.IsNull(this.tabletyc_main.VTscatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTscatNull() {
                this[this.tabletyc_main.VTscatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTmaxNull() {
                return this.IsNull(this.tabletyc_main.VTmaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTmaxNull() {
                this[this.tabletyc_main.VTmaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTminNull() {
                return this.IsNull(this.tabletyc_main.VTminColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTminNull() {
                this[this.tabletyc_main.VTminColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPPMNull() {
                return this.IsNull(this.tabletyc_main.PPMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPPMNull() {
                this[this.tabletyc_main.PPMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDNull() {
                return this.IsNull(this.tabletyc_main.HDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDNull() {
                this[this.tabletyc_main.HDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SelectCCDMIdRow : global::System.Data.DataRow {

            private SelectCCDMIdDataTable tableSelectCCDMId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SelectCCDMIdRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSelectCCDMId = ((SelectCCDMIdDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCDM {
                get {
                    return ((string)(this[this.tableSelectCCDMId.CCDMColumn]));
                }
                set {
                    this[this.tableSelectCCDMId.CCDMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CCDMId {
                get {
                    return ((global::System.Guid)(this[this.tableSelectCCDMId.CCDMIdColumn]));
                }
                set {
                    this[this.tableSelectCCDMId.CCDMIdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SelectHIPIdNumberRow : global::System.Data.DataRow {

            private SelectHIPIdNumberDataTable tableSelectHIPIdNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SelectHIPIdNumberRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSelectHIPIdNumber = ((SelectHIPIdNumberDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tableSelectHIPIdNumber.HIPColumn]));
                }
                set {
                    this[this.tableSelectHIPIdNumber.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableSelectHIPIdNumber.IdColumn]));
                }
                set {
                    this[this.tableSelectHIPIdNumber.IdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class solar_tRow : global::System.Data.DataRow {

            private solar_tDataTable tablesolar_t;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal solar_tRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablesolar_t = ((solar_tDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UID {
                get {
                    return ((global::System.Guid)(this[this.tablesolar_t.UIDColumn]));
                }
                set {
                    this[this.tablesolar_t.UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablesolar_t.IdColumn]));
                }
                set {
                    this[this.tablesolar_t.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ep_2440000 {
                get {
                    return ((double)(this[this.tablesolar_t.Ep_2440000Column]));
                }
                set {
                    this[this.tablesolar_t.Ep_2440000Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RAdeg {
                get {
                    return ((double)(this[this.tablesolar_t.RAdegColumn]));
                }
                set {
                    this[this.tablesolar_t.RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEdeg {
                get {
                    return ((double)(this[this.tablesolar_t.DEdegColumn]));
                }
                set {
                    this[this.tablesolar_t.DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BTmag {
                get {
                    try {
                        return ((double)(this[this.tablesolar_t.BTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BTmag\' in table \'solar_t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesolar_t.BTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VTmag {
                get {
                    try {
                        return ((double)(this[this.tablesolar_t.VTmagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTmag\' in table \'solar_t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesolar_t.VTmagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Flag {
                get {
                    return ((int)(this[this.tablesolar_t.FlagColumn]));
                }
                set {
                    this[this.tablesolar_t.FlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_RAdeg {
                get {
                    return ((double)(this[this.tablesolar_t.e_RAdegColumn]));
                }
                set {
                    this[this.tablesolar_t.e_RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_DEdeg {
                get {
                    return ((double)(this[this.tablesolar_t.e_DEdegColumn]));
                }
                set {
                    this[this.tablesolar_t.e_DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DE_RA {
                get {
                    return ((double)(this[this.tablesolar_t.DE_RAColumn]));
                }
                set {
                    this[this.tablesolar_t.DE_RAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double theta {
                get {
                    return ((double)(this[this.tablesolar_t.thetaColumn]));
                }
                set {
                    this[this.tablesolar_t.thetaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sign_z {
                get {
                    return ((int)(this[this.tablesolar_t.sign_zColumn]));
                }
                set {
                    this[this.tablesolar_t.sign_zColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_incl {
                get {
                    return ((double)(this[this.tablesolar_t.e_inclColumn]));
                }
                set {
                    this[this.tablesolar_t.e_inclColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_vert {
                get {
                    return ((double)(this[this.tablesolar_t.e_vertColumn]));
                }
                set {
                    this[this.tablesolar_t.e_vertColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBTmagNull() {
                return this.IsNull(this.tablesolar_t.BTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBTmagNull() {
                this[this.tablesolar_t.BTmagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTmagNull() {
                return this.IsNull(this.tablesolar_t.VTmagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTmagNull() {
                this[this.tablesolar_t.VTmagColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class solar_haRow : global::System.Data.DataRow {

            private solar_haDataTable tablesolar_ha;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal solar_haRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablesolar_ha = ((solar_haDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid UID {
                get {
                    return ((global::System.Guid)(this[this.tablesolar_ha.UIDColumn]));
                }
                set {
                    this[this.tablesolar_ha.UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablesolar_ha.IdColumn]));
                }
                set {
                    this[this.tablesolar_ha.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RAdeg {
                get {
                    return ((double)(this[this.tablesolar_ha.RAdegColumn]));
                }
                set {
                    this[this.tablesolar_ha.RAdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEdeg {
                get {
                    return ((double)(this[this.tablesolar_ha.DEdegColumn]));
                }
                set {
                    this[this.tablesolar_ha.DEdegColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ep_2440000 {
                get {
                    return ((double)(this[this.tablesolar_ha.Ep_2440000Column]));
                }
                set {
                    this[this.tablesolar_ha.Ep_2440000Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double delay {
                get {
                    return ((double)(this[this.tablesolar_ha.delayColumn]));
                }
                set {
                    this[this.tablesolar_ha.delayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double theta {
                get {
                    return ((double)(this[this.tablesolar_ha.thetaColumn]));
                }
                set {
                    this[this.tablesolar_ha.thetaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_lambda {
                get {
                    return ((double)(this[this.tablesolar_ha.e_lambdaColumn]));
                }
                set {
                    this[this.tablesolar_ha.e_lambdaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    return ((int)(this[this.tablesolar_ha.flagColumn]));
                }
                set {
                    this[this.tablesolar_ha.flagColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_dm_oRow : global::System.Data.DataRow {

            private hip_dm_oDataTable tablehip_dm_o;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal hip_dm_oRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablehip_dm_o = ((hip_dm_oDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_o.IdColumn]));
                }
                set {
                    this[this.tablehip_dm_o.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HIP {
                get {
                    return ((int)(this[this.tablehip_dm_o.HIPColumn]));
                }
                set {
                    this[this.tablehip_dm_o.HIPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid HipId {
                get {
                    return ((global::System.Guid)(this[this.tablehip_dm_o.HipIdColumn]));
                }
                set {
                    this[this.tablehip_dm_o.HipIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P {
                get {
                    return ((double)(this[this.tablehip_dm_o.PColumn]));
                }
                set {
                    this[this.tablehip_dm_o.PColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double T {
                get {
                    return ((double)(this[this.tablehip_dm_o.TColumn]));
                }
                set {
                    this[this.tablehip_dm_o.TColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double a0 {
                get {
                    return ((double)(this[this.tablehip_dm_o.a0Column]));
                }
                set {
                    this[this.tablehip_dm_o.a0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ecc {
                get {
                    return ((double)(this[this.tablehip_dm_o.eccColumn]));
                }
                set {
                    this[this.tablehip_dm_o.eccColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double w {
                get {
                    return ((double)(this[this.tablehip_dm_o.wColumn]));
                }
                set {
                    this[this.tablehip_dm_o.wColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double i {
                get {
                    return ((double)(this[this.tablehip_dm_o.iColumn]));
                }
                set {
                    this[this.tablehip_dm_o.iColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Omega {
                get {
                    return ((double)(this[this.tablehip_dm_o.OmegaColumn]));
                }
                set {
                    this[this.tablehip_dm_o.OmegaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_P {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_o.e_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_P\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.e_PColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_T {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_o.e_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_T\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.e_TColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_a0 {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_o.e_a0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_a0\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.e_a0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_ecc {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_o.e_eccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_ecc\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.e_eccColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_w {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_o.e_wColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_w\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.e_wColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_i {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_o.e_iColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_i\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.e_iColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double e_Omega {
                get {
                    try {
                        return ((double)(this[this.tablehip_dm_o.e_OmegaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_Omega\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.e_OmegaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dmRef {
                get {
                    try {
                        return ((int)(this[this.tablehip_dm_o.dmRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dmRef\' in table \'hip_dm_o\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablehip_dm_o.dmRefColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    return ((string)(this[this.tablehip_dm_o.NotesColumn]));
                }
                set {
                    this[this.tablehip_dm_o.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string flag {
                get {
                    return ((string)(this[this.tablehip_dm_o.flagColumn]));
                }
                set {
                    this[this.tablehip_dm_o.flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] correlation {
                get {
                    return ((byte[])(this[this.tablehip_dm_o.correlationColumn]));
                }
                set {
                    this[this.tablehip_dm_o.correlationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_PNull() {
                return this.IsNull(this.tablehip_dm_o.e_PColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_PNull() {
                this[this.tablehip_dm_o.e_PColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_TNull() {
                return this.IsNull(this.tablehip_dm_o.e_TColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_TNull() {
                this[this.tablehip_dm_o.e_TColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_a0Null() {
                return this.IsNull(this.tablehip_dm_o.e_a0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_a0Null() {
                this[this.tablehip_dm_o.e_a0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_eccNull() {
                return this.IsNull(this.tablehip_dm_o.e_eccColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_eccNull() {
                this[this.tablehip_dm_o.e_eccColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_wNull() {
                return this.IsNull(this.tablehip_dm_o.e_wColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_wNull() {
                this[this.tablehip_dm_o.e_wColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_iNull() {
                return this.IsNull(this.tablehip_dm_o.e_iColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_iNull() {
                this[this.tablehip_dm_o.e_iColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_OmegaNull() {
                return this.IsNull(this.tablehip_dm_o.e_OmegaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_OmegaNull() {
                this[this.tablehip_dm_o.e_OmegaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdmRefNull() {
                return this.IsNull(this.tablehip_dm_o.dmRefColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdmRefNull() {
                this[this.tablehip_dm_o.dmRefColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class h_dm_comRowChangeEvent : global::System.EventArgs {

            private h_dm_comRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_comRowChangeEvent(h_dm_comRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_comRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class h_dm_corRowChangeEvent : global::System.EventArgs {

            private h_dm_corRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_corRowChangeEvent(h_dm_corRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public h_dm_corRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_dm_gRowChangeEvent : global::System.EventArgs {

            private hip_dm_gRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_gRowChangeEvent(hip_dm_gRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_gRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_dm_vRowChangeEvent : global::System.EventArgs {

            private hip_dm_vRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_vRowChangeEvent(hip_dm_vRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public hip_dm_vRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_dm_xRowChangeEvent : System.EventArgs {

            private hip_dm_xRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_dm_xRowChangeEvent(hip_dm_xRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_dm_xRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_mainRowChangeEvent : System.EventArgs {

            private hip_mainRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_mainRowChangeEvent(hip_mainRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_mainRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_va_1RowChangeEvent : System.EventArgs {

            private hip_va_1Row eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_va_1RowChangeEvent(hip_va_1Row row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_va_1Row Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_va_2RowChangeEvent : System.EventArgs {

            private hip_va_2Row eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_va_2RowChangeEvent(hip_va_2Row row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_va_2Row Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class solar_hpRowChangeEvent : System.EventArgs {

            private solar_hpRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public solar_hpRowChangeEvent(solar_hpRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public solar_hpRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tyc_mainRowChangeEvent : System.EventArgs {

            private tyc_mainRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public tyc_mainRowChangeEvent(tyc_mainRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public tyc_mainRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SelectCCDMIdRowChangeEvent : System.EventArgs {

            private SelectCCDMIdRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public SelectCCDMIdRowChangeEvent(SelectCCDMIdRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public SelectCCDMIdRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SelectHIPIdNumberRowChangeEvent : System.EventArgs {

            private SelectHIPIdNumberRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public SelectHIPIdNumberRowChangeEvent(SelectHIPIdNumberRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public SelectHIPIdNumberRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class solar_tRowChangeEvent : System.EventArgs {

            private solar_tRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public solar_tRowChangeEvent(solar_tRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public solar_tRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class solar_haRowChangeEvent : System.EventArgs {

            private solar_haRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public solar_haRowChangeEvent(solar_haRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public solar_haRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class hip_dm_oRowChangeEvent : System.EventArgs {

            private hip_dm_oRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_dm_oRowChangeEvent(hip_dm_oRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public hip_dm_oRow Row {
                get {
                    return this.eventRow;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
namespace CreateAstronomyDatabase.DataSetAstrometryTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class h_dm_comTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[h_dm_com] ([Id], [HipId], [CCDM], [CCDMId], [S], [Type], [Source], [Qual], [Notes], [Nsys], [Ncomp], [Nparm], [Ncorr], [COMP], [seq], [comp_id], [HIP], [Hp], [e_Hp], [BT], [e_BT], [VT], [e_VT], [RAdeg], [DEdeg], [Plx], [pmRA], [pmDE], [e_RAdeg], [e_DEdeg], [e_Plx], [e_pmRA], [e_pmDE], [ref], [theta], [rho], [d_theta], [d_rho], [seq_ref], [flag]) VALUES (@Id, @HipId, @CCDM, @CCDMId, @S, @Type, @Source, @Qual, @Notes, @Nsys, @Ncomp, @Nparm, @Ncorr, @COMP, @seq, @comp_id, @HIP, @Hp, @e_Hp, @BT, @e_BT, @VT, @e_VT, @RAdeg, @DEdeg, @Plx, @pmRA, @pmDE, @e_RAdeg, @e_DEdeg, @e_Plx, @e_pmRA, @e_pmDE, @ref, @theta, @rho, @d_theta, @d_rho, @seq_ref, @flag)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HipId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HipId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CCDM", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CCDM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CCDMId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CCDMId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Type", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Type", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Source", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Source", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Qual", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Qual", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nsys", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nsys", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ncomp", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ncomp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nparm", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nparm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ncorr", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ncorr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@COMP", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COMP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@seq", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "seq", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@comp_id", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "comp_id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hp", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Hp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Hp", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Hp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_BT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_BT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_VT", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_VT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_pmDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_pmDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ref", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ref", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@theta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "theta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rho", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "rho", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@d_theta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "d_theta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@d_rho", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "d_rho", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@seq_ref", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "seq_ref", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@flag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, System.Guid HipId, string CCDM, System.Guid CCDMId, int S, string Type, string Source, string Qual, string Notes, int Nsys, int Ncomp, int Nparm, int Ncorr, string COMP, int seq, string comp_id, int HIP, double Hp, double e_Hp, global::System.Nullable<double> BT, global::System.Nullable<double> e_BT, global::System.Nullable<double> VT, global::System.Nullable<double> e_VT, double RAdeg, double DEdeg, double Plx, double pmRA, double pmDE, double e_RAdeg, double e_DEdeg, double e_Plx, double e_pmRA, double e_pmDE, string _ref, global::System.Nullable<double> theta, global::System.Nullable<double> rho, global::System.Nullable<double> d_theta, global::System.Nullable<double> d_rho, int seq_ref, string flag) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.Guid)(HipId));
            if ((CCDM == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CCDM));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((System.Guid)(CCDMId));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(S));
            if ((Type == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Type));
            }
            if ((Source == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Source));
            }
            if ((Qual == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Qual));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Notes));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(Nsys));
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(Ncomp));
            this.Adapter.InsertCommand.Parameters[11].Value = ((int)(Nparm));
            this.Adapter.InsertCommand.Parameters[12].Value = ((int)(Ncorr));
            if ((COMP == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(COMP));
            }
            this.Adapter.InsertCommand.Parameters[14].Value = ((int)(seq));
            if ((comp_id == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(comp_id));
            }
            this.Adapter.InsertCommand.Parameters[16].Value = ((int)(HIP));
            this.Adapter.InsertCommand.Parameters[17].Value = ((double)(Hp));
            this.Adapter.InsertCommand.Parameters[18].Value = ((double)(e_Hp));
            if ((BT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(BT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((e_BT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(e_BT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((VT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(VT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((e_VT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(e_VT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[23].Value = ((double)(RAdeg));
            this.Adapter.InsertCommand.Parameters[24].Value = ((double)(DEdeg));
            this.Adapter.InsertCommand.Parameters[25].Value = ((double)(Plx));
            this.Adapter.InsertCommand.Parameters[26].Value = ((double)(pmRA));
            this.Adapter.InsertCommand.Parameters[27].Value = ((double)(pmDE));
            this.Adapter.InsertCommand.Parameters[28].Value = ((double)(e_RAdeg));
            this.Adapter.InsertCommand.Parameters[29].Value = ((double)(e_DEdeg));
            this.Adapter.InsertCommand.Parameters[30].Value = ((double)(e_Plx));
            this.Adapter.InsertCommand.Parameters[31].Value = ((double)(e_pmRA));
            this.Adapter.InsertCommand.Parameters[32].Value = ((double)(e_pmDE));
            if ((_ref == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(_ref));
            }
            if ((theta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(theta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((rho.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(rho.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((d_theta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(d_theta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((d_rho.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(d_rho.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[38].Value = ((int)(seq_ref));
            if ((flag == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(flag));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class h_dm_corTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[h_dm_cor] ([Id], [CCDM], [CCDMId], [S], [Type], [Source], [Qual], [Notes], [Nsys], [Ncomp], [Nparm], [Ncorr], [CORR_W], [seq], [Count], [correlation]) VALUES (@Id, @CCDM, @CCDMId, @S, @Type, @Source, @Qual, @Notes, @Nsys, @Ncomp, @Nparm, @Ncorr, @CORR_W, @seq, @Count, @correlation)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CCDM", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CCDM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CCDMId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CCDMId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Type", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Type", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Source", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Source", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Qual", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Qual", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nsys", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nsys", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ncomp", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ncomp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nparm", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nparm", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ncorr", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ncorr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CORR_W", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CORR_W", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@seq", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "seq", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Count", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Count", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@correlation", global::System.Data.SqlDbType.Image, 0, global::System.Data.ParameterDirection.Input, 0, 0, "correlation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, string CCDM, System.Guid CCDMId, int S, string Type, string Source, string Qual, string Notes, int Nsys, int Ncomp, int Nparm, int Ncorr, string CORR_W, int seq, int Count, byte[] correlation) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            if ((CCDM == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(CCDM));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(CCDMId));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(S));
            if ((Type == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Type));
            }
            if ((Source == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Source));
            }
            if ((Qual == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Qual));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Notes));
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(Nsys));
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(Ncomp));
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(Nparm));
            this.Adapter.InsertCommand.Parameters[11].Value = ((int)(Ncorr));
            if ((CORR_W == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CORR_W));
            }
            this.Adapter.InsertCommand.Parameters[13].Value = ((int)(seq));
            this.Adapter.InsertCommand.Parameters[14].Value = ((int)(Count));
            if ((correlation == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((byte[])(correlation));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class hip_dm_gTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[hip_dm_g] ([Id], [HipId], [HIP], [gRA], [gDE], [e_gRA], [e_gDE], [Fg], [dgRA], [dgDE], [e_dgRA], [e_dg_DE], [Fdg], [Notes], [Num], [correlation]) VALUES (@Id, @HipId, @HIP, @gRA, @gDE, @e_gRA, @e_gDE, @Fg, @dgRA, @dgDE, @e_dgRA, @e_dg_DE, @Fdg, @Notes, @Num, @correlation)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HipId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HipId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@gDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "gDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_gRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_gRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_gDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_gDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dgRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dgRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dgDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dgDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_dgRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_dgRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_dg_DE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_dg_DE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fdg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fdg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Num", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Num", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@correlation", global::System.Data.SqlDbType.Image, 0, global::System.Data.ParameterDirection.Input, 0, 0, "correlation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, System.Guid HipId, int HIP, double gRA, double gDE, double e_gRA, double e_gDE, double Fg, global::System.Nullable<double> dgRA, global::System.Nullable<double> dgDE, global::System.Nullable<double> e_dgRA, global::System.Nullable<double> e_dg_DE, global::System.Nullable<double> Fdg, string Notes, int Num, byte[] correlation) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.Guid)(HipId));
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(HIP));
            this.Adapter.InsertCommand.Parameters[3].Value = ((double)(gRA));
            this.Adapter.InsertCommand.Parameters[4].Value = ((double)(gDE));
            this.Adapter.InsertCommand.Parameters[5].Value = ((double)(e_gRA));
            this.Adapter.InsertCommand.Parameters[6].Value = ((double)(e_gDE));
            this.Adapter.InsertCommand.Parameters[7].Value = ((double)(Fg));
            if ((dgRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(dgRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((dgDE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(dgDE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((e_dgRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(e_dgRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((e_dg_DE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(e_dg_DE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Fdg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(Fdg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Notes));
            }
            this.Adapter.InsertCommand.Parameters[14].Value = ((int)(Num));
            if ((correlation == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((byte[])(correlation));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class hip_dm_vTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[hip_dm_v] ([Id], [HIP], [HIPId], [Hp_ref], [DRA], [DDE], [e_DRA], [e_DDE], [FD], [theta_C], [e_theta_C], [minSep], [dvar], [Notes], [correlation]) VALUES (@Id, @HIP, @HIPId, @Hp_ref, @DRA, @DDE, @e_DRA, @e_DDE, @FD, @theta_C, @e_theta_C, @minSep, @dvar, @Notes, @correlation)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIPId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIPId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hp_ref", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Hp_ref", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_DRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_DRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_DDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_DDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FD", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@theta_C", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "theta_C", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_theta_C", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_theta_C", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@minSep", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "minSep", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dvar", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dvar", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@correlation", global::System.Data.SqlDbType.Image, 0, global::System.Data.ParameterDirection.Input, 0, 0, "correlation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, int HIP, System.Guid HIPId, double Hp_ref, double DRA, double DDE, double e_DRA, double e_DDE, double FD, double theta_C, double e_theta_C, double minSep, double dvar, string Notes, byte[] correlation) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(HIP));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(HIPId));
            this.Adapter.InsertCommand.Parameters[3].Value = ((double)(Hp_ref));
            this.Adapter.InsertCommand.Parameters[4].Value = ((double)(DRA));
            this.Adapter.InsertCommand.Parameters[5].Value = ((double)(DDE));
            this.Adapter.InsertCommand.Parameters[6].Value = ((double)(e_DRA));
            this.Adapter.InsertCommand.Parameters[7].Value = ((double)(e_DDE));
            this.Adapter.InsertCommand.Parameters[8].Value = ((double)(FD));
            this.Adapter.InsertCommand.Parameters[9].Value = ((double)(theta_C));
            this.Adapter.InsertCommand.Parameters[10].Value = ((double)(e_theta_C));
            this.Adapter.InsertCommand.Parameters[11].Value = ((double)(minSep));
            this.Adapter.InsertCommand.Parameters[12].Value = ((double)(dvar));
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Notes));
            }
            if ((correlation == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((byte[])(correlation));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class hip_dm_xTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[hip_dm_x] ([Id], [HIP], [HIPId], [epsilon], [e_epsilon], [Notes]) VALUES (@Id, @HIP, @HIPId, @epsilon, @e_epsilon, @Notes)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIPId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIPId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@epsilon", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "epsilon", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_epsilon", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_epsilon", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, int HIP, System.Guid HIPId, double epsilon, double e_epsilon, string Notes) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(HIP));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(HIPId));
            this.Adapter.InsertCommand.Parameters[3].Value = ((double)(epsilon));
            this.Adapter.InsertCommand.Parameters[4].Value = ((double)(e_epsilon));
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Notes));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class hip_mainTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[hip_main] ([Id], [Catalog], [HIP], [Proxy], [RAhms], [DEdms], [Vmag], [VarFlag], [r_Vmag], [RAdeg], [DEdeg], [AstroRef], [Plx], [pmRA], [pmDE], [e_RAdeg], [e_DEdeg], [e_Plx], [e_pmRA], [e_pmDE], [DE_RA], [Plx_RA], [Plx_DE], [pmRA_RA], [pmRA_DE], [pmRA_Plx], [pmDE_RA], [pmDE_DE], [pmDE_Plx], [mDE_pmRA], [F1], [F2], [HIP_number], [BTmag], [e_BTmag], [VTmag], [e_VTmag], [m_BTmag], [B_V], [e_B_V], [r_B_V], [V_I], [e_V_I], [r_V_I], [CombMag], [Hpmag], [e_Hpmag], [Hpscat], [o_Hpmag], [m_Hpmag], [Hpmax], [HPmin], [Period], [HvarType], [moreVar], [morePhoto], [CCDM], [n_CCDM], [Nsys], [Ncomp], [MultFlag], [Source], [Qual], [m_HIP], [theta], [rho], [e_rho], [dHp], [e_dHp], [Survey], [Chart], [Notes], [HD], [BD], [CoD], [CPD], [V_I_red], [SpType], [r_SpType]) VALUES (@Id, @Catalog, @HIP, @Proxy, @RAhms, @DEdms, @Vmag, @VarFlag, @r_Vmag, @RAdeg, @DEdeg, @AstroRef, @Plx, @pmRA, @pmDE, @e_RAdeg, @e_DEdeg, @e_Plx, @e_pmRA, @e_pmDE, @DE_RA, @Plx_RA, @Plx_DE, @pmRA_RA, @pmRA_DE, @pmRA_Plx, @pmDE_RA, @pmDE_DE, @pmDE_Plx, @mDE_pmRA, @F1, @F2, @HIP_number, @BTmag, @e_BTmag, @VTmag, @e_VTmag, @m_BTmag, @B_V, @e_B_V, @r_B_V, @V_I, @e_V_I, @r_V_I, @CombMag, @Hpmag, @e_Hpmag, @Hpscat, @o_Hpmag, @m_Hpmag, @Hpmax, @HPmin, @Period, @HvarType, @moreVar, @morePhoto, @CCDM, @n_CCDM, @Nsys, @Ncomp, @MultFlag, @Source, @Qual, @m_HIP, @theta, @rho, @e_rho, @dHp, @e_dHp, @Survey, @Chart, @Notes, @HD, @BD, @CoD, @CPD, @V_I_red, @SpType, @r_SpType)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Catalog", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Catalog", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Proxy", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Proxy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RAhms", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RAhms", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEdms", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEdms", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VarFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VarFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r_Vmag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "r_Vmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AstroRef", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AstroRef", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_pmDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_pmDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DE_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DE_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Plx_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Plx_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Plx_DE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Plx_DE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA_DE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA_DE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA_Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA_Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE_DE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE_DE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE_Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE_Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@mDE_pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mDE_pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@F1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@F2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP_number", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP_number", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_BTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_BTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_VTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_VTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@m_BTmag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "m_BTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@B_V", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "B_V", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_B_V", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_B_V", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r_B_V", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "r_B_V", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_I", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_I", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_V_I", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_V_I", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r_V_I", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "r_V_I", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CombMag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CombMag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hpmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Hpmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Hpmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Hpmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hpscat", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Hpscat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@o_Hpmag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "o_Hpmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@m_Hpmag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "m_Hpmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hpmax", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Hpmax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HPmin", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HPmin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Period", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Period", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HvarType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HvarType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@moreVar", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "moreVar", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@morePhoto", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "morePhoto", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CCDM", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CCDM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@n_CCDM", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "n_CCDM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nsys", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nsys", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ncomp", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ncomp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MultFlag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MultFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Source", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Source", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Qual", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Qual", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@m_HIP", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "m_HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@theta", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "theta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rho", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "rho", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_rho", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_rho", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dHp", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dHp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_dHp", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_dHp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Survey", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Survey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Chart", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Chart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BD", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CoD", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CoD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CPD", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@V_I_red", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "V_I_red", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SpType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SpType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r_SpType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "r_SpType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, string Catalog, int HIP, string Proxy, string RAhms, string DEdms, global::System.Nullable<double> Vmag, global::System.Nullable<int> VarFlag, string r_Vmag, global::System.Nullable<double> RAdeg, global::System.Nullable<double> DEdeg, string AstroRef, global::System.Nullable<double> Plx, global::System.Nullable<double> pmRA, global::System.Nullable<double> pmDE, global::System.Nullable<double> e_RAdeg, global::System.Nullable<double> e_DEdeg, global::System.Nullable<double> e_Plx, global::System.Nullable<double> e_pmRA, global::System.Nullable<double> e_pmDE, global::System.Nullable<double> DE_RA, global::System.Nullable<double> Plx_RA, global::System.Nullable<double> Plx_DE, global::System.Nullable<double> pmRA_RA, global::System.Nullable<double> pmRA_DE, global::System.Nullable<double> pmRA_Plx, global::System.Nullable<double> pmDE_RA, global::System.Nullable<double> pmDE_DE, global::System.Nullable<double> pmDE_Plx, global::System.Nullable<double> mDE_pmRA, global::System.Nullable<int> F1, global::System.Nullable<double> F2, int HIP_number, global::System.Nullable<double> BTmag, global::System.Nullable<double> e_BTmag, global::System.Nullable<double> VTmag, global::System.Nullable<double> e_VTmag, string m_BTmag, global::System.Nullable<double> B_V, global::System.Nullable<double> e_B_V, string r_B_V, global::System.Nullable<double> V_I, global::System.Nullable<double> e_V_I, string r_V_I, string CombMag, global::System.Nullable<double> Hpmag, global::System.Nullable<double> e_Hpmag, global::System.Nullable<double> Hpscat, global::System.Nullable<int> o_Hpmag, string m_Hpmag, global::System.Nullable<double> Hpmax, global::System.Nullable<double> HPmin, global::System.Nullable<double> Period, string HvarType, string moreVar, string morePhoto, string CCDM, string n_CCDM, global::System.Nullable<int> Nsys, global::System.Nullable<int> Ncomp, string MultFlag, string Source, string Qual, string m_HIP, global::System.Nullable<int> theta, global::System.Nullable<double> rho, global::System.Nullable<double> e_rho, global::System.Nullable<double> dHp, global::System.Nullable<double> e_dHp, string Survey, string Chart, string Notes, global::System.Nullable<int> HD, string BD, string CoD, string CPD, global::System.Nullable<double> V_I_red, string SpType, string r_SpType) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            if ((Catalog == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Catalog));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(HIP));
            if ((Proxy == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Proxy));
            }
            if ((RAhms == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(RAhms));
            }
            if ((DEdms == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(DEdms));
            }
            if ((Vmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(Vmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VarFlag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(VarFlag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((r_Vmag == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(r_Vmag));
            }
            if ((RAdeg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(RAdeg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((DEdeg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(DEdeg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((AstroRef == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(AstroRef));
            }
            if ((Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((pmRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(pmRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((pmDE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(pmDE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((e_RAdeg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(e_RAdeg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((e_DEdeg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(e_DEdeg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((e_Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(e_Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((e_pmRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(e_pmRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((e_pmDE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(e_pmDE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((DE_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(DE_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Plx_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(Plx_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Plx_DE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(Plx_DE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((pmRA_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(pmRA_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((pmRA_DE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(pmRA_DE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((pmRA_Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(pmRA_Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((pmDE_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(pmDE_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((pmDE_DE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(pmDE_DE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((pmDE_Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(pmDE_Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((mDE_pmRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(mDE_pmRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((F1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(F1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((F2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(F2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((int)(HIP_number));
            if ((BTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(BTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((e_BTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(e_BTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((VTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(VTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((e_VTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(e_VTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((m_BTmag == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(m_BTmag));
            }
            if ((B_V.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(B_V.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((e_B_V.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(e_B_V.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((r_B_V == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(r_B_V));
            }
            if ((V_I.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(V_I.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((e_V_I.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(e_V_I.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((r_V_I == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(r_V_I));
            }
            if ((CombMag == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(CombMag));
            }
            if ((Hpmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(Hpmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((e_Hpmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(e_Hpmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Hpscat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(Hpscat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((o_Hpmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((int)(o_Hpmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((m_Hpmag == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(m_Hpmag));
            }
            if ((Hpmax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(Hpmax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HPmin.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(HPmin.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Period.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(Period.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HvarType == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(HvarType));
            }
            if ((moreVar == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(moreVar));
            }
            if ((morePhoto == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(morePhoto));
            }
            if ((CCDM == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(CCDM));
            }
            if ((n_CCDM == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(n_CCDM));
            }
            if ((Nsys.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((int)(Nsys.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Ncomp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((int)(Ncomp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((MultFlag == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(MultFlag));
            }
            if ((Source == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(Source));
            }
            if ((Qual == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(Qual));
            }
            if ((m_HIP == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(m_HIP));
            }
            if ((theta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((int)(theta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((rho.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(rho.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((e_rho.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(e_rho.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((dHp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(dHp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((e_dHp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(e_dHp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Survey == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(Survey));
            }
            if ((Chart == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(Chart));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(Notes));
            }
            if ((HD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((int)(HD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((BD == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(BD));
            }
            if ((CoD == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(CoD));
            }
            if ((CPD == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(CPD));
            }
            if ((V_I_red.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(V_I_red.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((SpType == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(SpType));
            }
            if ((r_SpType == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(r_SpType));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class hip_va_1TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[hip_va_1] ([Id], [HIP], [HIPId], [NewVar], [SpType], [HvarType], [VarType], [n_VarType], [maxMag], [l_minMag], [minMag], [log_sA_A], [Period], [log_sP], [Ep_2440000], [q_Ep_2440000], [morePhoto], [Notes], [VarName], [period_Literature], [epoch], [max], [min], [Band], [refFlag]) VALUES (@Id, @HIP, @HIPId, @NewVar, @SpType, @HvarType, @VarType, @n_VarType, @maxMag, @l_minMag, @minMag, @log_sA_A, @Period, @log_sP, @Ep_2440000, @q_Ep_2440000, @morePhoto, @Notes, @VarName, @period_Literature, @epoch, @max, @min, @Band, @refFlag)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIPId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIPId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NewVar", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NewVar", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SpType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SpType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HvarType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HvarType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VarType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VarType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@n_VarType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "n_VarType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@maxMag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "maxMag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@l_minMag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "l_minMag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@minMag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "minMag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@log_sA_A", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "log_sA_A", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Period", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Period", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@log_sP", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "log_sP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ep_2440000", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ep_2440000", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@q_Ep_2440000", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "q_Ep_2440000", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@morePhoto", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "morePhoto", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VarName", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VarName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@period_Literature", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "period_Literature", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@epoch", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "epoch", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@max", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "max", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@min", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "min", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Band", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Band", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@refFlag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "refFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, int HIP, System.Guid HIPId, string NewVar, string SpType, string HvarType, string VarType, string n_VarType, double maxMag, string l_minMag, double minMag, global::System.Nullable<double> log_sA_A, global::System.Nullable<double> Period, global::System.Nullable<double> log_sP, global::System.Nullable<double> Ep_2440000, global::System.Nullable<int> q_Ep_2440000, string morePhoto, string Notes, string VarName, global::System.Nullable<double> period_Literature, global::System.Nullable<double> epoch, global::System.Nullable<double> max, global::System.Nullable<double> min, string Band, string refFlag) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(HIP));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(HIPId));
            if ((NewVar == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(NewVar));
            }
            if ((SpType == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(SpType));
            }
            if ((HvarType == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(HvarType));
            }
            if ((VarType == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(VarType));
            }
            if ((n_VarType == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(n_VarType));
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((double)(maxMag));
            if ((l_minMag == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(l_minMag));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((double)(minMag));
            if ((log_sA_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(log_sA_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Period.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(Period.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((log_sP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(log_sP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Ep_2440000.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(Ep_2440000.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((q_Ep_2440000.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(q_Ep_2440000.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((morePhoto == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(morePhoto));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Notes));
            }
            if ((VarName == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(VarName));
            }
            if ((period_Literature.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(period_Literature.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((epoch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(epoch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((max.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(max.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((min.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(min.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Band == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Band));
            }
            if ((refFlag == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(refFlag));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class hip_va_2TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[hip_va_2] ([Id], [HIP], [HIPId], [NewVar], [SpType], [HvarType], [VarType], [n_VarType], [maxMag], [l_minMag], [minMag], [med_Hp], [A], [e_A], [Blank1], [Blank2], [morePhoto], [Notes], [VarName], [period], [Ep_2440000], [max], [min], [Band], [refFlag]) VALUES (@Id, @HIP, @HIPId, @NewVar, @SpType, @HvarType, @VarType, @n_VarType, @maxMag, @l_minMag, @minMag, @med_Hp, @A, @e_A, @Blank1, @Blank2, @morePhoto, @Notes, @VarName, @period, @Ep_2440000, @max, @min, @Band, @refFlag)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIPId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIPId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NewVar", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NewVar", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SpType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SpType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HvarType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HvarType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VarType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VarType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@n_VarType", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "n_VarType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@maxMag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "maxMag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@l_minMag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "l_minMag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@minMag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "minMag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@med_Hp", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "med_Hp", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "A", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_A", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_A", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Blank1", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Blank1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Blank2", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Blank2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@morePhoto", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "morePhoto", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VarName", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VarName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@period", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "period", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ep_2440000", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ep_2440000", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@max", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "max", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@min", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "min", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Band", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Band", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@refFlag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "refFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, int HIP, System.Guid HIPId, string NewVar, string SpType, string HvarType, string VarType, string n_VarType, double maxMag, string l_minMag, double minMag, double med_Hp, double A, double e_A, string Blank1, string Blank2, string morePhoto, string Notes, string VarName, global::System.Nullable<double> period, global::System.Nullable<double> Ep_2440000, global::System.Nullable<double> max, global::System.Nullable<double> min, string Band, string refFlag) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(HIP));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(HIPId));
            if ((NewVar == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(NewVar));
            }
            if ((SpType == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(SpType));
            }
            if ((HvarType == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(HvarType));
            }
            if ((VarType == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(VarType));
            }
            if ((n_VarType == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(n_VarType));
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((double)(maxMag));
            if ((l_minMag == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(l_minMag));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((double)(minMag));
            this.Adapter.InsertCommand.Parameters[11].Value = ((double)(med_Hp));
            this.Adapter.InsertCommand.Parameters[12].Value = ((double)(A));
            this.Adapter.InsertCommand.Parameters[13].Value = ((double)(e_A));
            if ((Blank1 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Blank1));
            }
            if ((Blank2 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Blank2));
            }
            if ((morePhoto == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(morePhoto));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Notes));
            }
            if ((VarName == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(VarName));
            }
            if ((period.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(period.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Ep_2440000.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(Ep_2440000.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((max.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(max.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((min.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(min.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Band == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Band));
            }
            if ((refFlag == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(refFlag));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class solar_hpTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[solar_hp] ([UID], [Id], [Ep_2440000], [Hp_dc], [e_Hp_dc], [Hp_ac], [e_Hp_ac], [r], [Delta], [alpha]) VALUES (@UID, @Id, @Ep_2440000, @Hp_dc, @e_Hp_dc, @Hp_ac, @e_Hp_ac, @r, @Delta, @alpha)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UID", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ep_2440000", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ep_2440000", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hp_dc", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Hp_dc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Hp_dc", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Hp_dc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Hp_ac", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Hp_ac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Hp_ac", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Hp_ac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "r", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Delta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Delta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@alpha", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "alpha", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid UID, int Id, double Ep_2440000, double Hp_dc, double e_Hp_dc, double Hp_ac, double e_Hp_ac, double r, double Delta, double alpha) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(UID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Id));
            this.Adapter.InsertCommand.Parameters[2].Value = ((double)(Ep_2440000));
            this.Adapter.InsertCommand.Parameters[3].Value = ((double)(Hp_dc));
            this.Adapter.InsertCommand.Parameters[4].Value = ((double)(e_Hp_dc));
            this.Adapter.InsertCommand.Parameters[5].Value = ((double)(Hp_ac));
            this.Adapter.InsertCommand.Parameters[6].Value = ((double)(e_Hp_ac));
            this.Adapter.InsertCommand.Parameters[7].Value = ((double)(r));
            this.Adapter.InsertCommand.Parameters[8].Value = ((double)(Delta));
            this.Adapter.InsertCommand.Parameters[9].Value = ((double)(alpha));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class tyc_mainTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[tyc_main] ([Id], [Catalog], [TYC], [Proxy], [RAhms], [DEdms], [Vmag], [Blank], [r_Vmag], [RAdeg], [DEdeg], [AstroRef], [Plx], [pmRA], [pmDE], [e_RAdeg], [e_DEdeg], [e_Plx], [e_pmRA], [e_pmDE], [DE_RA], [Plx_RA], [Plx_DE], [pmRA_RA], [pmRA_DE], [pmRA_Plx], [pmDE_RA], [pmDE_DE], [pmDE_Plx], [pmDE_pmRA], [Nastro], [F2], [HIP], [BTmag], [e_BTmag], [VTmag], [e_VTmag], [r_BTmag], [B_V], [e_B_V], [Blank1], [Q], [Fs], [Source], [Nphoto], [VTscat], [VTmax], [VTmin], [Var_], [VarFlag], [MultFlag], [morePhoto], [m_HIP], [PPM], [HD], [BD], [CoD], [CPD], [Remark]) VALUES (@Id, @Catalog, @TYC, @Proxy, @RAhms, @DEdms, @Vmag, @Blank, @r_Vmag, @RAdeg, @DEdeg, @AstroRef, @Plx, @pmRA, @pmDE, @e_RAdeg, @e_DEdeg, @e_Plx, @e_pmRA, @e_pmDE, @DE_RA, @Plx_RA, @Plx_DE, @pmRA_RA, @pmRA_DE, @pmRA_Plx, @pmDE_RA, @pmDE_DE, @pmDE_Plx, @pmDE_pmRA, @Nastro, @F2, @HIP, @BTmag, @e_BTmag, @VTmag, @e_VTmag, @r_BTmag, @B_V, @e_B_V, @Blank1, @Q, @Fs, @Source, @Nphoto, @VTscat, @VTmax, @VTmin, @Var_, @VarFlag, @MultFlag, @morePhoto, @m_HIP, @PPM, @HD, @BD, @CoD, @CPD, @Remark)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Catalog", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Catalog", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TYC", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TYC", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Proxy", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Proxy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RAhms", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RAhms", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEdms", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEdms", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Blank", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Blank", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r_Vmag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "r_Vmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AstroRef", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AstroRef", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_pmDE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_pmDE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DE_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DE_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Plx_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Plx_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Plx_DE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Plx_DE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA_DE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA_DE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmRA_Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmRA_Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE_DE", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE_DE", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE_Plx", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE_Plx", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pmDE_pmRA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pmDE_pmRA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nastro", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nastro", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@F2", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_BTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_BTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_VTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_VTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r_BTmag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "r_BTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@B_V", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "B_V", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_B_V", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_B_V", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Blank1", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Blank1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Q", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Q", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fs", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fs", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Source", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Source", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nphoto", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nphoto", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VTscat", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VTscat", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VTmax", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VTmax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VTmin", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VTmin", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Var_", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Var_", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VarFlag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VarFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MultFlag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MultFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@morePhoto", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "morePhoto", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@m_HIP", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "m_HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PPM", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PPM", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BD", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CoD", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CoD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CPD", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CPD", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Remark", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Remark", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, string Catalog, string TYC, string Proxy, string RAhms, string DEdms, global::System.Nullable<double> Vmag, string Blank, string r_Vmag, double RAdeg, double DEdeg, string AstroRef, global::System.Nullable<double> Plx, global::System.Nullable<double> pmRA, global::System.Nullable<double> pmDE, global::System.Nullable<double> e_RAdeg, global::System.Nullable<double> e_DEdeg, global::System.Nullable<double> e_Plx, global::System.Nullable<double> e_pmRA, global::System.Nullable<double> e_pmDE, global::System.Nullable<double> DE_RA, global::System.Nullable<double> Plx_RA, global::System.Nullable<double> Plx_DE, global::System.Nullable<double> pmRA_RA, global::System.Nullable<double> pmRA_DE, global::System.Nullable<double> pmRA_Plx, global::System.Nullable<double> pmDE_RA, global::System.Nullable<double> pmDE_DE, global::System.Nullable<double> pmDE_Plx, global::System.Nullable<double> pmDE_pmRA, global::System.Nullable<int> Nastro, global::System.Nullable<double> F2, global::System.Nullable<int> HIP, global::System.Nullable<double> BTmag, global::System.Nullable<double> e_BTmag, global::System.Nullable<double> VTmag, global::System.Nullable<double> e_VTmag, string r_BTmag, global::System.Nullable<double> B_V, global::System.Nullable<double> e_B_V, string Blank1, global::System.Nullable<int> Q, global::System.Nullable<double> Fs, string Source, global::System.Nullable<int> Nphoto, global::System.Nullable<double> VTscat, global::System.Nullable<double> VTmax, global::System.Nullable<double> VTmin, string Var_, string VarFlag, string MultFlag, string morePhoto, string m_HIP, global::System.Nullable<int> PPM, global::System.Nullable<int> HD, string BD, string CoD, string CPD, string Remark) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            if ((Catalog == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Catalog));
            }
            if ((TYC == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(TYC));
            }
            if ((Proxy == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Proxy));
            }
            if ((RAhms == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(RAhms));
            }
            if ((DEdms == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(DEdms));
            }
            if ((Vmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(Vmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Blank == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Blank));
            }
            if ((r_Vmag == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(r_Vmag));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((double)(RAdeg));
            this.Adapter.InsertCommand.Parameters[10].Value = ((double)(DEdeg));
            if ((AstroRef == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(AstroRef));
            }
            if ((Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((pmRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(pmRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((pmDE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(pmDE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((e_RAdeg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(e_RAdeg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((e_DEdeg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(e_DEdeg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((e_Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(e_Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((e_pmRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(e_pmRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((e_pmDE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(e_pmDE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((DE_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(DE_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Plx_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(Plx_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Plx_DE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(Plx_DE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((pmRA_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(pmRA_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((pmRA_DE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(pmRA_DE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((pmRA_Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(pmRA_Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((pmDE_RA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(pmDE_RA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((pmDE_DE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(pmDE_DE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((pmDE_Plx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(pmDE_Plx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((pmDE_pmRA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(pmDE_pmRA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Nastro.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(Nastro.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((F2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(F2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HIP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(HIP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((BTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(BTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((e_BTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(e_BTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((VTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(VTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((e_VTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(e_VTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((r_BTmag == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(r_BTmag));
            }
            if ((B_V.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(B_V.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((e_B_V.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(e_B_V.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Blank1 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(Blank1));
            }
            if ((Q.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((int)(Q.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Fs.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(Fs.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Source == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(Source));
            }
            if ((Nphoto.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(Nphoto.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((VTscat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(VTscat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((VTmax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(VTmax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((VTmin.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(VTmin.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Var_ == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Var_));
            }
            if ((VarFlag == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(VarFlag));
            }
            if ((MultFlag == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(MultFlag));
            }
            if ((morePhoto == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(morePhoto));
            }
            if ((m_HIP == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(m_HIP));
            }
            if ((PPM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((int)(PPM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((int)(HD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((BD == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(BD));
            }
            if ((CoD == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(CoD));
            }
            if ((CPD == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(CPD));
            }
            if ((Remark == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(Remark));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SelectCCDMIdTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SelectCCDMId";
            tableMapping.ColumnMappings.Add("CCDM", "CCDM");
            tableMapping.ColumnMappings.Add("CCDMId", "CCDMId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "dbo.SelectCCDMId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetAstrometry.SelectCCDMIdDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetAstrometry.SelectCCDMIdDataTable dataTable = new DataSetAstrometry.SelectCCDMIdDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SelectHIPIdNumberTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SelectHIPIdNumber";
            tableMapping.ColumnMappings.Add("HIP", "HIP");
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "dbo.SelectHIPIdNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetAstrometry.SelectHIPIdNumberDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetAstrometry.SelectHIPIdNumberDataTable dataTable = new DataSetAstrometry.SelectHIPIdNumberDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class solar_tTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[solar_t] ([UID], [Id], [Ep_2440000], [RAdeg], [DEdeg], [BTmag], [VTmag], [Flag], [e_RAdeg], [e_DEdeg], [DE_RA], [theta], [sign_z], [e_incl], [e_vert]) VALUES (@UID, @Id, @Ep_2440000, @RAdeg, @DEdeg, @BTmag, @VTmag, @Flag, @e_RAdeg, @e_DEdeg, @DE_RA, @theta, @sign_z, @e_incl, @e_vert)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UID", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ep_2440000", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ep_2440000", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VTmag", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VTmag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Flag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Flag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DE_RA", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DE_RA", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@theta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "theta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@sign_z", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sign_z", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_incl", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_incl", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_vert", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_vert", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid UID, int Id, double Ep_2440000, double RAdeg, double DEdeg, global::System.Nullable<double> BTmag, global::System.Nullable<double> VTmag, int Flag, double e_RAdeg, double e_DEdeg, double DE_RA, double theta, int sign_z, double e_incl, double e_vert) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(UID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Id));
            this.Adapter.InsertCommand.Parameters[2].Value = ((double)(Ep_2440000));
            this.Adapter.InsertCommand.Parameters[3].Value = ((double)(RAdeg));
            this.Adapter.InsertCommand.Parameters[4].Value = ((double)(DEdeg));
            if ((BTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(BTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VTmag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(VTmag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(Flag));
            this.Adapter.InsertCommand.Parameters[8].Value = ((double)(e_RAdeg));
            this.Adapter.InsertCommand.Parameters[9].Value = ((double)(e_DEdeg));
            this.Adapter.InsertCommand.Parameters[10].Value = ((double)(DE_RA));
            this.Adapter.InsertCommand.Parameters[11].Value = ((double)(theta));
            this.Adapter.InsertCommand.Parameters[12].Value = ((int)(sign_z));
            this.Adapter.InsertCommand.Parameters[13].Value = ((double)(e_incl));
            this.Adapter.InsertCommand.Parameters[14].Value = ((double)(e_vert));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class solar_haTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[solar_ha] ([UID], [Id], [RAdeg], [DEdeg], [Ep_2440000], [delay], [theta], [e_lambda], [flag]) VALUES (@UID, @Id, @RAdeg, @DEdeg, @Ep_2440000, @delay, @theta, @e_lambda, @flag)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UID", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RAdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RAdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DEdeg", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DEdeg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Ep_2440000", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Ep_2440000", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@delay", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "delay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@theta", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "theta", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_lambda", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_lambda", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@flag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid UID, int Id, double RAdeg, double DEdeg, double Ep_2440000, double delay, double theta, double e_lambda, int flag) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(UID));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Id));
            this.Adapter.InsertCommand.Parameters[2].Value = ((double)(RAdeg));
            this.Adapter.InsertCommand.Parameters[3].Value = ((double)(DEdeg));
            this.Adapter.InsertCommand.Parameters[4].Value = ((double)(Ep_2440000));
            this.Adapter.InsertCommand.Parameters[5].Value = ((double)(delay));
            this.Adapter.InsertCommand.Parameters[6].Value = ((double)(theta));
            this.Adapter.InsertCommand.Parameters[7].Value = ((double)(e_lambda));
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(flag));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class hip_dm_oTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[hip_dm_o] ([Id], [HIP], [HipId], [P], [T], [a0], [ecc], [w], [i], [Omega], [e_P], [e_T], [e_a0], [e_ecc], [e_w], [e_i], [e_Omega], [dmRef], [Notes], [flag], [correlation]) VALUES (@Id, @HIP, @HipId, @P, @T, @a0, @ecc, @w, @i, @Omega, @e_P, @e_T, @e_a0, @e_ecc, @e_w, @e_i, @e_Omega, @dmRef, @Notes, @flag, @correlation)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HIP", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HIP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HipId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HipId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@P", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "P", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@T", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "T", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@a0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "a0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ecc", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ecc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@w", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "w", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@i", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "i", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Omega", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Omega", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_P", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_P", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_T", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_T", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_a0", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_a0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_ecc", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_ecc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_w", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_w", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_i", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_i", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@e_Omega", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "e_Omega", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dmRef", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dmRef", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@flag", global::System.Data.SqlDbType.Char, 0, global::System.Data.ParameterDirection.Input, 0, 0, "flag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@correlation", global::System.Data.SqlDbType.Image, 0, global::System.Data.ParameterDirection.Input, 0, 0, "correlation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Guid Id, int HIP, System.Guid HipId, double P, double T, double a0, double ecc, double w, double i, double Omega, global::System.Nullable<double> e_P, global::System.Nullable<double> e_T, global::System.Nullable<double> e_a0, global::System.Nullable<double> e_ecc, global::System.Nullable<double> e_w, global::System.Nullable<double> e_i, global::System.Nullable<double> e_Omega, global::System.Nullable<int> dmRef, string Notes, string flag, byte[] correlation) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(Id));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(HIP));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.Guid)(HipId));
            this.Adapter.InsertCommand.Parameters[3].Value = ((double)(P));
            this.Adapter.InsertCommand.Parameters[4].Value = ((double)(T));
            this.Adapter.InsertCommand.Parameters[5].Value = ((double)(a0));
            this.Adapter.InsertCommand.Parameters[6].Value = ((double)(ecc));
            this.Adapter.InsertCommand.Parameters[7].Value = ((double)(w));
            this.Adapter.InsertCommand.Parameters[8].Value = ((double)(i));
            this.Adapter.InsertCommand.Parameters[9].Value = ((double)(Omega));
            if ((e_P.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(e_P.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((e_T.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(e_T.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((e_a0.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(e_a0.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((e_ecc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(e_ecc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((e_w.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(e_w.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((e_i.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(e_i.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((e_Omega.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(e_Omega.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((dmRef.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(dmRef.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Notes));
            }
            if ((flag == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(flag));
            }
            if ((correlation == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((byte[])(correlation));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
