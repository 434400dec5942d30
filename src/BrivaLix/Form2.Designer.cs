using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using BrivaLix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NPOI.HSSF.UserModel;

namespace BrivaLix {
    public partial class Form2 : Form {
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        [AccessedThroughProperty("RadioButton6")]
        private RadioButton _RadioButton6;

        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [AccessedThroughProperty("Button5")]
        private Button _Button5;

        [AccessedThroughProperty("Button6")]
        private Button _Button6;

        [AccessedThroughProperty("TextBox12")]
        private TextBox _TextBox12;

        [AccessedThroughProperty("ToolStripMenuItem1")]
        private ToolStripSeparator _ToolStripMenuItem1;

        [AccessedThroughProperty("ToolStripMenuItem2")]
        private ToolStripSeparator _ToolStripMenuItem2;

        [AccessedThroughProperty("Button19")]
        private Button _Button19;

        [AccessedThroughProperty("清空ToolStripMenuItem")]
        private ToolStripMenuItem _清空ToolStripMenuItem;

        [AccessedThroughProperty("读取发票信息ToolStripMenuItem")]
        private ToolStripMenuItem _读取发票信息ToolStripMenuItem;

        [AccessedThroughProperty("RadioButton7")]
        private RadioButton _RadioButton7;

        [AccessedThroughProperty("RadioButton9")]
        private RadioButton _RadioButton9;

        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;

        [AccessedThroughProperty("PictureBox6")]
        private PictureBox _PictureBox6;

        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;

        [AccessedThroughProperty("Button17")]
        private Button _Button17;

        [AccessedThroughProperty("开始更名ToolStripMenuItem")]
        private ToolStripMenuItem _开始更名ToolStripMenuItem;

        [AccessedThroughProperty("Button18")]
        private Button _Button18;

        [AccessedThroughProperty("Button20")]
        private Button _Button20;

        [AccessedThroughProperty("Button21")]
        private Button _Button21;

        [AccessedThroughProperty("GroupBoxfliter")]
        private GroupBox _GroupBoxfliter;

        [AccessedThroughProperty("ComboFilter1")]
        private ComboBox _ComboFilter1;

        [AccessedThroughProperty("Textfilter1")]
        private TextBox _Textfilter1;

        [AccessedThroughProperty("Label17")]
        private Label _Label17;

        [AccessedThroughProperty("RadioDelete")]
        private RadioButton _RadioDelete;

        [AccessedThroughProperty("Button22")]
        private Button _Button22;

        [AccessedThroughProperty("Radiokeep")]
        private RadioButton _Radiokeep;

        [AccessedThroughProperty("Label25")]
        private Label _Label25;

        [AccessedThroughProperty("GroupBox7")]
        private GroupBox _GroupBox7;

        [AccessedThroughProperty("Textfilter3")]
        private TextBox _Textfilter3;

        [AccessedThroughProperty("Textfilter2")]
        private TextBox _Textfilter2;

        [AccessedThroughProperty("Label30")]
        private Label _Label30;

        [AccessedThroughProperty("Label29")]
        private Label _Label29;

        [AccessedThroughProperty("Movefliter")]
        private PictureBox _Movefliter;

        [AccessedThroughProperty("Closefliter")]
        private PictureBox _Closefliter;

        [AccessedThroughProperty("ComboFilter3")]
        private ComboBox _ComboFilter3;

        [AccessedThroughProperty("ComboFilter2")]
        private ComboBox _ComboFilter2;

        [AccessedThroughProperty("TextBox13")]
        private TextBox _TextBox13;

        [AccessedThroughProperty("RadioButton10")]
        private RadioButton _RadioButton10;

        [AccessedThroughProperty("Label24")]
        private Label _Label24;

        [AccessedThroughProperty("预览ToolStripMenuItem")]
        private ToolStripMenuItem _预览ToolStripMenuItem;

        [AccessedThroughProperty("BtnPreview")]
        private Button _BtnPreview;

        [AccessedThroughProperty("Colsn")]
        private DataGridViewTextBoxColumn _Colsn;

        [AccessedThroughProperty("Colformat")]
        private DataGridViewTextBoxColumn _Colformat;

        [AccessedThroughProperty("Colnewname")]
        private DataGridViewTextBoxColumn _Colnewname;

        [AccessedThroughProperty("Colpath")]
        private DataGridViewTextBoxColumn _Colpath;

