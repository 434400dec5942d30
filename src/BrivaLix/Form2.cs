/*
 * Keeps a grid of invoice files. Files are added from a file dialog or a folder scan and are
 * numbered. The native FileDecoder can read each file into invoice fields. Each row then gets a
 * new name built from a '+'-separated rule of column headers, and the file can be renamed on disk,
 * filtered out of the list or exported to .xls. Every action reads and writes the same
 * DataGridView1 rows. A row's path is rebuilt each time from its folder, name and extension cells,
 * so renaming must update the name cell. Preview reruns when the rule, RadioButton7 or the custom
 * text changes. Two floating panels can be shown, dragged by a handle and hidden.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BrivaLix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace BrivaLix {
    public partial class Form2 {
        /// <summary>
        /// Dialog filter in 'label|patterns' form. Button18 also splits the part after '|' on ';'
        /// to get folder search patterns, so a new extension here widens both.
        /// </summary>
        private const string InvoiceFiles = "发票文件|*.pdf;*.png;*.jpg;*.jpeg;*.bmp";
        /// <summary>
        /// Cursor position inside the drag handle at mouse-down, used as the anchor while dragging
        /// a panel.
        /// </summary>
        private Point mousePoint;

        public Form2() {
            InitializeComponent();
        }

        /// <summary>Adds a row for each file: its number, name, format and folder.</summary>
        internal void AddFiles(IEnumerable<string> files) {
            // Each path is split into three cells that RowFile later joins back. For example,
            // 'dir/a.pdf' becomes 'a', '.pdf' and 'dir'.
            foreach (string file in files) {
                // Rows.Add() returns the new row's index, which is used to fetch the row.
                DataGridViewRow row = DataGridView1.Rows[DataGridView1.Rows.Add()];
                row.Cells[Colname.Index].Value = Path.GetFileNameWithoutExtension(file);
                row.Cells[Colformat.Index].Value = Path.GetExtension(file);
                row.Cells[Colpath.Index].Value = Path.GetDirectoryName(file);
            }
            // The whole grid is renumbered, not just the new rows, so numbering stays 1..n after
            // earlier removals.
            Renumber();
        }

        /// <summary>
        /// Sets each row's serial cell to its 1-based position. Any removal of rows must be
        /// followed by this call to close the gaps.
        /// </summary>
        private void Renumber() {
            foreach (DataGridViewRow row in DataGridView1.Rows) {
                row.Cells[Colsn.Index].Value = row.Index + 1;
            }
        }

        /// <summary>
        /// Convert.ToString turns a null cell value into an empty string, so callers can test
        /// Length directly.
        /// </summary>
        private string CellText(DataGridViewRow row, DataGridViewColumn column) {
            return Convert.ToString(row.Cells[column.Index].Value);
        }

        /// <summary>
        /// The extension cell keeps its leading dot, so plain concatenation of 'a' and '.pdf' gives
        /// the file name.
        /// </summary>
        private string RowFile(DataGridViewRow row) {
            return Path.Combine(CellText(row, Colpath), CellText(row, Colname) + CellText(row, Colformat));
        }

        /// <summary>
        /// Returns the first column whose header equals the text exactly, using a case-sensitive
        /// binary compare. It returns null when nothing matches, and Preview then treats the part
        /// as literal text.
        /// </summary>
        private DataGridViewColumn ColumnByHeader(string header) {
            foreach (DataGridViewColumn column in DataGridView1.Columns) {
                if (Operators.CompareString(column.HeaderText, header, false) == 0) {
                    return column;
                }
            }
            return null;
        }

        /// <summary>Builds each row's new name from the rule in TextBox12 and the chosen separator.</summary>
        private void Preview() {
            // RadioButton7 gives '-', RadioButton9 a space and RadioButton10 nothing. With none of
            // them checked, the separator is '_'.
            string separator = RadioButton7.Checked ? "-" : RadioButton9.Checked ? " " : RadioButton10.Checked ? "" : "_";
            string[] parts = TextBox12.Text.Split('+');
            // Each rule part is resolved to a column once, before the row loop. For example, in
            // the rule 'H1+H2+note', H1 and H2 are headers and 'note' stays literal.
            DataGridViewColumn[] columns = Array.ConvertAll(parts, ColumnByHeader);
            foreach (DataGridViewRow row in DataGridView1.Rows) {
                List<string> values = new List<string>();
                for (int i = 0; i < parts.Length; i++) {
                    string value = columns[i] == null ? parts[i] : CellText(row, columns[i]);
                    // Empty values are dropped before joining, so a missing field leaves no
                    // doubled separator. A date, an empty number and 'note' joined with '_' give
                    // 'date_note'.
                    if (value.Length > 0) {
                        values.Add(value);
                    }
                }
                row.Cells[Colnewname.Index].Value = string.Join(separator, values);
            }
        }

        /// <summary>Writes the list to an .xls file: the headers, then a row per list row.</summary>
        internal void ExportExcel(string fileName) {
            // HSSF writes the binary .xls format that the save dialog's filter offers.
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            foreach (DataGridViewColumn column in DataGridView1.Columns) {
                // Cells are placed by column Index, so header and data cells line up under the
                // same column.
                header.CreateCell(column.Index).SetCellValue(column.HeaderText);
            }
            foreach (DataGridViewRow row in DataGridView1.Rows) {
                // Data rows are offset by one to sit under the header row. Every value, including
                // the serial number, is written as text.
                IRow line = sheet.CreateRow(row.Index + 1);
                foreach (DataGridViewColumn column in DataGridView1.Columns) {
                    line.CreateCell(column.Index).SetCellValue(CellText(row, column));
                }
            }
            // FileMode.Create overwrites an existing file.
            using (FileStream stream = new FileStream(fileName, FileMode.Create)) {
                workbook.Write(stream);
            }
        }

        private void Button17_Click(object sender, EventArgs e) {
            using (OpenFileDialog dialog = new OpenFileDialog()) {
                dialog.Multiselect = true;
                dialog.Filter = InvoiceFiles;
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    AddFiles(dialog.FileNames);
                }
            }
        }

        private void Button18_Click(object sender, EventArgs e) {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog()) {
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    // Only the top level of the chosen folder is scanned, using the patterns taken
                    // from InvoiceFiles.
                    AddFiles(MyProject.Computer.FileSystem.GetFiles(dialog.SelectedPath, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly, InvoiceFiles.Split('|')[1].Split(';')));
                }
            }
        }

        private void Button19_Click(object sender, EventArgs e) {
            using (SaveFileDialog dialog = new SaveFileDialog()) {
                dialog.Filter = "Excel 文件|*.xls";
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    ExportExcel(dialog.FileName);
                    Interaction.MsgBox("导出完成", MsgBoxStyle.Information, null);
                }
            }
        }

        private void 读取发票信息ToolStripMenuItem_Click(object sender, EventArgs e) {
            // Target columns in field order. Field 0 is skipped, and fields 1 to 6 fill these
            // columns in turn.
            DataGridViewColumn[] columns = { ColcodeA, Colcode, Colnum, Colprice, Coldate, Colccode };
            foreach (DataGridViewRow row in DataGridView1.Rows) {
                string file = RowFile(row);
                string text = "";
                // A 1024-byte unmanaged buffer is allocated per row and freed in finally, so a
                // throwing decoder call still releases it.
                IntPtr buf = Marshal.AllocHGlobal(1024);
                try {
                    // The return value is taken as the number of bytes written to buf. Zero or a
                    // negative value leaves the text empty.
                    int length = FileDecoder.DecodeByFile(ref file, buf);
                    if (length > 0) {
                        text = Marshal.PtrToStringAnsi(buf, length);
                    }
                } finally {
                    Marshal.FreeHGlobal(buf);
                }
                // The raw text is stored even when it fails to parse, so the user can see what was
                // read.
                row.Cells[Coltext.Index].Value = text;
                string[] fields = text.Split(',');
                // Fewer than seven comma-separated fields marks the row and leaves its invoice
                // columns as they were. For example, '01,10,code,num,...' puts '10' into ColcodeA.
                if (fields.Length < 7) {
                    row.ErrorText = "未识别到发票二维码";
                    continue;
                }
                for (int i = 0; i < columns.Length; i++) {
                    row.Cells[columns[i].Index].Value = fields[i + 1];
                }
                // Clears any mark left by an earlier failed read.
                row.ErrorText = "";
            }
        }

        private void 开始更名ToolStripMenuItem_Click(object sender, EventArgs e) {
            foreach (DataGridViewRow row in DataGridView1.Rows) {
                string newName = CellText(row, Colnewname);
                // Skips rows with no new name or a name equal to the current one, so a second run
                // renames nothing.
                if (newName.Length == 0 || Operators.CompareString(newName, CellText(row, Colname), false) == 0) {
                    continue;
                }
                try {
                    // RenameFile takes only the new file name, so the file stays in its folder and
                    // keeps its extension.
                    MyProject.Computer.FileSystem.RenameFile(RowFile(row), newName + CellText(row, Colformat));
                    // Updating the name cell keeps RowFile pointing at the renamed file for later
                    // reads and renames.
                    row.Cells[Colname.Index].Value = newName;
                    row.ErrorText = "";
                } catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    row.ErrorText = ex.Message;
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void 清空ToolStripMenuItem_Click(object sender, EventArgs e) {
            DataGridView1.Rows.Clear();
        }

        private void 预览ToolStripMenuItem_Click(object sender, EventArgs e) {
            Preview();
        }

        private void BtnPreview_Click(object sender, EventArgs e) {
            Preview();
        }

        private void TextBox12_TextChanged(object sender, EventArgs e) {
            Preview();
        }

        private void RadioButton7_CheckedChanged(object sender, EventArgs e) {
            Preview();
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e) {
            // Appends the chosen header to the rule with '+', or starts the rule with it when the
            // rule is empty. The resulting TextBox12 change reruns Preview.
            TextBox12.Text = TextBox12.Text.Length == 0 ? ComboBox4.Text : TextBox12.Text + "+" + ComboBox4.Text;
        }

        private void TextBox13_TextChanged(object sender, EventArgs e) {
            // Only selected rows get the custom text. Preview then reruns so that rules using that
            // column pick it up at once.
            foreach (DataGridViewRow row in DataGridView1.SelectedRows) {
                row.Cells[Colcustom.Index].Value = TextBox13.Text;
            }
            Preview();
        }

        private void Button22_Click(object sender, EventArgs e) {
            ComboBox[] combos = { ComboFilter1, ComboFilter2, ComboFilter3 };
            TextBox[] texts = { Textfilter1, Textfilter2, Textfilter3 };
            List<KeyValuePair<DataGridViewColumn, string>> conditions = new List<KeyValuePair<DataGridViewColumn, string>>();
            for (int i = 0; i < combos.Length; i++) {
                // A filter pair counts only when both its header and its text are filled.
                if (combos[i].Text.Length > 0 && texts[i].Text.Length > 0) {
                    conditions.Add(new KeyValuePair<DataGridViewColumn, string>(ColumnByHeader(combos[i].Text), texts[i].Text));
                }
            }
            // Without conditions, the list is left unchanged rather than every row being treated
            // as a match.
            if (conditions.Count == 0) {
                return;
            }
            // Walking from the end keeps RemoveAt from shifting rows that have not been visited
            // yet.
            for (int r = DataGridView1.Rows.Count - 1; r >= 0; r--) {
                bool match = true;
                foreach (KeyValuePair<DataGridViewColumn, string> condition in conditions) {
                    // A row matches only when every condition's cell contains its text, as an
                    // ordinal, case-sensitive substring.
                    match = match && CellText(DataGridView1.Rows[r], condition.Key).Contains(condition.Value);
                }
                // With RadioDelete checked, matching rows are removed. Otherwise the non-matching
                // rows are removed and the matches are kept.
                if (match == RadioDelete.Checked) {
                    DataGridView1.Rows.RemoveAt(r);
                }
            }
            Renumber();
        }

        private void Button20_Click(object sender, EventArgs e) {
            GroupBoxfliter.Visible = true;
        }

        private void Button21_Click(object sender, EventArgs e) {
            GroupBox7.Visible = true;
            // BringToFront lifts GroupBox7 above controls that overlap it.
            GroupBox7.BringToFront();
        }

        private void PictureBox6_MouseDown(object sender, MouseEventArgs e) {
            mousePoint = e.Location;
        }

        /// <summary>
        /// With the left button held, the handle's parent panel moves by the cursor's offset from
        /// the mouse-down point. A press at (5,5) and a move to (25,15) shift the panel by (20,10).
        /// The coordinates are relative to the handle, which moves with the panel, so the anchor
        /// stays valid.
        /// </summary>
        private void PictureBox6_MouseMove(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Control panel = ((Control)sender).Parent;
                panel.Location = new Point(panel.Left + e.X - mousePoint.X, panel.Top + e.Y - mousePoint.Y);
            }
        }

        /// <summary>
        /// The filter panel's handle reuses the same drag logic, which moves whatever control is
        /// the sender's parent.
        /// </summary>
        private void Movefliter_MouseDown(object sender, MouseEventArgs e) {
            PictureBox6_MouseDown(sender, e);
        }

        private void Movefliter_MouseMove(object sender, MouseEventArgs e) {
            PictureBox6_MouseMove(sender, e);
        }

        /// <summary>
        /// Hides the panel that contains the clicked control.
        /// </summary>
        private void PictureBox4_Click(object sender, EventArgs e) {
            ((Control)sender).Parent.Visible = false;
        }

        private void Closefliter_Click(object sender, EventArgs e) {
            GroupBoxfliter.Visible = false;
        }

        private void Button3_MouseHover(object sender, EventArgs e) {
            // The tooltip text comes from the hovered control's Tag.
            ToolTip1.SetToolTip((Control)sender, Conversions.ToString(((Control)sender).Tag));
        }
    }
}
