using System;
using System.IO;
using System.Text;

namespace DSP_DataReconstructor.Tests
{
    // Writes small input files of the three kinds the program reads.
    static class Files
    {
        public static string Dir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "dsp_test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        static void Big_endian(Stream s, int value, int bytes)
        {
            for (int i = bytes - 1; i >= 0; i--)
                s.WriteByte((byte)(value >> (8 * i)));
        }

        // Records of a 4-byte index and one spectrum per detector; old = the 3-byte last channel.
        public static string Bin(string path, int records, int detectors, int mca_ch, Func<int, int, int, int> count, bool old = false, int bad_index_at = -1)
        {
            using (var s = new BufferedStream(File.Create(path)))
            {
                for (int i = 0; i < records; i++)
                {
                    Big_endian(s, i == bad_index_at ? i + 7 : i, 4);
                    for (int j = 0; j < detectors; j++)
                        for (int k = 0; k < mca_ch; k++)
                            Big_endian(s, count(i, j, k), old && k == mca_ch - 1 ? 3 : 4);
                }
            }
            return path;
        }

        public static int Count(int record, int detector, int channel)
        {
            return record * 100000 + detector * 1000 + channel % 1000;
        }

        // A setting file whose rows hold lower = 100 + 10 × row and upper = 500 + 10 × row.
        public static string Setting(string path, int channels, int mca_ch)
        {
            var sb = new StringBuilder("This is setting file for APV8004 DSP system. Do not modify this file.\r\n");
            sb.Append("line 2\r\nline 3\r\nline 4\r\n");
            sb.Append(channels == 7 ? "7,SSD\r\n" : "19 SSD\r\n");
            sb.Append("column titles\r\n");
            for (int i = 0; i <= channels; i++)
            {
                for (int j = 0; j < 20; j++)
                    sb.Append((j == 10 ? mca_ch - 1 : i * 100 + j) + ",");
                sb.Append((500 + 10 * i) + "," + (100 + 10 * i) + "\r\n");
            }
            File.WriteAllText(path, sb.ToString());
            return path;
        }

        // A 9809 scan file with NDCH = 21; counter 1 of point n is 10 × (n + 1).
        public static string Scan(string path, int points, decimal d = 3.13560m)
        {
            var sb = new StringBuilder("  9809     test scan\r\nline 2\r\nline 3\r\nline 4\r\n");
            sb.Append("Si(111)".PadRight(26) + d.ToString("F5").PadLeft(10) + "\r\n");
            sb.Append("Points".PadRight(56) + points + "\r\n");
            sb.Append("Block =   1\r\nblock 1\r\nline a\r\nline b\r\n");
            sb.Append("NDCH".PadRight(21) + "21\r\n");
            sb.Append("titles 1\r\ntitles 2\r\ntitles 3\r\n");
            for (int n = 0; n < points; n++)
            {
                sb.Append(string.Format("{0,10:F5}{1,10:F5}{2,10:F2}", 10m + n, 20m + n, 1m));
                for (int j = 0; j < 19; j++)
                    sb.Append(string.Format("{0,10}", 7));
                sb.Append(string.Format("{0,10}{1,10}", 10 * (n + 1), 555));
                for (int j = 0; j < 19; j++)
                    sb.Append(string.Format("{0,10}", 900 + j));
                sb.Append("\r\n");
            }
            File.WriteAllText(path, sb.ToString());
            return path;
        }
    }
}
