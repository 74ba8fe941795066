using System;
using System.Windows.Forms;

namespace DSP_DataReconstructor
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        // The index follows the layouts of Form1.get_bin_file; -1 means the load is cancelled.
        public int SelectedMode = -1;

        public Form2()
        {
            InitializeComponent();
            comboBox_mode.SelectedIndex = 0;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            SelectedMode = comboBox_mode.SelectedIndex;
            this.Close();
        }
    }
}
