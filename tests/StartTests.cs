using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DSP_DataReconstructor.Tests
{
    public class StartTests
    {
        [Fact]
        public void Window_shows_both_tabs()
        {
            Ui.Run(ui =>
            {
                Assert.True(ui.form.Visible);
                Assert.Equal("DSP DataReconstructor", ui.form.Text);
                var tabs = ui.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text);
                Assert.Equal(new[] { "Data Files Read", "ROI Setting & XAFS Reconstruct" }, tabs);
            });
        }
    }
}
