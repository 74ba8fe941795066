using System;
using System.IO;
using Xunit;

namespace DSP_DataReconstructor.Tests
{
    public class BinaryFileTests
    {
        static void Assert_boxes(Ui ui, long length, string type, string mca_ch, string records)
        {
            Assert.Equal(length.ToString(), ui.Text("textBox_bin_filelen"));
            Assert.Equal(type, ui.Text("textBox_bin_type"));
            Assert.Equal(mca_ch, ui.Text("textBox_bin_mca"));
            Assert.Equal(records, ui.Text("textBox_bin_num"));
            Assert.Equal("OK", ui.Text("textBox_bin_dst"));
        }

        [Theory]
        [InlineData(19, 4096, "MCA mode")]
        [InlineData(19, 8192, "DSP mode (New)")]
        [InlineData(7, 8192, "DSP mode (7SSD)")]
        public void Layout_is_picked_by_length_and_spectra_read(int detectors, int mca_ch, string type)
        {
            string path = Files.Bin(Path.Combine(Files.Dir(), "a.ssd"), 2, detectors, mca_ch, Files.Count);
            Ui.Run(ui =>
            {
                ui.Click("button_open_bin", Ui.File(path));
                Assert_boxes(ui, new FileInfo(path).Length, type, mca_ch.ToString(), "2");
                Assert.Equal(path, ui.Text("textBox_bin"));
                var data = ui.Get<int[,,]>("bin_data");
                Assert.Equal(Files.Count(0, 0, 0), data[0, 0, 0]);
                Assert.Equal(Files.Count(1, 6, mca_ch - 1), data[1, 6, mca_ch - 1]);
                Assert.Equal(detectors == 7 ? 0 : Files.Count(1, 18, 5), data[1, 18, 5]);
            });
        }

        [Fact]
        public void Old_layout_reads_the_3_byte_last_channel()
        {
            Func<int, int, int, int> count = (i, j, k) => k == 8191 ? 70000 + 100 * i + j : Files.Count(i, j, k);
            string path = Files.Bin(Path.Combine(Files.Dir(), "old.ssd"), 2, 19, 8192, count, old: true);
            Ui.Run(ui =>
            {
                ui.Click("button_open_bin", Ui.File(path));
                Assert_boxes(ui, 2 * 622577, "DSP mode (Old)", "8192", "2");
                var data = ui.Get<int[,,]>("bin_data");
                foreach (var at in new[] { new[] { 0, 0, 8191 }, new[] { 0, 1, 0 }, new[] { 0, 18, 8191 }, new[] { 1, 0, 0 }, new[] { 1, 18, 8190 }, new[] { 1, 18, 8191 } })
                    Assert.Equal(count(at[0], at[1], at[2]), data[at[0], at[1], at[2]]);
            });
        }

        [Fact]
        public void Multiple_of_31130_bytes_is_no_mca_file()
        {
            string path = Path.Combine(Files.Dir(), "short.ssd");
            File.WriteAllBytes(path, new byte[3 * 31130]);
            Ui.Run(ui =>
            {
                ui.Click("button_open_bin", Ui.File(path), Ui.Cancel);
                Assert.Equal("Select Data Type", ui.captions[1]);
                Assert.Equal("", ui.Text("textBox_bin_type"));
            });
        }

        [Fact]
        public void Record_with_wrong_index_stops_the_load()
        {
            string path = Files.Bin(Path.Combine(Files.Dir(), "bad.ssd"), 2, 19, 4096, Files.Count, bad_index_at: 1);
            Ui.Run(ui =>
            {
                ui.Click("button_open_bin", Ui.File(path), Ui.Ok);
                Assert.Equal("ERROR", ui.captions[1]);
                Assert.Equal("NG", ui.Text("textBox_bin_dst"));
                Assert.Equal("", ui.Text("textBox_bin"));
                Assert.False(ui.Get<bool>("bin_ready"));
            });
        }

