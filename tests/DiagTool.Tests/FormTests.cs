using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiagTool.Tests
{
    public class FormTests
    {
        [Fact]
        public void MainWindowHoldsTheFivePagesInOrder()
        {
            using (var form = new Form1())
            {
                var tabs = form.Controls.OfType<TabControl>().Single();
                Assert.Equal(new[] { "ZPL Tester", "EPL tester", "Calibration", "Network Configuration", "System Settings" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            }
        }
    }
}
