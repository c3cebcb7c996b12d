/*
 * Tests of Parser.PrinterCommand, one command number at a time, against a Printer listener whose
 * reply table supplies the answers and whose log shows what was sent. Printer.Parser gives a fresh
 * Parser aimed at the listener for each call. Data goes in and comes back through the ref object:
 * the test puts in the struct, array or string a command expects, then reads results from that
 * object or from o afterwards. Altered or empty reply tables drive the error codes, and the last
 * tests reach the listener through a socat pty used as the USB device path.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;
using static DiagTool.Form1._eCommnadNum;
using static DiagTool.Tests.Printer;

namespace DiagTool.Tests
{
    public class ParserTests
    {
        static string Text(byte[] bytes)
        {
            // Byte fields of the config may carry trailing NUL padding, which is cut before
            // comparing.
            return Encoding.UTF8.GetString(bytes).TrimEnd('\0');
        }

        [Fact]
        public void ReadConfigBringsBackThePrintSettings()
        {
            using (var printer = new Printer())
            {
                object o = new Parser._PrinterConfig();
                // The last argument picks the part of the config to read. Part 1 brings back the
                // edition, resolution, version, serial and print settings.
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_PRINTER_CONFIG, ref o, 1));
                var config = (Parser._PrinterConfig)o;
                Assert.Equal(107, config.Edition);
                Assert.Equal(203f, config.PrinterDPI);
                Assert.Equal(8f, config.PrinterMMDot);
                Assert.Equal("V1.07 EZ", Text(config.Verion));
                Assert.Equal("A7F0123456", Text(config.Serial));
                Assert.Equal(4f, config.Speed);
                Assert.Equal(812f, config.PaperWidth);
                // Globol.n_progress is static progress that reads 100 after a complete read.
                Assert.Equal(100, Globol.n_progress);
                // The interface is announced before any report query, so the log starts with these
                // two lines.
                Assert.StartsWith("DIAGNOSTIC INTERFACE NET\r\nDIAGNOSTIC REPORT EDITION\r\n", printer.Log("CONINTEN"));
            }

            // A serial number line that never comes fails the read.
            string table = Path.GetTempFileName();
            // Without the OUT _SERIAL$ lines, the listener sends nothing for that query, because
            // it answers unknown lines only when they start with DIAGNOSTIC REPORT. The read
            // therefore ends in RECEIVE_ERROR.
            File.WriteAllLines(table, File.ReadAllLines(Replies).Where(line => !line.StartsWith("OUT _SERIAL$")));
            using (var printer = new Printer(table))
            {
                object o = new Parser._PrinterConfig();
                Assert.Equal((int)Form1._eErrorMsg.RECEIVE_ERROR, printer.Parser().PrinterCommand(NET, (int)READ_PRINTER_CONFIG, ref o, 1));
            }
            File.Delete(table);
        }

        [Fact]
        public void ReadConfigGroupTwoLooksTheSerialSettingsUp()
        {
            using (var printer = new Printer())
            {
                object o = new Parser._PrinterConfig();
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_PRINTER_CONFIG, ref o, 2));
                var config = (Parser._PrinterConfig)o;
                // Part 2 turns the serial settings into list indexes: 4, 1, 0 and 0 for baud, data
                // bits, parity and stop bits.
                Assert.Equal(new[] { 4, 1, 0, 0 }, new[] { config.BaudRate, config.DataBit, config.Parity, config.StopBit });

                // Setting page 1 writes the same indexes back through Language's tables.
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)SET_PRINTER_CONFIG, ref o, 1));
                // Index 4 comes out as 96 and index 7 as 57 in the SET COM1 line, and the
                // connection is closed after each set.
                Assert.EndsWith("SET COM1 96,None,8,1\r\n", printer.Log("SET COM1"));
                Assert.False(printer.Connected());
                config.BaudRate = 7;
                o = config;
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)SET_PRINTER_CONFIG, ref o, 1));
                Assert.EndsWith("SET COM1 57,None,8,1\r\n", printer.Log("SET COM1 57"));
            }
        }

        [Fact]
        public void SetConfigSendsTheLinesOfPageZero()
        {
            using (var printer = new Printer())
            {
                object o = new Parser._PrinterConfig
                {
                    SpeedFlag = 1, Speed = 4,
                    DensityFlag = 1, Density = 8,
                    PaperWidthFlag = 1, PaperWidth = 800, PaperHeightFlag = 1, PaperHeight = 480, PrinterMMDot = 8,
                };
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)SET_PRINTER_CONFIG, ref o, 0));
                // Sizes are in dots and become millimetres through PrinterMMDot: 800 / 8 = 100.00
                // mm and 480 / 8 = 60.00 mm. Speed is sent with one decimal and density without.
                Assert.Equal("SPEED 4.0\r\nDENSITY 8\r\nSIZE 100.00 mm,60.00 mm\r\nSET GAP 0\r\n", printer.Log("SET GAP 0\r\n"));
            }
        }

        [Fact]
        public void FileInfoListsTheFilesOfEachDevice()
        {
            using (var printer = new Printer())
            {
                object o = new Parser._FileInfo[3];
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_FILE_INFO, ref o, 0));
                var info = (Parser._FileInfo[])o;
                // The array of three gets one entry per device. The first entry holds its space
                // figures, each FileName lists names each followed by CR, and the third entry has
                // FreeSpaceFlag false.
                Assert.Equal(new[] { 8192, 6144 }, new[] { info[0].PhysicalSpace, info[0].FreeSpace });
                Assert.Equal("LABEL1.PRN\rLOGO.PCX\rDEMO.BAS\r", info[0].FileName);
                Assert.Equal("FONT1.TTF\rSHIP.PRN\r", info[1].FileName);
                Assert.Equal("CARD.PRN\rAUTO.BAS\r", info[2].FileName);
                Assert.False(info[2].FreeSpaceFlag);
            }
        }

        [Fact]
        public void DownloadSendsTheHeaderAndThenTheFile()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "CLS\r\nPRINT 1\r\n");
            using (var printer = new Printer())
            {
                // Device 2 is sent as E, and the byte count is 14, the length of the two lines
                // written above. The file's bytes follow the header directly.
                object o = new Parser._FileDownload { fileCount = 1, PCFileName = file, PrinterFileName = "DEMO.PRN", Device = 2 };
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)DOWNLOAD_FILE, ref o, 0));
                Assert.Equal("DOWNLOAD E,\"DEMO.PRN\",14,CLS\r\nPRINT 1\r\n", printer.Log("PRINT 1\r\n"));

                // A PC file that doesn't exist returns OPEN_FILE_ERROR.
                o = new Parser._FileDownload { fileCount = 1, PCFileName = file + ".none" };
                Assert.Equal((int)Form1._eErrorMsg.OPEN_FILE_ERROR, printer.Parser().PrinterCommand(NET, (int)DOWNLOAD_FILE, ref o, 0));
            }
            File.Delete(file);
        }

        [Fact]
        public void ClockAndAddressAreReadBack()
        {
            using (var printer = new Printer())
            {
                var clock = new Parser._RTCArray();
                object o = clock;
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_PRINTER_TIME, ref o, 0));
                // The clock comes back as six integers with a four-digit year. The address fields
                // come back as char arrays that are compared whole, and DHCP comes back as a bool.
                Assert.Equal(new[] { 2026, 12, 13, 15, 30, 45 }, new[] { clock.Year, clock.Month, clock.Date, clock.Hour, clock.Minute, clock.Second });

                var net = new Parser._NetData();
                o = net;
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)IP_READ, ref o, 0));
                Assert.Equal("127.0.0.1", new string(net.IPData));
                Assert.Equal("255.0.0.0", new string(net.MaskData));
                Assert.Equal("00:1B:82:00:00:01", new string(net.MACAddr));
                Assert.False(net.DHCP);
            }
        }

        [Fact]
        public void ANewPasswordIsReadBack()
        {
            using (var printer = new Printer())
            {
                // The listener stores the quoted password and answers DIAGNOSTIC REPORT PASSWORD
                // with it, so the later read returns what was set. The answer comes back in o as a
                // char array that may carry trailing NULs.
                object o = "9876";
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)SET_PRINTER_PASSWORD, ref o, 0));
                Assert.EndsWith("DIAGNOSTIC PASSWORD \"9876\"\r\n", printer.Log("9876"));
                Assert.False(printer.Connected());
                o = new char[0];
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_PRINTER_PASSWORD, ref o, 0));
                Assert.Equal("9876", new string((char[])o).TrimEnd('\0'));
            }
        }

        [Fact]
        public void OneCommandSendersSendTheirCommand()
        {
            using (var printer = new Printer())
            {
                // Commands that expect no answer, each with its input and the exact text it sends,
                // checked one at a time with Next. The year is sent as its last two digits. The
                // test form's box is inset 16 dots from the 800 by 480 size: 784 = 800 - 16 and
                // 464 = 480 - 16.
                var sends = new (Form1._eCommnadNum, object, string)[]
                {
                    (SET_PRINTER_DEFAULT, null, "INITIALPRINTER\r\n"),
                    (SET_PRINTER_DUMP, new Parser._DumpTextData { Mode = 1, FileName = "DUMP1.TXT" }, "DUMP_TEXT SAVE 1000,E,\"DUMP1.TXT\","),
                    (SET_PRINTER_SELFTEST, null, "SELFTEST\r\n"),
                    (SET_PRINTER_RESET, null, "\x1B!R"),
                    (IGNORE_AUTOBAS, null, "\x1B!C"),
                    (QUIT_LINE_MODE, null, "\x1BZ\r\n"),
                    (SET_PRINTER_TIME, new Parser._RTCArray { Year = 2027, Month = 1, Date = 2, Hour = 3, Minute = 4, Second = 5 },
                        "@YEAR = \"27\"\r\n@MONTH = \"1\"\r\n@DATE = \"2\"\r\n@HOUR = \"3\"\r\n@MINUTE = \"4\"\r\n@SECOND = \"5\"\r\n"),
                    (NAME_SETUP, new Parser._NetData { PrinterName = "SHIPPING".ToCharArray() }, "NET NAME \"SHIPPING\"\r\n"),
                    (PRINT_TEST_FORM, new Parser._PrinterTest { PaperWidth = 800, PaperHeight = 480, PrinterMMDot = 8 },
                        "CLS\r\nDIRECTION 0,0\r\nBOX 16,16,784,464,4\r\nBARCODE  108,32,\"39\",60,1,90,2,4,\"1234567890\"\r\n" +
                        "TEXT  124,32,\"0\",0,32,32,\"TEST\"\r\nPRINT 1\r\n"),
                };
                foreach (var (command, data, sent) in sends)
                {
                    object o = data;
                    Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)command, ref o, 0));
                    Assert.Equal(sent, printer.Next(sent));
                }
            }
        }

        [Fact]
        public void SensorModeAndValuesAreReadBack()
        {
            using (var printer = new Printer())
            {
                var mode = new Parser._SensorCalib();
                object o = mode;
                // Sensor mode fills the media type, intensity and reference of the struct passed
                // in.
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_SENSOR_MODE, ref o, 0));
                Assert.Equal(new[] { 0, 3, 50 }, new[] { mode.MediaType, mode.Intension, mode.Reference });

                // MediaType is an input and picks the sensor. The caller gives eight slots, and
                // ItemTotal tells how many were filled: four for gap and three for black mark.
                var gap = new Parser._ReadSensorValue { MediaType = 0, Value = new int[8] };
                o = gap;
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_SENSOR_VALUE, ref o, 0));
                Assert.Equal(new[] { 120, 118, 35, 122 }, gap.Value.Take(gap.ItemTotal));
                var blackMark = new Parser._ReadSensorValue { MediaType = 1, Value = new int[8] };
                o = blackMark;
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)READ_SENSOR_VALUE, ref o, 0));
                Assert.Equal(new[] { 200, 60, 198 }, blackMark.Value.Take(blackMark.ItemTotal));
            }
        }

        [Fact]
        public void AFileIsLoadedAndADeviceFormatted()
        {
            using (var printer = new Printer())
            {
                // The caller supplies a 1024-char buffer and FileMaxLen. Afterwards FileData holds
                // exactly the 33 characters of the file, and FileLen is 33.
                var file = new Parser._LoadFile { FileName = "LABEL1.PRN", FileData = new char[1024], FileMaxLen = 1024 };
                object o = file;
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)LOAD_FILE, ref o, 0));
                Assert.Equal("SIZE 100 mm,60 mm\r\nCLS\r\nPRINT 1\r\n", new string(file.FileData));
                Assert.Equal(33, file.FileLen);
                Assert.Equal("\r\nDIAGNOSTIC FILE \"LABEL1.PRN\"\r\n\r\n", printer.Next("\r\n\r\n"));

                // FORMAT_DECIVE takes the device number in o. Device 1 sends a KILL on F with the
                // *.* pattern.
                o = 1;
                Assert.Equal(0, printer.Parser().PrinterCommand(NET, (int)FORMAT_DECIVE, ref o, 0));
                Assert.Equal("KILL F,\"*.*\"\r\n", printer.Next("KILL F,\"*.*\"\r\n"));
            }
        }

        [Fact]
        public void ErrorsComeBackAsTheirCodes()
        {
            // An empty reply table leaves the port check unanswered, so it gets RECEIVE_ERROR.
            // WLAN_SCAN_AP gives NOT_SUPPORT, and after the listener stops, the same Parser gets
            // OPEN_PORT_ERR.
            string empty = Path.GetTempFileName();
            using (var printer = new Printer(empty))
            {
                object o = "";
                var parser = printer.Parser();
                Assert.Equal((int)Form1._eErrorMsg.RECEIVE_ERROR, parser.PrinterCommand(NET, (int)CHECK_COMM_PORT, ref o, 0));
                Assert.Equal((int)Form1._eErrorMsg.NOT_SUPPORT, parser.PrinterCommand(NET, (int)WLAN_SCAN_AP, ref o, 0));
                printer.Dispose();
                Assert.Equal((int)Form1._eErrorMsg.OPEN_PORT_ERR, parser.PrinterCommand(NET, (int)CHECK_COMM_PORT, ref o, 0));
            }
            File.Delete(empty);
        }

        [Fact]
        public void AtoiAndAtofReadTheLeadingNumber()
        {
            // atoi skips leading spaces, takes a sign and digits, and stops at the first other
            // char; it gives 0 when a letter comes first. atof also takes one decimal point, stops
            // at a second one, and gives 0 for an empty array.
            Assert.Equal(107, Parser.atoi(" 107 EZ\0\0".ToCharArray()));
            Assert.Equal(-42, Parser.atoi("-42.9dots".ToCharArray()));
            Assert.Equal(0, Parser.atoi("dpi 203".ToCharArray()));
            Assert.Equal(203.5f, Parser.atof("203.5.1 dpi".ToCharArray()));
            Assert.Equal(0f, Parser.atof(new char[0]));
        }

        const int USB = (int)Form1._eInterface.INTERFACE_USB;

        /// <summary>A pty joined to the stand-in by socat, as the README does; the parser reads it as its USB device.</summary>
        static Process Pty(Printer printer, Parser parser)
        {
            // The link name carries the listener's port, so each listener gets its own path.
            parser.USBDevice = Path.Combine(Path.GetTempPath(), "prn-usb-" + printer.Port);
            // raw and echo=0 keep the pty from changing or echoing bytes, so the log shows exactly
            // what the parser wrote.
            var socat = Process.Start(new ProcessStartInfo("socat", "PTY,link=" + parser.USBDevice + ",raw,echo=0 TCP:127.0.0.1:" + printer.Port) { UseShellExecute = false });
            // Waits up to about five seconds (100 tries of 50 ms) for socat to create the link.
            for (int i = 0; i < 100 && !File.Exists(parser.USBDevice); i++)
                Thread.Sleep(50);
            return socat;
        }

        [Fact]
        public void AUsbDevicePathReachesThePrinter()
        {
            using (var printer = new Printer())
            {
                var parser = printer.Parser();
                var socat = Pty(printer, parser);
                var clock = new Parser._RTCArray();
                object o = clock;
                Assert.Equal(0, parser.PrinterCommand(USB, (int)READ_PRINTER_TIME, ref o, 0));
                Assert.Equal(45, clock.Second);
                // Over the pty, the parser announces the USB interface and reads the clock as it
                // does over the network.
                Assert.StartsWith("DIAGNOSTIC INTERFACE USB\r\n", printer.Log("SECOND"));
                socat.Kill();
            }
        }

        [Fact]
        public void AnUnansweredDeviceQueryLeavesTheNextAnswerWhole()
        {
            using (var printer = new Printer())
            {
                var parser = printer.Parser();
                var socat = Pty(printer, parser);
                object d = "";
                // The listener gives ~!T no answer here, so send_command returns RECEIVE_ERROR.
                // The clock read that follows must still get all six fields whole.
                Assert.Equal((int)Form1._eErrorMsg.RECEIVE_ERROR, parser.send_command(USB, "~!T\r\n", ref d));
                var clock = new Parser._RTCArray();
                object o = clock;
                Assert.Equal(0, parser.PrinterCommand(USB, (int)READ_PRINTER_TIME, ref o, 0));
                Assert.Equal(new[] { 2026, 12, 13, 15, 30, 45 }, new[] { clock.Year, clock.Month, clock.Date, clock.Hour, clock.Minute, clock.Second });
                socat.Kill();
            }
        }
    }
}
