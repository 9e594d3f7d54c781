namespace CreateAstronomyDatabase {
    using System;

    public partial class DataSetAstrometry : System.Data.DataSet {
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
