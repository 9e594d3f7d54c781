namespace CreateAstronomyDatabase {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("DataSetAstrometry")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
[global::System.Serializable()]
public partial class DataSetAstrometry : global::System.Data.DataSet {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public partial class tyc_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
    }
}
}
