/*
 * Checks the typed ReportData dataset by filling it once and then reading the values back through
 * its typed properties. Fill adds a header row, a format row, two result rows and a group row, and
 * AssertFilled samples values from each table. The same check runs on the filled dataset, on a
 * copy read back from XML with its schema, and on a binary-serialized copy, so a column that moves
 * or changes type on any of these paths shows up. The other tests cover Clone, the Is…Null and
 * Set…Null pairs, and the typed row events.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

public class ReportDataTests
{
    /// <summary>
    /// Bytes that include both 0 and 255 serve as the logo, so the byte-array column has to come
    /// back whole after each round trip.
    /// </summary>
    static readonly byte[] Logo = { 0x89, 0x50, 0x4E, 0x47, 0, 255 };

    // A report as the lab fills it: header, format, two results and a group row.
    static ReportData Fill()
    {
        ReportData ds = new ReportData();
        // The last argument is ConsSign and the single null leaves SignImage empty, which the
        // null-values test expects.
        ds.Report_Header.AddReport_HeaderRow("Jane Roe", "42", "F", "18/12/2026", "R-1", "L-9", "P-3", "Dr. Who",
            "City Lab", "40", "Signed", Logo, "1", "2", "3", "4", "Y", null, "5", "6", "7", "8", "Dr. Sign");
        // AssertFilled reads back Abnormal_Red as 255, Headname_Font as "Tahoma", Headname_Blue as
        // 30 and RequireNewPageAfterHead as 1 from this call.
        ds.Report_Format.AddReport_FormatRow(255, 0, 0, 1, 0, "Arial", 9, 1, 2, 3, 4, 5, 6, 0, "Y", "Y", "Y", "Y",
            "Tahoma", 10, 20, 30, 12, 0, 1, 1, 1);
        // Each string argument is its own column's name, so a value that lands in another column shows.
        ds.Report_Table.AddReport_TableRow("codepk", "printpos", "booksno", "hcodepos", "sno", "testcode", 7, "labno",
            "hcode", "hcodesno", "HName", "grpcode", "grpname", "tname", "units", "NORANGE", "LBOUND", "UBOUND",
            "Row1", "Row2", "Row3", "Row4", "Row5", "Row6", "Row7",
            "Row1val1", "Row1val2", "Row1val3", "Row1val4", "Row1val5", "Row1val6",
            "Row2val1", "Row2val2", "Row2val3", "Row2val4", "Row2val5", "Row2val6",
            "Row3val1", "Row3val2", "Row3val3", "Row3val4", "Row3val5", "Row3val6",
            "Row4val1", "Row4val2", "Row4val3", "Row4val4", "Row4val5", "Row4val6",
            "Row5val1", "Row5val2", "Row5val3", "Row5val4", "Row5val5", "Row5val6",
            "Row6val1", "Row6val2", "Row6val3", "Row6val4", "Row6val5", "Row6val6",
            "Row7val1", "Row7val2", "Row7val3", "Row7val4", "Row7val5", "Row7val6",
            "tval", "comments", "INTP", "SIGN", "EOR", "Remarks", "Remrep", "IFINTP", "IFCOMM", "abnormal",
            "HEADVAL", "TYP", "med1", "med2", "med3", "senst", "Bookedunder", "REPWNHD", "REPWNFT",
            "ShowRow1", "ShowRow2", "ShowRow3", "ShowRow4", "ShowRow5", "ShowRow6", "ShowRow7", "PrevType");
        // Only three columns are set on this row, so every other column stays null, and the XML
        // round trip must still carry a row this sparse.
        ReportData.Report_TableRow glucose = ds.Report_Table.NewReport_TableRow();
        glucose.tname = "Glucose";
        glucose.tval = "5.4";
        glucose.cultsno = 2;
        ds.Report_Table.AddReport_TableRow(glucose);
        // AssertFilled expects grpname to be "Biochemistry" and codepk to be "PK1".
        ds.Report_Table2.AddReport_Table2Row("G1", "Biochemistry", "1", "PK1");
        return ds;
    }

    /// <summary>
    /// Samples the first, middle and last columns of each table, so a shift in argument order is
    /// caught without checking every column.
    /// </summary>
    static void AssertFilled(ReportData ds)
    {
        Assert.Equal("Jane Roe", ds.Report_Header[0].PatName);
        Assert.Equal(Logo, ds.Report_Header[0].LogoImage);
        Assert.Equal("Dr. Sign", ds.Report_Header[0].ConsSign);
        Assert.Equal(255, ds.Report_Format[0].Abnormal_Red);
        Assert.Equal("Tahoma", ds.Report_Format[0].Headname_Font);
        Assert.Equal(30, ds.Report_Format[0].Headname_Blue);
        // The column's type is short, so the expected value is cast to match it.
        Assert.Equal((short)1, ds.Report_Format[0].RequireNewPageAfterHead);
        ReportData.Report_TableRow row = ds.Report_Table[0];
        Assert.Equal(7, row.cultsno);
        Assert.Equal("HEADVAL", row.HEADVAL);
        Assert.Equal("Row4val5", row.Row4val5);
        Assert.Equal("PrevType", row.PrevType);
        Assert.Equal("Glucose", ds.Report_Table[1].tname);
        Assert.Equal(2, ds.Report_Table[1].cultsno);
        Assert.Equal("Biochemistry", ds.Report_Table2[0].grpname);
        Assert.Equal("PK1", ds.Report_Table2[0].codepk);
    }

    [Fact]
    public void FillReport_EachValueLandsInItsOwnColumn()
    {
        ReportData ds = Fill();
        AssertFilled(ds);
        // The result table has 94 columns, and each one is visited below.
        Assert.Equal(94, ds.Report_Table.Columns.Count);
        foreach (DataColumn column in ds.Report_Table.Columns)
        {
            // Every column holds its own name except cultsno, which is the integer 7. For example,
            // the column Row4val5 must hold "Row4val5".
            object expected = column.ColumnName == "cultsno" ? (object)7 : column.ColumnName;
            Assert.Equal(expected, ds.Report_Table[0][column]);
        }
        Assert.Equal(typeof(byte[]), ds.Report_Header.SignImageColumn.DataType);
        Assert.Equal(typeof(short), ds.Report_Format.RequireNewPageAfterHeadColumn.DataType);
        // The first table's name is "Report Table" with a space, unlike its property name
        // Report_Table.
        Assert.Equal(new[] { "Report Table", "Report_Table2", "Report_Header", "Report_Format" },
            new[] { ds.Report_Table.TableName, ds.Report_Table2.TableName, ds.Report_Header.TableName, ds.Report_Format.TableName });
    }

    [Fact]
    public void WriteXmlWithSchema_ReadsBackIntoNewReportData()
    {
        MemoryStream stream = new MemoryStream();
        Fill().WriteXml(stream, XmlWriteMode.WriteSchema);
        // The stream is rewound so that ReadXml starts at the written schema and not at the end of
        // the stream.
        stream.Position = 0;
        ReportData copy = new ReportData();
        copy.ReadXml(stream);
        AssertFilled(copy);
        // A count of two shows that the sparse second row came back as well as the full one.
        Assert.Equal(2, copy.Report_Table.Count);
    }

    [Fact]
    public void SerializedRoundTrip_KeepsTypedTables()
    {
        MemoryStream stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, Fill());
        stream.Position = 0;
        ReportData copy = (ReportData)new BinaryFormatter().Deserialize(stream);
        AssertFilled(copy);
        // The table is looked up by name and must come back as the typed class, not as a plain
        // DataTable.
        Assert.IsType<ReportData.Report_HeaderDataTable>(copy.Tables["Report_Header"]);
    }

    [Fact]
    public void Clone_KeepsTypedColumnsWithoutRows()
    {
        // DataSet.Clone copies the structure and leaves out the rows, so the typed column
        // properties must exist while Count is zero.
        ReportData clone = (ReportData)Fill().Clone();
        Assert.Equal(0, clone.Report_Table.Count);
        Assert.Equal("PrevType", clone.Report_Table.PrevTypeColumn.ColumnName);
        Assert.Equal("grpname", clone.Report_Table2.grpnameColumn.ColumnName);
        Assert.NotNull(clone.Report_Format.Abnormal_RedColumn);
        // Cloning one typed table must also give a typed table, or this cast would throw.
        ReportData.Report_TableDataTable table = (ReportData.Report_TableDataTable)clone.Report_Table.Clone();
        Assert.Equal("HEADVAL", table.HEADVALColumn.ColumnName);
    }

    [Fact]
    public void NullValues_AreReportedAndThrowWhenRead()
    {
        ReportData ds = Fill();
        ReportData.Report_TableRow row = ds.Report_Table[0];
        Assert.False(row.IsPrevTypeNull());
        row.SetPrevTypeNull();
        Assert.True(row.IsPrevTypeNull());
        // Reading a null column through its typed property throws StrongTypingException instead of
        // returning null.
        Assert.Throws<StrongTypingException>(() => row.PrevType);
        row.SetcultsnoNull();
        Assert.True(row.IscultsnoNull());
        Assert.Throws<StrongTypingException>(() => row.cultsno);
        Assert.True(ds.Report_Header[0].IsSignImageNull());
        Assert.Throws<StrongTypingException>(() => ds.Report_Header[0].SignImage);
        ds.Report_Table2[0].SetgrpcodeNull();
        Assert.Throws<StrongTypingException>(() => ds.Report_Table2[0].grpcode);
        ds.Report_Format[0].SetHeadname_BlueNull();
        Assert.Throws<StrongTypingException>(() => ds.Report_Format[0].Headname_Blue);
    }

    [Fact]
    public void RowEvents_ReachTheirHandlersWithRowAndAction()
    {
        ReportData.Report_TableDataTable table = new ReportData().Report_Table;
        List<string> seen = new List<string>();
        ReportData.Report_TableRow added = table.NewReport_TableRow();
        // Each handler records the action and whether the event carried this exact row instance.
        table.Report_TableRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + (e.Row == added));
        table.Report_TableRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + (e.Row == added));
        table.Report_TableRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + (e.Row == added));
        table.Report_TableRowDeleted += (s, e) => seen.Add("Deleted " + e.Action + " " + (e.Row == added));
        table.AddReport_TableRow(added);
        table.RemoveReport_TableRow(added);
        // Adding a row raises Changing then Changed, and removing it raises Deleting then Deleted.
        Assert.Equal(new[] { "Changing Add True", "Changed Add True", "Deleting Delete True", "Deleted Delete True" }, seen);
        // RemoveReport_TableRow takes the row out of the table entirely, so the count goes back to
        // zero.
        Assert.Equal(0, table.Count);
    }
}
