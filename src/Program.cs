using System;
using System.Windows.Forms;

namespace DSP_DataReconstructor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