        [AccessedThroughProperty("Colname")]
        private DataGridViewTextBoxColumn _Colname;

        [AccessedThroughProperty("Colcustom")]
        private DataGridViewTextBoxColumn _Colcustom;

        [AccessedThroughProperty("Coltext")]
        private DataGridViewTextBoxColumn _Coltext;

        [AccessedThroughProperty("ColcodeA")]
        private DataGridViewTextBoxColumn _ColcodeA;

        [AccessedThroughProperty("Colcode")]
        private DataGridViewTextBoxColumn _Colcode;

        [AccessedThroughProperty("Colnum")]
        private DataGridViewTextBoxColumn _Colnum;

        [AccessedThroughProperty("Coltprice")]
        private DataGridViewTextBoxColumn _Coltprice;

        [AccessedThroughProperty("Colprice")]
        private DataGridViewTextBoxColumn _Colprice;

        [AccessedThroughProperty("Coldate")]
        private DataGridViewTextBoxColumn _Coldate;

        [AccessedThroughProperty("Colccode")]
        private DataGridViewTextBoxColumn _Colccode;

        internal virtual ComboBox ComboBox1 {
            get { return _ComboBox1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboBox1 = value; }
        }

        internal virtual RadioButton RadioButton6 {
            get { return _RadioButton6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton6 = value; }
        }

