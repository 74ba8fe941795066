namespace DSP_DataReconstructor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox_xafs_crystal = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox_xafs_ndch = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_xafs_num = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_bin_mca = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_set_mca = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_set_U19 = new System.Windows.Forms.TextBox();
            this.textBox_set_U18 = new System.Windows.Forms.TextBox();
            this.textBox_set_U17 = new System.Windows.Forms.TextBox();
            this.textBox_set_L19 = new System.Windows.Forms.TextBox();
            this.textBox_set_L18 = new System.Windows.Forms.TextBox();
            this.textBox_set_L17 = new System.Windows.Forms.TextBox();
            this.textBox_set_U10 = new System.Windows.Forms.TextBox();
            this.textBox_set_U09 = new System.Windows.Forms.TextBox();
            this.textBox_set_U08 = new System.Windows.Forms.TextBox();
            this.textBox_set_U07 = new System.Windows.Forms.TextBox();
            this.textBox_set_L10 = new System.Windows.Forms.TextBox();
            this.textBox_set_L09 = new System.Windows.Forms.TextBox();
            this.textBox_set_L08 = new System.Windows.Forms.TextBox();
            this.textBox_set_L07 = new System.Windows.Forms.TextBox();
            this.textBox_set_U16 = new System.Windows.Forms.TextBox();
            this.textBox_set_U15 = new System.Windows.Forms.TextBox();
            this.textBox_set_U14 = new System.Windows.Forms.TextBox();
            this.textBox_set_U13 = new System.Windows.Forms.TextBox();
            this.textBox_set_U12 = new System.Windows.Forms.TextBox();
            this.textBox_set_U11 = new System.Windows.Forms.TextBox();
            this.textBox_set_L16 = new System.Windows.Forms.TextBox();
            this.textBox_set_L15 = new System.Windows.Forms.TextBox();
            this.textBox_set_L14 = new System.Windows.Forms.TextBox();
            this.textBox_set_L13 = new System.Windows.Forms.TextBox();
            this.textBox_set_L12 = new System.Windows.Forms.TextBox();
            this.textBox_set_L11 = new System.Windows.Forms.TextBox();
            this.textBox_set_U06 = new System.Windows.Forms.TextBox();
            this.textBox_set_U05 = new System.Windows.Forms.TextBox();
            this.textBox_set_U04 = new System.Windows.Forms.TextBox();
            this.textBox_set_U03 = new System.Windows.Forms.TextBox();
            this.textBox_set_U02 = new System.Windows.Forms.TextBox();
            this.textBox_set_U01 = new System.Windows.Forms.TextBox();
            this.textBox_set_L06 = new System.Windows.Forms.TextBox();
            this.textBox_set_L05 = new System.Windows.Forms.TextBox();
            this.textBox_set_L04 = new System.Windows.Forms.TextBox();
            this.textBox_set_L03 = new System.Windows.Forms.TextBox();
            this.textBox_set_L02 = new System.Windows.Forms.TextBox();
            this.textBox_set_L01 = new System.Windows.Forms.TextBox();
            this.textBox_bin_dst = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_bin_num = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_bin_type = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_bin_filelen = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button_open_data = new System.Windows.Forms.Button();
            this.button_open_set = new System.Windows.Forms.Button();
            this.button_open_bin = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_set = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_xafs = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_bin = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.checkBox_xafs_ch04 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch01 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch02 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch03 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch05 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch06 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch07 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch09 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch08 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch10 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch14 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch11 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch12 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch13 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch15 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch19 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch16 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch17 = new System.Windows.Forms.CheckBox();
            this.checkBox_xafs_ch18 = new System.Windows.Forms.CheckBox();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cur_pos = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cur_val = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.ch_pre = new System.Windows.Forms.Button();
            this.ch_next = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpDown_roi_ll = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.numericUpDown_roi_ul = new System.Windows.Forms.NumericUpDown();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.numericUpDown_roi_disp_min = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.numericUpDown_roi_disp_max = new System.Windows.Forms.NumericUpDown();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_roi_maxnum = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.numericUpDown_roi_num = new System.Windows.Forms.NumericUpDown();
            this.comboBox_roi_chselect = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RadioButton_roi_log = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox_roi_area = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.NumericUpDown_roi_fix_yaxis = new System.Windows.Forms.NumericUpDown();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.RadioButton_roi_scale_fix = new System.Windows.Forms.RadioButton();
            this.numericUpDown_roi_save_to = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.numericUpDown_roi_save_from = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.TextBox_roi_disp_x_min = new System.Windows.Forms.TextBox();
            this.TextBox_roi_disp_y_min = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.TextBox_roi_disp_x_max = new System.Windows.Forms.TextBox();
            this.TextBox_roi_disp_y_max = new System.Windows.Forms.TextBox();
            this.PictureBox_hist1 = new System.Windows.Forms.PictureBox();
            this.button11 = new System.Windows.Forms.Button();
            this.textBox_rexafs_xmax = new System.Windows.Forms.TextBox();
            this.textBox_rexafs_xmin = new System.Windows.Forms.TextBox();
            this.textBox_rexafs_ymin = new System.Windows.Forms.TextBox();
            this.textBox_rexafs_ymax = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_ll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_ul)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_disp_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_disp_max)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_num)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown_roi_fix_yaxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_save_to)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_save_from)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_hist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1241, 687);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBox_xafs_crystal);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.textBox_xafs_ndch);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.textBox_xafs_num);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.textBox_bin_mca);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.textBox_set_mca);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.textBox_set_U19);
            this.tabPage1.Controls.Add(this.textBox_set_U18);
            this.tabPage1.Controls.Add(this.textBox_set_U17);
            this.tabPage1.Controls.Add(this.textBox_set_L19);
            this.tabPage1.Controls.Add(this.textBox_set_L18);
            this.tabPage1.Controls.Add(this.textBox_set_L17);
            this.tabPage1.Controls.Add(this.textBox_set_U10);
            this.tabPage1.Controls.Add(this.textBox_set_U09);
            this.tabPage1.Controls.Add(this.textBox_set_U08);
            this.tabPage1.Controls.Add(this.textBox_set_U07);
            this.tabPage1.Controls.Add(this.textBox_set_L10);
            this.tabPage1.Controls.Add(this.textBox_set_L09);
            this.tabPage1.Controls.Add(this.textBox_set_L08);
            this.tabPage1.Controls.Add(this.textBox_set_L07);
            this.tabPage1.Controls.Add(this.textBox_set_U16);
            this.tabPage1.Controls.Add(this.textBox_set_U15);
            this.tabPage1.Controls.Add(this.textBox_set_U14);
            this.tabPage1.Controls.Add(this.textBox_set_U13);
            this.tabPage1.Controls.Add(this.textBox_set_U12);
            this.tabPage1.Controls.Add(this.textBox_set_U11);
            this.tabPage1.Controls.Add(this.textBox_set_L16);
            this.tabPage1.Controls.Add(this.textBox_set_L15);
            this.tabPage1.Controls.Add(this.textBox_set_L14);
            this.tabPage1.Controls.Add(this.textBox_set_L13);
            this.tabPage1.Controls.Add(this.textBox_set_L12);
            this.tabPage1.Controls.Add(this.textBox_set_L11);
            this.tabPage1.Controls.Add(this.textBox_set_U06);
            this.tabPage1.Controls.Add(this.textBox_set_U05);
            this.tabPage1.Controls.Add(this.textBox_set_U04);
            this.tabPage1.Controls.Add(this.textBox_set_U03);
            this.tabPage1.Controls.Add(this.textBox_set_U02);
            this.tabPage1.Controls.Add(this.textBox_set_U01);
            this.tabPage1.Controls.Add(this.textBox_set_L06);
            this.tabPage1.Controls.Add(this.textBox_set_L05);
            this.tabPage1.Controls.Add(this.textBox_set_L04);
            this.tabPage1.Controls.Add(this.textBox_set_L03);
            this.tabPage1.Controls.Add(this.textBox_set_L02);
            this.tabPage1.Controls.Add(this.textBox_set_L01);
            this.tabPage1.Controls.Add(this.textBox_bin_dst);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.textBox_bin_num);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.textBox_bin_type);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.textBox_bin_filelen);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.button_open_data);
            this.tabPage1.Controls.Add(this.button_open_set);
            this.tabPage1.Controls.Add(this.button_open_bin);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.textBox_set);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.textBox_xafs);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.textBox_bin);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1233, 661);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Data Files Read";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textBox_xafs_crystal
            // 
            this.textBox_xafs_crystal.Location = new System.Drawing.Point(187, 451);
            this.textBox_xafs_crystal.Name = "textBox_xafs_crystal";
            this.textBox_xafs_crystal.ReadOnly = true;
            this.textBox_xafs_crystal.Size = new System.Drawing.Size(106, 19);
            this.textBox_xafs_crystal.TabIndex = 81;
            this.textBox_xafs_crystal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(135, 454);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 12);
            this.label33.TabIndex = 80;
            this.label33.Text = "D Value";
            // 
            // textBox_xafs_ndch
            // 
            this.textBox_xafs_ndch.Location = new System.Drawing.Point(187, 426);
            this.textBox_xafs_ndch.Name = "textBox_xafs_ndch";
            this.textBox_xafs_ndch.ReadOnly = true;
            this.textBox_xafs_ndch.Size = new System.Drawing.Size(106, 19);
            this.textBox_xafs_ndch.TabIndex = 79;
            this.textBox_xafs_ndch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(144, 429);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 12);
            this.label15.TabIndex = 78;
            this.label15.Text = "NDCH";
            // 
            // textBox_xafs_num
            // 
            this.textBox_xafs_num.Location = new System.Drawing.Point(187, 401);
            this.textBox_xafs_num.Name = "textBox_xafs_num";
            this.textBox_xafs_num.ReadOnly = true;
            this.textBox_xafs_num.Size = new System.Drawing.Size(106, 19);
            this.textBox_xafs_num.TabIndex = 77;
            this.textBox_xafs_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(125, 404);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 12);
            this.label14.TabIndex = 76;
            this.label14.Text = "Data Num";
            // 
            // textBox_bin_mca
            // 
            this.textBox_bin_mca.Location = new System.Drawing.Point(187, 110);
            this.textBox_bin_mca.Name = "textBox_bin_mca";
            this.textBox_bin_mca.ReadOnly = true;
            this.textBox_bin_mca.Size = new System.Drawing.Size(106, 19);
            this.textBox_bin_mca.TabIndex = 75;
            this.textBox_bin_mca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(106, 113);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 12);
            this.label13.TabIndex = 74;
            this.label13.Text = "MCA Channel";
            // 
            // textBox_set_mca
            // 
            this.textBox_set_mca.Location = new System.Drawing.Point(187, 231);
            this.textBox_set_mca.Name = "textBox_set_mca";
            this.textBox_set_mca.ReadOnly = true;
            this.textBox_set_mca.Size = new System.Drawing.Size(106, 19);
            this.textBox_set_mca.TabIndex = 73;
            this.textBox_set_mca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(106, 234);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 12);
            this.label12.TabIndex = 72;
            this.label12.Text = "MCA Channel";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(85, 334);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 12);
            this.label11.TabIndex = 71;
            this.label11.Text = "ROI UL (#11-#19)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(87, 309);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(94, 12);
            this.label10.TabIndex = 70;
            this.label10.Text = "ROI LL (#11-#19)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(85, 284);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(96, 12);
            this.label9.TabIndex = 69;
            this.label9.Text = "ROI UL (#01-#10)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(87, 259);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 12);
            this.label8.TabIndex = 68;
            this.label8.Text = "ROI LL (#01-#10)";
            // 
            // textBox_set_U19
            // 
            this.textBox_set_U19.Location = new System.Drawing.Point(715, 331);
            this.textBox_set_U19.Name = "textBox_set_U19";
            this.textBox_set_U19.ReadOnly = true;
            this.textBox_set_U19.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U19.TabIndex = 67;
            this.textBox_set_U19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U18
            // 
            this.textBox_set_U18.Location = new System.Drawing.Point(649, 331);
            this.textBox_set_U18.Name = "textBox_set_U18";
            this.textBox_set_U18.ReadOnly = true;
            this.textBox_set_U18.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U18.TabIndex = 66;
            this.textBox_set_U18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U17
            // 
            this.textBox_set_U17.Location = new System.Drawing.Point(583, 331);
            this.textBox_set_U17.Name = "textBox_set_U17";
            this.textBox_set_U17.ReadOnly = true;
            this.textBox_set_U17.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U17.TabIndex = 65;
            this.textBox_set_U17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L19
            // 
            this.textBox_set_L19.Location = new System.Drawing.Point(715, 306);
            this.textBox_set_L19.Name = "textBox_set_L19";
            this.textBox_set_L19.ReadOnly = true;
            this.textBox_set_L19.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L19.TabIndex = 63;
            this.textBox_set_L19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L18
            // 
            this.textBox_set_L18.Location = new System.Drawing.Point(649, 306);
            this.textBox_set_L18.Name = "textBox_set_L18";
            this.textBox_set_L18.ReadOnly = true;
            this.textBox_set_L18.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L18.TabIndex = 62;
            this.textBox_set_L18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L17
            // 
            this.textBox_set_L17.Location = new System.Drawing.Point(583, 306);
            this.textBox_set_L17.Name = "textBox_set_L17";
            this.textBox_set_L17.ReadOnly = true;
            this.textBox_set_L17.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L17.TabIndex = 61;
            this.textBox_set_L17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U10
            // 
            this.textBox_set_U10.Location = new System.Drawing.Point(781, 281);
            this.textBox_set_U10.Name = "textBox_set_U10";
            this.textBox_set_U10.ReadOnly = true;
            this.textBox_set_U10.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U10.TabIndex = 60;
            this.textBox_set_U10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U09
            // 
            this.textBox_set_U09.Location = new System.Drawing.Point(715, 281);
            this.textBox_set_U09.Name = "textBox_set_U09";
            this.textBox_set_U09.ReadOnly = true;
            this.textBox_set_U09.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U09.TabIndex = 59;
            this.textBox_set_U09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U08
            // 
            this.textBox_set_U08.Location = new System.Drawing.Point(649, 281);
            this.textBox_set_U08.Name = "textBox_set_U08";
            this.textBox_set_U08.ReadOnly = true;
            this.textBox_set_U08.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U08.TabIndex = 58;
            this.textBox_set_U08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U07
            // 
            this.textBox_set_U07.Location = new System.Drawing.Point(583, 281);
            this.textBox_set_U07.Name = "textBox_set_U07";
            this.textBox_set_U07.ReadOnly = true;
            this.textBox_set_U07.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U07.TabIndex = 57;
            this.textBox_set_U07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L10
            // 
            this.textBox_set_L10.Location = new System.Drawing.Point(781, 256);
            this.textBox_set_L10.Name = "textBox_set_L10";
            this.textBox_set_L10.ReadOnly = true;
            this.textBox_set_L10.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L10.TabIndex = 56;
            this.textBox_set_L10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L09
            // 
            this.textBox_set_L09.Location = new System.Drawing.Point(715, 256);
            this.textBox_set_L09.Name = "textBox_set_L09";
            this.textBox_set_L09.ReadOnly = true;
            this.textBox_set_L09.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L09.TabIndex = 55;
            this.textBox_set_L09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L08
            // 
            this.textBox_set_L08.Location = new System.Drawing.Point(649, 256);
            this.textBox_set_L08.Name = "textBox_set_L08";
            this.textBox_set_L08.ReadOnly = true;
            this.textBox_set_L08.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L08.TabIndex = 54;
            this.textBox_set_L08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L07
            // 
            this.textBox_set_L07.Location = new System.Drawing.Point(583, 256);
            this.textBox_set_L07.Name = "textBox_set_L07";
            this.textBox_set_L07.ReadOnly = true;
            this.textBox_set_L07.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L07.TabIndex = 53;
            this.textBox_set_L07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U16
            // 
            this.textBox_set_U16.Location = new System.Drawing.Point(517, 331);
            this.textBox_set_U16.Name = "textBox_set_U16";
            this.textBox_set_U16.ReadOnly = true;
            this.textBox_set_U16.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U16.TabIndex = 40;
            this.textBox_set_U16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U15
            // 
            this.textBox_set_U15.Location = new System.Drawing.Point(451, 331);
            this.textBox_set_U15.Name = "textBox_set_U15";
            this.textBox_set_U15.ReadOnly = true;
            this.textBox_set_U15.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U15.TabIndex = 39;
            this.textBox_set_U15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U14
            // 
            this.textBox_set_U14.Location = new System.Drawing.Point(385, 331);
            this.textBox_set_U14.Name = "textBox_set_U14";
            this.textBox_set_U14.ReadOnly = true;
            this.textBox_set_U14.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U14.TabIndex = 38;
            this.textBox_set_U14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U13
            // 
            this.textBox_set_U13.Location = new System.Drawing.Point(319, 331);
            this.textBox_set_U13.Name = "textBox_set_U13";
            this.textBox_set_U13.ReadOnly = true;
            this.textBox_set_U13.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U13.TabIndex = 37;
            this.textBox_set_U13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U12
            // 
            this.textBox_set_U12.Location = new System.Drawing.Point(253, 331);
            this.textBox_set_U12.Name = "textBox_set_U12";
            this.textBox_set_U12.ReadOnly = true;
            this.textBox_set_U12.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U12.TabIndex = 36;
            this.textBox_set_U12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U11
            // 
            this.textBox_set_U11.Location = new System.Drawing.Point(187, 331);
            this.textBox_set_U11.Name = "textBox_set_U11";
            this.textBox_set_U11.ReadOnly = true;
            this.textBox_set_U11.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U11.TabIndex = 35;
            this.textBox_set_U11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L16
            // 
            this.textBox_set_L16.Location = new System.Drawing.Point(517, 306);
            this.textBox_set_L16.Name = "textBox_set_L16";
            this.textBox_set_L16.ReadOnly = true;
            this.textBox_set_L16.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L16.TabIndex = 34;
            this.textBox_set_L16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L15
            // 
            this.textBox_set_L15.Location = new System.Drawing.Point(451, 306);
            this.textBox_set_L15.Name = "textBox_set_L15";
            this.textBox_set_L15.ReadOnly = true;
            this.textBox_set_L15.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L15.TabIndex = 33;
            this.textBox_set_L15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L14
            // 
            this.textBox_set_L14.Location = new System.Drawing.Point(385, 306);
            this.textBox_set_L14.Name = "textBox_set_L14";
            this.textBox_set_L14.ReadOnly = true;
            this.textBox_set_L14.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L14.TabIndex = 32;
            this.textBox_set_L14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L13
            // 
            this.textBox_set_L13.Location = new System.Drawing.Point(319, 306);
            this.textBox_set_L13.Name = "textBox_set_L13";
            this.textBox_set_L13.ReadOnly = true;
            this.textBox_set_L13.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L13.TabIndex = 31;
            this.textBox_set_L13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L12
            // 
            this.textBox_set_L12.Location = new System.Drawing.Point(253, 306);
            this.textBox_set_L12.Name = "textBox_set_L12";
            this.textBox_set_L12.ReadOnly = true;
            this.textBox_set_L12.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L12.TabIndex = 30;
            this.textBox_set_L12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L11
            // 
            this.textBox_set_L11.Location = new System.Drawing.Point(187, 306);
            this.textBox_set_L11.Name = "textBox_set_L11";
            this.textBox_set_L11.ReadOnly = true;
            this.textBox_set_L11.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L11.TabIndex = 29;
            this.textBox_set_L11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U06
            // 
            this.textBox_set_U06.Location = new System.Drawing.Point(517, 281);
            this.textBox_set_U06.Name = "textBox_set_U06";
            this.textBox_set_U06.ReadOnly = true;
            this.textBox_set_U06.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U06.TabIndex = 28;
            this.textBox_set_U06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U05
            // 
            this.textBox_set_U05.Location = new System.Drawing.Point(451, 281);
            this.textBox_set_U05.Name = "textBox_set_U05";
            this.textBox_set_U05.ReadOnly = true;
            this.textBox_set_U05.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U05.TabIndex = 27;
            this.textBox_set_U05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U04
            // 
            this.textBox_set_U04.Location = new System.Drawing.Point(385, 281);
            this.textBox_set_U04.Name = "textBox_set_U04";
            this.textBox_set_U04.ReadOnly = true;
            this.textBox_set_U04.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U04.TabIndex = 26;
            this.textBox_set_U04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U03
            // 
            this.textBox_set_U03.Location = new System.Drawing.Point(319, 281);
            this.textBox_set_U03.Name = "textBox_set_U03";
            this.textBox_set_U03.ReadOnly = true;
            this.textBox_set_U03.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U03.TabIndex = 25;
            this.textBox_set_U03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U02
            // 
            this.textBox_set_U02.Location = new System.Drawing.Point(253, 281);
            this.textBox_set_U02.Name = "textBox_set_U02";
            this.textBox_set_U02.ReadOnly = true;
            this.textBox_set_U02.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U02.TabIndex = 24;
            this.textBox_set_U02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_U01
            // 
            this.textBox_set_U01.Location = new System.Drawing.Point(187, 281);
            this.textBox_set_U01.Name = "textBox_set_U01";
            this.textBox_set_U01.ReadOnly = true;
            this.textBox_set_U01.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_U01.TabIndex = 23;
            this.textBox_set_U01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L06
            // 
            this.textBox_set_L06.Location = new System.Drawing.Point(517, 256);
            this.textBox_set_L06.Name = "textBox_set_L06";
            this.textBox_set_L06.ReadOnly = true;
            this.textBox_set_L06.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L06.TabIndex = 22;
            this.textBox_set_L06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L05
            // 
            this.textBox_set_L05.Location = new System.Drawing.Point(451, 256);
            this.textBox_set_L05.Name = "textBox_set_L05";
            this.textBox_set_L05.ReadOnly = true;
            this.textBox_set_L05.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L05.TabIndex = 21;
            this.textBox_set_L05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L04
            // 
            this.textBox_set_L04.Location = new System.Drawing.Point(385, 256);
            this.textBox_set_L04.Name = "textBox_set_L04";
            this.textBox_set_L04.ReadOnly = true;
            this.textBox_set_L04.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L04.TabIndex = 20;
            this.textBox_set_L04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L03
            // 
            this.textBox_set_L03.Location = new System.Drawing.Point(319, 256);
            this.textBox_set_L03.Name = "textBox_set_L03";
            this.textBox_set_L03.ReadOnly = true;
            this.textBox_set_L03.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L03.TabIndex = 19;
            this.textBox_set_L03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L02
            // 
            this.textBox_set_L02.Location = new System.Drawing.Point(253, 256);
            this.textBox_set_L02.Name = "textBox_set_L02";
            this.textBox_set_L02.ReadOnly = true;
            this.textBox_set_L02.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L02.TabIndex = 18;
            this.textBox_set_L02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_set_L01
            // 
            this.textBox_set_L01.Location = new System.Drawing.Point(187, 256);
            this.textBox_set_L01.Name = "textBox_set_L01";
            this.textBox_set_L01.ReadOnly = true;
            this.textBox_set_L01.Size = new System.Drawing.Size(60, 19);
            this.textBox_set_L01.TabIndex = 17;
            this.textBox_set_L01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_bin_dst
            // 
            this.textBox_bin_dst.Location = new System.Drawing.Point(187, 160);
            this.textBox_bin_dst.Name = "textBox_bin_dst";
            this.textBox_bin_dst.ReadOnly = true;
            this.textBox_bin_dst.Size = new System.Drawing.Size(106, 19);
            this.textBox_bin_dst.TabIndex = 16;
            this.textBox_bin_dst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(101, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "Data Structure";
            // 
            // textBox_bin_num
            // 
            this.textBox_bin_num.Location = new System.Drawing.Point(187, 135);
            this.textBox_bin_num.Name = "textBox_bin_num";
            this.textBox_bin_num.ReadOnly = true;
            this.textBox_bin_num.Size = new System.Drawing.Size(106, 19);
            this.textBox_bin_num.TabIndex = 14;
            this.textBox_bin_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(76, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "Available Data Num";
            // 
            // textBox_bin_type
            // 
            this.textBox_bin_type.Location = new System.Drawing.Point(187, 85);
            this.textBox_bin_type.Name = "textBox_bin_type";
            this.textBox_bin_type.ReadOnly = true;
            this.textBox_bin_type.Size = new System.Drawing.Size(106, 19);
            this.textBox_bin_type.TabIndex = 12;
            this.textBox_bin_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(82, 88);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "Selected File Type";
            // 
            // textBox_bin_filelen
            // 
            this.textBox_bin_filelen.Location = new System.Drawing.Point(187, 60);
            this.textBox_bin_filelen.Name = "textBox_bin_filelen";
            this.textBox_bin_filelen.ReadOnly = true;
            this.textBox_bin_filelen.Size = new System.Drawing.Size(106, 19);
            this.textBox_bin_filelen.TabIndex = 10;
            this.textBox_bin_filelen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(103, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "Filesize (byte)";
            // 
            // button_open_data
            // 
            this.button_open_data.Location = new System.Drawing.Point(482, 374);
            this.button_open_data.Name = "button_open_data";
            this.button_open_data.Size = new System.Drawing.Size(75, 23);
            this.button_open_data.TabIndex = 8;
            this.button_open_data.Text = "Set";
            this.button_open_data.UseVisualStyleBackColor = true;
            this.button_open_data.Click += new System.EventHandler(this.button_open_xafs_Click);
            // 
            // button_open_set
            // 
            this.button_open_set.Location = new System.Drawing.Point(482, 204);
            this.button_open_set.Name = "button_open_set";
            this.button_open_set.Size = new System.Drawing.Size(75, 23);
            this.button_open_set.TabIndex = 7;
            this.button_open_set.Text = "Set";
            this.button_open_set.UseVisualStyleBackColor = true;
            this.button_open_set.Click += new System.EventHandler(this.button_open_set_Click);
            // 
            // button_open_bin
            // 
            this.button_open_bin.Location = new System.Drawing.Point(482, 33);
            this.button_open_bin.Name = "button_open_bin";
            this.button_open_bin.Size = new System.Drawing.Size(75, 23);
            this.button_open_bin.TabIndex = 6;
            this.button_open_bin.Text = "Set";
            this.button_open_bin.UseVisualStyleBackColor = true;
            this.button_open_bin.Click += new System.EventHandler(this.button_open_bin_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(144, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "DSP Setting File (*.ssd_ini)";
            // 
            // textBox_set
            // 
            this.textBox_set.Location = new System.Drawing.Point(187, 206);
            this.textBox_set.Name = "textBox_set";
            this.textBox_set.ReadOnly = true;
            this.textBox_set.Size = new System.Drawing.Size(289, 19);
            this.textBox_set.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 379);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "XAFS Data File (9809 Format)";
            // 
            // textBox_xafs
            // 
            this.textBox_xafs.Location = new System.Drawing.Point(187, 376);
            this.textBox_xafs.Name = "textBox_xafs";
            this.textBox_xafs.ReadOnly = true;
            this.textBox_xafs.Size = new System.Drawing.Size(289, 19);
            this.textBox_xafs.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "DSP Binary File (*.ssd)";
            // 
            // textBox_bin
            // 
            this.textBox_bin.Location = new System.Drawing.Point(187, 35);
            this.textBox_bin.Name = "textBox_bin";
            this.textBox_bin.ReadOnly = true;
            this.textBox_bin.Size = new System.Drawing.Size(289, 19);
            this.textBox_bin.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Controls.Add(this.label25);
            this.tabPage3.Controls.Add(this.textBox_roi_area);
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.numericUpDown_roi_save_to);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.numericUpDown_roi_save_from);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.button8);
            this.tabPage3.Controls.Add(this.button7);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.TextBox_roi_disp_x_min);
            this.tabPage3.Controls.Add(this.TextBox_roi_disp_y_min);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.TextBox_roi_disp_x_max);
            this.tabPage3.Controls.Add(this.TextBox_roi_disp_y_max);
            this.tabPage3.Controls.Add(this.PictureBox_hist1);
            this.tabPage3.Controls.Add(this.button11);
            this.tabPage3.Controls.Add(this.textBox_rexafs_xmax);
            this.tabPage3.Controls.Add(this.textBox_rexafs_xmin);
            this.tabPage3.Controls.Add(this.textBox_rexafs_ymin);
            this.tabPage3.Controls.Add(this.textBox_rexafs_ymax);
            this.tabPage3.Controls.Add(this.pictureBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1233, 661);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ROI Setting & XAFS Reconstruct";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch04);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch01);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch02);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch03);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch05);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch06);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch07);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch09);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch08);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch10);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch14);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch11);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch12);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch13);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch15);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch19);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch16);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch17);
            this.groupBox7.Controls.Add(this.checkBox_xafs_ch18);
            this.groupBox7.Controls.Add(this.button9);
            this.groupBox7.Controls.Add(this.button10);
            this.groupBox7.Location = new System.Drawing.Point(680, 472);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(532, 89);
            this.groupBox7.TabIndex = 135;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Plot Detector Channel";
            // 
            // checkBox_xafs_ch04
            // 
            this.checkBox_xafs_ch04.AutoSize = true;
            this.checkBox_xafs_ch04.Checked = true;
            this.checkBox_xafs_ch04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch04.Location = new System.Drawing.Point(198, 19);
            this.checkBox_xafs_ch04.Name = "checkBox_xafs_ch04";
            this.checkBox_xafs_ch04.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch04.TabIndex = 62;
            this.checkBox_xafs_ch04.Text = " Ch.04";
            this.checkBox_xafs_ch04.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch04.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch01
            // 
            this.checkBox_xafs_ch01.AutoSize = true;
            this.checkBox_xafs_ch01.Checked = true;
            this.checkBox_xafs_ch01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch01.Location = new System.Drawing.Point(12, 19);
            this.checkBox_xafs_ch01.Name = "checkBox_xafs_ch01";
            this.checkBox_xafs_ch01.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch01.TabIndex = 59;
            this.checkBox_xafs_ch01.Text = " Ch.01";
            this.checkBox_xafs_ch01.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch01.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch02
            // 
            this.checkBox_xafs_ch02.AutoSize = true;
            this.checkBox_xafs_ch02.Checked = true;
            this.checkBox_xafs_ch02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch02.Location = new System.Drawing.Point(74, 19);
            this.checkBox_xafs_ch02.Name = "checkBox_xafs_ch02";
            this.checkBox_xafs_ch02.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch02.TabIndex = 60;
            this.checkBox_xafs_ch02.Text = " Ch.02";
            this.checkBox_xafs_ch02.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch02.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch03
            // 
            this.checkBox_xafs_ch03.AutoSize = true;
            this.checkBox_xafs_ch03.Checked = true;
            this.checkBox_xafs_ch03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch03.Location = new System.Drawing.Point(136, 19);
            this.checkBox_xafs_ch03.Name = "checkBox_xafs_ch03";
            this.checkBox_xafs_ch03.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch03.TabIndex = 61;
            this.checkBox_xafs_ch03.Text = " Ch.03";
            this.checkBox_xafs_ch03.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch03.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch05
            // 
            this.checkBox_xafs_ch05.AutoSize = true;
            this.checkBox_xafs_ch05.Checked = true;
            this.checkBox_xafs_ch05.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch05.Location = new System.Drawing.Point(260, 18);
            this.checkBox_xafs_ch05.Name = "checkBox_xafs_ch05";
            this.checkBox_xafs_ch05.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch05.TabIndex = 63;
            this.checkBox_xafs_ch05.Text = " Ch.05";
            this.checkBox_xafs_ch05.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch05.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch06
            // 
            this.checkBox_xafs_ch06.AutoSize = true;
            this.checkBox_xafs_ch06.Checked = true;
            this.checkBox_xafs_ch06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch06.Location = new System.Drawing.Point(322, 18);
            this.checkBox_xafs_ch06.Name = "checkBox_xafs_ch06";
            this.checkBox_xafs_ch06.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch06.TabIndex = 64;
            this.checkBox_xafs_ch06.Text = " Ch.06";
            this.checkBox_xafs_ch06.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch06.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch07
            // 
            this.checkBox_xafs_ch07.AutoSize = true;
            this.checkBox_xafs_ch07.Checked = true;
            this.checkBox_xafs_ch07.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch07.Location = new System.Drawing.Point(384, 19);
            this.checkBox_xafs_ch07.Name = "checkBox_xafs_ch07";
            this.checkBox_xafs_ch07.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch07.TabIndex = 65;
            this.checkBox_xafs_ch07.Text = " Ch.07";
            this.checkBox_xafs_ch07.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch07.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch09
            // 
            this.checkBox_xafs_ch09.AutoSize = true;
            this.checkBox_xafs_ch09.Checked = true;
            this.checkBox_xafs_ch09.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch09.Location = new System.Drawing.Point(74, 41);
            this.checkBox_xafs_ch09.Name = "checkBox_xafs_ch09";
            this.checkBox_xafs_ch09.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch09.TabIndex = 67;
            this.checkBox_xafs_ch09.Text = " Ch.09";
            this.checkBox_xafs_ch09.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch09.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch08
            // 
            this.checkBox_xafs_ch08.AutoSize = true;
            this.checkBox_xafs_ch08.Checked = true;
            this.checkBox_xafs_ch08.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch08.Location = new System.Drawing.Point(12, 41);
            this.checkBox_xafs_ch08.Name = "checkBox_xafs_ch08";
            this.checkBox_xafs_ch08.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch08.TabIndex = 66;
            this.checkBox_xafs_ch08.Text = " Ch.08";
            this.checkBox_xafs_ch08.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch08.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch10
            // 
            this.checkBox_xafs_ch10.AutoSize = true;
            this.checkBox_xafs_ch10.Checked = true;
            this.checkBox_xafs_ch10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch10.Location = new System.Drawing.Point(136, 41);
            this.checkBox_xafs_ch10.Name = "checkBox_xafs_ch10";
            this.checkBox_xafs_ch10.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch10.TabIndex = 68;
            this.checkBox_xafs_ch10.Text = " Ch.10";
            this.checkBox_xafs_ch10.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch10.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch14
            // 
            this.checkBox_xafs_ch14.AutoSize = true;
            this.checkBox_xafs_ch14.Checked = true;
            this.checkBox_xafs_ch14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch14.Location = new System.Drawing.Point(384, 41);
            this.checkBox_xafs_ch14.Name = "checkBox_xafs_ch14";
            this.checkBox_xafs_ch14.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch14.TabIndex = 72;
            this.checkBox_xafs_ch14.Text = " Ch.14";
            this.checkBox_xafs_ch14.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch14.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch11
            // 
            this.checkBox_xafs_ch11.AutoSize = true;
            this.checkBox_xafs_ch11.Checked = true;
            this.checkBox_xafs_ch11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch11.Location = new System.Drawing.Point(198, 41);
            this.checkBox_xafs_ch11.Name = "checkBox_xafs_ch11";
            this.checkBox_xafs_ch11.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch11.TabIndex = 69;
            this.checkBox_xafs_ch11.Text = " Ch.11";
            this.checkBox_xafs_ch11.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch11.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch12
            // 
            this.checkBox_xafs_ch12.AutoSize = true;
            this.checkBox_xafs_ch12.Checked = true;
            this.checkBox_xafs_ch12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch12.Location = new System.Drawing.Point(260, 41);
            this.checkBox_xafs_ch12.Name = "checkBox_xafs_ch12";
            this.checkBox_xafs_ch12.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch12.TabIndex = 70;
            this.checkBox_xafs_ch12.Text = " Ch.12";
            this.checkBox_xafs_ch12.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch12.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch13
            // 
            this.checkBox_xafs_ch13.AutoSize = true;
            this.checkBox_xafs_ch13.Checked = true;
            this.checkBox_xafs_ch13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch13.Location = new System.Drawing.Point(322, 41);
            this.checkBox_xafs_ch13.Name = "checkBox_xafs_ch13";
            this.checkBox_xafs_ch13.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch13.TabIndex = 71;
            this.checkBox_xafs_ch13.Text = " Ch.13";
            this.checkBox_xafs_ch13.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch13.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch15
            // 
            this.checkBox_xafs_ch15.AutoSize = true;
            this.checkBox_xafs_ch15.Checked = true;
            this.checkBox_xafs_ch15.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch15.Location = new System.Drawing.Point(12, 63);
            this.checkBox_xafs_ch15.Name = "checkBox_xafs_ch15";
            this.checkBox_xafs_ch15.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch15.TabIndex = 73;
            this.checkBox_xafs_ch15.Text = " Ch.15";
            this.checkBox_xafs_ch15.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch15.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch19
            // 
            this.checkBox_xafs_ch19.AutoSize = true;
            this.checkBox_xafs_ch19.Checked = true;
            this.checkBox_xafs_ch19.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch19.Location = new System.Drawing.Point(260, 63);
            this.checkBox_xafs_ch19.Name = "checkBox_xafs_ch19";
            this.checkBox_xafs_ch19.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch19.TabIndex = 77;
            this.checkBox_xafs_ch19.Text = " Ch.19";
            this.checkBox_xafs_ch19.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch19.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch16
            // 
            this.checkBox_xafs_ch16.AutoSize = true;
            this.checkBox_xafs_ch16.Checked = true;
            this.checkBox_xafs_ch16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch16.Location = new System.Drawing.Point(74, 63);
            this.checkBox_xafs_ch16.Name = "checkBox_xafs_ch16";
            this.checkBox_xafs_ch16.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch16.TabIndex = 74;
            this.checkBox_xafs_ch16.Text = " Ch.16";
            this.checkBox_xafs_ch16.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch16.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch17
            // 
            this.checkBox_xafs_ch17.AutoSize = true;
            this.checkBox_xafs_ch17.Checked = true;
            this.checkBox_xafs_ch17.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch17.Location = new System.Drawing.Point(136, 63);
            this.checkBox_xafs_ch17.Name = "checkBox_xafs_ch17";
            this.checkBox_xafs_ch17.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch17.TabIndex = 75;
            this.checkBox_xafs_ch17.Text = " Ch.17";
            this.checkBox_xafs_ch17.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch17.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // checkBox_xafs_ch18
            // 
            this.checkBox_xafs_ch18.AutoSize = true;
            this.checkBox_xafs_ch18.Checked = true;
            this.checkBox_xafs_ch18.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_xafs_ch18.Location = new System.Drawing.Point(198, 63);
            this.checkBox_xafs_ch18.Name = "checkBox_xafs_ch18";
            this.checkBox_xafs_ch18.Size = new System.Drawing.Size(56, 16);
            this.checkBox_xafs_ch18.TabIndex = 76;
            this.checkBox_xafs_ch18.Text = " Ch.18";
            this.checkBox_xafs_ch18.UseVisualStyleBackColor = true;
            this.checkBox_xafs_ch18.CheckedChanged += new System.EventHandler(this.checkBox_xafs_Changed);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(446, 20);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 78;
            this.button9.Text = "All";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(446, 55);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 79;
            this.button10.Text = "Clear";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new System.Drawing.Point(896, 435);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(89, 16);
            this.label34.TabIndex = 134;
            this.label34.Text = "Energy / eV";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(878, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(150, 19);
            this.label26.TabIndex = 133;
            this.label26.Text = "XAFS Spectrum";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cur_pos);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.cur_val);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.ch_pre);
            this.groupBox6.Controls.Add(this.ch_next);
            this.groupBox6.Location = new System.Drawing.Point(43, 551);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(228, 71);
            this.groupBox6.TabIndex = 132;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Cursor Information";
            // 
            // cur_pos
            // 
            this.cur_pos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cur_pos.Location = new System.Drawing.Point(41, 14);
            this.cur_pos.Name = "cur_pos";
            this.cur_pos.ReadOnly = true;
            this.cur_pos.Size = new System.Drawing.Size(66, 19);
            this.cur_pos.TabIndex = 83;
            this.cur_pos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(14, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 12);
            this.label19.TabIndex = 82;
            this.label19.Text = "Ch.";
            // 
            // cur_val
            // 
            this.cur_val.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cur_val.Location = new System.Drawing.Point(153, 14);
            this.cur_val.Name = "cur_val";
            this.cur_val.ReadOnly = true;
            this.cur_val.Size = new System.Drawing.Size(66, 19);
            this.cur_val.TabIndex = 85;
            this.cur_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(113, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(34, 12);
            this.label18.TabIndex = 84;
            this.label18.Text = "Value";
            // 
            // ch_pre
            // 
            this.ch_pre.Location = new System.Drawing.Point(15, 39);
            this.ch_pre.Name = "ch_pre";
            this.ch_pre.Size = new System.Drawing.Size(58, 23);
            this.ch_pre.TabIndex = 110;
            this.ch_pre.Text = "Previous";
            this.ch_pre.UseVisualStyleBackColor = true;
            this.ch_pre.Click += new System.EventHandler(this.ch_pre_Click);
            // 
            // ch_next
            // 
            this.ch_next.Location = new System.Drawing.Point(78, 39);
            this.ch_next.Name = "ch_next";
            this.ch_next.Size = new System.Drawing.Size(58, 23);
            this.ch_next.TabIndex = 111;
            this.ch_next.Text = "Next";
            this.ch_next.UseVisualStyleBackColor = true;
            this.ch_next.Click += new System.EventHandler(this.ch_next_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.numericUpDown_roi_ll);
            this.groupBox5.Controls.Add(this.button1);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.numericUpDown_roi_ul);
            this.groupBox5.Controls.Add(this.button2);
            this.groupBox5.Location = new System.Drawing.Point(277, 551);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(307, 71);
            this.groupBox5.TabIndex = 131;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ROI Setting";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 12);
            this.label23.TabIndex = 103;
            this.label23.Text = "Lower Limit";
            // 
            // numericUpDown_roi_ll
            // 
            this.numericUpDown_roi_ll.Location = new System.Drawing.Point(76, 14);
            this.numericUpDown_roi_ll.Maximum = new decimal(new int[] {
            8192,
            0,
            0,
            0});
            this.numericUpDown_roi_ll.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_ll.Name = "numericUpDown_roi_ll";
            this.numericUpDown_roi_ll.Size = new System.Drawing.Size(72, 19);
            this.numericUpDown_roi_ll.TabIndex = 101;
            this.numericUpDown_roi_ll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_roi_ll.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_roi_ll.ValueChanged += new System.EventHandler(this.numericUpDown_roi_ll_ValueChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(76, 39);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 105;
            this.button1.Text = "Grub Cursor";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(154, 19);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 12);
            this.label24.TabIndex = 104;
            this.label24.Text = "Upper Limit";
            // 
            // numericUpDown_roi_ul
            // 
            this.numericUpDown_roi_ul.Location = new System.Drawing.Point(224, 14);
            this.numericUpDown_roi_ul.Maximum = new decimal(new int[] {
            8192,
            0,
            0,
            0});
            this.numericUpDown_roi_ul.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_ul.Name = "numericUpDown_roi_ul";
            this.numericUpDown_roi_ul.Size = new System.Drawing.Size(72, 19);
            this.numericUpDown_roi_ul.TabIndex = 102;
            this.numericUpDown_roi_ul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_roi_ul.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_roi_ul.ValueChanged += new System.EventHandler(this.numericUpDown_roi_ul_ValueChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(221, 39);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 106;
            this.button2.Text = "Grub Cursor";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.numericUpDown_roi_disp_min);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.numericUpDown_roi_disp_max);
            this.groupBox4.Controls.Add(this.button5);
            this.groupBox4.Controls.Add(this.button4);
            this.groupBox4.Controls.Add(this.button6);
            this.groupBox4.Location = new System.Drawing.Point(301, 472);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(283, 73);
            this.groupBox4.TabIndex = 130;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Plot Region";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 22);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 12);
            this.label28.TabIndex = 112;
            this.label28.Text = "From";
            // 
            // numericUpDown_roi_disp_min
            // 
            this.numericUpDown_roi_disp_min.Location = new System.Drawing.Point(43, 18);
            this.numericUpDown_roi_disp_min.Maximum = new decimal(new int[] {
            8192,
            0,
            0,
            0});
            this.numericUpDown_roi_disp_min.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_disp_min.Name = "numericUpDown_roi_disp_min";
            this.numericUpDown_roi_disp_min.Size = new System.Drawing.Size(72, 19);
            this.numericUpDown_roi_disp_min.TabIndex = 113;
            this.numericUpDown_roi_disp_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_roi_disp_min.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_disp_min.ValueChanged += new System.EventHandler(this.numericUpDown_roi_disp_min_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(121, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 12);
            this.label29.TabIndex = 117;
            this.label29.Text = "To";
            // 
            // numericUpDown_roi_disp_max
            // 
            this.numericUpDown_roi_disp_max.Location = new System.Drawing.Point(145, 17);
            this.numericUpDown_roi_disp_max.Maximum = new decimal(new int[] {
            8192,
            0,
            0,
            0});
            this.numericUpDown_roi_disp_max.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_disp_max.Name = "numericUpDown_roi_disp_max";
            this.numericUpDown_roi_disp_max.Size = new System.Drawing.Size(72, 19);
            this.numericUpDown_roi_disp_max.TabIndex = 114;
            this.numericUpDown_roi_disp_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_roi_disp_max.Value = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_roi_disp_max.ValueChanged += new System.EventHandler(this.numericUpDown_roi_disp_max_ValueChanged);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(43, 43);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 115;
            this.button5.Text = "Grub Cursor";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(145, 42);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 116;
            this.button4.Text = "Grub Cursor";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(223, 15);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(53, 23);
            this.button6.TabIndex = 118;
            this.button6.Text = "Reset";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_roi_maxnum);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.numericUpDown_roi_num);
            this.groupBox3.Controls.Add(this.comboBox_roi_chselect);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Location = new System.Drawing.Point(43, 472);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(252, 73);
            this.groupBox3.TabIndex = 129;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "MCA Data Select";
            // 
            // textBox_roi_maxnum
            // 
            this.textBox_roi_maxnum.Location = new System.Drawing.Point(174, 18);
            this.textBox_roi_maxnum.Name = "textBox_roi_maxnum";
            this.textBox_roi_maxnum.ReadOnly = true;
            this.textBox_roi_maxnum.Size = new System.Drawing.Size(60, 19);
            this.textBox_roi_maxnum.TabIndex = 98;
            this.textBox_roi_maxnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 95;
            this.label20.Text = "Data Point";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(157, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 96;
            this.label21.Text = "/";
            // 
            // numericUpDown_roi_num
            // 
            this.numericUpDown_roi_num.Location = new System.Drawing.Point(79, 18);
            this.numericUpDown_roi_num.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_num.Name = "numericUpDown_roi_num";
            this.numericUpDown_roi_num.Size = new System.Drawing.Size(72, 19);
            this.numericUpDown_roi_num.TabIndex = 97;
            this.numericUpDown_roi_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_roi_num.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_num.ValueChanged += new System.EventHandler(this.select_data_changed);
            // 
            // comboBox_roi_chselect
            // 
            this.comboBox_roi_chselect.FormattingEnabled = true;
            this.comboBox_roi_chselect.Items.AddRange(new object[] {
            " Ch.01",
            " Ch.02",
            " Ch.03",
            " Ch.04",
            " Ch.05",
            " Ch.06",
            " Ch.07",
            " Ch.08",
            " Ch.09",
            " Ch.10",
            " Ch.11",
            " Ch.12",
            " Ch.13",
            " Ch.14",
            " Ch.15",
            " Ch.16",
            " Ch.17",
            " Ch.18",
            " Ch.19"});
            this.comboBox_roi_chselect.Location = new System.Drawing.Point(111, 43);
            this.comboBox_roi_chselect.Name = "comboBox_roi_chselect";
            this.comboBox_roi_chselect.Size = new System.Drawing.Size(65, 20);
            this.comboBox_roi_chselect.TabIndex = 100;
            this.comboBox_roi_chselect.SelectedIndexChanged += new System.EventHandler(this.select_data_changed);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 46);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(91, 12);
            this.label22.TabIndex = 99;
            this.label22.Text = "Ditector Channel";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(251, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(143, 19);
            this.label17.TabIndex = 128;
            this.label17.Text = "MCA Data Plot";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RadioButton_roi_log);
            this.groupBox2.Controls.Add(this.RadioButton3);
            this.groupBox2.Location = new System.Drawing.Point(6, 175);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(72, 64);
            this.groupBox2.TabIndex = 127;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // RadioButton_roi_log
            // 
            this.RadioButton_roi_log.AutoSize = true;
            this.RadioButton_roi_log.Location = new System.Drawing.Point(6, 40);
            this.RadioButton_roi_log.Name = "RadioButton_roi_log";
            this.RadioButton_roi_log.Size = new System.Drawing.Size(41, 16);
            this.RadioButton_roi_log.TabIndex = 41;
            this.RadioButton_roi_log.Text = "Log";
            this.RadioButton_roi_log.UseVisualStyleBackColor = true;
            this.RadioButton_roi_log.CheckedChanged += new System.EventHandler(this.ScaleCahnged);
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Checked = true;
            this.RadioButton3.Location = new System.Drawing.Point(6, 18);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(54, 16);
            this.RadioButton3.TabIndex = 40;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "Linear";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(14, 294);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 12);
            this.label25.TabIndex = 107;
            this.label25.Text = "ROI Area";
            // 
            // textBox_roi_area
            // 
            this.textBox_roi_area.Location = new System.Drawing.Point(12, 309);
            this.textBox_roi_area.Name = "textBox_roi_area";
            this.textBox_roi_area.ReadOnly = true;
            this.textBox_roi_area.Size = new System.Drawing.Size(66, 19);
            this.textBox_roi_area.TabIndex = 108;
            this.textBox_roi_area.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.NumericUpDown_roi_fix_yaxis);
            this.groupBox1.Controls.Add(this.RadioButton1);
            this.groupBox1.Controls.Add(this.RadioButton_roi_scale_fix);
            this.groupBox1.Location = new System.Drawing.Point(6, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(72, 92);
            this.groupBox1.TabIndex = 126;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Y scale";
            // 
            // NumericUpDown_roi_fix_yaxis
            // 
            this.NumericUpDown_roi_fix_yaxis.Location = new System.Drawing.Point(6, 62);
            this.NumericUpDown_roi_fix_yaxis.Maximum = new decimal(new int[] {
            16000000,
            0,
            0,
            0});
            this.NumericUpDown_roi_fix_yaxis.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown_roi_fix_yaxis.Name = "NumericUpDown_roi_fix_yaxis";
            this.NumericUpDown_roi_fix_yaxis.Size = new System.Drawing.Size(59, 19);
            this.NumericUpDown_roi_fix_yaxis.TabIndex = 42;
            this.NumericUpDown_roi_fix_yaxis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumericUpDown_roi_fix_yaxis.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new System.Drawing.Point(6, 18);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(47, 16);
            this.RadioButton1.TabIndex = 40;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Auto";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton_roi_scale_fix
            // 
            this.RadioButton_roi_scale_fix.AutoSize = true;
            this.RadioButton_roi_scale_fix.Location = new System.Drawing.Point(6, 40);
            this.RadioButton_roi_scale_fix.Name = "RadioButton_roi_scale_fix";
            this.RadioButton_roi_scale_fix.Size = new System.Drawing.Size(39, 16);
            this.RadioButton_roi_scale_fix.TabIndex = 41;
            this.RadioButton_roi_scale_fix.Text = "Fix";
            this.RadioButton_roi_scale_fix.UseVisualStyleBackColor = true;
            this.RadioButton_roi_scale_fix.CheckedChanged += new System.EventHandler(this.ScaleCahnged);
            // 
            // numericUpDown_roi_save_to
            // 
            this.numericUpDown_roi_save_to.Location = new System.Drawing.Point(541, 633);
            this.numericUpDown_roi_save_to.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_save_to.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_save_to.Name = "numericUpDown_roi_save_to";
            this.numericUpDown_roi_save_to.Size = new System.Drawing.Size(55, 19);
            this.numericUpDown_roi_save_to.TabIndex = 125;
            this.numericUpDown_roi_save_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_roi_save_to.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_save_to.ValueChanged += new System.EventHandler(this.numericUpDown_roi_save_to_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(520, 635);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 12);
            this.label31.TabIndex = 124;
            this.label31.Text = "to";
            // 
            // numericUpDown_roi_save_from
            // 
            this.numericUpDown_roi_save_from.Location = new System.Drawing.Point(459, 633);
            this.numericUpDown_roi_save_from.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_save_from.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_save_from.Name = "numericUpDown_roi_save_from";
            this.numericUpDown_roi_save_from.Size = new System.Drawing.Size(55, 19);
            this.numericUpDown_roi_save_from.TabIndex = 123;
            this.numericUpDown_roi_save_from.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_roi_save_from.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_roi_save_from.ValueChanged += new System.EventHandler(this.numericUpDown_roi_save_from_ValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(425, 635);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(28, 12);
            this.label30.TabIndex = 122;
            this.label30.Text = "from";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(289, 629);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(126, 23);
            this.button8.TabIndex = 121;
            this.button8.Text = "Save Multi Spectra";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(157, 629);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(126, 23);
            this.button7.TabIndex = 120;
            this.button7.Text = "Save Single Spectrum";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(25, 629);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(126, 23);
            this.button3.TabIndex = 119;
            this.button3.Text = "ROI Settings Save";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // TextBox_roi_disp_x_min
            // 
            this.TextBox_roi_disp_x_min.Location = new System.Drawing.Point(53, 438);
            this.TextBox_roi_disp_x_min.Name = "TextBox_roi_disp_x_min";
            this.TextBox_roi_disp_x_min.ReadOnly = true;
            this.TextBox_roi_disp_x_min.Size = new System.Drawing.Size(63, 19);
            this.TextBox_roi_disp_x_min.TabIndex = 94;
            this.TextBox_roi_disp_x_min.Text = "0";
            this.TextBox_roi_disp_x_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_roi_disp_y_min
            // 
            this.TextBox_roi_disp_y_min.Location = new System.Drawing.Point(15, 413);
            this.TextBox_roi_disp_y_min.Name = "TextBox_roi_disp_y_min";
            this.TextBox_roi_disp_y_min.ReadOnly = true;
            this.TextBox_roi_disp_y_min.Size = new System.Drawing.Size(63, 19);
            this.TextBox_roi_disp_y_min.TabIndex = 93;
            this.TextBox_roi_disp_y_min.Text = "0";
            this.TextBox_roi_disp_y_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(271, 435);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(99, 16);
            this.label16.TabIndex = 89;
            this.label16.Text = "MCA Channel";
            // 
            // TextBox_roi_disp_x_max
            // 
            this.TextBox_roi_disp_x_max.Location = new System.Drawing.Point(552, 438);
            this.TextBox_roi_disp_x_max.Name = "TextBox_roi_disp_x_max";
            this.TextBox_roi_disp_x_max.ReadOnly = true;
            this.TextBox_roi_disp_x_max.Size = new System.Drawing.Size(63, 19);
            this.TextBox_roi_disp_x_max.TabIndex = 88;
            this.TextBox_roi_disp_x_max.Text = "0";
            this.TextBox_roi_disp_x_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox_roi_disp_y_max
            // 
            this.TextBox_roi_disp_y_max.Location = new System.Drawing.Point(15, 32);
            this.TextBox_roi_disp_y_max.Name = "TextBox_roi_disp_y_max";
            this.TextBox_roi_disp_y_max.ReadOnly = true;
            this.TextBox_roi_disp_y_max.Size = new System.Drawing.Size(63, 19);
            this.TextBox_roi_disp_y_max.TabIndex = 87;
            this.TextBox_roi_disp_y_max.Text = "0";
            this.TextBox_roi_disp_y_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PictureBox_hist1
            // 
            this.PictureBox_hist1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox_hist1.Location = new System.Drawing.Point(84, 32);
            this.PictureBox_hist1.Name = "PictureBox_hist1";
            this.PictureBox_hist1.Size = new System.Drawing.Size(500, 400);
            this.PictureBox_hist1.TabIndex = 86;
            this.PictureBox_hist1.TabStop = false;
            this.PictureBox_hist1.Click += new System.EventHandler(this.PictureBox_hist1_Click);
            this.PictureBox_hist1.Paint += new System.Windows.Forms.PaintEventHandler(this.PictureBox_hist1_Paint);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(682, 570);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(190, 23);
            this.button11.TabIndex = 81;
            this.button11.Text = "Save XAFS Data (9809 Format)";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // textBox_rexafs_xmax
            // 
            this.textBox_rexafs_xmax.Location = new System.Drawing.Point(1159, 438);
            this.textBox_rexafs_xmax.Name = "textBox_rexafs_xmax";
            this.textBox_rexafs_xmax.ReadOnly = true;
            this.textBox_rexafs_xmax.Size = new System.Drawing.Size(63, 19);
            this.textBox_rexafs_xmax.TabIndex = 56;
            this.textBox_rexafs_xmax.Text = "0";
            this.textBox_rexafs_xmax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_rexafs_xmin
            // 
            this.textBox_rexafs_xmin.Location = new System.Drawing.Point(661, 438);
            this.textBox_rexafs_xmin.Name = "textBox_rexafs_xmin";
            this.textBox_rexafs_xmin.ReadOnly = true;
            this.textBox_rexafs_xmin.Size = new System.Drawing.Size(63, 19);
            this.textBox_rexafs_xmin.TabIndex = 55;
            this.textBox_rexafs_xmin.Text = "0";
            this.textBox_rexafs_xmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_rexafs_ymin
            // 
            this.textBox_rexafs_ymin.Location = new System.Drawing.Point(621, 413);
            this.textBox_rexafs_ymin.Name = "textBox_rexafs_ymin";
            this.textBox_rexafs_ymin.ReadOnly = true;
            this.textBox_rexafs_ymin.Size = new System.Drawing.Size(63, 19);
            this.textBox_rexafs_ymin.TabIndex = 54;
            this.textBox_rexafs_ymin.Text = "0";
            this.textBox_rexafs_ymin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_rexafs_ymax
            // 
            this.textBox_rexafs_ymax.Location = new System.Drawing.Point(621, 32);
            this.textBox_rexafs_ymax.Name = "textBox_rexafs_ymax";
            this.textBox_rexafs_ymax.ReadOnly = true;
            this.textBox_rexafs_ymax.Size = new System.Drawing.Size(63, 19);
            this.textBox_rexafs_ymax.TabIndex = 53;
            this.textBox_rexafs_ymax.Text = "0";
            this.textBox_rexafs_ymax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(690, 32);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(500, 400);
            this.pictureBox1.TabIndex = 52;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 708);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1266, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(500, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(500, 16);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1266, 730);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "DSP DataReconstructor";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_ll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_ul)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_disp_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_disp_max)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_num)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown_roi_fix_yaxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_save_to)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_roi_save_from)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_hist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox textBox_bin;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button button_open_data;
        private System.Windows.Forms.Button button_open_set;
        private System.Windows.Forms.Button button_open_bin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_set;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_xafs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox textBox_bin_filelen;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_bin_type;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_bin_num;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.TextBox textBox_bin_dst;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.TextBox textBox_bin_mca;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_set_mca;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_set_U19;
        private System.Windows.Forms.TextBox textBox_set_U18;
        private System.Windows.Forms.TextBox textBox_set_U17;
        private System.Windows.Forms.TextBox textBox_set_L19;
        private System.Windows.Forms.TextBox textBox_set_L18;
        private System.Windows.Forms.TextBox textBox_set_L17;
        private System.Windows.Forms.TextBox textBox_set_U10;
        private System.Windows.Forms.TextBox textBox_set_U09;
        private System.Windows.Forms.TextBox textBox_set_U08;
        private System.Windows.Forms.TextBox textBox_set_U07;
        private System.Windows.Forms.TextBox textBox_set_L10;
        private System.Windows.Forms.TextBox textBox_set_L09;
        private System.Windows.Forms.TextBox textBox_set_L08;
        private System.Windows.Forms.TextBox textBox_set_L07;
        private System.Windows.Forms.TextBox textBox_set_U16;
        private System.Windows.Forms.TextBox textBox_set_U15;
        private System.Windows.Forms.TextBox textBox_set_U14;
        private System.Windows.Forms.TextBox textBox_set_U13;
        private System.Windows.Forms.TextBox textBox_set_U12;
        private System.Windows.Forms.TextBox textBox_set_U11;
        private System.Windows.Forms.TextBox textBox_set_L16;
        private System.Windows.Forms.TextBox textBox_set_L15;
        private System.Windows.Forms.TextBox textBox_set_L14;
        private System.Windows.Forms.TextBox textBox_set_L13;
        private System.Windows.Forms.TextBox textBox_set_L12;
        private System.Windows.Forms.TextBox textBox_set_L11;
        private System.Windows.Forms.TextBox textBox_set_U06;
        private System.Windows.Forms.TextBox textBox_set_U05;
        private System.Windows.Forms.TextBox textBox_set_U04;
        private System.Windows.Forms.TextBox textBox_set_U03;
        private System.Windows.Forms.TextBox textBox_set_U02;
        private System.Windows.Forms.TextBox textBox_set_U01;
        private System.Windows.Forms.TextBox textBox_set_L06;
        private System.Windows.Forms.TextBox textBox_set_L05;
        private System.Windows.Forms.TextBox textBox_set_L04;
        private System.Windows.Forms.TextBox textBox_set_L03;
        private System.Windows.Forms.TextBox textBox_set_L02;
        private System.Windows.Forms.TextBox textBox_set_L01;
        private System.Windows.Forms.TextBox textBox_xafs_num;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_xafs_ndch;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        internal System.Windows.Forms.TextBox textBox_rexafs_xmax;
        internal System.Windows.Forms.TextBox textBox_rexafs_xmin;
        internal System.Windows.Forms.TextBox textBox_rexafs_ymin;
        internal System.Windows.Forms.TextBox textBox_rexafs_ymax;
        internal System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch01;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch19;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch18;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch17;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch16;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch15;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch14;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch13;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch12;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch11;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch10;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch09;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch08;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch07;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch06;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch05;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch04;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch03;
        private System.Windows.Forms.CheckBox checkBox_xafs_ch02;
        private System.Windows.Forms.TextBox textBox_xafs_crystal;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.NumericUpDown numericUpDown_roi_disp_max;
        private System.Windows.Forms.NumericUpDown numericUpDown_roi_disp_min;
        private System.Windows.Forms.Label label28;
        internal System.Windows.Forms.Button ch_next;
        internal System.Windows.Forms.Button ch_pre;
        private System.Windows.Forms.TextBox textBox_roi_area;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown numericUpDown_roi_ul;
        private System.Windows.Forms.NumericUpDown numericUpDown_roi_ll;
        private System.Windows.Forms.ComboBox comboBox_roi_chselect;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox_roi_maxnum;
        private System.Windows.Forms.NumericUpDown numericUpDown_roi_num;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox TextBox_roi_disp_x_min;
        internal System.Windows.Forms.TextBox TextBox_roi_disp_y_min;
        internal System.Windows.Forms.TextBox cur_val;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.TextBox cur_pos;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.TextBox TextBox_roi_disp_x_max;
        internal System.Windows.Forms.TextBox TextBox_roi_disp_y_max;
        internal System.Windows.Forms.PictureBox PictureBox_hist1;
        internal System.Windows.Forms.RadioButton RadioButton3;
        internal System.Windows.Forms.RadioButton RadioButton_roi_log;
        internal System.Windows.Forms.RadioButton RadioButton1;
        internal System.Windows.Forms.NumericUpDown NumericUpDown_roi_fix_yaxis;
        internal System.Windows.Forms.RadioButton RadioButton_roi_scale_fix;
        private System.Windows.Forms.NumericUpDown numericUpDown_roi_save_to;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numericUpDown_roi_save_from;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox groupBox7;
        internal System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
