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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class hip_mainRow : global::System.Data.DataRow {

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
        }
    }
}

#pragma warning restore 1591
