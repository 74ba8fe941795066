/*
 * Loads a binary multichannel spectrum file, a comma-separated detector setting file and a
 * fixed-width 9809 XAFS text file into form fields, then lets the user edit per-detector regions
 * of interest on a spectrum plot and rebuild an XAFS curve from them. Each of the three loaders
 * sets its own ready flag, and check_function turns those flags into roi_enable and rexafs_enable,
 * which the two Paint handlers test before drawing. select_data_changed copies one record and
 * detector out of bin_data into roi_disp_data for the spectrum plot, and the ROI pickers write
 * their values back into set_roi_l and set_roi_u. recon_xafs and the XAFS save sum bin_data
 * between those limits for each record, so ROI edits reach the curve and every saved file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.IO;

namespace DSP_DataReconstructor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set from the file length divided by the record size; it also bounds the record pickers
        /// and must equal xafs_num before the XAFS curve is drawn.
        /// </summary>
        private int bin_num;    //DSPデータ数
        /// <summary>
        /// Channels per detector spectrum: 4096 in mode 0 and 8192 in the other modes.
        /// </summary>
        private int bin_mca_ch;
        /// <summary>
        /// Indexed [record, detector 0–18, channel 0-based]; always 19 detectors wide, with
        /// detectors 8–19 zeroed for 7-detector files.
        /// </summary>
        private int[, ,] bin_data;
        /// <summary>
        /// True only after every record has been read; a failed load leaves it false.
        /// </summary>
        private bool bin_ready;

        /// <summary>
        /// Set for the 7-detector record layout (mode 3); the reader then fills only the first
        /// seven detectors.
        /// </summary>
        private bool ch7mode;

        /// <summary>
        /// Read from the setting file as field 10 plus one, and written back as this count minus
        /// one.
        /// </summary>
        private int set_mca_ch;
        /// <summary>
        /// Per-row ROI limits as 1-based inclusive channel numbers; rows 0–18 are detectors and row
        /// 19 holds the extra last line of the setting file.
        /// </summary>
        private int[] set_roi_l, set_roi_u;
        private bool set_ready;
        /// <summary>
        /// Read-only text boxes showing the loaded limits; index i is detector i+1.
        /// </summary>
        private TextBox[] roi_l,roi_u;
        /// <summary>
        /// Written verbatim before the body rows on save; six lines, replaced by the file's own six
        /// header lines after a load.
        /// </summary>
        private string set_header;

        /// <summary>
        /// Raw integer fields 0–19 of each of the 20 setting rows, kept so the save can rewrite the
        /// fields this program does not edit.
        /// </summary>
        private int[,] set_body;

        /// <summary>
        /// Row count and detector-column count from the XAFS header; xafs_ndch includes the 19 SCA
        /// columns.
        /// </summary>
        private int xafs_num, xafs_ndch;
        private bool xafs_ready;
        private string xafs_header;
        /// <summary>
        /// First three fixed-width columns of each data row; column 1 is used as the angle in
        /// degrees for the energy.
        /// </summary>
        private decimal[,] xafs_body;
        /// <summary>
        /// Nineteen per-detector counts per row, read from columns 30–219.
        /// </summary>
        private int[,] xafs_sca;
        /// <summary>
        /// Nineteen values per row, read after the extra columns.
        /// </summary>
        private int[,] xafs_icr;
        /// <summary>
        /// The xafs_ndch−19 columns between the SCA and ICR blocks; column 0 is the divisor in
        /// recon_xafs.
        /// </summary>
        private int[,] xafs_int;
        /// <summary>
        /// Spacing value from header line five, used in the Bragg energy.
        /// </summary>
        private decimal xafs_crystal;

        /// <summary>
        /// Gates the spectrum plot; check_function sets it equal to bin_ready.
        /// </summary>
        private bool roi_enable;
        /// <summary>
        /// One detector spectrum copied out of bin_data, one entry per channel.
        /// </summary>
        private int[] roi_disp_data;
        /// <summary>
        /// ROI limits shown for the selected detector, 1-based and inclusive.
        /// </summary>
        private int roi_disp_l, roi_disp_u;
        /// <summary>
        /// Display window channels (1-based) and the cursor channel.
        /// </summary>
        private int roi_disp_maxch, roi_disp_minch, roi_cur_point;

        /// <summary>
        /// True only when both files are loaded and bin_num equals xafs_num.
        /// </summary>
        private bool rexafs_enable;
        /// <summary>
        /// One checkbox per detector; only checked detectors contribute to the curve.
        /// </summary>
        private CheckBox[] rexafs_ch;
        /// <summary>
        /// Reconstructed value and energy per record, recomputed on each paint.
        /// </summary>
        private double[] rexafs_data;
        private decimal[] rexafs_energy;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        public Form1()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            // Clears the status label's designer text.
            log("");
            // Identification line plus five empty lines, the same six-line shape get_set_file
            // reads, so a save without a loaded setting file still starts with six header lines.
            set_header = "This is setting file for APV8004 DSP system. Do not modify this file.\r\n\r\n\r\n\r\n\r\n\r\n";
            roi_l = new TextBox[] {textBox_set_L01 ,textBox_set_L02 ,textBox_set_L03 ,textBox_set_L04 ,textBox_set_L05 ,
                                    textBox_set_L06 ,textBox_set_L07 ,textBox_set_L08 ,textBox_set_L09 ,textBox_set_L10 ,
                                    textBox_set_L11,textBox_set_L12,textBox_set_L13,textBox_set_L14,textBox_set_L15,
                                    textBox_set_L16,textBox_set_L17,textBox_set_L18,textBox_set_L19};
            roi_u = new TextBox[] {textBox_set_U01 ,textBox_set_U02 ,textBox_set_U03 ,textBox_set_U04 ,textBox_set_U05 ,
                                    textBox_set_U06 ,textBox_set_U07 ,textBox_set_U08 ,textBox_set_U09 ,textBox_set_U10 ,
                                    textBox_set_U11,textBox_set_U12,textBox_set_U13,textBox_set_U14,textBox_set_U15,
                                    textBox_set_U16,textBox_set_U17,textBox_set_U18,textBox_set_U19};
            // Twenty rows, matching set_body; the 1000–2000 defaults match the pickers' designer
            // values.
            set_roi_l = new int[20];
            set_roi_u = new int[20];
            for (int i = 0; i < 20; ++i)
            {
                set_roi_l[i] = 1000;
                set_roi_u[i] = 2000;
            }
            // Setting the index raises SelectedIndexChanged and runs select_data_changed, which
            // reads set_roi_l and set_roi_u, so those arrays must exist before this line; with no
            // binary data it only sets the pickers.
            comboBox_roi_chselect.SelectedIndex = 0;
            roi_disp_l = 1000;
            roi_disp_u = 2000;
            // The display window defaults to 1–4096 until a binary file sets the real channel
            // count.
            roi_disp_maxch = 4096;
            roi_disp_minch = 1;
            roi_cur_point = 1;
            // Index ch here matches detector index ch in bin_data and set_roi_l.
            rexafs_ch = new CheckBox[] { checkBox_xafs_ch01, checkBox_xafs_ch02, checkBox_xafs_ch03, checkBox_xafs_ch04, checkBox_xafs_ch05, checkBox_xafs_ch06, checkBox_xafs_ch07, checkBox_xafs_ch08, checkBox_xafs_ch09, checkBox_xafs_ch10, checkBox_xafs_ch11, checkBox_xafs_ch12, checkBox_xafs_ch13, checkBox_xafs_ch14, checkBox_xafs_ch15, checkBox_xafs_ch16, checkBox_xafs_ch17, checkBox_xafs_ch18, checkBox_xafs_ch19 };
        }

        private void log(string str)
        {
            toolStripStatusLabel1.Text = str;
        }

        // Mono's Invalidate(true) reaches only direct children, so the plots on the tab page
        // would not repaint; they are refreshed by name.
        public override void Refresh()
        {
            base.Refresh();
            PictureBox_hist1.Refresh();
            pictureBox1.Refresh();
        }

        private void button_open_bin_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (get_bin_file(openFileDialog1.FileName))
                {
                    textBox_bin.Text = openFileDialog1.FileName;
                }
            }
            // Runs even when the dialog is cancelled or the load fails, so the pickers always show
            // the selected detector's limits; check_function then recomputes both enable flags.
            select_data_changed(null, null);
            check_function();
            this.Refresh();
        }
        private void button_open_set_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (get_set_file(openFileDialog1.FileName))
                {
                    textBox_set.Text = openFileDialog1.FileName;
                }
            }
            // After a setting file load, the selected detector's new limits are pushed into the
            // pickers before the plots repaint.
            select_data_changed(null, null);
            check_function();
            this.Refresh();
        }
        private void button_open_xafs_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (get_xafs_file(openFileDialog1.FileName))
                    textBox_xafs.Text = openFileDialog1.FileName;
            }
            // Only the enable flags are recomputed here; the XAFS curve appears on the next
            // repaint.
            check_function();
        }

        private bool get_bin_file(string filename)
        {
            FileInfo fi = new FileInfo(filename);
            int bin_mode = -1;
            // Record sizes follow from the layouts read below: 4 index bytes plus 19 × 4096 × 4 =
            // 311300 (mode 0), 4 + 19 × (8191 × 4 + 3) = 622577 (mode 1), 4 + 19 × 8192 × 4 =
            // 622596 (mode 2), and 4 + 7 × 8192 × 4 = 229380 (mode 3). The first size that divides
            // the length evenly wins.
            if (fi.Length % 311300L == 0L)
                bin_mode = 0;
            else if (fi.Length % 622577L == 0L)
                bin_mode = 1;
            else if (fi.Length % 622596L == 0L)
                bin_mode = 2;
            else if (fi.Length % 229380L == 0L)
                bin_mode = 3;
            else
            {
                // When no size fits, Form2 asks for a mode; a SelectedMode of −1 returns false
                // before bin_data is touched.
                Form2 f = new Form2();
                f.ShowDialog();
                f.Dispose();
                if (f.SelectedMode == -1)
                    return false;
                else
                    bin_mode = f.SelectedMode;
            }
            ch7mode = false;
            switch (bin_mode)
            {
                case 0:
                    // Truncation drops any trailing partial record: a length of 700000 read as
                    // mode 0 gives 2 records.
                    bin_num = (int)Math.Truncate(fi.Length / (decimal)311300);
                    bin_mca_ch = 4096;
                    break;
                case 1:
                    bin_num = (int)Math.Truncate(fi.Length / (decimal)622577);
                    bin_mca_ch = 8192;
                    break;
                case 2:
                    bin_num = (int)Math.Truncate(fi.Length / (decimal)622596);
                    bin_mca_ch = 8192;
                    break;
                case 3:
                    bin_num = (int)Math.Truncate(fi.Length / (decimal)229380);
                    bin_mca_ch = 8192;
                    ch7mode = true;
                    break;
                default:
                    return false;
            }
            textBox_bin_filelen.Text = fi.Length.ToString();
            switch (bin_mode)
            {
                case 0:
                    textBox_bin_type.Text = "MCA mode";
                    textBox_bin_mca.Text = bin_mca_ch.ToString();
                    break;
                case 1:
                    textBox_bin_type.Text = "DSP mode (Old)";
                    textBox_bin_mca.Text = bin_mca_ch.ToString();
                    break;
                case 2:
                    textBox_bin_type.Text = "DSP mode (New)";
                    textBox_bin_mca.Text = bin_mca_ch.ToString();
                    break;
                case 3:
                    textBox_bin_type.Text = "DSP mode (7SSD)";
                    textBox_bin_mca.Text = bin_mca_ch.ToString();
                    break;
            }
            textBox_bin_num.Text = bin_num.ToString();
            textBox_roi_maxnum.Text = bin_num.ToString();
            // The plot stays off until check_function, so that no repaint mixes the old spectrum
            // with the new channel range.
            roi_enable = false;
            // The pickers and the cursor are bounded to the new data so that later indexing into
            // bin_data stays within the record and channel ranges.
            roi_cur_point = Math.Min(roi_cur_point, bin_mca_ch);
            numericUpDown_roi_num.Maximum = bin_num;
            numericUpDown_roi_ll.Maximum = bin_mca_ch;
            numericUpDown_roi_ul.Maximum = bin_mca_ch;
            roi_disp_maxch = bin_mca_ch;
            numericUpDown_roi_disp_min.Maximum = roi_disp_maxch;
            numericUpDown_roi_disp_max.Maximum = roi_disp_maxch;
            numericUpDown_roi_disp_max.Value = roi_disp_maxch;
            numericUpDown_roi_save_from.Maximum = bin_num;
            numericUpDown_roi_save_to.Maximum = bin_num;
            // Cleared before bin_data is replaced, so select_data_changed and the save handlers
            // skip the new array until every record is in.
            bin_ready = false;
            log("Data reading...");
            // Always sized for 19 detectors, so the 7-detector layout is padded with zeros below.
            bin_data = new int[bin_num, 19, bin_mca_ch];
            System.IO.FileStream fs;
            try
            {
                fs = new System.IO.FileStream(filename, System.IO.FileMode.Open);
            }
            catch (Exception)
            {
                log("Error in File Open");
                return false;
            }
            // b is the byte count of the next read; mode 1 switches it to 3 for each detector's
            // last channel and then back to 4.
            int b = 4;
            byte[] data = new byte[b];
            for (int i = 0; i < bin_num; i++)
            {
                // Each record begins with its 0-based index as a big-endian 32-bit integer; a
                // mismatch means the stream is out of step with the chosen record size, and the
                // load stops.
                fs.Read(data, 0, b);
                // Reversing the four bytes puts the big-endian value into the order BitConverter
                // reads on a little-endian host.
                change_endian(ref data);
                if (BitConverter.ToInt32(data, 0) != i)
                {
                    MessageBox.Show("データ構造が不正です。読み込みを中止します。", "ERROR");
                    fs.Close();
                    log("Error in reading bin data.");
                    textBox_bin_dst.Text = "NG";
                    return false;
                }
                int iloop = 19;
                if (ch7mode)
                    iloop = 7;
                for (int j = 0; j < iloop; j++)
                {
                    // Modes 0, 2 and 3 store every channel as 4 bytes; mode 1 stores the last
                    // channel of each detector in 3 bytes.
                    if (bin_mode == 0 | bin_mode == 2 | bin_mode == 3)
                    {
                        for (int k = 0; k < bin_mca_ch; k++)
                        {
                            fs.Read(data, 0, b);
                            change_endian(ref data);
                            bin_data[i, j, k] = BitConverter.ToInt32(data, 0);
                        }
                    }
                    else
                    {
                        for (int k = 0; k < bin_mca_ch-1; k++)
                        {
                            fs.Read(data, 0, b);
                            change_endian(ref data);
                            bin_data[i, j, k] = BitConverter.ToInt32(data, 0);
                        }
                        // The 3 bytes fill the low end of a zeroed 4-byte big-endian buffer.
                        b = 3;
                        data = new byte[4];
                        fs.Read(data, 1, b);
                        change_endian(ref data);
                        bin_data[i, j, bin_mca_ch - 1] = BitConverter.ToInt32(data, 0);
                        b = 4;
                        data = new byte[b];
                    }
                    // Progress counts channels read as if every record had 19 detectors.
                    log("Data reading... " + (i * 19 * bin_mca_ch + (j + 1) * bin_mca_ch).ToString() + "/" + (bin_num * 19 * bin_mca_ch).ToString() + " data units");
                    toolStripProgressBar1.Value = (int)(100L * (i * 19 * bin_mca_ch + (j + 1) * bin_mca_ch) / (bin_num * 19 * bin_mca_ch));
                    // DoEvents lets the status text and progress bar repaint during the long read;
                    // other handlers can also run while bin_ready is false.
                    System.Windows.Forms.Application.DoEvents();
                }
                // Detectors 8–19 are set to zero for every record of a 7-detector file.
                if (ch7mode)
                    for (int j = 7; j < 19; j++)
                        for (int k = 0; k < bin_mca_ch; k++)
                            bin_data[i, j, k] = 0;
            }
            fs.Close();
            textBox_bin_dst.Text = "OK";
            log("Data reading finished.");
            bin_ready = true;
            return true;
        }

        /// <summary>
        /// This reverses the byte order of the buffer in place. It works for any length.
        /// </summary>
        private void change_endian(ref byte[] bindata)
        {
            // Copying through a temporary array keeps the reversal from reading bytes it has
            // already overwritten; for example, {1,2,3,4} becomes {4,3,2,1}.
            byte[] temp = new byte[bindata.Length];
            for (int j = 0; j < bindata.Length; j++)
            {
                temp[j] = bindata[bindata.Length - 1 - j];
            }
            System.Array.Copy(temp, bindata, bindata.Length);
        }

        private bool get_set_file(string filename)
        {
            System.IO.StreamReader sr;
            try
            {
                sr = new System.IO.StreamReader(filename);
            }
            catch (Exception)
            {
                log("Error in File Open");
                return false;
            }
            string str = sr.ReadLine();
            // The first line must match the identification text exactly, including case.
            if (str != "This is setting file for APV8004 DSP system. Do not modify this file.")
            {
                MessageBox.Show("データ構造が不正です。読み込みを中止します。", "ERROR");
                sr.Close();
                log("Error in reading setting data.");
                return false;
            }
            else
            {
                set_ready = false;
                set_header = str + "\r\n";
                try
                {
                    for (int i = 0; i < 4; i++)
                    {
                        str = sr.ReadLine();
                        set_header = set_header + str + "\r\n";
                    }
                    var vStringSplit = str.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int chnum = 19;
                    if (vStringSplit.Length == 2)
                    {
                        chnum = 7;
                    }
                    str = sr.ReadLine();
                    set_header = set_header + str + "\r\n";
                    set_body = new int[20, 20];
                    for (int i = 0; i < chnum; i++)
                    {
                        string[] bodystr = sr.ReadLine().Split(',');
                        if (i == 0)
                        {
                            // Field 10 of the first row is the highest channel index, so 8191
                            // gives a channel count of 8192.
                            set_mca_ch = int.Parse(bodystr[10]) + 1;
                            textBox_set_mca.Text = set_mca_ch.ToString();
                        }
                        // Field 21 is the lower limit and field 20 the upper; button3_Click writes
                        // them back in the same positions.
                        set_roi_l[i] = int.Parse(bodystr[21]);
                        roi_l[i].Text = set_roi_l[i].ToString();
                        set_roi_u[i] = int.Parse(bodystr[20]);
                        roi_u[i].Text = set_roi_u[i].ToString();
                        // Only fields 0–19 are kept; the limits live in set_roi_l and set_roi_u.
                        for (int j = 0; j < 20; j++)
                        {
                            set_body[i, j] = int.Parse(bodystr[j]);
                        }
                    }
                    // A 7-detector file fills detectors 8–19 with copies of detector 7's row and
                    // limits, so all 19 entries hold values for recon_xafs and the save.
                    if (chnum == 7)
                    {
                        for (int sqi = 7; sqi < 19; sqi++)
                        {
                            set_roi_l[sqi] = set_roi_l[6];
                            roi_l[sqi].Text = roi_l[6].Text;
                            set_roi_u[sqi] = set_roi_u[6];
                            roi_u[sqi].Text = roi_u[6].Text;
                            for (int j = 0; j < 20; j++)
                            {
                                set_body[sqi, j] = set_body[6, j];
                            }
                        }
                    }
                    // One more row follows the detector rows and is kept as row 19 for the save,
                    // with no text box.
                    string[] bodystr2 = sr.ReadLine().Split(',');
                    set_roi_l[19] = int.Parse(bodystr2[21]);
                    set_roi_u[19] = int.Parse(bodystr2[20]);
                    for (int j = 0; j < 20; j++)
                    {
                        set_body[19, j] = int.Parse(bodystr2[j]);
                    }
                }
                catch (Exception)
                {
                    // A missing line (null from ReadLine), a short row or a non-numeric field ends
                    // the load here with set_ready false.
                    MessageBox.Show("データ構造が不正です。読み込みを中止します。", "ERROR");
                    log("Error in reading setting data.");
                    return false;
                }
                finally
                {
                    sr.Close();
                }
                log("Setting Data reading finished.");
                set_ready = true;
                return true;
            }
        }

        private bool get_xafs_file(string filename)
        {
            System.IO.StreamReader sr;
            try
            {
                sr = new System.IO.StreamReader(filename);
            }
            catch (Exception)
            {
                log("Error in File Open");
                return false;
            }
            string str = sr.ReadLine();
            // A null first line means an empty file; otherwise the line must begin with two spaces
            // and 9809.
            if (str == null || !str.StartsWith("  9809"))
            {
                MessageBox.Show("データ構造が不正です。読み込みを中止します。", "ERROR");
                sr.Close();
                log("Error in reading setting data.");
                return false;
            }
            else
            {
                xafs_ready = false;
                xafs_header = str + "\r\n";
                try
                {
                    for (int i = 0; i < 3; i++)
                    {
                        str = sr.ReadLine();
                        xafs_header = xafs_header + str + "\r\n";
                    }
                    str = sr.ReadLine();
                    xafs_crystal = decimal.Parse(str.Substring(26, 10));
                    textBox_xafs_crystal.Text = xafs_crystal.ToString();
                    xafs_header = xafs_header + str + "\r\n";
                    str = sr.ReadLine();
                    xafs_num = int.Parse(str.Substring(56));
                    textBox_xafs_num.Text = xafs_num.ToString();
                    xafs_header = xafs_header + str + "\r\n";
                    str = sr.ReadLine();
                    int Block = int.Parse(str.Substring(str.IndexOf("Block =") + 7));
                    xafs_header = xafs_header + str + "\r\n";
                    for (int i = 0; i < 2 + Block; i++)
                    {
                        str = sr.ReadLine();
                        xafs_header = xafs_header + str + "\r\n";
                    }
                    str = sr.ReadLine();
                    // This line gives the total detector column count from column 21; for example,
                    // 21 means 19 SCA columns plus two extra columns.
                    xafs_ndch = int.Parse(str.Substring(21));
                    textBox_xafs_ndch.Text = xafs_ndch.ToString();
                    xafs_header = xafs_header + str + "\r\n";
                    // Three more header lines come before the data rows.
                    for (int i = 0; i < 3; i++)
                    {
                        str = sr.ReadLine();
                        xafs_header = xafs_header + str + "\r\n";
                    }
                    xafs_body = new decimal[xafs_num, 3];
                    xafs_sca = new int[xafs_num, 19];
                    xafs_icr = new int[xafs_num, 19];
                    // An xafs_ndch below 19 makes this size negative, which throws and is reported
                    // by the catch below.
                    xafs_int = new int[xafs_num, xafs_ndch - 19];
                    // Every row is fixed width with 10-character fields: three body columns at
                    // 0–29, 19 SCA counts at 30–219, xafs_ndch−19 extra counts from 220, then 19
                    // ICR counts. With xafs_ndch = 21 the extras sit at 220 and 230 and the ICR
                    // block starts at 240.
                    for (int i = 0; i < xafs_num; i++)
                    {
                        str = sr.ReadLine();
                        for (int j = 0; j < 3; j++)
                        {
                            xafs_body[i, j] = decimal.Parse(str.Substring(10 * j, 10));
                        }
                        for (int j = 0; j < 19; j++)
                        {
                            xafs_sca[i, j] = int.Parse(str.Substring(10 * j + 30, 10));
                        }
                        for (int j = 0; j < xafs_ndch - 19; j++)
                        {
                            xafs_int[i, j] = int.Parse(str.Substring(10 * j + 220, 10));
                        }
                        for (int j = 0; j < 19; j++)
                        {
                            xafs_icr[i, j] = int.Parse(str.Substring(10 * j + 220 + (xafs_ndch - 19) * 10, 10));
                        }
                    }
                }
                catch (Exception)
                {
                    // A short line, a null line or a bad number ends the load here with xafs_ready
                    // false.
                    MessageBox.Show("データ構造が不正です。読み込みを中止します。", "ERROR");
                    log("Error in reading XAFS data.");
                    return false;
                }
                finally
                {
                    sr.Close();
                }
                log("XAFS Data reading finished.");
                xafs_ready = true;
                return true;
            }
        }

        /// <summary>
        /// Turns the loader flags into the two plot flags; it must run after a load for the plots
        /// to change.
        /// </summary>
        private void check_function()
        {
            if (bin_ready)
            {
                roi_enable = true;
            }
            else
            {
                roi_enable = false;
            }
            if (bin_ready && xafs_ready)
            {
                // recon_xafs pairs binary record n with XAFS row n, so the two counts must match
                // exactly.
                if (bin_num == xafs_num)
                {
                    rexafs_enable = true;
                }
                else
                {
                    rexafs_enable = false;
                }
            }
            else
            {
                rexafs_enable = false;
            }
        }

        private void PictureBox_hist1_Paint(object sender, PaintEventArgs e)
        {
            if (!roi_enable)
                return;
            int sx = PictureBox_hist1.Size.Width;
            int sy = PictureBox_hist1.Size.Height;
            int widthch = roi_disp_maxch;
            int minch = roi_disp_minch;
            decimal maxy = 0;
            decimal miny = 0;
            int ycapterheight = 10;
            // Log mode maps counts below 1 to 0 instead of taking their logarithm.
            decimal[] data_disp = new decimal[roi_disp_data.Length];
            if (RadioButton_roi_log.Checked)
            {
                for (int f = 0; f < roi_disp_data.Length; f++)
                {
                    if (roi_disp_data[f] < 1)
                    {
                        data_disp[f] = 0;
                    } else
                    {
                        data_disp[f] = (decimal)Math.Log10(roi_disp_data[f]);
                    }

                }
            }
            else
            {
                for (int f = 0; f < roi_disp_data.Length; f++)
                {
                    data_disp[f] = roi_disp_data[f];
                }
            }
            // maxy is taken over the displayed window only, channels minch to widthch (1-based).
            for (int i = minch -1; i < widthch; i++)
            {
                if (data_disp[i] > maxy)
                    maxy = data_disp[i];
            }
            // Fix mode replaces the automatic maximum with the picker value; a zero maximum
            // becomes 1, so the scale below never divides by zero.
            if (RadioButton_roi_scale_fix.Checked)
                maxy = NumericUpDown_roi_fix_yaxis.Value;
            if (maxy == 0)
                maxy = 1;
            decimal a;
            // Pixels per channel across the window: 500 px over channels 1–4096 gives about 0.122
            // px per channel.
            a = sx / (decimal)(widthch - minch);
            Point[] points = new Point[widthch - minch + 1];
            for (int i = 0; i < widthch - minch + 1; i++)
            {
                // Y maps 0 to sy−10 and maxy to 10, leaving a 10-pixel margin at top and bottom;
                // miny stays 0 in this plot.
                points[i] = new Point((int)(i * a), (int)(sy - ((data_disp[i+minch-1] * ((sy - ycapterheight * 2) / (maxy - miny))) + ycapterheight)));
            }
            e.Graphics.DrawLines(Pens.Black, points);

            // The ROI is drawn in blue over the black trace, shifted by minch so it lines up with
            // the window.
            Point[] points2 = new Point[roi_disp_u - roi_disp_l + 1];
            for (int i = 0; i < roi_disp_u - roi_disp_l + 1; i++)
            {
                points2[i] = new Point((int)((i + roi_disp_l - minch) * a), (int)(sy - ((data_disp[i+roi_disp_l-1] * ((sy - ycapterheight * 2) / (maxy - miny))) + ycapterheight)));
            }
            e.Graphics.DrawLines(Pens.Blue, points2);

            // The readout shows the displayed value, so in Log mode it is a log10 value.
            cur_pos.Text = roi_cur_point.ToString();
            cur_val.Text = data_disp[roi_cur_point - 1].ToString();

            Point[] points3 = new Point[2];
            points3[0] = new Point((int)((roi_cur_point - minch) * a), 0);
            points3[1] = new Point((int)((roi_cur_point - minch) * a), sy);
            e.Graphics.DrawLines(Pens.Green, points3);

            TextBox_roi_disp_x_min.Text = minch.ToString();
            TextBox_roi_disp_x_max.Text = widthch.ToString();
            TextBox_roi_disp_y_min.Text = "0";
            TextBox_roi_disp_y_max.Text = maxy.ToString();

            // The area sums data_disp over the ROI, so in Log mode it is a sum of log10 values
            // rather than of counts.
            decimal area;
            area = 0;
            for (int i = roi_disp_l - 1; i < roi_disp_u; ++i)
            {
                area = area + data_disp[i];
            }
            textBox_roi_area.Text = area.ToString();
        }

        private void select_data_changed(object sender, EventArgs e)
        {
            // The picked detector's limits are loaded first. Setting the pickers raises their
            // ValueChanged handlers, which compare against roi_disp_l and roi_disp_u, so those
            // fields must already hold the new pair.
            roi_disp_l = set_roi_l[comboBox_roi_chselect.SelectedIndex];
            roi_disp_u = set_roi_u[comboBox_roi_chselect.SelectedIndex];
            numericUpDown_roi_ll.Value = roi_disp_l;
            numericUpDown_roi_ul.Value = roi_disp_u;
            // Without binary data, only the pickers change.
            if (!bin_ready)
                return;
            int datanum, chnum;
            // The record picker is 1-based, while bin_data is 0-based.
            datanum = (int)(numericUpDown_roi_num.Value - 1);
            chnum = comboBox_roi_chselect.SelectedIndex;
            roi_disp_data = new int[bin_mca_ch];
            for (int i = 0; i < bin_mca_ch; ++i)
            {
                roi_disp_data[i] = bin_data[datanum, chnum, i];
            }
            this.Refresh();
        }

        private void ScaleCahnged(object sender, EventArgs e)
        {
            this.Refresh();
        }

        private void PictureBox_hist1_Click(object sender, EventArgs e)
        {
            if (!bin_ready)
                return;
            decimal a;
            // This reverses the x mapping in the paint handler: with a ≈ 0.122 and the window
            // starting at channel 1, a click at x = 250 gives channel 2048.
            a = (decimal)PictureBox_hist1.Size.Width / (roi_disp_maxch - roi_disp_minch);
            int xx = PictureBox_hist1.PointToClient(Cursor.Position).X;
            roi_cur_point = (int)(xx / a) + roi_disp_minch;
            this.Refresh();
        }
        private void numericUpDown_roi_ll_ValueChanged(object sender, EventArgs e)
        {
            // A lower limit at or above the upper is pushed to one below it; setting Value
            // re-enters this handler, which then passes the check.
            if ((int)numericUpDown_roi_ll.Value >= roi_disp_u)
            {
                numericUpDown_roi_ll.Value = numericUpDown_roi_ul.Value - 1;
            }
            roi_disp_l = (int)numericUpDown_roi_ll.Value;
            // Writing into set_roi_l keeps the edit for this detector, so recon_xafs and both
            // saves use it.
            set_roi_l[comboBox_roi_chselect.SelectedIndex] = roi_disp_l;
            this.Refresh();
        }
        private void numericUpDown_roi_ul_ValueChanged(object sender, EventArgs e)
        {
            // The same rule mirrored: an upper limit at or below the lower is moved to one above
            // it.
            if ((int)numericUpDown_roi_ul.Value <= roi_disp_l)
            {
                numericUpDown_roi_ul.Value = numericUpDown_roi_ll.Value + 1;
            }
            roi_disp_u = (int)numericUpDown_roi_ul.Value;
            set_roi_u[comboBox_roi_chselect.SelectedIndex] = roi_disp_u;
            this.Refresh();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Skips when the cursor is not at least two channels below the upper limit; with an
            // upper limit of 2000, a cursor at 1999 is refused.
            if (roi_cur_point + 1 >= numericUpDown_roi_ul.Value)
            {
                return;
            }
            numericUpDown_roi_ll.Value = roi_cur_point;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Refuses a cursor below the lower limit; a cursor equal to it is accepted, and the
            // upper handler then moves the limit to lower + 1.
            if (roi_cur_point + 1 <= numericUpDown_roi_ll.Value)
            {
                return;
            }
            numericUpDown_roi_ul.Value = roi_cur_point;
        }

        private void ch_pre_Click(object sender, EventArgs e)
        {
            // Keeps the cursor between 1 and bin_mca_ch.
            if (roi_cur_point > 1)
                roi_cur_point=roi_cur_point-1;
            this.Refresh();
        }

        private void ch_next_Click(object sender, EventArgs e)
        {
            if (roi_cur_point < bin_mca_ch)
                roi_cur_point = roi_cur_point + 1;
            this.Refresh();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (set_ready)
            {
                // The suggested name adds _mod before the extension, so a.ssd_ini becomes
                // a_mod.ssd_ini.
                saveFileDialog1.FileName = Path.GetDirectoryName(textBox_set.Text) + "\\" + Path.GetFileNameWithoutExtension(textBox_set.Text) + "_mod" + Path.GetExtension(textBox_set.Text);
            }
            else
            {
                MessageBox.Show("MCA Settingファイルが読み込まれていないので\r\nROI情報だけのファイルを書き出します。\r\n実機では使用できないファイルですのでご注意ください。");
                // Without a setting file, the channel count comes from the binary data, or 8192 if
                // none is loaded, and set_body falls back to zeros.
                if (bin_ready)
                {
                    set_mca_ch = bin_mca_ch;
                }
                else
                {
                    set_mca_ch = 8192;
                }
                if (set_body == null)
                    set_body = new int[20, 20];
            }
            if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(saveFileDialog1.FileName);
                sw.Write(set_header);
                // Each of the 20 rows is written as 22 comma fields: set_body fields 0–9, the
                // channel count minus one at field 10, fields 11–19, then the upper and lower
                // limits at 20 and 21, the positions get_set_file reads.
                for (int i = 0; i < 20; ++i)
                {
                    for (int j = 0; j < 10; ++j)
                    {
                        sw.Write(set_body[i, j].ToString() + ",");
                    }
                    sw.Write((set_mca_ch - 1).ToString() + ",");
                    for (int j = 11; j < 20; ++j)
                    {
                        sw.Write(set_body[i, j].ToString() + ",");
                    }
                    sw.Write(set_roi_u[i].ToString() + "," + set_roi_l[i].ToString() + "\r\n");
                }
                sw.Close();
                log("MCA ROI Setting Saved.");
            }
        }

        private void numericUpDown_roi_disp_min_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the window at least one channel wide; the re-entered handler stores the
            // corrected value.
            if (numericUpDown_roi_disp_min.Value >= numericUpDown_roi_disp_max.Value)
            {
                numericUpDown_roi_disp_min.Value = numericUpDown_roi_disp_max.Value - 1;
            }
            roi_disp_minch = (int)numericUpDown_roi_disp_min.Value;
            this.Refresh();
        }

        private void numericUpDown_roi_disp_max_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDown_roi_disp_max.Value <= numericUpDown_roi_disp_min.Value)
            {
                numericUpDown_roi_disp_max.Value = numericUpDown_roi_disp_min.Value + 1;
            }
            roi_disp_maxch = (int)numericUpDown_roi_disp_max.Value;
            this.Refresh();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Setting the picker runs its handler, which applies the window rule and repaints.
            numericUpDown_roi_disp_min.Value = roi_cur_point;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            numericUpDown_roi_disp_max.Value = roi_cur_point;
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // The minimum is reset first, so the maximum set next cannot fall at or below it.
            numericUpDown_roi_disp_min.Value = 1;
            numericUpDown_roi_disp_max.Value = numericUpDown_roi_disp_max.Maximum;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            if (!bin_ready)
                return;
            if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(saveFileDialog1.FileName);
                sw.WriteLine("MCA Ch, Count");
                // One line per channel: the 1-based channel number and the count for the record
                // and detector currently picked.
                for (int i = 0; i < bin_mca_ch; ++i)
                {
                    sw.WriteLine((i+1).ToString() + ", " + bin_data[(int)numericUpDown_roi_num.Value - 1, comboBox_roi_chselect.SelectedIndex, i].ToString());
                }
                sw.Close();
                log("MCA Single Spectrum Saved.");
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            if (!bin_ready)
                return;
            if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;
            string s, e0;
            // The chosen name is split so the record number can go before the extension.
            s = Path.GetDirectoryName(saveFileDialog1.FileName) + "\\" + Path.GetFileNameWithoutExtension(saveFileDialog1.FileName);
            e0 = Path.GetExtension(saveFileDialog1.FileName);
            {
                System.IO.StreamWriter sw;
                // The from and to records are 1-based and inclusive; n is 0-based.
                for (int n = (int)numericUpDown_roi_save_from.Value - 1; n < (int)numericUpDown_roi_save_to.Value; ++n)
                {
                    // Record 5 saved as scan.csv becomes scan_005.csv; each file holds all 19
                    // detectors as columns.
                    sw = new System.IO.StreamWriter(s + "_"+(n+1).ToString("000") + e0);
                    sw.WriteLine("MCA Ch, #01, #02, #03, #04, #05, #06, #07, #08, #09, #10, #11, #12, #13, #14, #15, #16, #17, #18, #19");
                    for (int i = 0; i < bin_mca_ch; ++i)
                    {
                        sw.Write((i+1).ToString());
                        for(int j = 0; j < 19; ++j)
                        {
                            sw.Write(", " + bin_data[n, j, i].ToString());
                        }
                        sw.Write("\r\n");
                    }
                    sw.Close();
                    // n + 2 − from is the number of files written so far: saving from 3 to 5, the
                    // first pass (n = 2) reports 1/3.
                    log("Data saving... " + (n+2-(int)numericUpDown_roi_save_from.Value).ToString() + "/" + ((int)numericUpDown_roi_save_to.Value - (int)numericUpDown_roi_save_from.Value + 1).ToString() + " files");
                    toolStripProgressBar1.Value = (int)(100 * (n + 2 - (int)numericUpDown_roi_save_from.Value) / ((int)numericUpDown_roi_save_to.Value - (int)numericUpDown_roi_save_from.Value + 1));
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            log("MCA Mulch Spectra Saved.");
        }

        private void numericUpDown_roi_save_from_ValueChanged(object sender, EventArgs e)
        {
            // Moving the other picker keeps from ≤ to; that picker's handler then finds the pair
            // already in order.
            if (numericUpDown_roi_save_from.Value > numericUpDown_roi_save_to.Value)
            {
                numericUpDown_roi_save_to.Value = numericUpDown_roi_save_from.Value;
            }
        }

        private void numericUpDown_roi_save_to_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDown_roi_save_to.Value < numericUpDown_roi_save_from.Value)
            {
                numericUpDown_roi_save_from.Value = numericUpDown_roi_save_to.Value;
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // Each change raises checkBox_xafs_Changed, so the curve repaints once per box.
            foreach( CheckBox t in rexafs_ch)
                t.Checked = true;
            
        }

        private void button10_Click(object sender, EventArgs e)
        {
            foreach (CheckBox t in rexafs_ch)
                t.Checked = false;
        }

        private void recon_xafs()
        {
            rexafs_data = new double[bin_num];
            rexafs_energy = new decimal[bin_num];
            double tempxafs;
            decimal tempsca;
            for (int n = 0; n < bin_num; ++n)
            {
                tempxafs = 0;
                // Sums counts over the inclusive ROI of each checked detector; the limits are
                // 1-based, hence the −1 start.
                for (int ch = 0; ch < 19; ++ch)
                {
                    if (rexafs_ch[ch].Checked)
                    {
                        tempsca = 0;
                        for (int i = set_roi_l[ch] - 1; i < set_roi_u[ch]; ++i)
                        {
                            tempsca = tempsca + bin_data[n, ch, i];
                        }
                        tempxafs = tempxafs + (double)tempsca;
                    }
                }
                // The total is divided by the first extra column of the XAFS row; a zero there
                // yields 0 instead of a division by zero.
                if (xafs_int[n, 0] != 0)
                {
                    tempxafs = tempxafs / xafs_int[n, 0];
                }
                else
                {
                    tempxafs = 0;
                }
                rexafs_data[n] = tempxafs;
                // Bragg energy E = 12398.52 / (2 d sin θ) in eV, with θ in degrees taken from body
                // column 1: d = 3.0 and θ = 30° give 12398.52 / 3 ≈ 4132.84 eV.
                rexafs_energy[n] = (decimal)(12398.52 / (2 * (double)xafs_crystal * Math.Sin(Math.PI * (double)xafs_body[n, 1] / 180)));
            }
        }

        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            if (!rexafs_enable)
                return;
            // The curve is rebuilt on every repaint, so checkbox and ROI changes appear with no
            // other step.
            recon_xafs();
            int sx = pictureBox1.Size.Width;
            int sy = pictureBox1.Size.Height;
            int ycaptionheight = 10;
            decimal[] data_disp = new decimal[bin_num];
            for (int i = 0; i < bin_num; ++i)
            {
                data_disp[i] = (decimal)rexafs_data[i];
            }
            decimal maxe = rexafs_energy[0];
            decimal mine = rexafs_energy[0];
            decimal maxy = data_disp[0];
            decimal miny = data_disp[0];
            for (int i = 0; i < bin_num; ++i)
            {
                if (rexafs_energy[i] > maxe)
                    maxe = rexafs_energy[i];
                if (rexafs_energy[i] < mine)
                    mine = rexafs_energy[i];
            }
            for (int i = 0; i < bin_num; ++i)
            {
                if (data_disp[i] > maxy)
                    maxy = data_disp[i];
                if (data_disp[i] < miny)
                    miny = data_disp[i];
            }
            // A flat curve gets a range of 1, so the y scale never divides by zero.
            if (maxy == miny)
                maxy = miny + 1;
            decimal a;
            // X spans the energy range across the full width; y maps miny to sy−10 and maxy to 10.
            a = sx / (maxe - mine);
            Point[] points = new Point[bin_num];
            for (int i = 0; i < bin_num; ++i)
            {
                points[i] = new Point((int)((rexafs_energy[i] - mine) * a), (int)(sy - (((data_disp[i]-miny) * ((sy - ycaptionheight * 2) / (maxy - miny))) + ycaptionheight)));
            }
            e.Graphics.DrawLines(Pens.Black, points);

            textBox_rexafs_xmax.Text = maxe.ToString("0.00");
            textBox_rexafs_xmin.Text = mine.ToString("0.00");
            textBox_rexafs_ymin.Text = miny.ToString("0.000");
            textBox_rexafs_ymax.Text = maxy.ToString("0.000");
        }

        private void checkBox_xafs_Changed(object sender, EventArgs e)
        {
            // The repaint reruns recon_xafs with the new set of checked detectors.
            this.Refresh();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            if (!rexafs_enable)
                return;
            // The suggested name adds _mod to the loaded XAFS file name.
            saveFileDialog1.FileName = Path.GetDirectoryName(textBox_xafs.Text) + "\\" + Path.GetFileNameWithoutExtension(textBox_xafs.Text) + "_mod" + Path.GetExtension(textBox_xafs.Text);
            if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;
            {
                System.IO.StreamWriter sw = new System.IO.StreamWriter(saveFileDialog1.FileName);
                // The header is written back exactly as it was read.
                sw.Write(xafs_header);
                decimal tempxafs;
                for (int n = 0; n < bin_num; ++n)
                {
                    // Body columns keep the 10-character fixed width: the first two with five
                    // decimals, the third with two.
                    for (int i = 0; i < 2; i++)
                    {
                        sw.Write(String.Format("{0,10:F5}", xafs_body[n, i]));
                    }
                    sw.Write(String.Format("{0,10:F2}", xafs_body[n, 2]));
                    // The 19 SCA columns are replaced by the ROI sums for every detector, checked
                    // or not.
                    for (int ch = 0; ch < 19; ++ch)
                    {
                        tempxafs = 0;
                        for (int i = set_roi_l[ch] - 1; i < set_roi_u[ch]; ++i)
                        {
                            tempxafs = tempxafs + bin_data[n, ch, i];
                        }
                        sw.Write(String.Format("{0,10}", tempxafs));
                    }
                    // The extra and ICR columns are copied from the loaded file; zeros then fill
                    // xafs_ndch−19 more fields.
                    for (int i = 0; i < xafs_ndch - 19; i++)
                    {
                        sw.Write(String.Format("{0,10}", xafs_int[n, i]));
                    }
                    for (int ch = 0; ch < 19; ++ch)
                    {
                        sw.Write(String.Format("{0,10}", xafs_icr[n, ch]));
                    }
                    for (int ch = 0; ch < xafs_ndch - 19; ++ch)
                    {
                        sw.Write(String.Format("{0,10}", 0));
                    }
                    sw.Write("\r\n");
                }
                // A blank line ends the file.
                sw.Write("\r\n");
                sw.Close();
                log("XAFS Data (9809 Format) Saved.");
            }
        }
    }
}
