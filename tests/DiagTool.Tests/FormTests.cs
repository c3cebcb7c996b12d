/*
 * Tests of the main window Form1: the order of its tab pages, relabelling when the language
 * changes, and one command sent to a local Printer listener. The page tests import Find and
 * OnPrinter statically and reuse them.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DiagTool.Tests
{
    public class FormTests
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true to Find searches nested containers as well. Single throws when the name
            // matches no control or more than one, so a renamed control fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>The form with ETHERNET chosen and the stand-in's address and port typed in.</summary>
        public static Form1 OnPrinter(Printer printer)
        {
            var form = new Form1();
            // The enum value is used as the combo index, so the interface combo's item order must
            // follow the enum.
            Find<ComboBox>(form, "ComboBoxInterface").SelectedIndex = (int)Form1._eInterface.INTERFACE_NET;
            Find<TextBox>(form, "textBoxNetIP").Text = "127.0.0.1";
            Find<TextBox>(form, "textBoxNetPort").Text = printer.Port.ToString();
            return form;
        }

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

        [Fact]
        public void ChoosingALanguageRelabelsTheControls()
        {
            using (var form = new Form1())
            {
                var sensor = Find<ComboBox>(form, "ComboBoxSelSensor");
                sensor.SelectedIndex = 1;
                Find<ComboBox>(form, "ComboBoxLanguage").SelectedItem = "Deutsch";
                Assert.Equal("Kalibrieren", Find<Button>(form, "ButtonCalib").Text);
                Assert.Equal("Anschluss", Find<GroupBox>(form, "groupBoxInterface").Text);
                // The sensor keeps index 1 through the relabel. Choosing index 0 of the language
                // combo brings back the English texts.
                Assert.Equal(1, sensor.SelectedIndex);
                Find<ComboBox>(form, "ComboBoxLanguage").SelectedIndex = 0;
                Assert.Equal("Calibrate", Find<Button>(form, "ButtonCalib").Text);
                Assert.Equal("Black Mark", sensor.Text);
            }
        }

        [Fact]
        public void ACommandFromTheFormReachesTheAddressTypedIn()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                object o = "";
                // RunCommand is private, so it is invoked by reflection. Its second argument is a
                // ref parameter, so the reply is read from args[1] after Invoke, not from o.
                var run = typeof(Form1).GetMethod("RunCommand", BindingFlags.NonPublic | BindingFlags.Instance);
                var args = new object[] { Form1._eCommnadNum.CHECK_COMM_PORT, o, 0 };
                Assert.Equal(0, run.Invoke(form, args));
                Assert.Equal("LABEL PRINTER V1.07", args[1]);
                Assert.Equal("~!I\r\n", printer.Log("~!I"));
            }
        }
    }
}
