using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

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

        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;

        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;

        [AccessedThroughProperty("ToolTip1")]
        private ToolTip _ToolTip1;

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
                TextBox textBox = this._TextBox12;
                if (textBox != null) {
                    textBox.TextChanged -= eventHandler;
                    textBox.DoubleClick -= eventHandler;
                }
                this._TextBox12 = value;
                textBox = this._TextBox12;
                if (textBox != null) {
                    textBox.TextChanged += eventHandler;
                    textBox.DoubleClick += eventHandler;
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
                TextBox textBox = this._TextBox13;
                if (textBox != null) {
                    textBox.TextChanged -= eventHandler;
                    textBox.DoubleClick -= eventHandler;
                }
                this._TextBox13 = value;
                textBox = this._TextBox13;
                if (textBox != null) {
                    textBox.TextChanged += eventHandler;
                    textBox.DoubleClick += eventHandler;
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

        internal virtual DataGridView DataGridView1 {
            get { return _DataGridView1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DataGridView1 = value; }
        }

        internal virtual MenuStrip MenuStrip1 {
            get { return _MenuStrip1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MenuStrip1 = value; }
        }

        internal virtual ToolTip ToolTip1 {
            get { return _ToolTip1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolTip1 = value; }
        }

        [DebuggerStepThrough]
        private void InitializeComponent() {
            object[] fields = { "文件名", "自定义", "发票类型", "发票代码", "发票号码", "金额", "价税合计", "开票日期", "校验码" };
            this.MenuStrip1 = new MenuStrip();
            this.读取发票信息ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem1 = new ToolStripSeparator();
            this.预览ToolStripMenuItem = new ToolStripMenuItem();
            this.开始更名ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem2 = new ToolStripSeparator();
            this.清空ToolStripMenuItem = new ToolStripMenuItem();
            this.Button17 = new Button();
            this.Button18 = new Button();
            this.Button19 = new Button();
            this.BtnPreview = new Button();
            this.Button20 = new Button();
            this.Button21 = new Button();
            this.GroupBox2 = new GroupBox();
            this.ComboBox4 = new ComboBox();
            this.TextBox12 = new TextBox();
            this.RadioButton6 = new RadioButton();
            this.RadioButton7 = new RadioButton();
            this.RadioButton9 = new RadioButton();
            this.RadioButton10 = new RadioButton();
            this.DataGridView1 = new DataGridView();
            this.Colsn = new DataGridViewTextBoxColumn();
            this.Colname = new DataGridViewTextBoxColumn();
            this.Colformat = new DataGridViewTextBoxColumn();
            this.Colnewname = new DataGridViewTextBoxColumn();
            this.Colcustom = new DataGridViewTextBoxColumn();
            this.ColcodeA = new DataGridViewTextBoxColumn();
            this.Colcode = new DataGridViewTextBoxColumn();
            this.Colnum = new DataGridViewTextBoxColumn();
            this.Colprice = new DataGridViewTextBoxColumn();
            this.Coltprice = new DataGridViewTextBoxColumn();
            this.Coldate = new DataGridViewTextBoxColumn();
            this.Colccode = new DataGridViewTextBoxColumn();
            this.Coltext = new DataGridViewTextBoxColumn();
            this.Colpath = new DataGridViewTextBoxColumn();
            this.GroupBox7 = new GroupBox();
            this.PictureBox6 = new PictureBox();
            this.PictureBox5 = new PictureBox();
            this.Label24 = new Label();
            this.TextBox13 = new TextBox();
            this.Label25 = new Label();
            this.GroupBoxfliter = new GroupBox();
            this.Movefliter = new PictureBox();
            this.Closefliter = new PictureBox();
            this.Label17 = new Label();
            this.ComboFilter1 = new ComboBox();
            this.Textfilter1 = new TextBox();
            this.Label29 = new Label();
            this.ComboFilter2 = new ComboBox();
            this.Textfilter2 = new TextBox();
            this.Label30 = new Label();
            this.ComboFilter3 = new ComboBox();
            this.Textfilter3 = new TextBox();
            this.RadioDelete = new RadioButton();
            this.Radiokeep = new RadioButton();
            this.Button22 = new Button();
            this.ToolTip1 = new ToolTip();
            this.SuspendLayout();
            //
            // MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.读取发票信息ToolStripMenuItem, this.ToolStripMenuItem1, this.预览ToolStripMenuItem, this.开始更名ToolStripMenuItem, this.ToolStripMenuItem2, this.清空ToolStripMenuItem });
            this.读取发票信息ToolStripMenuItem.Text = "读取发票信息";
            this.预览ToolStripMenuItem.Text = "预览";
            this.开始更名ToolStripMenuItem.Text = "开始更名";
            this.清空ToolStripMenuItem.Text = "清空";
            //
            // tool row
            //
            this.Button17.Location = new Point(12, 30);
            this.Button17.Size = new Size(90, 28);
            this.Button17.Text = "添加文件";
            this.Button18.Location = new Point(108, 30);
            this.Button18.Size = new Size(90, 28);
            this.Button18.Text = "添加文件夹";
            this.Button19.Location = new Point(204, 30);
            this.Button19.Size = new Size(90, 28);
            this.Button19.Text = "导出Excel";
            this.BtnPreview.Location = new Point(300, 30);
            this.BtnPreview.Size = new Size(90, 28);
            this.BtnPreview.Tag = "按命名规则预览新文件名";
            this.BtnPreview.Text = "预览";
            this.Button20.Location = new Point(396, 30);
            this.Button20.Size = new Size(90, 28);
            this.Button20.Tag = "按条件删除或保留列表中的行";
            this.Button20.Text = "筛选";
            this.Button21.Location = new Point(492, 30);
            this.Button21.Size = new Size(90, 28);
            this.Button21.Tag = "把自定义内容写入选中行";
            this.Button21.Text = "自定义";
            //
            // GroupBox2
            //
            this.GroupBox2.Controls.AddRange(new Control[] { this.ComboBox4, this.TextBox12, this.RadioButton6, this.RadioButton7, this.RadioButton9, this.RadioButton10 });
            this.GroupBox2.Location = new Point(12, 64);
            this.GroupBox2.Size = new Size(960, 52);
            this.GroupBox2.Text = "命名规则";
            this.ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox4.Items.AddRange(fields);
            this.ComboBox4.Location = new Point(10, 20);
            this.ComboBox4.Size = new Size(120, 20);
            this.TextBox12.Location = new Point(140, 20);
            this.TextBox12.Size = new Size(400, 21);
            this.TextBox12.Text = "开票日期+发票号码+金额";
            this.RadioButton6.Checked = true;
            this.RadioButton6.Location = new Point(555, 20);
            this.RadioButton6.Size = new Size(40, 22);
            this.RadioButton6.Text = "_";
            this.RadioButton7.Location = new Point(600, 20);
            this.RadioButton7.Size = new Size(40, 22);
            this.RadioButton7.Text = "-";
            this.RadioButton9.Location = new Point(645, 20);
            this.RadioButton9.Size = new Size(55, 22);
            this.RadioButton9.Text = "空格";
            this.RadioButton10.Location = new Point(705, 20);
            this.RadioButton10.Size = new Size(45, 22);
            this.RadioButton10.Text = "无";
            //
            // DataGridView1
            //
            this.Colsn.HeaderText = "序号";
            this.Colname.HeaderText = "文件名";
            this.Colformat.HeaderText = "格式";
            this.Colnewname.HeaderText = "新文件名";
            this.Colcustom.HeaderText = "自定义";
            this.ColcodeA.HeaderText = "发票类型";
            this.Colcode.HeaderText = "发票代码";
            this.Colnum.HeaderText = "发票号码";
            this.Colprice.HeaderText = "金额";
            this.Coltprice.HeaderText = "价税合计";
            this.Coldate.HeaderText = "开票日期";
            this.Colccode.HeaderText = "校验码";
            this.Coltext.HeaderText = "二维码内容";
            this.Colpath.HeaderText = "路径";
            this.DataGridView1.AllowUserToAddRows = false;
            this.DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.DataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.Colsn, this.Colname, this.Colformat, this.Colnewname, this.Colcustom, this.ColcodeA, this.Colcode, this.Colnum, this.Colprice, this.Coltprice, this.Coldate, this.Colccode, this.Coltext, this.Colpath });
            this.DataGridView1.Location = new Point(12, 122);
            this.DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DataGridView1.Size = new Size(960, 427);
            //
            // GroupBox7
            //
            this.GroupBox7.Controls.AddRange(new Control[] { this.PictureBox6, this.PictureBox5, this.Label24, this.TextBox13, this.Label25 });
            this.GroupBox7.Location = new Point(560, 150);
            this.GroupBox7.Size = new Size(330, 100);
            this.GroupBox7.Text = "自定义";
            this.GroupBox7.Visible = false;
            this.PictureBox6.BackColor = Color.SteelBlue;
            this.PictureBox6.Cursor = Cursors.SizeAll;
            this.PictureBox6.Location = new Point(300, 0);
            this.PictureBox6.Size = new Size(12, 12);
            this.PictureBox5.BackColor = Color.IndianRed;
            this.PictureBox5.Location = new Point(314, 0);
            this.PictureBox5.Size = new Size(12, 12);
            this.Label24.AutoSize = true;
            this.Label24.Location = new Point(10, 24);
            this.Label24.Text = "自定义内容";
            this.TextBox13.Location = new Point(90, 20);
            this.TextBox13.Size = new Size(230, 21);
            this.Label25.AutoSize = true;
            this.Label25.Location = new Point(10, 60);
            this.Label25.Text = "写入选中行的“自定义”列，双击文本框再写一次";
            //
            // GroupBoxfliter
            //
            this.GroupBoxfliter.Controls.AddRange(new Control[] { this.Movefliter, this.Closefliter, this.Label17, this.ComboFilter1, this.Textfilter1, this.Label29, this.ComboFilter2, this.Textfilter2, this.Label30, this.ComboFilter3, this.Textfilter3, this.RadioDelete, this.Radiokeep, this.Button22 });
            this.GroupBoxfliter.Location = new Point(200, 150);
            this.GroupBoxfliter.Size = new Size(330, 170);
            this.GroupBoxfliter.Text = "筛选";
            this.GroupBoxfliter.Visible = false;
            this.Movefliter.BackColor = Color.SteelBlue;
            this.Movefliter.Cursor = Cursors.SizeAll;
            this.Movefliter.Location = new Point(300, 0);
            this.Movefliter.Size = new Size(12, 12);
            this.Closefliter.BackColor = Color.IndianRed;
            this.Closefliter.Location = new Point(314, 0);
            this.Closefliter.Size = new Size(12, 12);
            this.Label17.AutoSize = true;
            this.Label17.Location = new Point(10, 24);
            this.Label17.Text = "条件1";
            this.ComboFilter1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboFilter1.Items.AddRange(fields);
            this.ComboFilter1.Location = new Point(55, 20);
            this.ComboFilter1.Size = new Size(120, 20);
            this.Textfilter1.Location = new Point(185, 20);
            this.Textfilter1.Size = new Size(135, 21);
            this.Label29.AutoSize = true;
            this.Label29.Location = new Point(10, 52);
            this.Label29.Text = "条件2";
            this.ComboFilter2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboFilter2.Items.AddRange(fields);
            this.ComboFilter2.Location = new Point(55, 48);
            this.ComboFilter2.Size = new Size(120, 20);
            this.Textfilter2.Location = new Point(185, 48);
            this.Textfilter2.Size = new Size(135, 21);
            this.Label30.AutoSize = true;
            this.Label30.Location = new Point(10, 80);
            this.Label30.Text = "条件3";
            this.ComboFilter3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboFilter3.Items.AddRange(fields);
            this.ComboFilter3.Location = new Point(55, 76);
            this.ComboFilter3.Size = new Size(120, 20);
            this.Textfilter3.Location = new Point(185, 76);
            this.Textfilter3.Size = new Size(135, 21);
            this.RadioDelete.Checked = true;
            this.RadioDelete.Location = new Point(10, 106);
            this.RadioDelete.Size = new Size(150, 22);
            this.RadioDelete.Text = "删除符合条件的行";
            this.Radiokeep.Location = new Point(165, 106);
            this.Radiokeep.Size = new Size(150, 22);
            this.Radiokeep.Text = "保留符合条件的行";
            this.Button22.Location = new Point(245, 134);
            this.Button22.Size = new Size(75, 26);
            this.Button22.Text = "执行";
            //
            // Form2
            //
            this.ClientSize = new Size(984, 561);
            this.Controls.AddRange(new Control[] { this.GroupBox7, this.GroupBoxfliter, this.DataGridView1, this.GroupBox2, this.Button17, this.Button18, this.Button19, this.BtnPreview, this.Button20, this.Button21, this.MenuStrip1 });
            this.MainMenuStrip = this.MenuStrip1;
            this.Text = "发票批量更名";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
