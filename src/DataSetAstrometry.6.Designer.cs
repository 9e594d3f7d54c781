#pragma warning disable 1591

namespace CreateAstronomyDatabase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAstrometry : global::System.Data.DataSet {

            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class hip_mainRow : global::System.Data.DataRow {
                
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
            }
        }
}

#pragma warning restore 1591
