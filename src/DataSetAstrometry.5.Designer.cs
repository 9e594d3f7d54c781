namespace CreateAstronomyDatabase
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAstrometry {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class h_dm_corRow : global::System.Data.DataRow {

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
        }
    }
}

#pragma warning restore 1591
