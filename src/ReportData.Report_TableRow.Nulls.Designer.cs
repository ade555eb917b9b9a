#pragma warning disable 1591

    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Report_TableRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcultsnoNull() {
                this[this.tableReport_Table.cultsnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslabnoNull() {
                return this.IsNull(this.tableReport_Table.labnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlabnoNull() {
                this[this.tableReport_Table.labnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshcodeNull() {
                return this.IsNull(this.tableReport_Table.hcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethcodeNull() {
                this[this.tableReport_Table.hcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshcodesnoNull() {
                return this.IsNull(this.tableReport_Table.hcodesnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethcodesnoNull() {
                this[this.tableReport_Table.hcodesnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNameNull() {
                return this.IsNull(this.tableReport_Table.HNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNameNull() {
                this[this.tableReport_Table.HNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrpcodeNull() {
                return this.IsNull(this.tableReport_Table.grpcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrpcodeNull() {
                this[this.tableReport_Table.grpcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrpnameNull() {
                return this.IsNull(this.tableReport_Table.grpnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrpnameNull() {
                this[this.tableReport_Table.grpnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstnameNull() {
                return this.IsNull(this.tableReport_Table.tnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettnameNull() {
                this[this.tableReport_Table.tnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitsNull() {
                return this.IsNull(this.tableReport_Table.unitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitsNull() {
                this[this.tableReport_Table.unitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNORANGENull() {
                return this.IsNull(this.tableReport_Table.NORANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNORANGENull() {
                this[this.tableReport_Table.NORANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLBOUNDNull() {
                return this.IsNull(this.tableReport_Table.LBOUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLBOUNDNull() {
                this[this.tableReport_Table.LBOUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUBOUNDNull() {
                return this.IsNull(this.tableReport_Table.UBOUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUBOUNDNull() {
                this[this.tableReport_Table.UBOUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow1Null() {
                return this.IsNull(this.tableReport_Table.Row1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow1Null() {
                this[this.tableReport_Table.Row1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow2Null() {
                return this.IsNull(this.tableReport_Table.Row2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow2Null() {
                this[this.tableReport_Table.Row2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow3Null() {
                return this.IsNull(this.tableReport_Table.Row3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow3Null() {
                this[this.tableReport_Table.Row3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow4Null() {
                return this.IsNull(this.tableReport_Table.Row4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow4Null() {
                this[this.tableReport_Table.Row4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow5Null() {
                return this.IsNull(this.tableReport_Table.Row5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow5Null() {
                this[this.tableReport_Table.Row5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow6Null() {
                return this.IsNull(this.tableReport_Table.Row6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow6Null() {
                this[this.tableReport_Table.Row6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow7Null() {
                return this.IsNull(this.tableReport_Table.Row7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow7Null() {
                this[this.tableReport_Table.Row7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow1val1Null() {
                return this.IsNull(this.tableReport_Table.Row1val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow1val1Null() {
                this[this.tableReport_Table.Row1val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow1val2Null() {
                return this.IsNull(this.tableReport_Table.Row1val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow1val2Null() {
                this[this.tableReport_Table.Row1val2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow1val3Null() {
                return this.IsNull(this.tableReport_Table.Row1val3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow1val3Null() {
                this[this.tableReport_Table.Row1val3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow1val4Null() {
                return this.IsNull(this.tableReport_Table.Row1val4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow1val4Null() {
                this[this.tableReport_Table.Row1val4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow1val5Null() {
                return this.IsNull(this.tableReport_Table.Row1val5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow1val5Null() {
                this[this.tableReport_Table.Row1val5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow1val6Null() {
                return this.IsNull(this.tableReport_Table.Row1val6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow1val6Null() {
                this[this.tableReport_Table.Row1val6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow2val1Null() {
                return this.IsNull(this.tableReport_Table.Row2val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow2val1Null() {
                this[this.tableReport_Table.Row2val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow2val2Null() {
                return this.IsNull(this.tableReport_Table.Row2val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow2val2Null() {
                this[this.tableReport_Table.Row2val2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow2val3Null() {
                return this.IsNull(this.tableReport_Table.Row2val3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow2val3Null() {
                this[this.tableReport_Table.Row2val3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow2val4Null() {
                return this.IsNull(this.tableReport_Table.Row2val4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow2val4Null() {
                this[this.tableReport_Table.Row2val4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow2val5Null() {
                return this.IsNull(this.tableReport_Table.Row2val5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow2val5Null() {
                this[this.tableReport_Table.Row2val5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow2val6Null() {
                return this.IsNull(this.tableReport_Table.Row2val6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow2val6Null() {
                this[this.tableReport_Table.Row2val6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow3val1Null() {
                return this.IsNull(this.tableReport_Table.Row3val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow3val1Null() {
                this[this.tableReport_Table.Row3val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow3val2Null() {
                return this.IsNull(this.tableReport_Table.Row3val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow3val2Null() {
                this[this.tableReport_Table.Row3val2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow3val3Null() {
                return this.IsNull(this.tableReport_Table.Row3val3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow3val3Null() {
                this[this.tableReport_Table.Row3val3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow3val4Null() {
                return this.IsNull(this.tableReport_Table.Row3val4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow3val4Null() {
                this[this.tableReport_Table.Row3val4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow3val5Null() {
                return this.IsNull(this.tableReport_Table.Row3val5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow3val5Null() {
                this[this.tableReport_Table.Row3val5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow3val6Null() {
                return this.IsNull(this.tableReport_Table.Row3val6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow3val6Null() {
                this[this.tableReport_Table.Row3val6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow4val1Null() {
                return this.IsNull(this.tableReport_Table.Row4val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow4val1Null() {
                this[this.tableReport_Table.Row4val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow4val2Null() {
                return this.IsNull(this.tableReport_Table.Row4val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow4val2Null() {
                this[this.tableReport_Table.Row4val2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow4val3Null() {
                return this.IsNull(this.tableReport_Table.Row4val3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow4val3Null() {
                this[this.tableReport_Table.Row4val3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow4val4Null() {
                return this.IsNull(this.tableReport_Table.Row4val4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow4val4Null() {
                this[this.tableReport_Table.Row4val4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow4val5Null() {
                return this.IsNull(this.tableReport_Table.Row4val5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow4val5Null() {
                this[this.tableReport_Table.Row4val5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow4val6Null() {
                return this.IsNull(this.tableReport_Table.Row4val6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow4val6Null() {
                this[this.tableReport_Table.Row4val6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow5val1Null() {
                return this.IsNull(this.tableReport_Table.Row5val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow5val1Null() {
                this[this.tableReport_Table.Row5val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow5val2Null() {
                return this.IsNull(this.tableReport_Table.Row5val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow5val2Null() {
                this[this.tableReport_Table.Row5val2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow5val3Null() {
                return this.IsNull(this.tableReport_Table.Row5val3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow5val3Null() {
                this[this.tableReport_Table.Row5val3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow5val4Null() {
                return this.IsNull(this.tableReport_Table.Row5val4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow5val4Null() {
                this[this.tableReport_Table.Row5val4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow5val5Null() {
                return this.IsNull(this.tableReport_Table.Row5val5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow5val5Null() {
                this[this.tableReport_Table.Row5val5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow5val6Null() {
                return this.IsNull(this.tableReport_Table.Row5val6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow5val6Null() {
                this[this.tableReport_Table.Row5val6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow6val1Null() {
                return this.IsNull(this.tableReport_Table.Row6val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow6val1Null() {
                this[this.tableReport_Table.Row6val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow6val2Null() {
                return this.IsNull(this.tableReport_Table.Row6val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow6val2Null() {
                this[this.tableReport_Table.Row6val2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow6val3Null() {
                return this.IsNull(this.tableReport_Table.Row6val3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow6val3Null() {
                this[this.tableReport_Table.Row6val3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow6val4Null() {
                return this.IsNull(this.tableReport_Table.Row6val4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow6val4Null() {
                this[this.tableReport_Table.Row6val4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow6val5Null() {
                return this.IsNull(this.tableReport_Table.Row6val5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow6val5Null() {
                this[this.tableReport_Table.Row6val5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow6val6Null() {
                return this.IsNull(this.tableReport_Table.Row6val6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow6val6Null() {
                this[this.tableReport_Table.Row6val6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow7val1Null() {
                return this.IsNull(this.tableReport_Table.Row7val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow7val1Null() {
                this[this.tableReport_Table.Row7val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow7val2Null() {
                return this.IsNull(this.tableReport_Table.Row7val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow7val2Null() {
                this[this.tableReport_Table.Row7val2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow7val3Null() {
                return this.IsNull(this.tableReport_Table.Row7val3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow7val3Null() {
                this[this.tableReport_Table.Row7val3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow7val4Null() {
                return this.IsNull(this.tableReport_Table.Row7val4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow7val4Null() {
                this[this.tableReport_Table.Row7val4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow7val5Null() {
                return this.IsNull(this.tableReport_Table.Row7val5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow7val5Null() {
                this[this.tableReport_Table.Row7val5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRow7val6Null() {
                return this.IsNull(this.tableReport_Table.Row7val6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRow7val6Null() {
                this[this.tableReport_Table.Row7val6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstvalNull() {
                return this.IsNull(this.tableReport_Table.tvalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettvalNull() {
                this[this.tableReport_Table.tvalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentsNull() {
                return this.IsNull(this.tableReport_Table.commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentsNull() {
                this[this.tableReport_Table.commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTPNull() {
                return this.IsNull(this.tableReport_Table.INTPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTPNull() {
                this[this.tableReport_Table.INTPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNNull() {
                return this.IsNull(this.tableReport_Table.SIGNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNNull() {
                this[this.tableReport_Table.SIGNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEORNull() {
                return this.IsNull(this.tableReport_Table.EORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEORNull() {
                this[this.tableReport_Table.EORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableReport_Table.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableReport_Table.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemrepNull() {
                return this.IsNull(this.tableReport_Table.RemrepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemrepNull() {
                this[this.tableReport_Table.RemrepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFINTPNull() {
                return this.IsNull(this.tableReport_Table.IFINTPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFINTPNull() {
                this[this.tableReport_Table.IFINTPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIFCOMMNull() {
                return this.IsNull(this.tableReport_Table.IFCOMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIFCOMMNull() {
                this[this.tableReport_Table.IFCOMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsabnormalNull() {
                return this.IsNull(this.tableReport_Table.abnormalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetabnormalNull() {
                this[this.tableReport_Table.abnormalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEADVALNull() {
                return this.IsNull(this.tableReport_Table.HEADVALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEADVALNull() {
                this[this.tableReport_Table.HEADVALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTYPNull() {
                return this.IsNull(this.tableReport_Table.TYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTYPNull() {
                this[this.tableReport_Table.TYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismed1Null() {
                return this.IsNull(this.tableReport_Table.med1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmed1Null() {
                this[this.tableReport_Table.med1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismed2Null() {
                return this.IsNull(this.tableReport_Table.med2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmed2Null() {
                this[this.tableReport_Table.med2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismed3Null() {
                return this.IsNull(this.tableReport_Table.med3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmed3Null() {
                this[this.tableReport_Table.med3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssenstNull() {
                return this.IsNull(this.tableReport_Table.senstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsenstNull() {
                this[this.tableReport_Table.senstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedunderNull() {
                return this.IsNull(this.tableReport_Table.BookedunderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedunderNull() {
                this[this.tableReport_Table.BookedunderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPWNHDNull() {
                return this.IsNull(this.tableReport_Table.REPWNHDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPWNHDNull() {
                this[this.tableReport_Table.REPWNHDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPWNFTNull() {
                return this.IsNull(this.tableReport_Table.REPWNFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPWNFTNull() {
                this[this.tableReport_Table.REPWNFTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowRow1Null() {
                return this.IsNull(this.tableReport_Table.ShowRow1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowRow1Null() {
                this[this.tableReport_Table.ShowRow1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowRow2Null() {
                return this.IsNull(this.tableReport_Table.ShowRow2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowRow2Null() {
                this[this.tableReport_Table.ShowRow2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowRow3Null() {
                return this.IsNull(this.tableReport_Table.ShowRow3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowRow3Null() {
                this[this.tableReport_Table.ShowRow3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowRow4Null() {
                return this.IsNull(this.tableReport_Table.ShowRow4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowRow4Null() {
                this[this.tableReport_Table.ShowRow4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowRow5Null() {
                return this.IsNull(this.tableReport_Table.ShowRow5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowRow5Null() {
                this[this.tableReport_Table.ShowRow5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowRow6Null() {
                return this.IsNull(this.tableReport_Table.ShowRow6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowRow6Null() {
                this[this.tableReport_Table.ShowRow6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowRow7Null() {
                return this.IsNull(this.tableReport_Table.ShowRow7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowRow7Null() {
                this[this.tableReport_Table.ShowRow7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevTypeNull() {
                return this.IsNull(this.tableReport_Table.PrevTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevTypeNull() {
                this[this.tableReport_Table.PrevTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_Table2Row : global::System.Data.DataRow {
            
            private Report_Table2DataTable tableReport_Table2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_Table2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_Table2 = ((Report_Table2DataTable)(this.Table));
            }
                   
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grpcode {
                get {
                    try {
                        return ((string)(this[this.tableReport_Table2.grpcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grpcode\' in table \'Report_Table2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Table2.grpcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grpname {
                get {
                    try {
                        return ((string)(this[this.tableReport_Table2.grpnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grpname\' in table \'Report_Table2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Table2.grpnameColumn] = value;
                }
            }
        }
    }

#pragma warning restore 1591
