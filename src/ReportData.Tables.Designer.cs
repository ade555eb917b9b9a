#pragma warning disable 1591

public partial class ReportData : global::System.Data.DataSet {
    public partial class Report_TableDataTable : global::System.Data.TypedTableBase<Report_TableRow> {
        
        private Report_TableRowChangeEventHandler rowChanging;
        
        private Report_TableRowChangeEventHandler rowChanged;
        
        private Report_TableRowChangeEventHandler rowDeleting;
        
        private Report_TableRowChangeEventHandler rowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columncodepk = new global::System.Data.DataColumn("codepk", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncodepk);
            this.columnprintpos = new global::System.Data.DataColumn("printpos", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprintpos);
            this.columnbooksno = new global::System.Data.DataColumn("booksno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbooksno);
            this.columnhcodepos = new global::System.Data.DataColumn("hcodepos", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhcodepos);
            this.columnsno = new global::System.Data.DataColumn("sno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsno);
            this.columntestcode = new global::System.Data.DataColumn("testcode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntestcode);
            this.columncultsno = new global::System.Data.DataColumn("cultsno", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncultsno);
            this.columnlabno = new global::System.Data.DataColumn("labno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlabno);
            this.columnhcode = new global::System.Data.DataColumn("hcode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhcode);
            this.columnhcodesno = new global::System.Data.DataColumn("hcodesno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhcodesno);
            this.columnHName = new global::System.Data.DataColumn("HName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHName);
            this.columngrpcode = new global::System.Data.DataColumn("grpcode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngrpcode);
            this.columngrpname = new global::System.Data.DataColumn("grpname", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngrpname);
            this.columntname = new global::System.Data.DataColumn("tname", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntname);
            this.columnunits = new global::System.Data.DataColumn("units", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnunits);
            this.columnNORANGE = new global::System.Data.DataColumn("NORANGE", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNORANGE);
            this.columnLBOUND = new global::System.Data.DataColumn("LBOUND", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLBOUND);
            this.columnUBOUND = new global::System.Data.DataColumn("UBOUND", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUBOUND);
            this.columnRow1 = new global::System.Data.DataColumn("Row1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow1);
            this.columnRow2 = new global::System.Data.DataColumn("Row2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow2);
            this.columnRow3 = new global::System.Data.DataColumn("Row3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow3);
            this.columnRow4 = new global::System.Data.DataColumn("Row4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow4);
            this.columnRow5 = new global::System.Data.DataColumn("Row5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow5);
            this.columnRow6 = new global::System.Data.DataColumn("Row6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow6);
            this.columnRow7 = new global::System.Data.DataColumn("Row7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow7);
            this.columnRow1val1 = new global::System.Data.DataColumn("Row1val1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow1val1);
            this.columnRow1val2 = new global::System.Data.DataColumn("Row1val2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow1val2);
            this.columnRow1val3 = new global::System.Data.DataColumn("Row1val3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow1val3);
            this.columnRow1val4 = new global::System.Data.DataColumn("Row1val4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow1val4);
            this.columnRow1val5 = new global::System.Data.DataColumn("Row1val5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow1val5);
            this.columnRow1val6 = new global::System.Data.DataColumn("Row1val6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow1val6);
            this.columnRow2val1 = new global::System.Data.DataColumn("Row2val1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow2val1);
            this.columnRow2val2 = new global::System.Data.DataColumn("Row2val2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow2val2);
            this.columnRow2val3 = new global::System.Data.DataColumn("Row2val3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow2val3);
            this.columnRow2val4 = new global::System.Data.DataColumn("Row2val4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow2val4);
            this.columnRow2val5 = new global::System.Data.DataColumn("Row2val5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow2val5);
            this.columnRow2val6 = new global::System.Data.DataColumn("Row2val6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow2val6);
            this.columnRow3val1 = new global::System.Data.DataColumn("Row3val1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow3val1);
            this.columnRow3val2 = new global::System.Data.DataColumn("Row3val2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow3val2);
            this.columnRow3val3 = new global::System.Data.DataColumn("Row3val3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow3val3);
            this.columnRow3val4 = new global::System.Data.DataColumn("Row3val4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow3val4);
            this.columnRow3val5 = new global::System.Data.DataColumn("Row3val5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow3val5);
            this.columnRow3val6 = new global::System.Data.DataColumn("Row3val6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow3val6);
            this.columnRow4val1 = new global::System.Data.DataColumn("Row4val1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow4val1);
            this.columnRow4val2 = new global::System.Data.DataColumn("Row4val2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow4val2);
            this.columnRow4val3 = new global::System.Data.DataColumn("Row4val3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow4val3);
            this.columnRow4val4 = new global::System.Data.DataColumn("Row4val4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow4val4);
            this.columnRow4val5 = new global::System.Data.DataColumn("Row4val5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow4val5);
            this.columnRow4val6 = new global::System.Data.DataColumn("Row4val6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow4val6);
            this.columnRow5val1 = new global::System.Data.DataColumn("Row5val1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow5val1);
            this.columnRow5val2 = new global::System.Data.DataColumn("Row5val2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow5val2);
            this.columnRow5val3 = new global::System.Data.DataColumn("Row5val3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow5val3);
            this.columnRow5val4 = new global::System.Data.DataColumn("Row5val4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow5val4);
            this.columnRow5val5 = new global::System.Data.DataColumn("Row5val5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow5val5);
            this.columnRow5val6 = new global::System.Data.DataColumn("Row5val6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow5val6);
            this.columnRow6val1 = new global::System.Data.DataColumn("Row6val1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow6val1);
            this.columnRow6val2 = new global::System.Data.DataColumn("Row6val2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow6val2);
            this.columnRow6val3 = new global::System.Data.DataColumn("Row6val3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow6val3);
            this.columnRow6val4 = new global::System.Data.DataColumn("Row6val4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow6val4);
            this.columnRow6val5 = new global::System.Data.DataColumn("Row6val5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow6val5);
            this.columnRow6val6 = new global::System.Data.DataColumn("Row6val6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow6val6);
            this.columnRow7val1 = new global::System.Data.DataColumn("Row7val1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow7val1);
            this.columnRow7val2 = new global::System.Data.DataColumn("Row7val2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow7val2);
            this.columnRow7val3 = new global::System.Data.DataColumn("Row7val3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow7val3);
            this.columnRow7val4 = new global::System.Data.DataColumn("Row7val4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow7val4);
            this.columnRow7val5 = new global::System.Data.DataColumn("Row7val5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow7val5);
            this.columnRow7val6 = new global::System.Data.DataColumn("Row7val6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRow7val6);
            this.columntval = new global::System.Data.DataColumn("tval", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntval);
            this.columncomments = new global::System.Data.DataColumn("comments", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncomments);
            this.columnINTP = new global::System.Data.DataColumn("INTP", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnINTP);
            this.columnSIGN = new global::System.Data.DataColumn("SIGN", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSIGN);
            this.columnEOR = new global::System.Data.DataColumn("EOR", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnEOR);
            this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRemarks);
            this.columnRemrep = new global::System.Data.DataColumn("Remrep", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRemrep);
            this.columnIFINTP = new global::System.Data.DataColumn("IFINTP", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIFINTP);
            this.columnIFCOMM = new global::System.Data.DataColumn("IFCOMM", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnIFCOMM);
            this.columnabnormal = new global::System.Data.DataColumn("abnormal", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnabnormal);
            this.columnHEADVAL = new global::System.Data.DataColumn("HEADVAL", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHEADVAL);
            this.columnTYP = new global::System.Data.DataColumn("TYP", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTYP);
            this.columnmed1 = new global::System.Data.DataColumn("med1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmed1);
            this.columnmed2 = new global::System.Data.DataColumn("med2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmed2);
            this.columnmed3 = new global::System.Data.DataColumn("med3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmed3);
            this.columnsenst = new global::System.Data.DataColumn("senst", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsenst);
            this.columnBookedunder = new global::System.Data.DataColumn("Bookedunder", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBookedunder);
            this.columnREPWNHD = new global::System.Data.DataColumn("REPWNHD", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnREPWNHD);
            this.columnREPWNFT = new global::System.Data.DataColumn("REPWNFT", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnREPWNFT);
            this.columnShowRow1 = new global::System.Data.DataColumn("ShowRow1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShowRow1);
            this.columnShowRow2 = new global::System.Data.DataColumn("ShowRow2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShowRow2);
            this.columnShowRow3 = new global::System.Data.DataColumn("ShowRow3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShowRow3);
            this.columnShowRow4 = new global::System.Data.DataColumn("ShowRow4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShowRow4);
            this.columnShowRow5 = new global::System.Data.DataColumn("ShowRow5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShowRow5);
            this.columnShowRow6 = new global::System.Data.DataColumn("ShowRow6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShowRow6);
            this.columnShowRow7 = new global::System.Data.DataColumn("ShowRow7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnShowRow7);
            this.columnPrevType = new global::System.Data.DataColumn("PrevType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPrevType);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_TableRow NewReport_TableRow() {
            return ((Report_TableRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new Report_TableRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(Report_TableRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowChanged != null)) {
                this.rowChanged(this, new Report_TableRowChangeEvent(((Report_TableRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowChanging != null)) {
                this.rowChanging(this, new Report_TableRowChangeEvent(((Report_TableRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowDeleted != null)) {
                this.rowDeleted(this, new Report_TableRowChangeEvent(((Report_TableRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowDeleting != null)) {
                this.rowDeleting(this, new Report_TableRowChangeEvent(((Report_TableRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveReport_TableRow(Report_TableRow row) {
            this.Rows.Remove(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            ReportData ds = new ReportData();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "Report_TableDataTable";
            type.Attributes.Add(attribute2);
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
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Report_Table2DataTable : global::System.Data.TypedTableBase<Report_Table2Row> {
        
        private global::System.Data.DataColumn columngrpcode;
        
        private global::System.Data.DataColumn columngrpname;
        
        private global::System.Data.DataColumn columnhcodepos;
        
        private global::System.Data.DataColumn columncodepk;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_Table2DataTable() {
            this.TableName = "Report_Table2";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Report_Table2DataTable(global::System.Data.DataTable table) {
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
        protected Report_Table2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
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
        public global::System.Data.DataColumn hcodeposColumn {
            get {
                return this.columnhcodepos;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn codepkColumn {
            get {
                return this.columncodepk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_Table2Row this[int index] {
            get {
                return ((Report_Table2Row)(this.Rows[index]));
            }
        }
        
        public event Report_Table2RowChangeEventHandler Report_Table2RowChanging;
        
        public event Report_Table2RowChangeEventHandler Report_Table2RowChanged;
        
        public event Report_Table2RowChangeEventHandler Report_Table2RowDeleting;
        
        public event Report_Table2RowChangeEventHandler Report_Table2RowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddReport_Table2Row(Report_Table2Row row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_Table2Row AddReport_Table2Row(string grpcode, string grpname, string hcodepos, string codepk) {
            Report_Table2Row rowReport_Table2Row = ((Report_Table2Row)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    grpcode,
                    grpname,
                    hcodepos,
                    codepk};
            rowReport_Table2Row.ItemArray = columnValuesArray;
            this.Rows.Add(rowReport_Table2Row);
            return rowReport_Table2Row;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            Report_Table2DataTable cln = ((Report_Table2DataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new Report_Table2DataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columngrpcode = base.Columns["grpcode"];
            this.columngrpname = base.Columns["grpname"];
            this.columnhcodepos = base.Columns["hcodepos"];
            this.columncodepk = base.Columns["codepk"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columngrpcode = new global::System.Data.DataColumn("grpcode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngrpcode);
            this.columngrpname = new global::System.Data.DataColumn("grpname", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngrpname);
            this.columnhcodepos = new global::System.Data.DataColumn("hcodepos", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhcodepos);
            this.columncodepk = new global::System.Data.DataColumn("codepk", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncodepk);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_Table2Row NewReport_Table2Row() {
            return ((Report_Table2Row)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new Report_Table2Row(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(Report_Table2Row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.Report_Table2RowChanged != null)) {
                this.Report_Table2RowChanged(this, new Report_Table2RowChangeEvent(((Report_Table2Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.Report_Table2RowChanging != null)) {
                this.Report_Table2RowChanging(this, new Report_Table2RowChangeEvent(((Report_Table2Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.Report_Table2RowDeleted != null)) {
                this.Report_Table2RowDeleted(this, new Report_Table2RowChangeEvent(((Report_Table2Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.Report_Table2RowDeleting != null)) {
                this.Report_Table2RowDeleting(this, new Report_Table2RowChangeEvent(((Report_Table2Row)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveReport_Table2Row(Report_Table2Row row) {
            this.Rows.Remove(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            ReportData ds = new ReportData();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "Report_Table2DataTable";
            type.Attributes.Add(attribute2);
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
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Report_HeaderDataTable : global::System.Data.TypedTableBase<Report_HeaderRow> {
        
        private global::System.Data.DataColumn columnPatName;
        
        private global::System.Data.DataColumn columnAge;
        
        private global::System.Data.DataColumn columnSex;
        
        private global::System.Data.DataColumn columnDate;
        
        private global::System.Data.DataColumn columnRegnNo;
        
        private global::System.Data.DataColumn columnLabNo;
        
        private global::System.Data.DataColumn columnPatCode;
        
        private global::System.Data.DataColumn columnReferBy;
        
        private global::System.Data.DataColumn columnHeader;
        
        private global::System.Data.DataColumn columnFooterHeight;
        
        private global::System.Data.DataColumn columnFooter;
        
        private global::System.Data.DataColumn columnLogoImage;
        
        private global::System.Data.DataColumn columnlogotp;
        
        private global::System.Data.DataColumn columnlogolft;
        
        private global::System.Data.DataColumn columnlogowid;
        
        private global::System.Data.DataColumn columnlogoht;
        
        private global::System.Data.DataColumn columnislogo;
        
        private global::System.Data.DataColumn columnSignImage;
        
        private global::System.Data.DataColumn columnSIlft;
        
        private global::System.Data.DataColumn columnSItop;
        
        private global::System.Data.DataColumn columnSIwd;
        
        private global::System.Data.DataColumn columnSIht;
        
        private global::System.Data.DataColumn columnConsSign;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_HeaderDataTable() {
            this.TableName = "Report_Header";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Report_HeaderDataTable(global::System.Data.DataTable table) {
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
        protected Report_HeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn PatNameColumn {
            get {
                return this.columnPatName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn AgeColumn {
            get {
                return this.columnAge;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SexColumn {
            get {
                return this.columnSex;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DateColumn {
            get {
                return this.columnDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RegnNoColumn {
            get {
                return this.columnRegnNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LabNoColumn {
            get {
                return this.columnLabNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn PatCodeColumn {
            get {
                return this.columnPatCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ReferByColumn {
            get {
                return this.columnReferBy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn HeaderColumn {
            get {
                return this.columnHeader;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FooterHeightColumn {
            get {
                return this.columnFooterHeight;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FooterColumn {
            get {
                return this.columnFooter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn LogoImageColumn {
            get {
                return this.columnLogoImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn logotpColumn {
            get {
                return this.columnlogotp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn logolftColumn {
            get {
                return this.columnlogolft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn logowidColumn {
            get {
                return this.columnlogowid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn logohtColumn {
            get {
                return this.columnlogoht;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn islogoColumn {
            get {
                return this.columnislogo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SignImageColumn {
            get {
                return this.columnSignImage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SIlftColumn {
            get {
                return this.columnSIlft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SItopColumn {
            get {
                return this.columnSItop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SIwdColumn {
            get {
                return this.columnSIwd;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SIhtColumn {
            get {
                return this.columnSIht;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ConsSignColumn {
            get {
                return this.columnConsSign;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_HeaderRow this[int index] {
            get {
                return ((Report_HeaderRow)(this.Rows[index]));
            }
        }
        
        public event Report_HeaderRowChangeEventHandler Report_HeaderRowChanging;
        
        public event Report_HeaderRowChangeEventHandler Report_HeaderRowChanged;
        
        public event Report_HeaderRowChangeEventHandler Report_HeaderRowDeleting;
        
        public event Report_HeaderRowChangeEventHandler Report_HeaderRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddReport_HeaderRow(Report_HeaderRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_HeaderRow AddReport_HeaderRow(string PatName, string Age, string Sex, string Date, string RegnNo, string LabNo, string PatCode, string ReferBy, string Header, string FooterHeight, string Footer, byte[] LogoImage, string logotp, string logolft, string logowid, string logoht, string islogo, byte[] SignImage, string SIlft, string SItop, string SIwd, string SIht, string ConsSign) {
            Report_HeaderRow rowReport_HeaderRow = ((Report_HeaderRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    PatName,
                    Age,
                    Sex,
                    Date,
                    RegnNo,
                    LabNo,
                    PatCode,
                    ReferBy,
                    Header,
                    FooterHeight,
                    Footer,
                    LogoImage,
                    logotp,
                    logolft,
                    logowid,
                    logoht,
                    islogo,
                    SignImage,
                    SIlft,
                    SItop,
                    SIwd,
                    SIht,
                    ConsSign};
            rowReport_HeaderRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowReport_HeaderRow);
            return rowReport_HeaderRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            Report_HeaderDataTable cln = ((Report_HeaderDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new Report_HeaderDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnPatName = base.Columns["PatName"];
            this.columnAge = base.Columns["Age"];
            this.columnSex = base.Columns["Sex"];
            this.columnDate = base.Columns["Date"];
            this.columnRegnNo = base.Columns["RegnNo"];
            this.columnLabNo = base.Columns["LabNo"];
            this.columnPatCode = base.Columns["PatCode"];
            this.columnReferBy = base.Columns["ReferBy"];
            this.columnHeader = base.Columns["Header"];
            this.columnFooterHeight = base.Columns["FooterHeight"];
            this.columnFooter = base.Columns["Footer"];
            this.columnLogoImage = base.Columns["LogoImage"];
            this.columnlogotp = base.Columns["logotp"];
            this.columnlogolft = base.Columns["logolft"];
            this.columnlogowid = base.Columns["logowid"];
            this.columnlogoht = base.Columns["logoht"];
            this.columnislogo = base.Columns["islogo"];
            this.columnSignImage = base.Columns["SignImage"];
            this.columnSIlft = base.Columns["SIlft"];
            this.columnSItop = base.Columns["SItop"];
            this.columnSIwd = base.Columns["SIwd"];
            this.columnSIht = base.Columns["SIht"];
            this.columnConsSign = base.Columns["ConsSign"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnPatName = new global::System.Data.DataColumn("PatName", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPatName);
            this.columnAge = new global::System.Data.DataColumn("Age", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAge);
            this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSex);
            this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDate);
            this.columnRegnNo = new global::System.Data.DataColumn("RegnNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRegnNo);
            this.columnLabNo = new global::System.Data.DataColumn("LabNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLabNo);
            this.columnPatCode = new global::System.Data.DataColumn("PatCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPatCode);
            this.columnReferBy = new global::System.Data.DataColumn("ReferBy", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnReferBy);
            this.columnHeader = new global::System.Data.DataColumn("Header", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHeader);
            this.columnFooterHeight = new global::System.Data.DataColumn("FooterHeight", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFooterHeight);
            this.columnFooter = new global::System.Data.DataColumn("Footer", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFooter);
            this.columnLogoImage = new global::System.Data.DataColumn("LogoImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnLogoImage);
            this.columnlogotp = new global::System.Data.DataColumn("logotp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlogotp);
            this.columnlogolft = new global::System.Data.DataColumn("logolft", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlogolft);
            this.columnlogowid = new global::System.Data.DataColumn("logowid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlogowid);
            this.columnlogoht = new global::System.Data.DataColumn("logoht", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlogoht);
            this.columnislogo = new global::System.Data.DataColumn("islogo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnislogo);
            this.columnSignImage = new global::System.Data.DataColumn("SignImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSignImage);
            this.columnSIlft = new global::System.Data.DataColumn("SIlft", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSIlft);
            this.columnSItop = new global::System.Data.DataColumn("SItop", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSItop);
            this.columnSIwd = new global::System.Data.DataColumn("SIwd", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSIwd);
            this.columnSIht = new global::System.Data.DataColumn("SIht", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSIht);
            this.columnConsSign = new global::System.Data.DataColumn("ConsSign", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnConsSign);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_HeaderRow NewReport_HeaderRow() {
            return ((Report_HeaderRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new Report_HeaderRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(Report_HeaderRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.Report_HeaderRowChanged != null)) {
                this.Report_HeaderRowChanged(this, new Report_HeaderRowChangeEvent(((Report_HeaderRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.Report_HeaderRowChanging != null)) {
                this.Report_HeaderRowChanging(this, new Report_HeaderRowChangeEvent(((Report_HeaderRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.Report_HeaderRowDeleted != null)) {
                this.Report_HeaderRowDeleted(this, new Report_HeaderRowChangeEvent(((Report_HeaderRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.Report_HeaderRowDeleting != null)) {
                this.Report_HeaderRowDeleting(this, new Report_HeaderRowChangeEvent(((Report_HeaderRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveReport_HeaderRow(Report_HeaderRow row) {
            this.Rows.Remove(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            ReportData ds = new ReportData();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "Report_HeaderDataTable";
            type.Attributes.Add(attribute2);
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
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Report_FormatDataTable : global::System.Data.TypedTableBase<Report_FormatRow> {
        
        private global::System.Data.DataColumn columnAbnormal_Red;
        
        private global::System.Data.DataColumn columnAbnormal_Green;
        
        private global::System.Data.DataColumn columnAbnormal_Blue;
        
        private global::System.Data.DataColumn columnAbnormal_Bold;
        
        private global::System.Data.DataColumn columnAbnormal_UL;
        
        private global::System.Data.DataColumn columnDetail_Font;
        
        private global::System.Data.DataColumn columnDetail_Size;
        
        private global::System.Data.DataColumn columnDetail_Red;
        
        private global::System.Data.DataColumn columnDetail_Blue;
        
        private global::System.Data.DataColumn columnDetail_Green;
        
        private global::System.Data.DataColumn columnNormal_Red;
        
        private global::System.Data.DataColumn columnNormal_Blue;
        
        private global::System.Data.DataColumn columnNormal_Green;
        
        private global::System.Data.DataColumn columnNormal_Bold;
        
        private global::System.Data.DataColumn columnTestName_Print;
        
        private global::System.Data.DataColumn columnResult_Print;
        
        private global::System.Data.DataColumn columnUnits_Print;
        
        private global::System.Data.DataColumn columnNormalRange_Print;
        
        private global::System.Data.DataColumn columnHeadname_Font;
        
        private global::System.Data.DataColumn columnHeadname_Red;
        
        private global::System.Data.DataColumn columnHeadname_Green;
        
        private global::System.Data.DataColumn columnHeadname_Blue;
        
        private global::System.Data.DataColumn columnHeadname_Size;
        
        private global::System.Data.DataColumn columnNormal_UL;
        
        private global::System.Data.DataColumn columnXRay_Page;
        
        private global::System.Data.DataColumn columnAbnormal_Asterik;
        
        private global::System.Data.DataColumn columnRequireNewPageAfterHead;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_FormatDataTable() {
            this.TableName = "Report_Format";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Report_FormatDataTable(global::System.Data.DataTable table) {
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
        protected Report_FormatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Abnormal_RedColumn {
            get {
                return this.columnAbnormal_Red;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Abnormal_GreenColumn {
            get {
                return this.columnAbnormal_Green;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Abnormal_BlueColumn {
            get {
                return this.columnAbnormal_Blue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Abnormal_BoldColumn {
            get {
                return this.columnAbnormal_Bold;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Abnormal_ULColumn {
            get {
                return this.columnAbnormal_UL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Detail_FontColumn {
            get {
                return this.columnDetail_Font;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Detail_SizeColumn {
            get {
                return this.columnDetail_Size;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Detail_RedColumn {
            get {
                return this.columnDetail_Red;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Detail_BlueColumn {
            get {
                return this.columnDetail_Blue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Detail_GreenColumn {
            get {
                return this.columnDetail_Green;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Normal_RedColumn {
            get {
                return this.columnNormal_Red;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Normal_BlueColumn {
            get {
                return this.columnNormal_Blue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Normal_GreenColumn {
            get {
                return this.columnNormal_Green;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Normal_BoldColumn {
            get {
                return this.columnNormal_Bold;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TestName_PrintColumn {
            get {
                return this.columnTestName_Print;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Result_PrintColumn {
            get {
                return this.columnResult_Print;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Units_PrintColumn {
            get {
                return this.columnUnits_Print;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn NormalRange_PrintColumn {
            get {
                return this.columnNormalRange_Print;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Headname_FontColumn {
            get {
                return this.columnHeadname_Font;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Headname_RedColumn {
            get {
                return this.columnHeadname_Red;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Headname_GreenColumn {
            get {
                return this.columnHeadname_Green;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Headname_BlueColumn {
            get {
                return this.columnHeadname_Blue;
            }
        }
    }
}

#pragma warning restore 1591
