/*
 * Defines the typed table behind a report dataset, where each row holds one test entry with up to
 * seven sub-rows of six values each, plus flag, remark and display-control columns. InitVars looks
 * up each column in the Columns collection by name and stores it in a field, and the typed column
 * properties return those fields. Rows are added either as a prepared row object or built from 94
 * positional values written through ItemArray. Clone and CreateInstance keep copies typed as this
 * class and rebind the column fields on each copy. The four typed row events keep their handlers
 * in per-instance delegate fields.
 */
#pragma warning disable 1591

#region Designer generated code

public partial class ReportData : System.Data.DataSet
{
    #region Nested Report_TableDataTable class

    public partial class Report_TableDataTable : System.Data.TypedTableBase<Report_TableRow>
    {
        /// <summary>
        /// Returns the field InitVars filled in, not a fresh lookup, so it is null until InitVars
        /// has run, or if the table has no column named "HEADVAL".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn HEADVALColumn
        {
            get { return this.columnHEADVAL; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn TYPColumn
        {
            get { return this.columnTYP; }
        }

        /// <summary>
        /// The med1, med2 and med3 accessors follow the same pattern. Each depends only on its own
        /// field, so one missing column does not affect the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn med1Column
        {
            get { return this.columnmed1; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn med2Column
        {
            get { return this.columnmed2; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn med3Column
        {
            get { return this.columnmed3; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn senstColumn
        {
            get { return this.columnsenst; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn BookedunderColumn
        {
            get { return this.columnBookedunder; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn REPWNHDColumn
        {
            get { return this.columnREPWNHD; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn REPWNFTColumn
        {
            get { return this.columnREPWNFT; }
        }

        /// <summary>
        /// ShowRow1 to ShowRow7 line up by number with Row1 to Row7. Each flag has its own cached
        /// column field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn ShowRow1Column
        {
            get { return this.columnShowRow1; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn ShowRow2Column
        {
            get { return this.columnShowRow2; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn ShowRow3Column
        {
            get { return this.columnShowRow3; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn ShowRow4Column
        {
            get { return this.columnShowRow4; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn ShowRow5Column
        {
            get { return this.columnShowRow5; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn ShowRow6Column
        {
            get { return this.columnShowRow6; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn ShowRow7Column
        {
            get { return this.columnShowRow7; }
        }

        /// <summary>
        /// PrevType is the last value that the long AddReport_TableRow overload writes and the last
        /// column that InitVars binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.DataColumn PrevTypeColumn
        {
            get { return this.columnPrevType; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Browsable(false)]
        public int Count
        {
            // Counts every entry in Rows, including rows marked deleted but not yet accepted,
            // because DataRowCollection keeps them until AcceptChanges runs.
            get { return this.Rows.Count; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Report_TableRow this[int index]
        {
            // The cast works because the rows come from this table. An index outside 0 to Count-1
            // throws from the Rows collection.
            get { return (Report_TableRow)this.Rows[index]; }
        }

        /// <summary>
        /// The add and remove accessors combine or remove handlers on a multicast delegate field,
        /// so the same handler added twice is invoked twice until it is removed twice.
        /// </summary>
        public event Report_TableRowChangeEventHandler Report_TableRowChanging
        {
            // Synchronized on an instance accessor locks the table instance, so concurrent
            // subscribers cannot lose each other's handlers during the read-combine-write on the
            // field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.rowChanging += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.rowChanging -= value; }
        }

        public event Report_TableRowChangeEventHandler Report_TableRowChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.rowChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.rowChanged -= value; }
        }

        /// <summary>
        /// Deleting and Deleted keep their handlers in fields separate from Changing and Changed,
        /// so a handler must be added to each event it needs.
        /// </summary>
        public event Report_TableRowChangeEventHandler Report_TableRowDeleting
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.rowDeleting += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.rowDeleting -= value; }
        }

        public event Report_TableRowChangeEventHandler Report_TableRowDeleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.rowDeleted += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.rowDeleted -= value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void AddReport_TableRow(Report_TableRow row)
        {
            // The row must come from this table's NewRow and must not already be in a collection.
            // The Rows collection rejects a row that belongs to another table or has already been
            // added.
            this.Rows.Add(row);
        }

        /// <summary>
        /// Every argument except cultsno is a string. Values are matched to columns by position,
        /// not by parameter name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Report_TableRow AddReport_TableRow(string codepk, string printpos, string booksno, string hcodepos, string sno, string testcode, int cultsno, string labno, string hcode, string hcodesno, string HName, string grpcode, string grpname, string tname, string units, string NORANGE, string LBOUND, string UBOUND, string Row1, string Row2, string Row3, string Row4, string Row5, string Row6, string Row7, string Row1val1, string Row1val2, string Row1val3, string Row1val4, string Row1val5, string Row1val6, string Row2val1, string Row2val2, string Row2val3, string Row2val4, string Row2val5, string Row2val6, string Row3val1, string Row3val2, string Row3val3, string Row3val4, string Row3val5, string Row3val6, string Row4val1, string Row4val2, string Row4val3, string Row4val4, string Row4val5, string Row4val6, string Row5val1, string Row5val2, string Row5val3, string Row5val4, string Row5val5, string Row5val6, string Row6val1, string Row6val2, string Row6val3, string Row6val4, string Row6val5, string Row6val6, string Row7val1, string Row7val2, string Row7val3, string Row7val4, string Row7val5, string Row7val6, string tval, string comments, string INTP, string SIGN, string EOR, string Remarks, string Remrep, string IFINTP, string IFCOMM, string abnormal, string HEADVAL, string TYP, string med1, string med2, string med3, string senst, string Bookedunder, string REPWNHD, string REPWNFT, string ShowRow1, string ShowRow2, string ShowRow3, string ShowRow4, string ShowRow5, string ShowRow6, string ShowRow7, string PrevType)
        {
            // NewRow builds a detached row with this table's schema. The cast holds only if the
            // table creates Report_TableRow instances for its rows.
            Report_TableRow newRow = (Report_TableRow)this.NewRow();
            // The array has 94 entries in the same order that InitVars uses. For example,
            // values[6] is the int cultsno and goes to the column at ordinal 6, so reordering this
            // list or the table's columns shifts data into the wrong columns.
            object[] values = new object[]
            {
                codepk, printpos, booksno, hcodepos, sno, testcode, cultsno, labno, hcode, hcodesno,
                HName, grpcode, grpname, tname, units, NORANGE, LBOUND, UBOUND,
                Row1, Row2, Row3, Row4, Row5, Row6, Row7,
                Row1val1, Row1val2, Row1val3, Row1val4, Row1val5, Row1val6,
                Row2val1, Row2val2, Row2val3, Row2val4, Row2val5, Row2val6,
                Row3val1, Row3val2, Row3val3, Row3val4, Row3val5, Row3val6,
                Row4val1, Row4val2, Row4val3, Row4val4, Row4val5, Row4val6,
                Row5val1, Row5val2, Row5val3, Row5val4, Row5val5, Row5val6,
                Row6val1, Row6val2, Row6val3, Row6val4, Row6val5, Row6val6,
                Row7val1, Row7val2, Row7val3, Row7val4, Row7val5, Row7val6,
                tval, comments, INTP, SIGN, EOR, Remarks, Remrep, IFINTP, IFCOMM, abnormal,
                HEADVAL, TYP, med1, med2, med3, senst, Bookedunder, REPWNHD, REPWNFT,
                ShowRow1, ShowRow2, ShowRow3, ShowRow4, ShowRow5, ShowRow6, ShowRow7,
                PrevType
            };
            // ItemArray writes values[i] to the column at ordinal i and converts each value to
            // that column's type. A value the column cannot accept, or more values than there are
            // columns, makes the setter throw before the row is added.
            newRow.ItemArray = values;
            // The row joins the table only after all values are set, so a failure in the ItemArray
            // setter leaves the table unchanged.
            this.Rows.Add(newRow);
            // The caller receives the same attached row, so edits made through it change the table
            // directly.
            return newRow;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Data.DataTable Clone()
        {
            // base.Clone creates the copy through CreateInstance and copies the schema but no
            // rows. Without the override below, the cast would fail because the copy would be a
            // plain DataTable.
            Report_TableDataTable clone = (Report_TableDataTable)base.Clone();
            // The copy has its own DataColumn objects, so its cached fields must be rebound.
            // Otherwise its typed column properties would not return its own columns.
            clone.InitVars();
            return clone;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Data.DataTable CreateInstance()
        {
            // The DataTable copy routines use this factory, so clones and copies stay of this
            // derived type.
            return new Report_TableDataTable();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            // Each lookup is by column name, and the order of the assignments does not matter. The
            // Columns name indexer returns null for a name not present, which leaves that field
            // null instead of throwing.
            this.columncodepk = this.Columns["codepk"];
            this.columnprintpos = this.Columns["printpos"];
            this.columnbooksno = this.Columns["booksno"];
            this.columnhcodepos = this.Columns["hcodepos"];
            this.columnsno = this.Columns["sno"];
            this.columntestcode = this.Columns["testcode"];
            // cultsno is bound here like the string columns. Its int type comes from the column
            // definition, not from this lookup.
            this.columncultsno = this.Columns["cultsno"];
            this.columnlabno = this.Columns["labno"];
            this.columnhcode = this.Columns["hcode"];
            this.columnhcodesno = this.Columns["hcodesno"];
            this.columnHName = this.Columns["HName"];
            this.columngrpcode = this.Columns["grpcode"];
            this.columngrpname = this.Columns["grpname"];
            this.columntname = this.Columns["tname"];
            this.columnunits = this.Columns["units"];
            this.columnNORANGE = this.Columns["NORANGE"];
            this.columnLBOUND = this.Columns["LBOUND"];
            this.columnUBOUND = this.Columns["UBOUND"];
            // Row1 to Row7 are bound before their per-row value columns. The same grouping appears
            // in the positional array used when adding rows.
            this.columnRow1 = this.Columns["Row1"];
            this.columnRow2 = this.Columns["Row2"];
            this.columnRow3 = this.Columns["Row3"];
            this.columnRow4 = this.Columns["Row4"];
            this.columnRow5 = this.Columns["Row5"];
            this.columnRow6 = this.Columns["Row6"];
            this.columnRow7 = this.Columns["Row7"];
            // The 42 value columns follow the pattern Row{n}val{m}, with n from 1 to 7 and m from
            // 1 to 6, grouped by row. Row2val1 therefore comes right after Row1val6.
            this.columnRow1val1 = this.Columns["Row1val1"];
            this.columnRow1val2 = this.Columns["Row1val2"];
            this.columnRow1val3 = this.Columns["Row1val3"];
            this.columnRow1val4 = this.Columns["Row1val4"];
            this.columnRow1val5 = this.Columns["Row1val5"];
            this.columnRow1val6 = this.Columns["Row1val6"];
            this.columnRow2val1 = this.Columns["Row2val1"];
            this.columnRow2val2 = this.Columns["Row2val2"];
            this.columnRow2val3 = this.Columns["Row2val3"];
            this.columnRow2val4 = this.Columns["Row2val4"];
            this.columnRow2val5 = this.Columns["Row2val5"];
            this.columnRow2val6 = this.Columns["Row2val6"];
            this.columnRow3val1 = this.Columns["Row3val1"];
            this.columnRow3val2 = this.Columns["Row3val2"];
            this.columnRow3val3 = this.Columns["Row3val3"];
            this.columnRow3val4 = this.Columns["Row3val4"];
            this.columnRow3val5 = this.Columns["Row3val5"];
            this.columnRow3val6 = this.Columns["Row3val6"];
            this.columnRow4val1 = this.Columns["Row4val1"];
            this.columnRow4val2 = this.Columns["Row4val2"];
            this.columnRow4val3 = this.Columns["Row4val3"];
            this.columnRow4val4 = this.Columns["Row4val4"];
            this.columnRow4val5 = this.Columns["Row4val5"];
            this.columnRow4val6 = this.Columns["Row4val6"];
            this.columnRow5val1 = this.Columns["Row5val1"];
            this.columnRow5val2 = this.Columns["Row5val2"];
            this.columnRow5val3 = this.Columns["Row5val3"];
            this.columnRow5val4 = this.Columns["Row5val4"];
            this.columnRow5val5 = this.Columns["Row5val5"];
            this.columnRow5val6 = this.Columns["Row5val6"];
            this.columnRow6val1 = this.Columns["Row6val1"];
            this.columnRow6val2 = this.Columns["Row6val2"];
            this.columnRow6val3 = this.Columns["Row6val3"];
            this.columnRow6val4 = this.Columns["Row6val4"];
            this.columnRow6val5 = this.Columns["Row6val5"];
            this.columnRow6val6 = this.Columns["Row6val6"];
            this.columnRow7val1 = this.Columns["Row7val1"];
            this.columnRow7val2 = this.Columns["Row7val2"];
            this.columnRow7val3 = this.Columns["Row7val3"];
            this.columnRow7val4 = this.Columns["Row7val4"];
            this.columnRow7val5 = this.Columns["Row7val5"];
            this.columnRow7val6 = this.Columns["Row7val6"];
            this.columntval = this.Columns["tval"];
            this.columncomments = this.Columns["comments"];
            this.columnINTP = this.Columns["INTP"];
            this.columnSIGN = this.Columns["SIGN"];
            this.columnEOR = this.Columns["EOR"];
            this.columnRemarks = this.Columns["Remarks"];
            this.columnRemrep = this.Columns["Remrep"];
            this.columnIFINTP = this.Columns["IFINTP"];
            this.columnIFCOMM = this.Columns["IFCOMM"];
            this.columnabnormal = this.Columns["abnormal"];
            // The columns from HEADVAL to REPWNFT are looked up in the same order they hold in the
            // positional array, from value 80 to value 88.
            this.columnHEADVAL = this.Columns["HEADVAL"];
            this.columnTYP = this.Columns["TYP"];
            this.columnmed1 = this.Columns["med1"];
            this.columnmed2 = this.Columns["med2"];
            this.columnmed3 = this.Columns["med3"];
            this.columnsenst = this.Columns["senst"];
            this.columnBookedunder = this.Columns["Bookedunder"];
            this.columnREPWNHD = this.Columns["REPWNHD"];
            this.columnREPWNFT = this.Columns["REPWNFT"];
            this.columnShowRow1 = this.Columns["ShowRow1"];
            this.columnShowRow2 = this.Columns["ShowRow2"];
            this.columnShowRow3 = this.Columns["ShowRow3"];
            this.columnShowRow4 = this.Columns["ShowRow4"];
            this.columnShowRow5 = this.Columns["ShowRow5"];
            this.columnShowRow6 = this.Columns["ShowRow6"];
            this.columnShowRow7 = this.Columns["ShowRow7"];
            // The last binding. After this, all 94 column fields refer to this instance's Columns,
            // or are null where a name was not found.
            this.columnPrevType = this.Columns["PrevType"];
        }
    }

    #endregion
}

#endregion

#pragma warning restore 1591
