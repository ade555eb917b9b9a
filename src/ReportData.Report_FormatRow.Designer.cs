using System;


public partial class ReportData : global::System.Data.DataSet {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class Report_FormatRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Headname_Blue {
            get {
                try {
                    return ((int)(this[this.tableReport_Format.Headname_BlueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Headname_Blue\' in table \'Report_Format\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Format.Headname_BlueColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Headname_Size {
            get {
                try {
                    return ((int)(this[this.tableReport_Format.Headname_SizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Headname_Size\' in table \'Report_Format\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Format.Headname_SizeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Normal_UL {
            get {
                try {
                    return ((int)(this[this.tableReport_Format.Normal_ULColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Normal_UL\' in table \'Report_Format\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Format.Normal_ULColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int XRay_Page {
            get {
                try {
                    return ((int)(this[this.tableReport_Format.XRay_PageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'XRay_Page\' in table \'Report_Format\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Format.XRay_PageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Abnormal_Asterik {
            get {
                try {
                    return ((int)(this[this.tableReport_Format.Abnormal_AsterikColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Abnormal_Asterik\' in table \'Report_Format\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Format.Abnormal_AsterikColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short RequireNewPageAfterHead {
            get {
                try {
                    return ((short)(this[this.tableReport_Format.RequireNewPageAfterHeadColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'RequireNewPageAfterHead\' in table \'Report_Format\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Format.RequireNewPageAfterHeadColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAbnormal_RedNull() {
            return this.IsNull(this.tableReport_Format.Abnormal_RedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAbnormal_RedNull() {
            this[this.tableReport_Format.Abnormal_RedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAbnormal_GreenNull() {
            return this.IsNull(this.tableReport_Format.Abnormal_GreenColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAbnormal_GreenNull() {
            this[this.tableReport_Format.Abnormal_GreenColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAbnormal_BlueNull() {
            return this.IsNull(this.tableReport_Format.Abnormal_BlueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAbnormal_BlueNull() {
            this[this.tableReport_Format.Abnormal_BlueColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAbnormal_BoldNull() {
            return this.IsNull(this.tableReport_Format.Abnormal_BoldColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAbnormal_BoldNull() {
            this[this.tableReport_Format.Abnormal_BoldColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAbnormal_ULNull() {
            return this.IsNull(this.tableReport_Format.Abnormal_ULColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAbnormal_ULNull() {
            this[this.tableReport_Format.Abnormal_ULColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDetail_FontNull() {
            return this.IsNull(this.tableReport_Format.Detail_FontColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDetail_FontNull() {
            this[this.tableReport_Format.Detail_FontColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDetail_SizeNull() {
            return this.IsNull(this.tableReport_Format.Detail_SizeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDetail_SizeNull() {
            this[this.tableReport_Format.Detail_SizeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDetail_RedNull() {
            return this.IsNull(this.tableReport_Format.Detail_RedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDetail_RedNull() {
            this[this.tableReport_Format.Detail_RedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDetail_BlueNull() {
            return this.IsNull(this.tableReport_Format.Detail_BlueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDetail_BlueNull() {
            this[this.tableReport_Format.Detail_BlueColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDetail_GreenNull() {
            return this.IsNull(this.tableReport_Format.Detail_GreenColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDetail_GreenNull() {
            this[this.tableReport_Format.Detail_GreenColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNormal_RedNull() {
            return this.IsNull(this.tableReport_Format.Normal_RedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNormal_RedNull() {
            this[this.tableReport_Format.Normal_RedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNormal_BlueNull() {
            return this.IsNull(this.tableReport_Format.Normal_BlueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNormal_BlueNull() {
            this[this.tableReport_Format.Normal_BlueColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNormal_GreenNull() {
            return this.IsNull(this.tableReport_Format.Normal_GreenColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNormal_GreenNull() {
            this[this.tableReport_Format.Normal_GreenColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNormal_BoldNull() {
            return this.IsNull(this.tableReport_Format.Normal_BoldColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNormal_BoldNull() {
            this[this.tableReport_Format.Normal_BoldColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTestName_PrintNull() {
            return this.IsNull(this.tableReport_Format.TestName_PrintColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTestName_PrintNull() {
            this[this.tableReport_Format.TestName_PrintColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsResult_PrintNull() {
            return this.IsNull(this.tableReport_Format.Result_PrintColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetResult_PrintNull() {
            this[this.tableReport_Format.Result_PrintColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUnits_PrintNull() {
            return this.IsNull(this.tableReport_Format.Units_PrintColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUnits_PrintNull() {
            this[this.tableReport_Format.Units_PrintColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNormalRange_PrintNull() {
            return this.IsNull(this.tableReport_Format.NormalRange_PrintColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNormalRange_PrintNull() {
            this[this.tableReport_Format.NormalRange_PrintColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHeadname_FontNull() {
            return this.IsNull(this.tableReport_Format.Headname_FontColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHeadname_FontNull() {
            this[this.tableReport_Format.Headname_FontColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHeadname_RedNull() {
            return this.IsNull(this.tableReport_Format.Headname_RedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHeadname_RedNull() {
            this[this.tableReport_Format.Headname_RedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHeadname_GreenNull() {
            return this.IsNull(this.tableReport_Format.Headname_GreenColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHeadname_GreenNull() {
            this[this.tableReport_Format.Headname_GreenColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHeadname_BlueNull() {
            return this.IsNull(this.tableReport_Format.Headname_BlueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHeadname_BlueNull() {
            this[this.tableReport_Format.Headname_BlueColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHeadname_SizeNull() {
            return this.IsNull(this.tableReport_Format.Headname_SizeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHeadname_SizeNull() {
            this[this.tableReport_Format.Headname_SizeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNormal_ULNull() {
            return this.IsNull(this.tableReport_Format.Normal_ULColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNormal_ULNull() {
            this[this.tableReport_Format.Normal_ULColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsXRay_PageNull() {
            return this.IsNull(this.tableReport_Format.XRay_PageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetXRay_PageNull() {
            this[this.tableReport_Format.XRay_PageColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAbnormal_AsterikNull() {
            return this.IsNull(this.tableReport_Format.Abnormal_AsterikColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAbnormal_AsterikNull() {
            this[this.tableReport_Format.Abnormal_AsterikColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRequireNewPageAfterHeadNull() {
            return this.IsNull(this.tableReport_Format.RequireNewPageAfterHeadColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRequireNewPageAfterHeadNull() {
            this[this.tableReport_Format.RequireNewPageAfterHeadColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class Report_TableRowChangeEvent : global::System.EventArgs {
        
        private Report_TableRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_TableRowChangeEvent(Report_TableRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_TableRow Row {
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
    public class Report_Table2RowChangeEvent : global::System.EventArgs {
        
        private Report_Table2Row eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_Table2RowChangeEvent(Report_Table2Row row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_Table2Row Row {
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
    public class Report_HeaderRowChangeEvent : global::System.EventArgs {
        
        private Report_HeaderRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_HeaderRowChangeEvent(Report_HeaderRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_HeaderRow Row {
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
    public class Report_FormatRowChangeEvent : global::System.EventArgs {
        
        private Report_FormatRow eventRow;
        
        private global::System.Data.DataRowAction eventAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_FormatRowChangeEvent(Report_FormatRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_FormatRow Row {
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
    ///Represents the method that handles the RowChanging event.
    ///</summary>
    public delegate void Report_FormatRowChangeEventHandler(object sender, Report_FormatRowChangeEvent e);
    
    /// <summary>
    ///Represents the method that handles the RowChanging event.
    ///</summary>
    public delegate void Report_HeaderRowChangeEventHandler(object sender, Report_HeaderRowChangeEvent e);
    
    /// <summary>
    ///Represents the method that handles the RowChanging event.
    ///</summary>
    public delegate void Report_Table2RowChangeEventHandler(object sender, Report_Table2RowChangeEvent e);
    
    /// <summary>
    ///Represents the method that handles the RowChanging event.
    ///</summary>
    public delegate void Report_TableRowChangeEventHandler(object sender, Report_TableRowChangeEvent e);
}

#pragma warning restore 1591