        [Fact]
        public void Unknown_length_asks_for_the_layout()
        {
            string dir = Files.Dir();
            string path = Files.Bin(Path.Combine(dir, "odd.ssd"), 2, 19, 8192, Files.Count);
            using (var s = File.Open(path, FileMode.Append))
                s.WriteByte(0);
            Ui.Run(ui =>
            {
                ui.Click("button_open_bin", Ui.File(path), Ui.Pick(2));
                Assert.Equal("Select Data Type", ui.captions[1]);
                Assert_boxes(ui, new FileInfo(path).Length, "DSP mode (New)", "8192", "2");
                Assert.Equal(Files.Count(1, 18, 8191), ui.Get<int[,,]>("bin_data")[1, 18, 8191]);
            });
        }

        [Fact]
        public void Cancelled_layout_choice_keeps_the_earlier_data()
        {
            string dir = Files.Dir();
            string good = Files.Bin(Path.Combine(dir, "mca.ssd"), 2, 19, 4096, Files.Count);
            string odd = Path.Combine(dir, "odd.ssd");
            File.WriteAllBytes(odd, new byte[1001]);
            Ui.Run(ui =>
            {
                ui.Click("button_open_bin", Ui.File(good));
                var data = ui.Get<int[,,]>("bin_data");
                ui.Click("button_open_bin", Ui.File(odd), Ui.Cancel);
                Assert_boxes(ui, new FileInfo(good).Length, "MCA mode", "4096", "2");
                Assert.Equal(good, ui.Text("textBox_bin"));
                Assert.Same(data, ui.Get<int[,,]>("bin_data"));
                Assert.True(ui.Get<bool>("bin_ready"));
            });
        }
    }

    public class SettingFileTests
    {
        [Theory]
        [InlineData(19)]
        [InlineData(7)]
        public void Roi_limits_and_channel_count_are_shown(int channels)
        {
            string path = Files.Setting(Path.Combine(Files.Dir(), "a.ssd_ini"), channels, 8192);
            Ui.Run(ui =>
            {
                ui.Click("button_open_set", Ui.File(path));
                Assert.Equal(path, ui.Text("textBox_set"));
                Assert.Equal("8192", ui.Text("textBox_set_mca"));
                for (int i = 0; i < 19; i++)
                {
                    int row = i < channels ? i : 6;
                    Assert.Equal((100 + 10 * row).ToString(), ui.Text("textBox_set_L" + (i + 1).ToString("00")));
                    Assert.Equal((500 + 10 * row).ToString(), ui.Text("textBox_set_U" + (i + 1).ToString("00")));
                }
            });
        }

        [Fact]
        public void File_without_the_banner_is_refused()
        {
            string path = Path.Combine(Files.Dir(), "b.ssd_ini");
            File.WriteAllText(path, "Some other file\r\n");
            Ui.Run(ui =>
            {
                ui.Click("button_open_set", Ui.File(path), Ui.Ok);
                Assert.Equal("ERROR", ui.captions[1]);
                Assert.Equal("", ui.Text("textBox_set"));
                Assert.Equal("", ui.Text("textBox_set_L01"));
                Assert.False(ui.Get<bool>("set_ready"));
            });
        }
    }

    public class ScanFileTests
    {
        [Fact]
        public void Point_count_ndch_and_d_value_are_shown()
        {
            string path = Files.Scan(Path.Combine(Files.Dir(), "a.dat"), 3);
            Ui.Run(ui =>
            {
                ui.Click("button_open_data", Ui.File(path));
                Assert.Equal(path, ui.Text("textBox_xafs"));
                Assert.Equal("3", ui.Text("textBox_xafs_num"));
                Assert.Equal("21", ui.Text("textBox_xafs_ndch"));
                Assert.Equal("3.13560", ui.Text("textBox_xafs_crystal"));
            });
        }

        [Theory]
        [InlineData("  9810 other format\r\n")]
        [InlineData("  98\r\n")]
        [InlineData("")]
        public void File_not_in_9809_format_is_refused(string text)
        {
            string path = Path.Combine(Files.Dir(), "b.dat");
            File.WriteAllText(path, text);
            Ui.Run(ui =>
            {
                ui.Click("button_open_data", Ui.File(path), Ui.Ok);
                Assert.Equal("ERROR", ui.captions[1]);
                Assert.Equal("", ui.Text("textBox_xafs"));
                Assert.False(ui.Get<bool>("xafs_ready"));
            });
        }
    }
}
