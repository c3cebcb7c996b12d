/*
 * Tests that each tab page of Form1 sends the printer text its fields call for. Every test opens a
 * Printer listener and a form aimed at it through OnPrinter, clicks a page button and compares the
 * bytes logged since the previous click. Full-string checks pin the page defaults. Tests that
 * change a field check only the affected part with Contains.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static DiagTool.Tests.FormTests;

namespace DiagTool.Tests
{
    public class PageTests
    {
        /// <summary>Clicks the button on the form against the stand-in and returns what was sent.</summary>
        static string Click(Printer printer, Form form, string button, string end)
        {
            // OnClick raises Click as a mouse click does, whether or not the page is on screen.
            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Button>(form, button), new object[] { EventArgs.Empty });
            // Next returns only what the log gained since its last call, so clicks are checked in
            // the order they were made, and end must be the tail of the expected text. If that
            // tail never arrives, Next stops waiting and the assertion fails on whatever did come.
            return printer.Next(end);
        }

        /// <summary>
        /// Header that starts every ZPL label with the page defaults. Changing a default field on
        /// the page changes every full-string check below.
        /// </summary>
        const string ZPLHead = "^XA\r\n^MTT\r\n^PR4\r\n~SD15\r\n";

        [Fact]
        public void ZplGroupsSendTheirLabelsFromThePageDefaults()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                Assert.Equal(ZPLHead + "^FO40,40^A0N,80,80^FDABCDEFG123456789^FS\r\n^XZ\r\n", Click(printer, form, "ZPLButton1", "^XZ\r\n"));
                Assert.Equal(ZPLHead + "^FO40,40^GB640,400,8^FS\r\n^XZ\r\n", Click(printer, form, "ZPLButton2", "^XZ\r\n"));
                Assert.Equal(ZPLHead + "^FO40,40^A0N,240,240^SN00001,1^FS\r\n^PQ5\r\n^XZ\r\n", Click(printer, form, "ZPLButton3", "^XZ\r\n"));
                Assert.Equal(ZPLHead + "^BY2\r\n^FO80,80^BCN,160,Y,N,N,N^FD123456^FS\r\n^XZ\r\n", Click(printer, form, "ZPLButton4", "^XZ\r\n"));

                // The fifth button stays disabled until a command is chosen in OtherCombo4. Its
                // label then adds ^CI0 and ^CF0 before the command.
                Assert.False(Find<Button>(form, "ZPLButton5").Enabled);
                Find<ComboBox>(form, "OtherCombo4").SelectedItem = "HI (Host Identification)";
                Assert.Equal(ZPLHead + "^CI0\r\n^CF0\r\n~HI\r\n^XZ\r\n", Click(printer, form, "ZPLButton5", "^XZ\r\n"));
            }
        }

        [Fact]
        public void ZplPageFollowsItsFields()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                // At 300 dpi the defaults scale by 1.5: origin 40 becomes 60 and font size 80
                // becomes 120. Media index 1 turns ^MTT into ^MTD, and 90 degrees turns rotation N
                // into R.
                Find<ComboBox>(form, "DPICombo").SelectedItem = "300";
                Find<ComboBox>(form, "MediaCombo").SelectedIndex = 1;
                Find<ComboBox>(form, "OrientCombo").SelectedItem = "90";
                Assert.Contains("^MTD\r\n", Click(printer, form, "ZPLButton1", "^XZ\r\n"));
                // Log reads the whole log without moving Next's mark, so it rechecks the label
                // just sent.
                Assert.Contains("^FO60,60^A0R,120,120^FD", printer.Log("^A0R"));

                var shape = Find<ComboBox>(form, "GraphicCombo");
                shape.SelectedItem = "Circle";
                // Choosing Circle disables the width box. The circle is sent with one size and a
                // thickness of 12, which is the default 8 scaled by 1.5.
                Assert.False(Find<TextBox>(form, "WidthText1").Enabled);
                Assert.Contains("^FO60,60^GC600,12^FS", Click(printer, form, "ZPLButton2", "^XZ\r\n"));
                shape.SelectedItem = "Field";
                // The Field shape is sent as an ^GFA graphic, and the check pins the exact line
                // that width 1 and height 0.25 produce at 300 dpi.
                Find<TextBox>(form, "WidthText1").Text = "1";
                Find<TextBox>(form, "HeightText1").Text = "0.25";
                Assert.Contains("^FO60,60^GFA,6,6,2,FFFF::^FS", Click(printer, form, "ZPLButton2", "^XZ\r\n"));

                // PDF417 disables comboBox7. The two chosen values become the fourth and fifth ^B7
                // parameters, after height 240, which is the default 160 scaled by 1.5.
                Find<ComboBox>(form, "BarCodeCombo3").SelectedItem = "PDF417";
                Assert.False(Find<ComboBox>(form, "comboBox7").Enabled);
                Find<ComboBox>(form, "comboBox8").SelectedItem = "5";
                Find<ComboBox>(form, "comboBox9").SelectedItem = "10";
                Assert.Contains("^FO120,120^B7N,240,0,5,10,N^FD123456^FS", Click(printer, form, "ZPLButton4", "^XZ\r\n"));
            }
        }

        const string EPLHead = "N\r\nS3\r\nD10\r\nZT\r\n";

        [Fact]
        public void EplGroupsSendTheirFormsFromThePageDefaults()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                Assert.Equal(EPLHead + "A80,80,0,3,1,1,N,\"ABCDEFG123456789\"\r\nP1\r\n", Click(printer, form, "EPLButton1", "P1\r\n"));
                Assert.Equal(EPLHead + "B80,80,0,1,2,4,80,B,\"123456\"\r\nP1\r\n", Click(printer, form, "EPLButton2", "P1\r\n"));
                Assert.Equal(EPLHead + "LE48,200,400,24\r\nLE200,48,24,400\r\nP1\r\n", Click(printer, form, "EPLButton4", "P1\r\n"));

                // The third button stays disabled until a command is chosen in comboBox23. The
                // form then prints the chosen item's text after sending its command.
                Assert.False(Find<Button>(form, "EPLButton3").Enabled);
                Find<ComboBox>(form, "comboBox23").SelectedItem = "U (Print Configuration)";
                Assert.Equal(EPLHead + "I8,0\r\nU\r\nA10,10,0,3,1,1,N,\"U (Print Configuration)\"\r\nP1\r\n", Click(printer, form, "EPLButton3", "P1\r\n"));
            }
        }

        [Fact]
        public void EplPageFollowsItsFields()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                // At 300 dpi the default origin 80 becomes 120, and 180 degrees is sent as
                // rotation 2.
                Find<ComboBox>(form, "comboBox26").SelectedItem = "300";
                Find<ComboBox>(form, "comboBox11").SelectedItem = "180";
                Assert.Contains("A120,120,2,3,", Click(printer, form, "EPLButton1", "P1\r\n"));

                // QR code disables textBox7 and sends a lower-case b line that holds only the
                // origin, Q and the default data.
                Find<ComboBox>(form, "comboBox20").SelectedItem = "QR code";
                Assert.False(Find<TextBox>(form, "textBox7").Enabled);
                Assert.Contains("\r\nb120,120,Q,\"123456\"\r\n", Click(printer, form, "EPLButton2", "P1\r\n"));

                // Box Draw disables textBox15 and sends one X line in place of the default's two
                // LE lines.
                Find<ComboBox>(form, "comboBox29").SelectedItem = "X (Box Draw)";
                Assert.False(Find<TextBox>(form, "textBox15").Enabled);
                Assert.Contains("\r\nX72,300,36,300,72\r\nP1", Click(printer, form, "EPLButton4", "P1\r\n"));
            }
        }

        [Fact]
        public void ProfileSendsTheFilledFieldsOnly()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                // The button starts disabled and is enabled once fields are filled. The send holds
                // one NAME = value line per filled field, and RS232 SETTING goes out as DEFAULT
                // without being touched.
                var send = Find<Button>(form, "SendProfile");
                Assert.False(send.Enabled);
                Find<ComboBox>(form, "PrinterModel").SelectedItem = "LP-200";
                Find<TextBox>(form, "OemModelName").Text = "Shipping";
                Find<ComboBox>(form, "CmbPrinterSetting_func").SelectedItem = "FIXED";
                Find<ComboBox>(form, "CmbSpeed").SelectedItem = "4";
                Find<ComboBox>(form, "CmbDensity").SelectedItem = "8";
                Find<CheckBox>(form, "LineModeCHK").Checked = true;
                Find<CheckBox>(form, "PasswordCHK").Checked = true;
                Find<TextBox>(form, "EditPassword").Text = "1234";
                Assert.True(send.Enabled);
                Assert.Equal("MODEL = LP-200\r\nOEM MODEL NAME = Shipping\r\nPRINTER SETTING = FIXED\r\nSPEED = 4\r\nDENSITY = 8\r\n" +
                    "RS232 SETTING = DEFAULT\r\nLINE MODE = ON\r\nPASSWORD = 1234\r\n", Click(printer, form, "SendProfile", "PASSWORD = 1234\r\n"));
                // After the send, the form has closed its connection and disabled the button
                // again.
                Assert.False(printer.Connected());
                Assert.False(send.Enabled);
            }
        }

        [Fact]
        public void ProfileIsReadBackIntoThePage()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                // Checking the box sends a PROFILE query and fills the page from the answer, which
                // also decides which groups are enabled: density here, but not baud. Unchecking
                // the box clears the fields again.
                var show = Find<CheckBox>(form, "ShowDefaultSettingCHK");
                show.Checked = true;
                Assert.Equal("LP-200", Find<ComboBox>(form, "PrinterModel").Text);
                Assert.Equal("Label Printer", Find<TextBox>(form, "UsbMfg").Text);
                Assert.Equal("4", Find<ComboBox>(form, "CmbSpeed").Text);
                Assert.True(Find<ComboBox>(form, "CmbDensity").Enabled);
                Assert.False(Find<ComboBox>(form, "CmbRS232_baud").Enabled);
                show.Checked = false;
                Assert.Equal("", Find<ComboBox>(form, "PrinterModel").Text);
                Assert.Equal("", Find<TextBox>(form, "UsbMfg").Text);
                Assert.Equal("PROFILE\r\n", printer.Log("PROFILE"));
            }
        }

        [Fact]
        public void ProfileGroupsFollowDefaultAndTheModel()
        {
            // No listener is needed here: the model and function combos alone decide the speed
            // items and whether the speed combo is enabled.
            using (var form = new Form1())
            {
                var function = Find<ComboBox>(form, "CmbPrinterSetting_func");
                var speed = Find<ComboBox>(form, "CmbSpeed");
                Find<ComboBox>(form, "PrinterModel").SelectedItem = "LP-300";
                // For LP-300 the speed list is a blank entry followed by 2 to 5. Speed stays
                // disabled until FIXED is chosen, and DEFAULT disables it again and clears the
                // choice.
                Assert.Equal(new[] { "", "2", "3", "4", "5" }, speed.Items.Cast<string>().ToArray());
                Assert.False(speed.Enabled);
                function.SelectedItem = "FIXED";
                speed.SelectedItem = "3";
                Assert.True(speed.Enabled);
                function.SelectedItem = "DEFAULT";
                Assert.False(speed.Enabled);
                Assert.Equal("", speed.Text);
            }
        }

        [Fact]
        public void CalibrateSendsTheDetectOfTheChosenSensor()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                var sensor = Find<ComboBox>(form, "ComboBoxSelSensor");
                // Expected sends by sensor index. Index 2 sends two GAP lines instead of a detect
                // command, and every send starts with SET SENSOR_REF AUTO.
                var expected = new[] { "GAPDETECT\r\n", "BLINEDETECT\r\n", "GAP 0.12,0\r\nGAP 0,0\r\n", "AUTODETECT\r\n" };
                for (int i = 0; i < expected.Length; i++)
                {
                    sensor.SelectedIndex = i;
                    Assert.Equal("SET SENSOR_REF AUTO\r\n" + expected[i], Click(printer, form, "ButtonCalib", expected[i]));
                }
            }
        }

        [Fact]
        public void NetworkSetupSendsStaticOrDhcp()
        {
            using (var printer = new Printer())
            using (var form = OnPrinter(printer))
            {
                // Static settings go out as one NET IP line with the three boxes quoted in order.
                // Checking the DHCP radio sends NET DHCP on its own.
                Find<TextBox>(form, "textBox8").Text = "127.0.0.2";
                Find<TextBox>(form, "textBox9").Text = "255.0.0.0";
                Find<TextBox>(form, "textBox10").Text = "127.0.0.1";
                Assert.Equal("NET IP \"127.0.0.2\",\"255.0.0.0\",\"127.0.0.1\"\r\n", Click(printer, form, "ButtonSetNetwork", "\r\n"));
                Find<RadioButton>(form, "RadioButtonDynamicIP").Checked = true;
                Assert.Equal("NET DHCP\r\n", Click(printer, form, "ButtonSetNetwork", "\r\n"));
            }
        }
    }
}
