#pragma warning disable 1591

public partial class ReportData : global::System.Data.DataSet {
    public partial class Report_TableRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row1val5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row1val5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row1val5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row1val5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row1val6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row1val6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row1val6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row1val6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row2val1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row2val1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row2val1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row2val1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row2val2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row2val2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row2val2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row2val2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row2val3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row2val3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row2val3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row2val3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row2val4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row2val4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row2val4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row2val4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row2val5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row2val5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row2val5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row2val5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row2val6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row2val6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row2val6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row2val6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row3val1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row3val1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row3val1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row3val1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row3val2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row3val2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row3val2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row3val2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row3val3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row3val3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row3val3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row3val3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row3val4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row3val4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row3val4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row3val4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row3val5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row3val5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row3val5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row3val5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row3val6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row3val6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row3val6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row3val6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row4val1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row4val1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row4val1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row4val1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row4val2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row4val2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row4val2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row4val2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row4val3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row4val3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row4val3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row4val3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row4val4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row4val4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row4val4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row4val4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row4val5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row4val5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row4val5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row4val5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row4val6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row4val6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row4val6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row4val6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row5val1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row5val1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row5val1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row5val1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row5val2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row5val2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row5val2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row5val2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row5val3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row5val3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row5val3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row5val3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row5val4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row5val4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row5val4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row5val4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row5val5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row5val5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row5val5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row5val5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row5val6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row5val6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row5val6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row5val6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row6val1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row6val1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row6val1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row6val1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row6val2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row6val2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row6val2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row6val2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row6val3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row6val3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row6val3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row6val3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row6val4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row6val4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row6val4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row6val4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row6val5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row6val5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row6val5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row6val5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row6val6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row6val6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row6val6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row6val6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row7val1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row7val1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row7val1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row7val1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row7val2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row7val2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row7val2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row7val2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row7val3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row7val3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row7val3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row7val3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row7val4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row7val4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row7val4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row7val4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row7val5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row7val5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row7val5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row7val5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row7val6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row7val6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row7val6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row7val6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tval {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.tvalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tval\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.tvalColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string comments {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.commentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comments\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.commentsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string INTP {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.INTPColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'INTP\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.INTPColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SIGN {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.SIGNColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SIGN\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.SIGNColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string EOR {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.EORColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EOR\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.EORColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Remarks {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.RemarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.RemarksColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Remrep {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.RemrepColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Remrep\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.RemrepColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IFINTP {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.IFINTPColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'IFINTP\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.IFINTPColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IFCOMM {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.IFCOMMColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'IFCOMM\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.IFCOMMColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string abnormal {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.abnormalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'abnormal\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.abnormalColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HEADVAL {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.HEADVALColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'HEADVAL\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.HEADVALColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TYP {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.TYPColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TYP\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.TYPColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string med1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.med1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'med1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.med1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string med2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.med2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'med2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.med2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string med3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.med3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'med3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.med3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string senst {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.senstColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'senst\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.senstColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Bookedunder {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.BookedunderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Bookedunder\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.BookedunderColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REPWNHD {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.REPWNHDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'REPWNHD\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.REPWNHDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string REPWNFT {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.REPWNFTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'REPWNFT\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.REPWNFTColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowRow1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.ShowRow1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShowRow1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.ShowRow1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowRow2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.ShowRow2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShowRow2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.ShowRow2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowRow3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.ShowRow3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShowRow3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.ShowRow3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowRow4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.ShowRow4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShowRow4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.ShowRow4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowRow5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.ShowRow5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShowRow5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.ShowRow5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowRow6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.ShowRow6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShowRow6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.ShowRow6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowRow7 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.ShowRow7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShowRow7\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.ShowRow7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrevType {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.PrevTypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrevType\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.PrevTypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscodepkNull() {
            return this.IsNull(this.tableReport_Table.codepkColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcodepkNull() {
            this[this.tableReport_Table.codepkColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsprintposNull() {
            return this.IsNull(this.tableReport_Table.printposColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetprintposNull() {
            this[this.tableReport_Table.printposColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsbooksnoNull() {
            return this.IsNull(this.tableReport_Table.booksnoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetbooksnoNull() {
            this[this.tableReport_Table.booksnoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IshcodeposNull() {
            return this.IsNull(this.tableReport_Table.hcodeposColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SethcodeposNull() {
            this[this.tableReport_Table.hcodeposColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IssnoNull() {
            return this.IsNull(this.tableReport_Table.snoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetsnoNull() {
            this[this.tableReport_Table.snoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstestcodeNull() {
            return this.IsNull(this.tableReport_Table.testcodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettestcodeNull() {
            this[this.tableReport_Table.testcodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscultsnoNull() {
            return this.IsNull(this.tableReport_Table.cultsnoColumn);
        }
    }
}

#pragma warning restore 1591