        internal virtual GroupBox GroupBox2 {
            get { return _GroupBox2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        internal virtual Button Button5 {
            get { return _Button5; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button5 = value; }
        }

        internal virtual Button Button6 {
            get { return _Button6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Button6 = value; }
        }

        internal virtual TextBox TextBox12 {
            get { return _TextBox12; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.TextBox12_TextChanged;
                EventHandler eventHandler1 = this.TextBox12_TextChanged;
                TextBox textBox = this._TextBox12;
                if (textBox != null) {
                    textBox.TextChanged -= eventHandler;
                    textBox.DoubleClick -= eventHandler1;
                }
                this._TextBox12 = value;
                textBox = this._TextBox12;
                if (textBox != null) {
                    textBox.TextChanged += eventHandler;
                    textBox.DoubleClick += eventHandler1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripMenuItem1 {
            get { return _ToolStripMenuItem1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem1 = value; }
        }

        internal virtual ToolStripSeparator ToolStripMenuItem2 {
            get { return _ToolStripMenuItem2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStripMenuItem2 = value; }
        }

        internal virtual Button Button19 {
            get { return _Button19; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button19_Click;
                Button button = this._Button19;
                if (button != null) {
                    button.Click -= eventHandler;
                }
                this._Button19 = value;
                button = this._Button19;
                if (button != null) {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 清空ToolStripMenuItem {
            get { return _清空ToolStripMenuItem; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.清空ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = this._清空ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click -= eventHandler;
                }
                this._清空ToolStripMenuItem = value;
                toolStripMenuItem = this._清空ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 读取发票信息ToolStripMenuItem {
            get { return _读取发票信息ToolStripMenuItem; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.读取发票信息ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = this._读取发票信息ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click -= eventHandler;
                }
                this._读取发票信息ToolStripMenuItem = value;
                toolStripMenuItem = this._读取发票信息ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual RadioButton RadioButton7 {
            get { return _RadioButton7; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.RadioButton7_CheckedChanged;
                RadioButton radioButton = this._RadioButton7;
                if (radioButton != null) {
                    radioButton.CheckedChanged -= eventHandler;
                }
                this._RadioButton7 = value;
                radioButton = this._RadioButton7;
                if (radioButton != null) {
                    radioButton.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual RadioButton RadioButton9 {
            get { return _RadioButton9; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.RadioButton7_CheckedChanged;
                RadioButton radioButton = this._RadioButton9;
                if (radioButton != null) {
                    radioButton.CheckedChanged -= eventHandler;
                }
                this._RadioButton9 = value;
                radioButton = this._RadioButton9;
                if (radioButton != null) {
                    radioButton.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBox4 {
            get { return _ComboBox4; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.ComboBox4_SelectedIndexChanged;
                ComboBox comboBox = this._ComboBox4;
                if (comboBox != null) {
                    comboBox.SelectedIndexChanged -= eventHandler;
                }
                this._ComboBox4 = value;
                comboBox = this._ComboBox4;
                if (comboBox != null) {
                    comboBox.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual PictureBox PictureBox6 {
            get { return _PictureBox6; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MouseEventHandler mouseEventHandler = this.PictureBox6_MouseDown;
                MouseEventHandler mouseEventHandler1 = this.PictureBox6_MouseMove;
                PictureBox pictureBox = this._PictureBox6;
                if (pictureBox != null) {
                    pictureBox.MouseDown -= mouseEventHandler;
                    pictureBox.MouseMove -= mouseEventHandler1;
                }
                this._PictureBox6 = value;
                pictureBox = this._PictureBox6;
                if (pictureBox != null) {
                    pictureBox.MouseDown += mouseEventHandler;
                    pictureBox.MouseMove += mouseEventHandler1;
                }
            }
        }

        internal virtual PictureBox PictureBox5 {
            get { return _PictureBox5; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.PictureBox4_Click;
                PictureBox pictureBox = this._PictureBox5;
                if (pictureBox != null) {
                    pictureBox.Click -= eventHandler;
                }
                this._PictureBox5 = value;
                pictureBox = this._PictureBox5;
                if (pictureBox != null) {
                    pictureBox.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button17 {
            get { return _Button17; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button17_Click;
                Button button = this._Button17;
                if (button != null) {
                    button.Click -= eventHandler;
                }
                this._Button17 = value;
                button = this._Button17;
                if (button != null) {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem 开始更名ToolStripMenuItem {
            get { return _开始更名ToolStripMenuItem; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.开始更名ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = this._开始更名ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click -= eventHandler;
                }
                this._开始更名ToolStripMenuItem = value;
                toolStripMenuItem = this._开始更名ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button18 {
            get { return _Button18; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button18_Click;
                Button button = this._Button18;
                if (button != null) {
                    button.Click -= eventHandler;
                }
                this._Button18 = value;
                button = this._Button18;
                if (button != null) {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button20 {
            get { return _Button20; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button3_MouseHover;
                EventHandler eventHandler1 = this.Button20_Click;
                Button button = this._Button20;
                if (button != null) {
                    button.MouseHover -= eventHandler;
                    button.Click -= eventHandler1;
                }
                this._Button20 = value;
                button = this._Button20;
                if (button != null) {
                    button.MouseHover += eventHandler;
                    button.Click += eventHandler1;
                }
            }
        }

        internal virtual Button Button21 {
            get { return _Button21; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button3_MouseHover;
                EventHandler eventHandler1 = this.Button21_Click;
                Button button = this._Button21;
                if (button != null) {
                    button.MouseHover -= eventHandler;
                    button.Click -= eventHandler1;
                }
                this._Button21 = value;
                button = this._Button21;
                if (button != null) {
                    button.MouseHover += eventHandler;
                    button.Click += eventHandler1;
                }
            }
        }

        internal virtual GroupBox GroupBoxfliter {
            get { return _GroupBoxfliter; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxfliter = value; }
        }

        internal virtual ComboBox ComboFilter1 {
            get { return _ComboFilter1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboFilter1 = value; }
        }

        internal virtual TextBox Textfilter1 {
            get { return _Textfilter1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Textfilter1 = value; }
        }

        internal virtual Label Label17 {
            get { return _Label17; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label17 = value; }
        }

        internal virtual RadioButton RadioDelete {
            get { return _RadioDelete; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioDelete = value; }
        }

        internal virtual Button Button22 {
            get { return _Button22; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button22_Click;
                Button button = this._Button22;
                if (button != null) {
                    button.Click -= eventHandler;
                }
                this._Button22 = value;
                button = this._Button22;
                if (button != null) {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual RadioButton Radiokeep {
            get { return _Radiokeep; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Radiokeep = value; }
        }

        internal virtual Label Label25 {
            get { return _Label25; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label25 = value; }
        }

        internal virtual GroupBox GroupBox7 {
            get { return _GroupBox7; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox7 = value; }
        }

        internal virtual TextBox Textfilter3 {
            get { return _Textfilter3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Textfilter3 = value; }
        }

        internal virtual TextBox Textfilter2 {
            get { return _Textfilter2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Textfilter2 = value; }
        }

        internal virtual Label Label30 {
            get { return _Label30; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label30 = value; }
        }

        internal virtual Label Label29 {
            get { return _Label29; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label29 = value; }
        }

        internal virtual PictureBox Movefliter {
            get { return _Movefliter; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MouseEventHandler mouseEventHandler = this.Movefliter_MouseDown;
                MouseEventHandler mouseEventHandler1 = this.Movefliter_MouseMove;
                PictureBox pictureBox = this._Movefliter;
                if (pictureBox != null) {
                    pictureBox.MouseDown -= mouseEventHandler;
                    pictureBox.MouseMove -= mouseEventHandler1;
                }
                this._Movefliter = value;
                pictureBox = this._Movefliter;
                if (pictureBox != null) {
                    pictureBox.MouseDown += mouseEventHandler;
                    pictureBox.MouseMove += mouseEventHandler1;
                }
            }
        }

        internal virtual PictureBox Closefliter {
            get { return _Closefliter; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Closefliter_Click;
                PictureBox pictureBox = this._Closefliter;
                if (pictureBox != null) {
                    pictureBox.Click -= eventHandler;
                }
                this._Closefliter = value;
                pictureBox = this._Closefliter;
                if (pictureBox != null) {
                    pictureBox.Click += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboFilter3 {
            get { return _ComboFilter3; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboFilter3 = value; }
        }

        internal virtual ComboBox ComboFilter2 {
            get { return _ComboFilter2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ComboFilter2 = value; }
        }

        internal virtual TextBox TextBox13 {
            get { return _TextBox13; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.TextBox13_TextChanged;
                EventHandler eventHandler1 = this.TextBox13_TextChanged;
                TextBox textBox = this._TextBox13;
                if (textBox != null) {
                    textBox.TextChanged -= eventHandler;
                    textBox.DoubleClick -= eventHandler1;
                }
                this._TextBox13 = value;
                textBox = this._TextBox13;
                if (textBox != null) {
                    textBox.TextChanged += eventHandler;
                    textBox.DoubleClick += eventHandler1;
                }
            }
        }

        internal virtual RadioButton RadioButton10 {
            get { return _RadioButton10; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.RadioButton7_CheckedChanged;
                RadioButton radioButton = this._RadioButton10;
                if (radioButton != null) {
                    radioButton.CheckedChanged -= eventHandler;
                }
                this._RadioButton10 = value;
                radioButton = this._RadioButton10;
                if (radioButton != null) {
                    radioButton.CheckedChanged += eventHandler;
                }
            }
        }

        internal virtual Label Label24 {
            get { return _Label24; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label24 = value; }
        }

        internal virtual ToolStripMenuItem 预览ToolStripMenuItem {
            get { return _预览ToolStripMenuItem; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.预览ToolStripMenuItem_Click;
                ToolStripMenuItem toolStripMenuItem = this._预览ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click -= eventHandler;
                }
                this._预览ToolStripMenuItem = value;
                toolStripMenuItem = this._预览ToolStripMenuItem;
                if (toolStripMenuItem != null) {
                    toolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual Button BtnPreview {
            get { return _BtnPreview; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = this.Button3_MouseHover;
                EventHandler eventHandler1 = this.BtnPreview_Click;
                Button button = this._BtnPreview;
                if (button != null) {
                    button.MouseHover -= eventHandler;
                    button.Click -= eventHandler1;
                }
                this._BtnPreview = value;
                button = this._BtnPreview;
                if (button != null) {
                    button.MouseHover += eventHandler;
                    button.Click += eventHandler1;
                }
            }
        }

        internal virtual DataGridViewTextBoxColumn Colsn {
            get { return _Colsn; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colsn = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colformat {
            get { return _Colformat; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colformat = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colnewname {
            get { return _Colnewname; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colnewname = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colpath {
            get { return _Colpath; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colpath = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colname {
            get { return _Colname; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colname = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colcustom {
            get { return _Colcustom; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colcustom = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coltext {
            get { return _Coltext; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coltext = value; }
        }

        internal virtual DataGridViewTextBoxColumn ColcodeA {
            get { return _ColcodeA; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ColcodeA = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colcode {
            get { return _Colcode; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colcode = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colnum {
            get { return _Colnum; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colnum = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coltprice {
            get { return _Coltprice; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coltprice = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colprice {
            get { return _Colprice; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colprice = value; }
        }

        internal virtual DataGridViewTextBoxColumn Coldate {
            get { return _Coldate; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Coldate = value; }
        }

        internal virtual DataGridViewTextBoxColumn Colccode {
            get { return _Colccode; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Colccode = value; }
        }
    }
}
