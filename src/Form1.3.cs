/*
 * Builds ZPL and EPL label text from on-screen fields, edits a printer profile, and hands each
 * result to the Parser as a numbered command over the interface chosen on the form. RunCommand
 * reads the connection settings from the form on every call, so no separate connect step comes
 * first, and it shows any non-zero result in the selected language. Each label builder runs inside
 * SendLabel, which turns the millimetre boxes into dots and stops with a message when a box is not
 * a number. The profile page pairs ProfileKeys and ProfileFields by position, both when it writes
 * text and when it reads it back. NetComm fills a 64 KB circular buffer from a socket in reads of
 * up to 4096 bytes and hands the bytes out one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net;
using System.Management;
using System.Text;

namespace DiagTool
{
    public partial class Form1 : Form
    {
        //系统外设命令
        public enum _eCommnadNum
        {
            /// <summary>
            /// RunCommand passes these values as int to parser.PrinterCommand. The first block
            /// counts up from 0 to SET_PRINTER_RESET = 11.
            /// </summary>
            READ_PRINTER_STATUS = 0,
            READ_PRINTER_CONFIG,
            READ_PRINTER_PASSWORD,
            SET_PRINTER_PASSWORD,
            SET_PRINTER_CONFIG,
            SET_PRINTER_DEFAULT,
            SET_PRINTER_DUMP,
            SET_PRINTER_SELFTEST,
            SET_PRINTER_TIME,
            READ_PRINTER_TIME,
            SET_PRINTER_CALIBRATE,
            SET_PRINTER_RESET,

            /// <summary>
            /// The explicit 12 is the value the block above would give this member anyway. Adding a
            /// member above would push SET_PRINTER_RESET to 12 and give two members the same value.
            /// From here the values run on, so SEND_DATA is 14 and SET_TCF is 32.
            /// </summary>
            READ_FILE_INFO = 12,
            DOWNLOAD_FILE,
            SEND_DATA,
            FORMAT_DECIVE,
            PRINT_TEST_FORM,
            IGNORE_AUTOBAS,
            IP_SETUP,
            NAME_SETUP,
            IP_READ,
            CHECK_COMM_PORT,
            LOAD_FILE,
            READ_SENSOR_MODE,
            READ_SENSOR_VALUE,
            QUIT_LINE_MODE,
            SET_USB_TO_COM_BYPASS_MODE,
            SET_EXT_MODULE,
            WLAN_SCAN_AP,
            DOWNLOAD_FONT,
            SAVE_FONT,
            DELETE_FILE,
            SET_TCF,
            READ_TCF,

            READ_ACTIVE_EMULATION,
            SET_ACTIVE_EMULATION,
            BT_SCAN_DEVICE,
            SET_BT_MASTER
        };

        public enum _eErrorMsg
        {
            /// <summary>
            /// RunCommand treats 0 as success and uses any other result as the row index into
            /// lang.ErrorMessage.
            /// </summary>
            STATUS_SUCCESS = 0,
            OPEN_PORT_ERR,
            TRANSMIT_ERROR,
            RECEIVE_ERROR,
            OPEN_FILE_ERROR,
            UNKONW_ERR,
            NOT_SUPPORT
        };

        /// 通信模式
        public enum _eInterface
        {
            /// <summary>
            /// These values are compared with ComboBoxInterface.SelectedIndex and sent as the
            /// interface number. Their order must therefore match lang.InterfaceStr.
            /// </summary>
            INTERFACE_USB = 0,
            INTERFACE_COM,
            INTERFACE_LPT,
            INTERFACE_NET,
        };

        public enum _eUint : byte
        {
            UNIT_MM = 0,
            UNIT_INCH
        };

        delegate void myUICallBack_0();
        delegate void myUICallBack_1(object s);
        delegate void myUICallBack_2(object s, int i);

        /// <summary>
        /// lang holds every display string, indexed by the ComboBoxLanguage position. parser keeps
        /// the connection settings that RunCommand overwrites before each command.
        /// </summary>
        Language lang = new Language();
        Parser parser = new Parser();

        public Form1()
        {
            InitializeComponent();
            ComboBoxInterface.Items.AddRange(lang.InterfaceStr);
            // The baud rates that _eBaudRate names, so the position is the enum value.
            comboBoxBaudRate.Items.AddRange(lang.BaudrateStr);
            // The first entry of lang.BaudrateStr is dropped, so each later rate moves down one
            // place. SelectedIndex, which RunCommand sends as bBaudRate, therefore counts from the
            // second entry of that array.
            comboBoxBaudRate.Items.RemoveAt(0);
            comboBoxBaudRate.SelectedItem = "9600";
            comboBoxLPT.Items.AddRange(lang.LPTStr);
            comboBoxLPT.SelectedIndex = 0;
            ComboBoxLanguage.Items.AddRange(lang.ComboBoxLanguageStr);
            ComboBoxInterface.SelectedIndex = (int)_eInterface.INTERFACE_USB;
            ComboBoxLanguage.SelectedIndex = 0;

            // Numbers yields strings, so the default passed as the string "15" matches an item by
            // Equals. Darkness runs from 0 to 30 with 15 selected; speed runs from 2 to 12 with 4
            // selected.
            FillList(DarknessCombo, Numbers(0, 30), "15");
            FillList(SpeedCombo, Numbers(2, 12), "4");
            FillList(FontCombo, ZPLFonts, "0");
            FillList(FontCombo2, ZPLFonts, "0");
            FillList(FontCombo4, ZPLFonts, "0");
            FillList(CodePageCombo4, Numbers(0, 36), "0");
            // Only column 0 of the table is shown. The row position is later used to read column
            // 1, the ZPL command code, so the list must keep the table's order.
            for (int i = 0; i < lang.ZPLBarcodeType.GetLength(0); i++)
                BarCodeCombo3.Items.Add(lang.ZPLBarcodeType[i, 0]);
            BarCodeCombo3.SelectedItem = "Code 128";
            FillList(BarcodeWidthCombo3, Numbers(1, 10), "2");
            OtherCombo4.Items.AddRange(lang.ZPLOtherInst);
            ZPLButton5.Enabled = false;

            FillList(comboBox24, Numbers(1, 6), "3");
            FillList(comboBox25, Numbers(0, 15), "10");
            FillList(comboBox12, Numbers(1, 5), "3");
            FillList(comboBox21, Numbers(1, 5), "3");
            FillList(comboBox14, new object[] { "1", "2", "3", "4", "5", "6", "8" }, "1");
            FillList(comboBox15, Numbers(1, 9), "1");
            FillList(comboBox17, Numbers(1, 10), "2");
            FillList(comboBox16, Numbers(2, 30), "4");
            for (int i = 0; i < lang.EPLBarcodeType.GetLength(0); i++)
                comboBox20.Items.Add(lang.EPLBarcodeType[i, 0]);
            comboBox20.SelectedItem = "Code 128 auto A, B, C modes";
            // This gives twenty choices: "0" to "13", then "A" to "F".
            FillList(comboBox22, Numbers(0, 13).Concat("A B C D E F".Split(' ')).ToArray(), "0");
            comboBox23.Items.AddRange(lang.EPLOtherInst);
            EPLButton3.Enabled = false;

            // The empty first entry means no model. PrinterModel_SelectedIndexChanged subtracts 1
            // from the index to reach the PrinterModels row.
            PrinterModel.Items.Add("");
            for (int i = 0; i < PrinterModels.GetLength(0); i++)
                PrinterModel.Items.Add(PrinterModels[i, 0]);
            EditPassword.Enabled = false;

            // Every list named here must already hold items, or setting SelectedIndex to 0 throws
            // ArgumentOutOfRangeException.
            foreach (ComboBox List in new ComboBox[] { PrinterModel, CmbPrinterSetting_func, CmbRS232_func, ComboBoxSelSensor,
                DPICombo, MediaCombo, OrientCombo, GraphicCombo, OrientCombo1, OrientCombo3, CheckDigitCombo3, InterpretationCombo3,
                InterpretationAboveCombo3, comboBox26, comboBox27, comboBox11, comboBox13, comboBox19, comboBox18, comboBox29 })
                List.SelectedIndex = 0;
            // This runs after all the selections above, so a handler they raise cannot leave the
            // profile marked as changed at start-up.
            SendProfile.Enabled = false;
        }

        /// <summary>
        /// Runs a printer command on the chosen interface with its settings; a result other than 0
        /// is shown in the chosen language.
        /// </summary>
        int RunCommand(_eCommnadNum Command, ref object o, int Page = 0)
        {
            // The connection fields are copied from the form on every call, so edits take effect
            // on the next command without a separate apply step.
            parser.NetSet.IP = textBoxNetIP.Text.Trim();
            // When the port text is not a number, TryParse writes 0 into NetSet.Port.
            int.TryParse(textBoxNetPort.Text, out parser.NetSet.Port);
            // The serial frame is fixed at 8 data bits, no parity, one stop bit and no handshake.
            // Only the port name and the baud-rate position come from the form.
            parser.RS232Set = new Parser._RS232S
            {
                PortName = textBoxComPort.Text.Trim(),
                bBaudRate = comboBoxBaudRate.SelectedIndex,
                bByteSize = (int)Parser._eDataBit.SET_BIT_8,
                bParity = (int)Parser._eParity.SET_NPARITY,
                bStopBits = (int)Parser._eStopBit.SET_ONESTOP,
                bHardwareHs = (int)Parser._eHardShak.SET_HWS_NONE,
                bSoftwareHs = (int)Parser._eSoftShak.SET_SWS_NONE
            };
            parser.LPTName = comboBoxLPT.Text;
            parser.USBDevice = textBoxUSB.Text.Trim();
            Cursor = Cursors.WaitCursor;
            // The interface is passed as the combo position, which lines up with _eInterface. Page
            // is passed on unchanged.
            int result = parser.PrinterCommand(ComboBoxInterface.SelectedIndex, (int)Command, ref o, Page);
            Cursor = Cursors.Default;
            // The result picks the row of lang.ErrorMessage and the language position picks the
            // column. For example, result 2 with the first language shows ErrorMessage[2, 0].
            if (result != 0)
                MessageBox.Show(lang.ErrorMessage[result, ComboBoxLanguage.SelectedIndex], Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return result;
        }

        /// <summary>
        /// Selected is matched against the items by Equals. A value that is not in Items does not
        /// select that value.
        /// </summary>
        static void FillList(ComboBox List, object[] Items, object Selected)
        {
            List.Items.AddRange(Items);
            List.SelectedItem = Selected;
        }

        /// <summary>
        /// The range includes To when the steps land on it, and From greater than To gives an empty
        /// array. For example, Numbers(10, 144, 2) gives 10, 12, … 144, which is 68 items.
        /// </summary>
        static string[] Numbers(int From, int To, int Step = 1)
        {
            List<string> Items = new List<string>();
            for (int i = From; i <= To; i += Step)
                Items.Add(i.ToString());
            return Items.ToArray();
        }

        /// <summary>
        /// The millimetres in Box as dots, at dots per mm = DPI / 25.4 rounded; a box that doesn't
        /// hold a number throws a FormatException naming it.
        /// </summary>
        static int Dots(TextBox Box, string DPI)
        {
            double mm;
            // The text is parsed with the invariant culture and NumberStyles.Float, so "12.5"
            // passes but "12,5" and "1,000" throw.
            if (!double.TryParse(Box.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out mm))
                throw new FormatException(Box.Name);
            // Dots per mm is rounded before the multiply. At 203 DPI, 203 / 25.4 = 7.99 rounds to
            // 8, so 12.5 mm becomes 100 dots. At 300 DPI, 11.81 rounds to 12, so 10 mm becomes 120
            // dots. A DPI text that is not a whole number makes int.Parse throw a FormatException
            // whose message is the framework's text, not a box name.
            return (int)Math.Round(mm * Math.Round(int.Parse(DPI) / 25.4));
        }

        static string Number(TextBox Box)
        {
            long n;
            // AllowLeadingSign alone admits an optional sign and digits only. "-3" passes, while
            // "3.0", "1,000" and text with spaces around it throw. The text is returned, not the
            // parsed value.
            if (!long.TryParse(Box.Text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out n))
                throw new FormatException(Box.Name);
            return Box.Text.Trim();
        }

        /// <summary>
        /// Sends a label built by Build as one SEND_DATA command; a box that doesn't hold a number
        /// stops it with a message naming the box.
        /// </summary>
        void SendLabel(Func<string> Build)
        {
            string Label;
            try
            {
                Label = Build();
            }
            catch (FormatException Box)
            {
                MessageBox.Show(Box.Message + ": not a number", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The label is encoded as Big5 bytes, so text typed into the fields reaches the
            // printer in that code page.
            object o = Encoding.GetEncoding("BIG5").GetBytes(Label);
            RunCommand(_eCommnadNum.SEND_DATA, ref o);
        }

        /// <summary>
        /// These are the font names offered for ^A and ^CF.
        /// </summary>
        static string[] ZPLFonts = new string[] { "0", "A", "B", "C", "D", "E", "F", "G", "H" };

        // The ZPL commands whose prefix is '~'; the others take '^'.
        static string[] ZPLTildeCommands = "DB DE DG EF HI HM HS JB JC JR PH PP PS RO WC".Split(' ');

        /// <summary>
        /// The parameters ZPL gives each ^B command, in its order: o orientation, e check digit, h
        /// height, f interpretation line, g above, m start mode, c columns, r rows, t truncation;
        /// anything else stands as it is.
        /// </summary>
        static Dictionary<string, string> ZPLBarcodeParameters = new Dictionary<string, string>
        {
            { "BK", "o,e,h,f,g,m,m" }, { "BO", "o" }, { "BB", "o,h,,c,r,m" }, { "B1", "o,e,h,f,g" }, { "B3", "o,e,h,f,g" },
            { "B4", "o,h,,m" }, { "BA", "o,h,f,g,e" }, { "BC", "o,h,f,g,e,m" }, { "BX", "o,h,200,c,r" }, { "B8", "o,h,f,g" },
            { "BE", "o,h,f,g" }, { "BI", "o,h,f,g" }, { "B2", "o,h,f,g,e" }, { "BL", "o,h,g" }, { "BF", "o,h,m" },
            { "BM", "o,m,h,f,g" }, { "B7", "o,h,0,c,r,t" }, { "B5", "o,h,f,g" }, { "BP", "o,e,h,f,g" }, { "BZ", "o,h,f,g" },
            { "BQ", "N,2" }, { "BR", "o,m,,,h" }, { "BJ", "o,h,f,g" }, { "BT", "o" }, { "BU", "o,h,f,g,e" },
            { "B9", "o,h,f,g,e" }, { "BS", "o,h,f,g" }, { "BD", "m" }
        };

        // The choices of start mode (m), columns (c), rows (r) and truncation (t) by command; an
        // empty first choice leaves the printer's default.
        static Dictionary<string, string> ZPLBarcodeChoices = new Dictionary<string, string>
        {
            { "BKm", "A B C D" }, { "BBm", "F E A" }, { "B4m", "0 1 2 3 4 5 A" }, { "BCm", "N U A D" }, { "BMm", "A B C D" },
            { "BDm", "2 3 4 5 6" }, { "BFm", string.Join(" ", Numbers(0, 33)) }, { "BRm", string.Join(" ", Numbers(1, 12)) },
            { "BBc", " " + string.Join(" ", Numbers(2, 62)) }, { "BBr", " " + string.Join(" ", Numbers(2, 22)) },
            { "BXc", " " + string.Join(" ", Numbers(10, 144, 2)) }, { "BXr", " " + string.Join(" ", Numbers(10, 144, 2)) },
            { "B7c", " " + string.Join(" ", Numbers(1, 30)) }, { "B7r", " " + string.Join(" ", Numbers(3, 90)) }, { "B7t", "N Y" }
        };

        /// <summary>
        /// This one handler serves all five ZPL buttons, and sender picks the fields. DPI is read
        /// once, before the builder runs inside SendLabel.
        /// </summary>
        private void ZPLButton_Click(object sender, EventArgs e)
        {
            string DPI = DPICombo.Text;
            SendLabel(() =>
            {
                string Fields;
                if (sender == ZPLButton1)
                    Fields = "^FO" + Dots(StartXText, DPI) + "," + Dots(StartYText, DPI) + "^A" + FontCombo.Text +
                        "NRIB"[OrientCombo.SelectedIndex] + "," + Dots(HeightText, DPI) + "," + Dots(WidthText, DPI) +
                        "^FD" + TextText.Text + "^FS";
                else if (sender == ZPLButton2)
                    Fields = "^FO" + Dots(StartXText1, DPI) + "," + Dots(StartYText1, DPI) + ZPLGraphic(DPI) + "^FS";
                else if (sender == ZPLButton3)
                    Fields = "^FO" + Dots(StartXText2, DPI) + "," + Dots(StartYText2, DPI) + "^A" + FontCombo2.Text + "N," +
                        Dots(HeightText2, DPI) + "," + Dots(WidthText2, DPI) + "^SN" + Number(StartText2) + "," +
                        Number(IncreText2) + "^FS\r\n^PQ" + Number(AmountText2);
                else if (sender == ZPLButton4)
                {
                    // Column 1 of the table is the command code. It must be a key of
                    // ZPLBarcodeParameters or the lookup throws KeyNotFoundException.
                    string Code = lang.ZPLBarcodeType[BarCodeCombo3.SelectedIndex, 1];
                    StringBuilder Parameters = new StringBuilder();
                    // Each character of the pattern is expanded on its own, and commas and other
                    // characters pass through. For example, BX with orientation N and a 10 mm
                    // height at 203 DPI gives "N,80,200,c,r", where c and r are the chosen list
                    // texts and an empty choice leaves an empty field between commas.
                    foreach (char p in ZPLBarcodeParameters[Code])
                        Parameters.Append(ZPLBarcodeParameter(p, DPI));
                    // ^BY sets the module width before the field origin and the barcode command.
                    Fields = "^BY" + BarcodeWidthCombo3.Text + "\r\n^FO" + Dots(StartXText3, DPI) + "," + Dots(StartYText3, DPI) +
                        "^" + Code + Parameters + "^FD" + TextText3.Text + "^FS";
                }
                else
                {
                    // The first word of the chosen entry is the command. Its prefix comes from
                    // ZPLTildeCommands, so "JR" becomes "~JR" and any name not listed gets '^'.
                    string Command = OtherCombo4.Text.Split(' ')[0];
                    Fields = "^CI" + CodePageCombo4.Text + "\r\n^CF" + FontCombo4.Text + "\r\n" +
                        (Array.IndexOf(ZPLTildeCommands, Command) >= 0 ? "~" : "^") + Command;
                }
                // Every label is wrapped in ^XA … ^XZ with media type, speed and darkness.
                // MediaCombo positions 0 and 1 give T and D, and darkness "5" is padded to "05".
                return "^XA\r\n^MT" + "TD"[MediaCombo.SelectedIndex] + "\r\n^PR" + SpeedCombo.Text + "\r\n~SD" +
                    DarknessCombo.Text.PadLeft(2, '0') + "\r\n" + Fields + "\r\n^XZ\r\n";
            });
        }

        string ZPLGraphic(string DPI)
        {
            // The GraphicCombo positions map to box, circle, diagonal line, ellipse and solid
            // graphic field. Any other position draws a graphic symbol, which takes height before
            // width.
            switch (GraphicCombo.SelectedIndex)
            {
                case 0:
                    return "^GB" + Dots(WidthText1, DPI) + "," + Dots(HeightText1, DPI) + "," + Dots(ThicknessText1, DPI);
                case 1:
                    return "^GC" + Dots(DiameterText1, DPI) + "," + Dots(ThicknessText1, DPI);
                case 2:
                    return "^GD" + Dots(WidthText1, DPI) + "," + Dots(HeightText1, DPI) + "," + Dots(ThicknessText1, DPI) +
                        ",B," + OrientCombo1.Text;
                case 3:
                    return "^GE" + Dots(WidthText1, DPI) + "," + Dots(HeightText1, DPI) + "," + Dots(ThicknessText1, DPI);
                case 4:
                    // A solid field: one row of set bits in hex, and ':' repeating it for each further row.
                    int Row = (Dots(WidthText1, DPI) + 7) / 8;
                    int Rows = Dots(HeightText1, DPI);
                    return "^GFA," + Row * Rows + "," + Row * Rows + "," + Row + "," + new string('F', Row * 2) +
                        new string(':', Math.Max(Rows - 1, 0));
                default:
                    return "^GSN," + Dots(HeightText1, DPI) + "," + Dots(WidthText1, DPI) + "^FDA";
            }
        }

        string ZPLBarcodeParameter(char p, string DPI)
        {
            switch (p)
            {
                // The letters mean the same as in ZPLButton1, so OrientCombo3 needs the same four
                // items.
                case 'o': return "NRIB"[OrientCombo3.SelectedIndex].ToString();
                case 'e': return CheckDigitCombo3.Text;
                case 'h': return Dots(BarcodeHeightText3, DPI).ToString();
                case 'f': return InterpretationCombo3.Text;
                case 'g': return InterpretationAboveCombo3.Text;
                // Every m, c, r or t in ZPLBarcodeParameters has an entry in ZPLBarcodeChoices.
                // Once BarCodeCombo_SelectedIndexChanged has run for the current code, the list
                // read here is filled.
                case 'm': return comboBox7.Text;
                case 'c': return comboBox8.Text;
                case 'r': return comboBox9.Text;
                case 't': return comboBox10.Text;
                default: return p.ToString();
            }
        }

        private void GraphicCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The enabled boxes are exactly the ones ZPLGraphic reads for each position. Width and
            // height are used by every shape except the circle, thickness only by shapes 0 to 3,
            // diameter only by the circle, and orientation only by the diagonal.
            int Shape = GraphicCombo.SelectedIndex;
            WidthText1.Enabled = HeightText1.Enabled = Shape != 1;
            ThicknessText1.Enabled = Shape <= 3;
            DiameterText1.Enabled = Shape == 1;
            OrientCombo1.Enabled = Shape == 2;
        }

        private void BarCodeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Code = lang.ZPLBarcodeType[BarCodeCombo3.SelectedIndex, 1];
            string Parameters = ZPLBarcodeParameters[Code];
            // A box is enabled only when its letter appears in the command's pattern. BQ's pattern
            // "N,2" holds none of these letters, so all five are disabled.
            OrientCombo3.Enabled = Parameters.Contains("o");
            CheckDigitCombo3.Enabled = Parameters.Contains("e");
            BarcodeHeightText3.Enabled = Parameters.Contains("h");
            InterpretationCombo3.Enabled = Parameters.Contains("f");
            InterpretationAboveCombo3.Enabled = Parameters.Contains("g");
            ComboBox[] Lists = new ComboBox[] { comboBox7, comboBox8, comboBox9, comboBox10 };
            for (int i = 0; i < Lists.Length; i++)
            {
                string Choices;
                Lists[i].Items.Clear();
                // "mcrt"[i] pairs comboBox7 to comboBox10 with start mode, columns, rows and
                // truncation, the same pairing ZPLBarcodeParameter reads. A list with no entry
                // stays cleared and disabled.
                Lists[i].Enabled = ZPLBarcodeChoices.TryGetValue(Code + "mcrt"[i], out Choices);
                if (Lists[i].Enabled)
                {
                    Lists[i].Items.AddRange(Choices.Split(' '));
                    // For column and row choices the leading space in the table splits into an
                    // empty first item, so position 0 leaves the printer default. For example,
                    // "BBc" gives "", "2", … "62".
                    Lists[i].SelectedIndex = 0;
                }
            }
        }

        private void OtherCombo4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The button stays disabled until an entry is chosen, since the builder uses the
            // chosen text's first word as the command.
            ZPLButton5.Enabled = OtherCombo4.SelectedIndex >= 0;
        }

        /// <summary>
        /// This one handler serves the four EPL buttons, and sender picks the lines. Positions go
        /// through Dots with the DPI from comboBox26.
        /// </summary>
        private void EPLButton_Click(object sender, EventArgs e)
        {
            string DPI = comboBox26.Text;
            SendLabel(() =>
            {
                string Lines;
                if (sender == EPLButton1)
                    Lines = "A" + Dots(textBox4, DPI) + "," + Dots(textBox3, DPI) + "," + comboBox11.SelectedIndex + "," +
                        comboBox12.Text + "," + comboBox14.Text + "," + comboBox15.Text + "," + comboBox13.Text + ",\"" + textBox5.Text + "\"";
                else if (sender == EPLButton2)
                {
                    string Type = lang.EPLBarcodeType[comboBox20.SelectedIndex, 1];
                    string At = Dots(textBox2, DPI) + "," + Dots(textBox1, DPI) + ",";
                    // The two-dimensional types go with the b command and their type letter.
                    Lines = Type.StartsWith("-") ? "b" + At + Type.Substring(1) + ",\"" + textBox6.Text + "\""
                        : "B" + At + comboBox19.SelectedIndex + "," + Type + "," + comboBox17.Text + "," + comboBox16.Text + "," +
                          Dots(textBox7, DPI) + "," + comboBox18.Text + ",\"" + textBox6.Text + "\"";
                }
                else if (sender == EPLButton3)
                    Lines = "I8," + comboBox22.Text + "\r\n" + comboBox23.Text.Split(' ')[0] + "\r\nA10,10,0," + comboBox21.Text +
                        ",1,1,N,\"" + comboBox23.Text + "\"";
                else
                {
                    string Command = comboBox29.Text.Split(' ')[0];
                    string From = Dots(textBox12, DPI) + "," + Dots(textBox11, DPI);
                    string To = Dots(textBox19, DPI) + "," + Dots(textBox18, DPI);
                    // LS and X give a single line: start point, textBox14 as thickness, end point.
                    // Other commands give two lines of the same command: one at the start point
                    // with textBox15 and textBox14, and one at the end point with textBox17 and
                    // textBox16.
                    Lines = EPLPointToPoint(Command) ? Command + From + "," + Dots(textBox14, DPI) + "," + To
                        : Command + From + "," + Dots(textBox15, DPI) + "," + Dots(textBox14, DPI) + "\r\n" +
                          Command + To + "," + Dots(textBox17, DPI) + "," + Dots(textBox16, DPI);
                }
                // N clears the image buffer first, then speed, density and comboBox27's Z setting
                // apply, and P1 prints one label.
                return "N\r\nS" + comboBox24.Text + "\r\nD" + comboBox25.Text + "\r\nZ" + comboBox27.Text + "\r\n" + Lines + "\r\nP1\r\n";
            });
        }

        // LS and X draw from row 1's point to row 3's with row 2's V as the thickness.
        static bool EPLPointToPoint(string Command)
        {
            return Command == "LS" || Command == "X";
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This uses the same '-' marker as EPLButton2. The boxes disabled here are read only
            // by the B form of the barcode line.
            bool Linear = !lang.EPLBarcodeType[comboBox20.SelectedIndex, 1].StartsWith("-");
            comboBox17.Enabled = comboBox16.Enabled = textBox7.Enabled = comboBox18.Enabled = Linear;
        }

        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            EPLButton3.Enabled = comboBox23.SelectedIndex >= 0;
        }

        private void comboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The three boxes are read only by the two-line form, so they are disabled for LS and
            // X.
            textBox15.Enabled = textBox17.Enabled = textBox16.Enabled = !EPLPointToPoint(comboBox29.Text.Split(' ')[0]);
        }

        // The models the System Settings page can fuse, each with its print speeds.
        static string[,] PrinterModels = new string[,]
        {
            { "LP-200", "2 3 4 5 6" },
            { "LP-300", "2 3 4 5" },
            { "LP-400", "2 3 4 5 6 7 8" },
            { "LP-600", "1.5 2 3 4" }
        };

        // The profile's keys in their order, each with the field that holds its value.
        static string[] ProfileKeys = new string[]
        {
            "MODEL", "OEM MODEL NAME", "USB MFG", "USB CMD", "USB MDL", "PRINTER SETTING", "SPEED", "DENSITY", "SENSOR TYPE",
            "DENSITY BASE", "REMOVAL", "KEEP FILES", "HOME", "RS232 SETTING", "BAUD RATE", "PARITY", "DATA BIT", "STOP BIT"
        };

        /// <summary>
        /// Position i here pairs with ProfileKeys[i], and both arrays hold 18 entries. Adding a key
        /// needs a field at the same position.
        /// </summary>
        Control[] ProfileFields()
        {
            return new Control[]
            {
                PrinterModel, OemModelName, UsbMfg, UsbCmd, UsbMdl, CmbPrinterSetting_func, CmbSpeed, CmbDensity, CmbSensorType,
                CmbDensityBase, CmbRemoval, CmbKeepFiles, CmbHome, CmbRS232_func, CmbRS232_baud, CmbRS232_parity, CmbRS232_DataBit,
                CmbRS232_StopBit
            };
        }

        /// <summary>
        /// The profile text: a "KEY = VALUE" line for each field that holds a value, then the line
        /// mode and, while PasswordCHK is checked, the password.
        /// </summary>
        string ProfileText()
        {
            Control[] Fields = ProfileFields();
            StringBuilder Profile = new StringBuilder();
            // Empty fields are left out, so reading the text back leaves them at their reset
            // values. For example, model LP-300 with speed 4 gives "MODEL = LP-300\r\n…SPEED =
            // 4\r\n…LINE MODE = OFF\r\n".
            for (int i = 0; i < Fields.Length; i++)
                if (Fields[i].Text.Trim().Length > 0)
                    Profile.Append(ProfileKeys[i] + " = " + Fields[i].Text.Trim() + "\r\n");
            Profile.Append("LINE MODE = " + (LineModeCHK.Checked ? "ON" : "OFF") + "\r\n");
            if (PasswordCHK.Checked)
                Profile.Append("PASSWORD = " + EditPassword.Text + "\r\n");
            return Profile.ToString();
        }

        private void SendProfile_Click(object sender, EventArgs e)
        {
            // A checked password box with nothing typed stops here before anything is saved or
            // sent.
            if (PasswordCHK.Checked && EditPassword.Text.Length == 0)
            {
                MessageBox.Show("Enter the password", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            object o = ProfileText();
            // Saving to a file writes the text in code page 1252 and leaves SendProfile enabled.
            // Only a successful SET_TCF send marks the profile as unchanged.
            if (savefileCHK.Checked)
            {
                using (SaveFileDialog Dialog = new SaveFileDialog { Filter = "Profile (*.tcf)|*.tcf", DefaultExt = "tcf" })
                    if (Dialog.ShowDialog(this) == DialogResult.OK)
                        File.WriteAllText(Dialog.FileName, (string)o, Encoding.GetEncoding(1252));
            }
            else if (RunCommand(_eCommnadNum.SET_TCF, ref o) == 0)
                SendProfile.Enabled = false;
        }

        private void ShowDefaultSettingCHK_CheckedChanged(object sender, EventArgs e)
        {
            // All fields and both check boxes are cleared first, so unchecking the box leaves a
            // blank profile and checking it starts from a blank one.
            Control[] Fields = ProfileFields();
            foreach (Control Field in Fields)
                if (Field is ComboBox)
                    ((ComboBox)Field).SelectedIndex = 0;
                else
                    Field.Text = "";
            LineModeCHK.Checked = PasswordCHK.Checked = false;
            EditPassword.Text = "";
            // After READ_TCF the object is cast to string, so the parser must put the profile text
            // in o.
            object o = "";
            if (ShowDefaultSettingCHK.Checked && RunCommand(_eCommnadNum.READ_TCF, ref o) == 0)
            {
                foreach (string Line in ((string)o).Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // The line splits at its first '=', so a value may itself contain '='. Lines
                    // without '=' and unknown keys are skipped.
                    int Equal = Line.IndexOf('=');
                    if (Equal < 0)
                        continue;
                    string Key = Line.Substring(0, Equal).Trim();
                    string Value = Line.Substring(Equal + 1).Trim();
                    int i = Array.IndexOf(ProfileKeys, Key);
                    if (i >= 0 && Fields[i] is ComboBox)
                    {
                        // A list value is applied only when an item has exactly that text,
                        // otherwise the list stays at position 0. When
                        // PrinterModel_SelectedIndexChanged handles the model selection, it
                        // refills CmbSpeed, so a SPEED line finds its item only after the MODEL
                        // line, the order ProfileText writes.
                        int Item = ((ComboBox)Fields[i]).Items.IndexOf(Value);
                        if (Item >= 0)
                            ((ComboBox)Fields[i]).SelectedIndex = Item;
                    }
                    else if (i >= 0)
                        Fields[i].Text = Value;
                    else if (Key == "LINE MODE")
                        LineModeCHK.Checked = Value == "ON";
                    else if (Key == "PASSWORD")
                    {
                        PasswordCHK.Checked = true;
                        EditPassword.Text = Value;
                    }
                }
            }
            // This comes last, so values just loaded or cleared count as unchanged even if their
            // change handlers enabled the button.
            SendProfile.Enabled = false;
        }

        private void PrinterModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CmbSpeed always keeps "" at position 0, so resets to index 0 elsewhere never fail.
            // For example, LP-400 at position 3 reads row 2 and lists "", "2" … "8".
            CmbSpeed.Items.Clear();
            CmbSpeed.Items.Add("");
            if (PrinterModel.SelectedIndex > 0)
                CmbSpeed.Items.AddRange(PrinterModels[PrinterModel.SelectedIndex - 1, 1].Split(' '));
            CmbSpeed.SelectedIndex = 0;
            SendProfile.Enabled = true;
        }

        /// <summary>
        /// DEFAULT in the first list of a group empties and disables the group's other lists; FIXED
        /// enables them. Any change enables SendProfile.
        /// </summary>
        private void TCF_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A group is the function list's parent container, and every other ComboBox in it
            // follows the function list. Position 1 enables them.
            if (sender == CmbPrinterSetting_func || sender == CmbRS232_func)
            {
                ComboBox Function = (ComboBox)sender;
                foreach (Control List in Function.Parent.Controls)
                    if (List is ComboBox && List != Function)
                    {
                        List.Enabled = Function.SelectedIndex == 1;
                        if (!List.Enabled)
                            ((ComboBox)List).SelectedIndex = 0;
                    }
            }
            SendProfile.Enabled = true;
        }

        private void TCF_text_TextChanged(object sender, EventArgs e)
        {
            SendProfile.Enabled = true;
        }

        private void PasswordCHK_CheckedChanged(object sender, EventArgs e)
        {
            EditPassword.Enabled = PasswordCHK.Checked;
        }

        private void EditPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter goes through the same path as the button, including the empty-password check.
            if (e.KeyCode == Keys.Enter)
                SendProfile_Click(sender, e);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Only the media type comes from the form, as the ComboBoxSelSensor position. The
            // language handler fills those four entries in a fixed order.
            object o = new Parser._SensorCalib { CalibType = 0, MediaType = ComboBoxSelSensor.SelectedIndex, PaperSize = 0, GapBmSize = 0 };
            RunCommand(_eCommnadNum.SET_PRINTER_CALIBRATE, ref o);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Parser._NetData Net = new Parser._NetData { DHCP = RadioButtonDynamicIP.Checked };
            // With DHCP chosen, the three address fields are left empty and only the flag is sent.
            if (!Net.DHCP)
            {
                TextBox[] Boxes = new TextBox[] { textBox8, textBox9, textBox10 };
                Label[] Names = new Label[] { LabelIpAddress, LabelSubnet, LabelGateway };
                for (int i = 0; i < Boxes.Length; i++)
                {
                    IPAddress Address;
                    string Dotted = Boxes[i].Text.Trim();
                    // IPAddress.TryParse also accepts shortened forms such as "10.1", so the
                    // four-part check demands the full dotted form before anything is sent.
                    if (Dotted.Split('.').Length != 4 || !IPAddress.TryParse(Dotted, out Address))
                    {
                        MessageBox.Show(Names[i].Text + ": not an IPv4 address", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // The addresses go out as the characters of the trimmed text, not as parsed bytes.
                Net.IPData = textBox8.Text.Trim().ToCharArray();
                Net.MaskData = textBox9.Text.Trim().ToCharArray();
                Net.GateWayData = textBox10.Text.Trim().ToCharArray();
            }
            object o = Net;
            RunCommand(_eCommnadNum.IP_SETUP, ref o);
        }

        private void ComboBoxInterface_SelectedIndexChanged(object sender, EventArgs e)
        {
            // At most one panel is visible, and with no interface selected (-1) all four are
            // hidden.
            panelUSB.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_USB;
            panelCOM.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_COM;
            panelLPT.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_LPT;
            panelNET.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_NET;
        }

        private void ComboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // i indexes every per-language string array in lang, so each array needs an entry for
            // every language in the list.
            int i = ComboBoxLanguage.SelectedIndex;
            tabPage4.Text = lang.TabPage4Str[i];
            tabPage5.Text = lang.TabPage5Str[i];
            tabPage6.Text = lang.TabPage6Str[i];
            ButtonCalib.Text = lang.ButtonCalibStr[i];
            LabelSelSensor.Text = lang.ComboBoxSelSensorStr[i];
            // Items.Clear resets the selection, so the sensor position is saved and restored.
            // Calibration sends that position, so it must survive a language change.
            int Sensor = ComboBoxSelSensor.SelectedIndex;
            ComboBoxSelSensor.Items.Clear();
            ComboBoxSelSensor.Items.AddRange(new object[] { lang.RadioGroupMediaTypeStr_0[i], lang.RadioGroupMediaTypeStr_1[i],
                lang.RadioGroupMediaTypeStr_2[i], lang.RadioGroupMediaTypeStr_3[i] });
            ComboBoxSelSensor.SelectedIndex = Sensor;
            GroupBoxNetConfig.Text = lang.GroupBoxNetConfigStr[i];
            RadioButtonStaticIP.Text = lang.RadioButtonStaticIPStr[i];
            RadioButtonDynamicIP.Text = lang.RadioButtonDynamicIPStr[i];
            LabelIpAddress.Text = lang.LabelIpAddressStr[i];
            LabelSubnet.Text = lang.LabelSubnetStr[i];
            LabelGateway.Text = lang.LabelGatewayStr[i];
            ButtonSetNetwork.Text = lang.LangButtonSet[i];
            SendProfile.Text = lang.ButtonSendStr[i];
            groupBoxInterface.Text = lang.GroupBoxInterFaceStr[i];
            labelNetIP.Text = lang.LabelIPAddressStr[i];
            labelNetPort.Text = lang.LabelPortStr[i];
            labelComPort.Text = lang.LabelComPortStr[i];
            labelBaudRate.Text = lang.LabelBaudRateStr[i];
            groupBoxLanguage.Text = lang.GroupBoxLanguageStr[i];
            labelLanguage.Text = lang.LabelLanguageStr[i];
        }
    }

    /// <summary>
    /// The buffer holds bytes received but not yet read. NetLength is the count of unread bytes
    /// between the read and write positions, and both positions wrap at NET_BUFFER_SIZE.
    /// </summary>
    class NetComm
    {
        #region  网络数据通信

        private const int NET_BUFFER_SIZE = 1024 * 64;
        private byte[] NetBuffer = new byte[NET_BUFFER_SIZE];

        /// <summary>
        /// OpenNetPort replaces this socket on each call. Reads and writes use the socket the
        /// caller passes in.
        /// </summary>
        private Socket pStream;

        private int NetInPtr;           //数据写入指针
        private int NetOutPtr;           //数据读取指针
        private int NetLength;    //数据长度

        //清空缓存
        public void ClearNetBuffer()
        {
            // Resetting the positions discards unread bytes, and the array itself is left as it
            // was.
            NetInPtr = 0;
            NetOutPtr = 0;
            NetLength = 0;
        }

        private bool NetReadDataToBuffer(Socket pNetStream)
        {
            int NetReceiveLength;
            byte[] NetReceiveBuffer = new byte[4096];

            //网络接收
            try
            {
                // A single Receive takes up to 4096 bytes and waits at most the ReceiveTimeout
                // that OpenNetPort set. A timeout or other socket failure throws SocketException
                // and this returns false. A closed peer returns 0 bytes and this still returns
                // true.
                NetReceiveLength = pNetStream.Receive(NetReceiveBuffer);
            }
            catch (SocketException e)
            {
                _ = e.ErrorCode;
                return false;

            }

            //写入缓存
            for (int i = 0; i < NetReceiveLength; i++)
            {
                // The copy wraps at the end. For example, with NetInPtr at 65000 and 1000 bytes
                // received, 536 bytes fill the end and NetInPtr finishes at 464.
                NetBuffer[NetInPtr++] = NetReceiveBuffer[i];
                if (NetInPtr >= NET_BUFFER_SIZE)
                {
                    NetInPtr = 0;
                }
            }

            NetLength += NetReceiveLength;  //记录数据数量

            return true;
        }

        //获取一个字符
        private bool GetNetByte(Socket pNetStream, ref char Data)
        {
            // The socket is read only when the buffer is empty, so one request for a byte costs at
            // most one Receive.
            if (NetLength == 0)
            {
                NetReadDataToBuffer(pNetStream);
            }
            if (NetLength != 0)
            {
                // Convert.ToChar maps each byte 0–255 to the char with the same code, so bytes
                // pass through unchanged.
                Data = Convert.ToChar(NetBuffer[NetOutPtr++]);
                if (NetOutPtr >= NET_BUFFER_SIZE)
                {
                    NetOutPtr = 0;
                }
                NetLength--;
                return true;
            }
            else
            {
                return false;
            }
        }

        //关闭网络端口
        public void CloseNetPort(Socket pNetStream)
        {
            if ((pNetStream != null) && (pNetStream.Connected == true))
            {
                pNetStream.Close();
            }
        }

        //读取数据
        public int NetReadData(Socket pNetStream, ref char[] pData, int Length)
        {
            int num = 0;
            char Data = '\0';

            // pData is resized to Length first, so the caller gets an array of that size. Entries
            // past the returned count are not filled here.
            Array.Resize(ref pData, Length);
            // The loop stops at the first byte that cannot be had, after a timeout, an error or an
            // empty receive. For example, asking for 10 bytes when 6 arrive returns 6.
            while (Length-- > 0)
            {
                if (GetNetByte(pNetStream, ref Data) == false)
                {
                    break;
                }
                pData[num++] = Data;
            }
            return num;
        }

        //发送数据
        public bool NetSendData(Socket pNetStream, byte[] pData, int Length)
        {
            int i = 0;

            if (pNetStream.Connected == (true))
            {
                try
                {
                    // Send takes the whole array. Success means it reported more than zero bytes,
                    // and a socket that is not connected gives false.
                    i = pNetStream.Send(pData);
                }
                catch
                {
                    return false;
                }
            }

            if (i > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //打开网络端口
        public Socket OpenNetPort(Parser._NetS psNetSet)
        {
            try
            {
                // A still-connected earlier socket is closed before it is replaced.
                if (pStream != null)
                {
                    if (pStream.Connected == true)
                    {
                        pStream.Close();
                    }
                }
                // An IPv4 stream socket is created, and Connect runs before ReceiveTimeout is set.
                // The 5-second limit applies to later Receive calls in NetReadDataToBuffer.
                pStream = new Socket((AddressFamily.InterNetwork), SocketType.Stream, ProtocolType.IP);
                pStream.Connect(new IPEndPoint(IPAddress.Parse(psNetSet.IP), psNetSet.Port));
                pStream.ReceiveTimeout = 5000;
            }
            catch
            {
                // Any failure, such as IP text that IPAddress.Parse rejects or a refused
                // connection, makes this return null. Callers must check for null.
                pStream = null;
            }
            return pStream;
        }
        #endregion
    }
}
