    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_TableDataTable : global::System.Data.TypedTableBase<Report_TableRow> {

            
            private global::System.Data.DataColumn columncodepk;
            
            private global::System.Data.DataColumn columnprintpos;
            
            private global::System.Data.DataColumn columnbooksno;
            
            private global::System.Data.DataColumn columnhcodepos;
            
            private global::System.Data.DataColumn columnsno;
            
            private global::System.Data.DataColumn columntestcode;
            
            private global::System.Data.DataColumn columncultsno;
            
            private global::System.Data.DataColumn columnlabno;
            
            private global::System.Data.DataColumn columnhcode;
            
            private global::System.Data.DataColumn columnhcodesno;
            
            private global::System.Data.DataColumn columnHName;
            
            private global::System.Data.DataColumn columngrpcode;
            
            private global::System.Data.DataColumn columngrpname;
            
            private global::System.Data.DataColumn columntname;
            
            private global::System.Data.DataColumn columnunits;
            
            private global::System.Data.DataColumn columnNORANGE;
            
            private global::System.Data.DataColumn columnLBOUND;
            
            private global::System.Data.DataColumn columnUBOUND;
            
            private global::System.Data.DataColumn columnRow1;
            
            private global::System.Data.DataColumn columnRow2;
            
            private global::System.Data.DataColumn columnRow3;
            
            private global::System.Data.DataColumn columnRow4;
            
            private global::System.Data.DataColumn columnRow5;
            
            private global::System.Data.DataColumn columnRow6;
            
            private global::System.Data.DataColumn columnRow7;
            
            private global::System.Data.DataColumn columnRow1val1;
            
            private global::System.Data.DataColumn columnRow1val2;
            
            private global::System.Data.DataColumn columnRow1val3;
            
            private global::System.Data.DataColumn columnRow1val4;
            
            private global::System.Data.DataColumn columnRow1val5;
            
            private global::System.Data.DataColumn columnRow1val6;
            
            private global::System.Data.DataColumn columnRow2val1;
            
            private global::System.Data.DataColumn columnRow2val2;
            
            private global::System.Data.DataColumn columnRow2val3;
            
            private global::System.Data.DataColumn columnRow2val4;
            
            private global::System.Data.DataColumn columnRow2val5;
            
            private global::System.Data.DataColumn columnRow2val6;
            
            private global::System.Data.DataColumn columnRow3val1;
            
            private global::System.Data.DataColumn columnRow3val2;
            
            private global::System.Data.DataColumn columnRow3val3;
            
            private global::System.Data.DataColumn columnRow3val4;
            
            private global::System.Data.DataColumn columnRow3val5;
            
            private global::System.Data.DataColumn columnRow3val6;
            
            private global::System.Data.DataColumn columnRow4val1;
            
            private global::System.Data.DataColumn columnRow4val2;
            
            private global::System.Data.DataColumn columnRow4val3;
            
            private global::System.Data.DataColumn columnRow4val4;
            
            private global::System.Data.DataColumn columnRow4val5;
            
            private global::System.Data.DataColumn columnRow4val6;
            
            private global::System.Data.DataColumn columnRow5val1;
            
            private global::System.Data.DataColumn columnRow5val2;
            
            private global::System.Data.DataColumn columnRow5val3;
            
            private global::System.Data.DataColumn columnRow5val4;
            
            private global::System.Data.DataColumn columnRow5val5;
            
            private global::System.Data.DataColumn columnRow5val6;
            
            private global::System.Data.DataColumn columnRow6val1;
            
            private global::System.Data.DataColumn columnRow6val2;
            
            private global::System.Data.DataColumn columnRow6val3;
            
            private global::System.Data.DataColumn columnRow6val4;
            
            private global::System.Data.DataColumn columnRow6val5;
            
            private global::System.Data.DataColumn columnRow6val6;
            
            private global::System.Data.DataColumn columnRow7val1;
            
            private global::System.Data.DataColumn columnRow7val2;
            
            private global::System.Data.DataColumn columnRow7val3;
            
            private global::System.Data.DataColumn columnRow7val4;
            
            private global::System.Data.DataColumn columnRow7val5;
            
            private global::System.Data.DataColumn columnRow7val6;
            
            private global::System.Data.DataColumn columntval;
            
            private global::System.Data.DataColumn columncomments;
            
            private global::System.Data.DataColumn columnINTP;
            
            private global::System.Data.DataColumn columnSIGN;
            
            private global::System.Data.DataColumn columnEOR;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnRemrep;
            
            private global::System.Data.DataColumn columnIFINTP;
            
            private global::System.Data.DataColumn columnIFCOMM;
            
            private global::System.Data.DataColumn columnabnormal;
            
            private global::System.Data.DataColumn columnHEADVAL;
            
            private global::System.Data.DataColumn columnTYP;
            
            private global::System.Data.DataColumn columnmed1;
            
            private global::System.Data.DataColumn columnmed2;
            
            private global::System.Data.DataColumn columnmed3;
            
            private global::System.Data.DataColumn columnsenst;
            
            private global::System.Data.DataColumn columnBookedunder;
            
            private global::System.Data.DataColumn columnREPWNHD;
            
            private global::System.Data.DataColumn columnREPWNFT;
            
            private global::System.Data.DataColumn columnShowRow1;
            
            private global::System.Data.DataColumn columnShowRow2;
            
            private global::System.Data.DataColumn columnShowRow3;
            
            private global::System.Data.DataColumn columnShowRow4;
            
            private global::System.Data.DataColumn columnShowRow5;
            
            private global::System.Data.DataColumn columnShowRow6;
            
            private global::System.Data.DataColumn columnShowRow7;
            
            private global::System.Data.DataColumn columnPrevType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Report_TableDataTable() {
                this.TableName = "Report Table";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_TableDataTable(global::System.Data.DataTable table) {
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
            protected Report_TableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codepkColumn {
                get {
                    return this.columncodepk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn printposColumn {
                get {
                    return this.columnprintpos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn booksnoColumn {
                get {
                    return this.columnbooksno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hcodeposColumn {
                get {
                    return this.columnhcodepos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn snoColumn {
                get {
                    return this.columnsno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn testcodeColumn {
                get {
                    return this.columntestcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cultsnoColumn {
                get {
                    return this.columncultsno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn labnoColumn {
                get {
                    return this.columnlabno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hcodeColumn {
                get {
                    return this.columnhcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hcodesnoColumn {
                get {
                    return this.columnhcodesno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNameColumn {
                get {
                    return this.columnHName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grpcodeColumn {
                get {
                    return this.columngrpcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grpnameColumn {
                get {
                    return this.columngrpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tnameColumn {
                get {
                    return this.columntname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitsColumn {
                get {
                    return this.columnunits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NORANGEColumn {
                get {
                    return this.columnNORANGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LBOUNDColumn {
                get {
                    return this.columnLBOUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UBOUNDColumn {
                get {
                    return this.columnUBOUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row1Column {
                get {
                    return this.columnRow1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row2Column {
                get {
                    return this.columnRow2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row3Column {
                get {
                    return this.columnRow3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row4Column {
                get {
                    return this.columnRow4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row5Column {
                get {
                    return this.columnRow5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row6Column {
                get {
                    return this.columnRow6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row7Column {
                get {
                    return this.columnRow7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row1val1Column {
                get {
                    return this.columnRow1val1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row1val2Column {
                get {
                    return this.columnRow1val2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row1val3Column {
                get {
                    return this.columnRow1val3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row1val4Column {
                get {
                    return this.columnRow1val4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row1val5Column {
                get {
                    return this.columnRow1val5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row1val6Column {
                get {
                    return this.columnRow1val6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row2val1Column {
                get {
                    return this.columnRow2val1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row2val2Column {
                get {
                    return this.columnRow2val2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row2val3Column {
                get {
                    return this.columnRow2val3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row2val4Column {
                get {
                    return this.columnRow2val4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row2val5Column {
                get {
                    return this.columnRow2val5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row2val6Column {
                get {
                    return this.columnRow2val6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row3val1Column {
                get {
                    return this.columnRow3val1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row3val2Column {
                get {
                    return this.columnRow3val2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row3val3Column {
                get {
                    return this.columnRow3val3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row3val4Column {
                get {
                    return this.columnRow3val4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row3val5Column {
                get {
                    return this.columnRow3val5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row3val6Column {
                get {
                    return this.columnRow3val6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row4val1Column {
                get {
                    return this.columnRow4val1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row4val2Column {
                get {
                    return this.columnRow4val2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row4val3Column {
                get {
                    return this.columnRow4val3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row4val4Column {
                get {
                    return this.columnRow4val4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row4val5Column {
                get {
                    return this.columnRow4val5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row4val6Column {
                get {
                    return this.columnRow4val6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row5val1Column {
                get {
                    return this.columnRow5val1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row5val2Column {
                get {
                    return this.columnRow5val2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row5val3Column {
                get {
                    return this.columnRow5val3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row5val4Column {
                get {
                    return this.columnRow5val4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row5val5Column {
                get {
                    return this.columnRow5val5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row5val6Column {
                get {
                    return this.columnRow5val6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row6val1Column {
                get {
                    return this.columnRow6val1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row6val2Column {
                get {
                    return this.columnRow6val2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row6val3Column {
                get {
                    return this.columnRow6val3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row6val4Column {
                get {
                    return this.columnRow6val4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row6val5Column {
                get {
                    return this.columnRow6val5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row6val6Column {
                get {
                    return this.columnRow6val6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row7val1Column {
                get {
                    return this.columnRow7val1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row7val2Column {
                get {
                    return this.columnRow7val2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row7val3Column {
                get {
                    return this.columnRow7val3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row7val4Column {
                get {
                    return this.columnRow7val4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row7val5Column {
                get {
                    return this.columnRow7val5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Row7val6Column {
                get {
                    return this.columnRow7val6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tvalColumn {
                get {
                    return this.columntval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn commentsColumn {
                get {
                    return this.columncomments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTPColumn {
                get {
                    return this.columnINTP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIGNColumn {
                get {
                    return this.columnSIGN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EORColumn {
                get {
                    return this.columnEOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemrepColumn {
                get {
                    return this.columnRemrep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFINTPColumn {
                get {
                    return this.columnIFINTP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IFCOMMColumn {
                get {
                    return this.columnIFCOMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn abnormalColumn {
                get {
                    return this.columnabnormal;
                }
            }
        }

        private Report_TableDataTable tableReport_Table;
        
        private Report_Table2DataTable tableReport_Table2;
        
        private Report_HeaderDataTable tableReport_Header;
        
        private Report_FormatDataTable tableReport_Format;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportData() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ReportData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {

            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Report Table"] != null)) {
                    base.Tables.Add(new Report_TableDataTable(ds.Tables["Report Table"]));
                }
                if ((ds.Tables["Report_Table2"] != null)) {
                    base.Tables.Add(new Report_Table2DataTable(ds.Tables["Report_Table2"]));
                }
                if ((ds.Tables["Report_Header"] != null)) {
                    base.Tables.Add(new Report_HeaderDataTable(ds.Tables["Report_Header"]));
                }
                if ((ds.Tables["Report_Format"] != null)) {
                    base.Tables.Add(new Report_FormatDataTable(ds.Tables["Report_Format"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_TableDataTable Report_Table {
            get {
                return this.tableReport_Table;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_Table2DataTable Report_Table2 {
            get {
                return this.tableReport_Table2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_HeaderDataTable Report_Header {
            get {
                return this.tableReport_Header;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Report_FormatDataTable Report_Format {
            get {
                return this.tableReport_Format;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ReportData cln = ((ReportData)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Report Table"] != null)) {
                    base.Tables.Add(new Report_TableDataTable(ds.Tables["Report Table"]));
                }
                if ((ds.Tables["Report_Table2"] != null)) {
                    base.Tables.Add(new Report_Table2DataTable(ds.Tables["Report_Table2"]));
                }
                if ((ds.Tables["Report_Header"] != null)) {
                    base.Tables.Add(new Report_HeaderDataTable(ds.Tables["Report_Header"]));
                }
                if ((ds.Tables["Report_Format"] != null)) {
                    base.Tables.Add(new Report_FormatDataTable(ds.Tables["Report_Format"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableReport_Table = ((Report_TableDataTable)(base.Tables["Report Table"]));
            if ((initTable == true)) {
                if ((this.tableReport_Table != null)) {
                    this.tableReport_Table.InitVars();
                }
            }
            this.tableReport_Table2 = ((Report_Table2DataTable)(base.Tables["Report_Table2"]));
            if ((initTable == true)) {
                if ((this.tableReport_Table2 != null)) {
                    this.tableReport_Table2.InitVars();
                }
            }
            this.tableReport_Header = ((Report_HeaderDataTable)(base.Tables["Report_Header"]));
            if ((initTable == true)) {
                if ((this.tableReport_Header != null)) {
                    this.tableReport_Header.InitVars();
                }
            }
            this.tableReport_Format = ((Report_FormatDataTable)(base.Tables["Report_Format"]));
            if ((initTable == true)) {
                if ((this.tableReport_Format != null)) {
                    this.tableReport_Format.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ReportData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReportData.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReport_Table = new Report_TableDataTable();
            base.Tables.Add(this.tableReport_Table);
            this.tableReport_Table2 = new Report_Table2DataTable();
            base.Tables.Add(this.tableReport_Table2);
            this.tableReport_Header = new Report_HeaderDataTable();
            base.Tables.Add(this.tableReport_Header);
            this.tableReport_Format = new Report_FormatDataTable();
            base.Tables.Add(this.tableReport_Format);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport_Table() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport_Table2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport_Header() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReport_Format() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ReportData ds = new ReportData();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
    }
