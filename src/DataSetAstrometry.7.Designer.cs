namespace CreateAstronomyDatabase {
    
    
    public partial class DataSetAstrometry : global::System.Data.DataSet {

        public partial class tyc_mainRow : global::System.Data.DataRow {
            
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
    }
}

#pragma warning restore 1591
