namespace CreateAstronomyDatabase {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAstrometry : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class hip_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            public event hip_va_1RowChangeEventHandler hip_va_1RowChanging;

            public event hip_va_1RowChangeEventHandler hip_va_1RowChanged;

            public event hip_va_1RowChangeEventHandler hip_va_1RowDeleting;

            public event hip_va_1RowChangeEventHandler hip_va_1RowDeleted;
        }
    }
}

#pragma warning restore 1591
