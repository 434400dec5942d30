/*
 * Drives Form2 with xUnit through its real controls and its internal methods. Each test gets a
 * fresh, shown form and its own random temp folder, and Dispose removes both. Files made by Touch
 * contain their own names, so a renamed file can be traced back by reading it. Events with no
 * public trigger are raised by reflection through Control's protected On... methods. The invoice
 * test reads sample files from the test assembly's folder.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BrivaLix;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

public class Form2Tests : IDisposable {
    /// <summary>
    /// xUnit creates a new instance for every test, so these fields isolate each test's form and
    /// folder.
    /// </summary>
    private readonly Form2 form = new Form2();
    private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public Form2Tests() {
        // Visible reads true only for controls on a shown form, so the panel assertions depend on
        // this call.
        form.Show();
    }

    public void Dispose() {
        form.Dispose();
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// Creates a file whose content is its own name, which identifies it after a rename.
    /// </summary>
    private string Touch(string name) {
        string file = Path.Combine(dir, name);
        File.WriteAllText(file, name);
        return file;
    }

    private string Cell(int row, DataGridViewColumn column) {
        return Convert.ToString(form.DataGridView1.Rows[row].Cells[column.Index].Value);
    }

    private void SetCell(int row, DataGridViewColumn column, string value) {
        form.DataGridView1.Rows[row].Cells[column.Index].Value = value;
    }

    /// <summary>
    /// Calls a protected Control method such as OnMouseDown, which fires the same handlers that
    /// real input would.
    /// </summary>
    private static void Raise(Control control, string method, EventArgs e) {
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    [Fact]
    public void AddFilesNumbersRowsWithNameFormatAndFolder() {
        form.AddFiles(new[] { Touch("a.pdf"), Touch("发票b.png") });

        Assert.Equal(2, form.DataGridView1.Rows.Count);
        // Serial cells hold ints, which Cell turns into text for the comparison.
        Assert.Equal(new[] { "1", "2" }, new[] { Cell(0, form.Colsn), Cell(1, form.Colsn) });
        Assert.Equal("a", Cell(0, form.Colname));
        Assert.Equal(".pdf", Cell(0, form.Colformat));
        Assert.Equal("发票b", Cell(1, form.Colname));
        Assert.Equal(".png", Cell(1, form.Colformat));
        Assert.Equal(dir, Cell(1, form.Colpath));
    }

    [Fact]
    public void ClearMenuEmptiesList() {
        form.AddFiles(new[] { Touch("a.pdf"), Touch("b.pdf") });
        form.清空ToolStripMenuItem.PerformClick();
        Assert.Equal(0, form.DataGridView1.Rows.Count);
    }

    [Fact]
    public void PanelsOpenMoveByTheirHandlesAndClose() {
        // Each tuple holds the opener, the panel, its drag handle and its close control.
        var panels = new[] {
            Tuple.Create(form.Button21, form.GroupBox7, form.PictureBox6, form.PictureBox5),
            Tuple.Create(form.Button20, form.GroupBoxfliter, form.Movefliter, form.Closefliter)
        };
        foreach (var p in panels) {
            Assert.False(p.Item2.Visible);
            p.Item1.PerformClick();
            Assert.True(p.Item2.Visible);
            var start = p.Item2.Location;
            Raise(p.Item3, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            // A move without the left button must leave the panel where it is.
            Raise(p.Item3, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 50, 50, 0));
            Assert.Equal(start, p.Item2.Location);
            Raise(p.Item3, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 25, 15, 0));
            // Mouse-down at (5,5) and a left-button move to (25,15) must shift the panel by
            // (20,10).
            Assert.Equal(new System.Drawing.Point(start.X + 20, start.Y + 10), p.Item2.Location);
            Raise(p.Item4, "OnClick", EventArgs.Empty);
            Assert.False(p.Item2.Visible);
        }
    }

    [Fact]
    public void HoverShowsButtonHint() {
        Raise(form.Button20, "OnMouseHover", EventArgs.Empty);
        Assert.Equal("按条件删除或保留列表中的行", form.ToolTip1.GetToolTip(form.Button20));
    }

    [Fact]
    public void ReadFillsInvoiceColumnsAndMarksFilesWithoutInvoiceCode() {
        string data = Path.GetDirectoryName(typeof(Form2Tests).Assembly.Location);
        // blank.png contains only its own name as text, so the decoder finds no invoice code in
        // it. plain.png is expected to decode to text with too few fields.
        form.AddFiles(new[] { Path.Combine(data, "invoice1.png"), Touch("blank.png"), Path.Combine(data, "invoice2.pdf"), Path.Combine(data, "plain.png") });

        form.读取发票信息ToolStripMenuItem.PerformClick();

        var columns = new[] { form.ColcodeA, form.Colcode, form.Colnum, form.Colprice, form.Coldate, form.Colccode, form.Coltext };
        // Fields 1 to 6 of the decoded text fill the six invoice columns, and Coltext holds the
        // whole string.
        Assert.Equal(new[] { "10", "044031900111", "12345678", "100.00", "20240105", "12345678901234567890", "01,10,044031900111,12345678,100.00,20240105,12345678901234567890,ABCD," },
            Array.ConvertAll(columns, c => Cell(0, c)));
        Assert.Equal(new[] { "04", "033001800211", "87654321", "250.50", "20240210", "11112222333344445555", "01,04,033001800211,87654321,250.50,20240210,11112222333344445555,EF01," },
            Array.ConvertAll(columns, c => Cell(2, c)));
        Assert.Equal("", form.DataGridView1.Rows[0].ErrorText);
        Assert.Equal("未识别到发票二维码", form.DataGridView1.Rows[1].ErrorText);
        // A failed row keeps its invoice columns empty.
        Assert.Equal("", Cell(1, form.Colnum));
        // The raw decoded text is kept even when it does not parse.
        Assert.Equal("hello", Cell(3, form.Coltext));
        Assert.Equal("未识别到发票二维码", form.DataGridView1.Rows[3].ErrorText);
    }

    [Fact]
    public void PreviewBuildsNamesByRuleAndSeparatorSkippingEmptyFields() {
        form.AddFiles(new[] { Touch("a.pdf"), Touch("b.pdf") });
        SetCell(0, form.Coldate, "20240105");
        SetCell(0, form.Colnum, "12345678");
        SetCell(0, form.Colprice, "100.00");
        SetCell(1, form.Coldate, "20240210");

        // Before any rule is typed, the form's initial rule and separator must give date, number
        // and price joined by '_'.
        form.BtnPreview.PerformClick();
        Assert.Equal("20240105_12345678_100.00", Cell(0, form.Colnewname));

        form.TextBox12.Text = "开票日期+发票号码+报销";
        Assert.Equal("20240105_12345678_报销", Cell(0, form.Colnewname));
        // Row 1 has no number, so that part is dropped instead of leaving a doubled separator.
        Assert.Equal("20240210_报销", Cell(1, form.Colnewname));

        // CheckedChanged reruns Preview with '-' as the separator.
        form.RadioButton7.Checked = true;
        Assert.Equal("20240105-12345678-报销", Cell(0, form.Colnewname));
    }

    [Fact]
    public void ComboAppendsFieldToRule() {
        // Clearing the rule first ensures the first pick starts it without a leading '+'.
        form.TextBox12.Text = "";
        form.ComboBox4.SelectedItem = "金额";
        Assert.Equal("金额", form.TextBox12.Text);
        form.ComboBox4.SelectedItem = "开票日期";
        Assert.Equal("金额+开票日期", form.TextBox12.Text);
    }

    [Fact]
    public void CustomTextGoesToSelectedRowsAndNewName() {
        form.AddFiles(new[] { Touch("a.pdf"), Touch("b.pdf") });
        form.TextBox12.Text = "文件名+自定义";
        // Only row 1 is selected, so only row 1 may receive the custom text.
        form.DataGridView1.ClearSelection();
        form.DataGridView1.Rows[1].Selected = true;

        form.TextBox13.Text = "报销";

        Assert.Equal("", Cell(0, form.Colcustom));
        // Row 0 has no custom text, so its name ends without a separator.
        Assert.Equal("a", Cell(0, form.Colnewname));
        Assert.Equal("报销", Cell(1, form.Colcustom));
        Assert.Equal("b_报销", Cell(1, form.Colnewname));
    }

    [Fact]
    public void RenameRenamesFilesAndReportsClashInItsRow() {
        // taken.pdf exists beforehand, so renaming b to 'taken' clashes.
        Touch("taken.pdf");
        form.AddFiles(new[] { Touch("a.pdf"), Touch("b.pdf"), Touch("c.pdf") });
        SetCell(0, form.Colnewname, "x");
        SetCell(1, form.Colnewname, "taken");
        // Row 2's new name equals its current one, so it must be skipped without an error.
        SetCell(2, form.Colnewname, "c");

        form.开始更名ToolStripMenuItem.PerformClick();

        Assert.Equal("a.pdf", File.ReadAllText(Path.Combine(dir, "x.pdf")));
        Assert.False(File.Exists(Path.Combine(dir, "a.pdf")));
        Assert.Equal("x", Cell(0, form.Colname));
        Assert.Equal("", form.DataGridView1.Rows[0].ErrorText);
        Assert.Equal("b.pdf", File.ReadAllText(Path.Combine(dir, "b.pdf")));
        // The clash must leave both files with their original content.
        Assert.Equal("taken.pdf", File.ReadAllText(Path.Combine(dir, "taken.pdf")));
        Assert.Equal("b", Cell(1, form.Colname));
        Assert.NotEqual("", form.DataGridView1.Rows[1].ErrorText);
        Assert.Equal("", form.DataGridView1.Rows[2].ErrorText);
        Assert.True(File.Exists(Path.Combine(dir, "c.pdf")));
    }

    [Theory]
    [InlineData(true, "b,c", "1,2")]
    [InlineData(false, "a", "1")]
    public void FilterDeletesOrKeepsRowsMatchingEveryConditionAndRenumbers(bool delete, string names, string numbers) {
        form.AddFiles(new[] { Touch("a.pdf"), Touch("b.pdf"), Touch("c.pdf") });
        string[,] values = { { "20240105", "100.00" }, { "20240105", "250.50" }, { "20240210", "100.00" } };
        for (int i = 0; i < 3; i++) {
            SetCell(i, form.Coldate, values[i, 0]);
            SetCell(i, form.Colprice, values[i, 1]);
        }
        form.Button20.PerformClick();
        // A header with no text adds no condition, so this click must change nothing.
        form.ComboFilter3.SelectedItem = "文件名";
        form.Button22.PerformClick();
        Assert.Equal(3, form.DataGridView1.Rows.Count);

        form.ComboFilter1.SelectedItem = "开票日期";
        form.Textfilter1.Text = "202401";
        form.ComboFilter2.SelectedItem = "金额";
        form.Textfilter2.Text = "100";
        form.RadioDelete.Checked = delete;
        form.Radiokeep.Checked = !delete;
        form.Button22.PerformClick();

        int count = form.DataGridView1.Rows.Count;
        string[] kept = new string[count], sn = new string[count];
        for (int i = 0; i < count; i++) {
            kept[i] = Cell(i, form.Colname);
            sn[i] = Cell(i, form.Colsn);
        }
        Assert.Equal(names, string.Join(",", kept));
        Assert.Equal(numbers, string.Join(",", sn));
    }

    [Fact]
    public void ExportWritesHeadersAndEveryRow() {
        form.AddFiles(new[] { Touch("a.pdf"), Touch("b.png") });
        SetCell(1, form.Colprice, "250.50");
        string file = Path.Combine(dir, "list.xls");

        form.ExportExcel(file);

        ISheet sheet;
        using (var stream = File.OpenRead(file)) {
            sheet = new HSSFWorkbook(stream).GetSheetAt(0);
        }
        // LastRowNum is zero-based, so a header plus two rows gives 2.
        Assert.Equal(2, sheet.LastRowNum);
        Assert.Equal("序号", sheet.GetRow(0).GetCell(0).StringCellValue);
        Assert.Equal("路径", sheet.GetRow(0).GetCell(13).StringCellValue);
        Assert.Equal("a", sheet.GetRow(1).GetCell(form.Colname.Index).StringCellValue);
        Assert.Equal(".png", sheet.GetRow(2).GetCell(form.Colformat.Index).StringCellValue);
        Assert.Equal("250.50", sheet.GetRow(2).GetCell(form.Colprice.Index).StringCellValue);
        // The serial number is read back as text because export writes every cell as a string.
        Assert.Equal("2", sheet.GetRow(2).GetCell(form.Colsn.Index).StringCellValue);
    }
}
