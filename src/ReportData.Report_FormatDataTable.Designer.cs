#pragma warning disable 1591

public partial class ReportData : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class Report_FormatDataTable : global::System.Data.TypedTableBase<Report_FormatRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Headname_SizeColumn {
            get {
                return this.columnHeadname_Size;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Normal_ULColumn {
            get {
                return this.columnNormal_UL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn XRay_PageColumn {
            get {
                return this.columnXRay_Page;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn Abnormal_AsterikColumn {
            get {
                return this.columnAbnormal_Asterik;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RequireNewPageAfterHeadColumn {
            get {
                return this.columnRequireNewPageAfterHead;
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
        public Report_FormatRow this[int index] {
            get {
                return ((Report_FormatRow)(this.Rows[index]));
            }
        }
        
        public event Report_FormatRowChangeEventHandler Report_FormatRowChanging;
        
        public event Report_FormatRowChangeEventHandler Report_FormatRowChanged;
        
        public event Report_FormatRowChangeEventHandler Report_FormatRowDeleting;
        
        public event Report_FormatRowChangeEventHandler Report_FormatRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddReport_FormatRow(Report_FormatRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_FormatRow AddReport_FormatRow(int Abnormal_Red, int Abnormal_Green, int Abnormal_Blue, int Abnormal_Bold, int Abnormal_UL, string Detail_Font, int Detail_Size, int Detail_Red, int Detail_Blue, int Detail_Green, int Normal_Red, int Normal_Blue, int Normal_Green, int Normal_Bold, string TestName_Print, string Result_Print, string Units_Print, string NormalRange_Print, string Headname_Font, int Headname_Red, int Headname_Green, int Headname_Blue, int Headname_Size, int Normal_UL, int XRay_Page, int Abnormal_Asterik, short RequireNewPageAfterHead) {
            Report_FormatRow rowReport_FormatRow = ((Report_FormatRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    Abnormal_Red,
                    Abnormal_Green,
                    Abnormal_Blue,
                    Abnormal_Bold,
                    Abnormal_UL,
                    Detail_Font,
                    Detail_Size,
                    Detail_Red,
                    Detail_Blue,
                    Detail_Green,
                    Normal_Red,
                    Normal_Blue,
                    Normal_Green,
                    Normal_Bold,
                    TestName_Print,
                    Result_Print,
                    Units_Print,
                    NormalRange_Print,
                    Headname_Font,
                    Headname_Red,
                    Headname_Green,
                    Headname_Blue,
                    Headname_Size,
                    Normal_UL,
                    XRay_Page,
                    Abnormal_Asterik,
                    RequireNewPageAfterHead};
            rowReport_FormatRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowReport_FormatRow);
            return rowReport_FormatRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            Report_FormatDataTable cln = ((Report_FormatDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new Report_FormatDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnAbnormal_Red = base.Columns["Abnormal_Red"];
            this.columnAbnormal_Green = base.Columns["Abnormal_Green"];
            this.columnAbnormal_Blue = base.Columns["Abnormal_Blue"];
            this.columnAbnormal_Bold = base.Columns["Abnormal_Bold"];
            this.columnAbnormal_UL = base.Columns["Abnormal_UL"];
            this.columnDetail_Font = base.Columns["Detail_Font"];
            this.columnDetail_Size = base.Columns["Detail_Size"];
            this.columnDetail_Red = base.Columns["Detail_Red"];
            this.columnDetail_Blue = base.Columns["Detail_Blue"];
            this.columnDetail_Green = base.Columns["Detail_Green"];
            this.columnNormal_Red = base.Columns["Normal_Red"];
            this.columnNormal_Blue = base.Columns["Normal_Blue"];
            this.columnNormal_Green = base.Columns["Normal_Green"];
            this.columnNormal_Bold = base.Columns["Normal_Bold"];
            this.columnTestName_Print = base.Columns["TestName_Print"];
            this.columnResult_Print = base.Columns["Result_Print"];
            this.columnUnits_Print = base.Columns["Units_Print"];
            this.columnNormalRange_Print = base.Columns["NormalRange_Print"];
            this.columnHeadname_Font = base.Columns["Headname_Font"];
            this.columnHeadname_Red = base.Columns["Headname_Red"];
            this.columnHeadname_Green = base.Columns["Headname_Green"];
            this.columnHeadname_Blue = base.Columns["Headname_Blue"];
            this.columnHeadname_Size = base.Columns["Headname_Size"];
            this.columnNormal_UL = base.Columns["Normal_UL"];
            this.columnXRay_Page = base.Columns["XRay_Page"];
            this.columnAbnormal_Asterik = base.Columns["Abnormal_Asterik"];
            this.columnRequireNewPageAfterHead = base.Columns["RequireNewPageAfterHead"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnAbnormal_Red = new global::System.Data.DataColumn("Abnormal_Red", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAbnormal_Red);
            this.columnAbnormal_Green = new global::System.Data.DataColumn("Abnormal_Green", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAbnormal_Green);
            this.columnAbnormal_Blue = new global::System.Data.DataColumn("Abnormal_Blue", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAbnormal_Blue);
            this.columnAbnormal_Bold = new global::System.Data.DataColumn("Abnormal_Bold", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAbnormal_Bold);
            this.columnAbnormal_UL = new global::System.Data.DataColumn("Abnormal_UL", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAbnormal_UL);
            this.columnDetail_Font = new global::System.Data.DataColumn("Detail_Font", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetail_Font);
            this.columnDetail_Size = new global::System.Data.DataColumn("Detail_Size", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetail_Size);
            this.columnDetail_Red = new global::System.Data.DataColumn("Detail_Red", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetail_Red);
            this.columnDetail_Blue = new global::System.Data.DataColumn("Detail_Blue", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetail_Blue);
            this.columnDetail_Green = new global::System.Data.DataColumn("Detail_Green", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnDetail_Green);
            this.columnNormal_Red = new global::System.Data.DataColumn("Normal_Red", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNormal_Red);
            this.columnNormal_Blue = new global::System.Data.DataColumn("Normal_Blue", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNormal_Blue);
            this.columnNormal_Green = new global::System.Data.DataColumn("Normal_Green", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNormal_Green);
            this.columnNormal_Bold = new global::System.Data.DataColumn("Normal_Bold", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNormal_Bold);
            this.columnTestName_Print = new global::System.Data.DataColumn("TestName_Print", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTestName_Print);
            this.columnResult_Print = new global::System.Data.DataColumn("Result_Print", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnResult_Print);
            this.columnUnits_Print = new global::System.Data.DataColumn("Units_Print", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnUnits_Print);
            this.columnNormalRange_Print = new global::System.Data.DataColumn("NormalRange_Print", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNormalRange_Print);
            this.columnHeadname_Font = new global::System.Data.DataColumn("Headname_Font", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHeadname_Font);
            this.columnHeadname_Red = new global::System.Data.DataColumn("Headname_Red", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHeadname_Red);
            this.columnHeadname_Green = new global::System.Data.DataColumn("Headname_Green", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHeadname_Green);
            this.columnHeadname_Blue = new global::System.Data.DataColumn("Headname_Blue", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHeadname_Blue);
            this.columnHeadname_Size = new global::System.Data.DataColumn("Headname_Size", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHeadname_Size);
            this.columnNormal_UL = new global::System.Data.DataColumn("Normal_UL", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNormal_UL);
            this.columnXRay_Page = new global::System.Data.DataColumn("XRay_Page", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnXRay_Page);
            this.columnAbnormal_Asterik = new global::System.Data.DataColumn("Abnormal_Asterik", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAbnormal_Asterik);
            this.columnRequireNewPageAfterHead = new global::System.Data.DataColumn("RequireNewPageAfterHead", typeof(short), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRequireNewPageAfterHead);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Report_FormatRow NewReport_FormatRow() {
            return ((Report_FormatRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new Report_FormatRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(Report_FormatRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.Report_FormatRowChanged != null)) {
                this.Report_FormatRowChanged(this, new Report_FormatRowChangeEvent(((Report_FormatRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.Report_FormatRowChanging != null)) {
                this.Report_FormatRowChanging(this, new Report_FormatRowChangeEvent(((Report_FormatRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.Report_FormatRowDeleted != null)) {
                this.Report_FormatRowDeleted(this, new Report_FormatRowChangeEvent(((Report_FormatRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.Report_FormatRowDeleting != null)) {
                this.Report_FormatRowDeleting(this, new Report_FormatRowChangeEvent(((Report_FormatRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveReport_FormatRow(Report_FormatRow row) {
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
            attribute2.FixedValue = "Report_FormatDataTable";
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
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Report_TableRow : global::System.Data.DataRow {
        
        private Report_TableDataTable tableReport_Table;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal Report_TableRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableReport_Table = ((Report_TableDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string codepk {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.codepkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'codepk\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.codepkColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string printpos {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.printposColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'printpos\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.printposColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string booksno {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.booksnoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'booksno\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.booksnoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string hcodepos {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.hcodeposColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hcodepos\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.hcodeposColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string sno {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.snoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sno\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.snoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string testcode {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.testcodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'testcode\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.testcodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int cultsno {
            get {
                try {
                    return ((int)(this[this.tableReport_Table.cultsnoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cultsno\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.cultsnoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string labno {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.labnoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'labno\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.labnoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string hcode {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.hcodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hcode\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.hcodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string hcodesno {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.hcodesnoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hcodesno\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.hcodesnoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HName {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.HNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'HName\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.HNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string grpcode {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.grpcodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'grpcode\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.grpcodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string grpname {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.grpnameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'grpname\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.grpnameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string tname {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.tnameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tname\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.tnameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string units {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.unitsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'units\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.unitsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NORANGE {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.NORANGEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NORANGE\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.NORANGEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LBOUND {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.LBOUNDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LBOUND\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.LBOUNDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UBOUND {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.UBOUNDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UBOUND\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.UBOUNDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row5 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row5\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row6 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row6\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row7 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row7\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row1val1 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row1val1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row1val1\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row1val1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row1val2 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row1val2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row1val2\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row1val2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row1val3 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row1val3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row1val3\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row1val3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Row1val4 {
            get {
                try {
                    return ((string)(this[this.tableReport_Table.Row1val4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Row1val4\' in table \'Report Table\' is DBNull.", e);
                }
            }
            set {
                this[this.tableReport_Table.Row1val4Column] = value;
            }
        }
    }
}

#pragma warning restore 1591
