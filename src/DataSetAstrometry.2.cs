using System;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;

namespace CreateAstronomyDatabase {
    public partial class DataSetAstrometry : global::System.Data.DataSet {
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
        }
        public partial class hip_va_2Row : global::System.Data.DataRow {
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
    }
}

#pragma warning restore 1591
