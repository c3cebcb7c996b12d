/*
 * Turns one printer-configuration record into a series of text commands and sends each one to the
 * printer over a port, with one SetPrinterConfig call per command. SetPrintConfig opens the port
 * chosen by InterFace and picks a group of settings by Page: 0 for media and print options written
 * in three different command styles, 1 for the serial port, 2 for Wi-Fi and 3 for Bluetooth.
 * Within a group, most commands are emitted only when the matching ...Flag field equals 1. Each
 * command sent raises the shared Globol.n_progress percentage. Apart from the final Bluetooth
 * name, a nonzero send result ends the method at once with that code; otherwise the port is closed
 * and the last result is returned.
 */
using System;
using System.Text;

namespace DiagTool
{
    public partial class Parser
    {
        // 設定印表機設定函數
        private int SetPrintConfig(int InterFace, ref object o, int Page = 0)
        {

            // handle holds the port opened below and is passed to every send. Cmd is rebuilt from
            // scratch for each command, and obj is reused as the piece list that string.Concat
            // joins for the framed and serial commands.
            IntPtr handle;
            // The boxed argument must hold a _PrinterConfig, or this cast throws
            // InvalidCastException. o is only read in this method and is never assigned back
            // through the ref parameter.
            _PrinterConfig Config = (_PrinterConfig)o;
            object[] obj;
            string Cmd = "";
            // Progress counts the commands sent so far in this call, and each send maps it to a
            // percentage of 51. For example, after 3 commands 3 / 51 * 100 = 5.88, which is
            // truncated to 5 in Globol.n_progress. It starts at zero on every call, so a call for
            // Page 1 reports from the bottom again.
            float Progress = 0.0f;

            // OpenPort signals failure with a handle of -1, and the method then returns 1 without
            // sending anything. Later failures come back from SetPrinterConfig as its own nonzero
            // codes.
            if ((handle = OpenPort(InterFace)) == (IntPtr)(-1))
            {
                return 1;
            }

            // result keeps the return value of the latest SetPrinterConfig call. If no command is
            // sent, because every flag is off or Page is not 0 to 3, it stays 0 and the call
            // reports success.
            int result = 0;
            // Page 0 is handled by three blocks in a row on the same test. This first block emits
            // plain text commands, one per send, each ending in CRLF.
            if (Page == 0)
            {
                if (Config.SpeedFlag == 1)
                {
                    // ToString("0.0") follows the current culture, so where the decimal separator
                    // is a comma, 4.0 formats as "4,0". The Replace turns that back into "SPEED
                    // 4.0". The same Replace follows every formatted decimal below.
                    Cmd = "SPEED " +
                          Config.Speed.ToString("0.0").Replace(",", ".") +
                          "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.DensityFlag == 1)
                {
                    // Density is appended with its default formatting, with no fixed number of
                    // digits.
                    Cmd = "DENSITY " + Config.Density + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                // SIZE is sent only when both the width and the height flags are set; either flag
                // alone sends nothing. Width and height are divided by a per-unit factor chosen by
                // Unit.
                if (Config.PaperWidthFlag == 1 && Config.PaperHeightFlag == 1)
                {
                    // Unit 0 divides by PrinterMMDot and appends " mm", so PaperWidth 800 with
                    // PrinterMMDot 8 gives "100.00 mm". Any other Unit divides by PrinterDPI and
                    // sends bare numbers, so 812 over 203 gives "4.00".
                    if (Config.Unit == 0)
                    {
                        Cmd = "SIZE " +
                              (Config.PaperWidth / Config.PrinterMMDot).ToString("0.00").Replace(",", ".") +
                              " mm," +
                              (Config.PaperHeight / Config.PrinterMMDot).ToString("0.00").Replace(",", ".") +
                              " mm\r\n";
                    }
                    else
                    {
                        Cmd = "SIZE " +
                              (Config.PaperWidth / Config.PrinterDPI).ToString("0.00").Replace(",", ".") + "," +
                              (Config.PaperHeight / Config.PrinterDPI).ToString("0.00").Replace(",", ".") +
                              "\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.SensorModeFlag == 1)
                {
                    // Cmd is cleared so that a mode with no matching case sends nothing; the
                    // Length check below catches this. That covers mode 0 or 1 without both gap
                    // flags, and any mode above 2.
                    Cmd = string.Empty;
                    // Mode 0 sends GAP and mode 1 sends BLINE. Both scale GapSize and GapOffset by
                    // the same Unit rule as SIZE, and both need GapSizeFlag and GapOffsetFlag.
                    if (Config.SensorMode == 0 && Config.GapSizeFlag == 1 && Config.GapOffsetFlag == 1)
                    {
                        if (Config.Unit == 0)
                        {
                            Cmd = "GAP " +
                                  (Config.GapSize / Config.PrinterMMDot).ToString("0.00").Replace(',', '.') +
                                  " mm," +
                                  (Config.GapOffset / Config.PrinterMMDot).ToString("0.00").Replace(',', '.') +
                                  " mm\r\n";
                        }
                        else
                        {
                            Cmd = "GAP " +
                                  (Config.GapSize / Config.PrinterDPI).ToString("0.00").Replace(',', '.') + "," +
                                  (Config.GapOffset / Config.PrinterDPI).ToString("0.00").Replace(',', '.') +
                                  "\r\n";
                        }
                    }
                    else if (Config.SensorMode == 1 && Config.GapSizeFlag == 1 && Config.GapOffsetFlag == 1)
                    {
                        if (Config.Unit == 0)
                        {
                            Cmd = "BLINE " +
                                  (Config.GapSize / Config.PrinterMMDot).ToString("0.00").Replace(',', '.') +
                                  " mm," +
                                  (Config.GapOffset / Config.PrinterMMDot).ToString("0.00").Replace(',', '.') +
                                  " mm\r\n";
                        }
                        else
                        {
                            Cmd = "BLINE " +
                                  (Config.GapSize / Config.PrinterDPI).ToString("0.00").Replace(',', '.') + "," +
                                  (Config.GapOffset / Config.PrinterDPI).ToString("0.00").Replace(',', '.') +
                                  "\r\n";
                        }
                    }
                    else if (Config.SensorMode == 2)
                    {
                        // Mode 2 sends a fixed zero gap and ignores the gap fields and their
                        // flags.
                        Cmd = "GAP 0,0\r\n";
                    }

                    if (Cmd.Length > 0)
                    {
                        Progress++;
                        Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                        result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                        if (result != 0)
                        {
                            return result;
                        }
                    }
                }

                if (Config.PrintOutFlag == 1)
                {
                    // PrintOut selects one of five fixed groups of four SET lines. Value 0 turns
                    // TEAR, PEEL, CUTTER and REWIND all off, and 1, 2, 3 and 4 each turn exactly
                    // one of them on, in that order. Values outside 0 to 4 leave Cmd empty, so
                    // nothing is sent. The four lines go out in a single send and count as one
                    // progress step.
                    Cmd = string.Empty;
                    if (Config.PrintOut == 0)
                    {
                        Cmd = "SET TEAR OFF\r\nSET PEEL OFF\r\nSET CUTTER OFF\r\nSET REWIND OFF\r\n";
                    }
                    else if (Config.PrintOut == 1)
                    {
                        Cmd = "SET TEAR ON\r\nSET PEEL OFF\r\nSET CUTTER OFF\r\nSET REWIND OFF\r\n";
                    }
                    else if (Config.PrintOut == 2)
                    {
                        Cmd = "SET TEAR OFF\r\nSET PEEL ON\r\nSET CUTTER OFF\r\nSET REWIND OFF\r\n";
                    }
                    else if (Config.PrintOut == 3)
                    {
                        // In cutter mode, a flagged nonzero CutterPiece becomes the number after
                        // SET CUTTER, so 5 gives "SET CUTTER 5". A zero or unflagged value falls
                        // back to "SET CUTTER 1".
                        if (Config.CutterPieceFlag == 1 && Config.CutterPiece != 0x00)
                        {
                            Cmd = "SET TEAR OFF\r\nSET PEEL OFF\r\nSET CUTTER " + Convert.ToString(Config.CutterPiece) + "\r\nSET REWIND OFF\r\n";
                        }
                        else
                        {
                            Cmd = "SET TEAR OFF\r\nSET PEEL OFF\r\nSET CUTTER 1\r\nSET REWIND OFF\r\n";
                        }
                    }
                    else if (Config.PrintOut == 4)
                    {
                        Cmd = "SET TEAR OFF\r\nSET PEEL OFF\r\nSET CUTTER OFF\r\nSET REWIND ON\r\n";
                    }
                    if (Cmd.Length > 0)
                    {
                        Progress++;
                        Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                        result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                        if (result != 0)
                        {
                            return result;
                        }
                    }
                }
                // REFERENCE needs both the X flag and the Y flag. The two values are sent as plain
                // integers separated by a comma.
                if (Config.ReferenceXFlag == 1 &&
                    Config.ReferenceYFlag == 1)
                {
                    Cmd = "REFERENCE " + Convert.ToString(Config.ReferenceX)
                          + "," + Convert.ToString(Config.ReferenceY) +
                          "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.DirectionFlag == 1)
                {
                    // The mirror value is appended after a comma only when MirrorFlag is set, so
                    // Direction 1 and Mirror 0 give "DIRECTION 1,0". Without that flag only the
                    // direction is sent.
                    if (Config.MirrorFlag == 1)
                    {
                        Cmd = "DIRECTION " + Convert.ToString(Config.Direction)
                              + "," + Convert.ToString(Config.Mirror) +
                              "\r\n";
                    }
                    else
                    {
                        Cmd = "DIRECTION " + Convert.ToString(Config.Direction) + "\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.OffsetFlag == 1)
                {
                    // Offset is sent as an integer followed by the " dot" unit.
                    Cmd = "OFFSET " + Convert.ToString(Config.Offset) +
                          " dot\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                // Either shift flag triggers a SHIFT command, and an unflagged axis is taken as 0.
                if (Config.ShiftXFlag == 1 || Config.ShiftYFlag == 1)
                {
                    int x;
                    int y;

                    if (Config.ShiftXFlag == 1)
                    {
                        x = Config.ShiftX;
                    }
                    else
                    {
                        x = 0;
                    }

                    if (Config.ShiftYFlag == 1)
                    {
                        y = Config.ShiftY;
                    }
                    else
                    {
                        y = 0;
                    }

                    // When ShiftXFlag is set, both values are sent: X 12 with Y unflagged gives
                    // "SHIFT 12,0". When only ShiftYFlag is set, just the Y value goes out, for
                    // example "SHIFT 7".
                    if (Config.ShiftXFlag == 1)
                    {
                        Cmd = "SHIFT " + x.ToString() + "," + y.ToString() + "\r\n";
                    }
                    else
                    {
                        Cmd = "SHIFT " + y.ToString() + "\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
                // Ribbon here, and RibbonSensor, RibbonEncoder, Head, Reprint and AutoThreshold
                // below, all follow one rule: 0 sends the OFF form and any other value sends the
                // ON form.
                if (Config.RibbonFlag == 1)
                {
                    if (Config.Ribbon == 0)
                    {
                        Cmd = "SET RIBBON OFF\r\n";
                    }
                    else
                    {
                        Cmd = "SET RIBBON ON\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.RibbonSensorFlag == 1)
                {
                    if (Config.RibbonSensor == 0)
                    {
                        Cmd = "SET RIBBONEND OFF\r\n";
                    }
                    else
                    {
                        Cmd = "SET RIBBONEND ON\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.RibbonEncoderFlag == 1)
                {
                    if (Config.RibbonEncoder == 0)
                    {
                        Cmd = "SET ENCODER OFF\r\n";
                    }
                    else
                    {
                        Cmd = "SET ENCODER ON\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.CodePageFlag == 1)
                {
                    // CodePage is an index into Language.CodePageNameTable. The table's text entry
                    // is sent, not the number itself, and a new Language is created for each
                    // lookup.
                    Language lang = new Language();

                    Cmd = "CODEPAGE " + lang.CodePageNameTable[Config.CodePage] + "\r\n";

                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.CountryFlag == 1)
                {
                    Language lang = new Language();

                    // Country is likewise an index into Language.CountryNameTable, and the entry
                    // text follows "COUNTRY ".
                    Cmd = "COUNTRY " + lang.CountryNameTable[Config.Country] + "\r\n";

                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.HeadFlag == 1)
                {
                    if (Config.Head == 0)
                    {
                        Cmd = "SET HEAD OFF\r\n";
                    }
                    else
                    {
                        Cmd = "SET HEAD ON\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.ReprintFlag == 1)
                {
                    if (Config.Reprint == 0)
                    {
                        Cmd = "SET REPRINT OFF\r\n";
                    }
                    else
                    {
                        Cmd = "SET REPRINT ON\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.MaximumLengthFlag == 1)
                {
                    // MaximumLength is written with two decimals and the " dot" unit, so 1500
                    // gives "LIMITFEED 1500.00 dot".
                    Cmd = "LIMITFEED " + Config.MaximumLength.ToString("0.00").Replace(',', '.') +
                          " dot\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                // This group has no flag of its own. Whenever SensorMode is 0, 1 or 2, a SET GAP
                // line is sent with the intensity for that mode (GapInten, BlineInten or
                // ConInten), even when SensorModeFlag is 0. Any other mode sends nothing.
                if (Config.SensorMode == 0)
                {
                    Cmd = "SET GAP " + Config.GapInten.ToString() + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
                else if (Config.SensorMode == 1)
                {
                    Cmd = "SET GAP " + Config.BlineInten.ToString() + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
                else if (Config.SensorMode == 2)
                {
                    Cmd = "SET GAP " + Config.ConInten.ToString() + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.AutoThresholdFlag == 1)
                {
                    // AutoThreshold 0 selects MANUAL; any other value selects AUTO.
                    if (Config.AutoThreshold == 0)
                    {
                        Cmd = "SET SENSOR_REF MANUAL\r\n";
                    }
                    else
                    {
                        Cmd = "SET SENSOR_REF AUTO\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
            }

            // The second Page 0 block handles the z_ fields. Its commands are framed by control
            // characters rather than sent as plain lines.
            if (Page == 0)
            {
                // Every frame in this block is built from two one-character control strings. n
                // begins single commands that end with j, while a and s wrap the others. For
                // example, z_Darkness 5 becomes n + "SD05" + j, and z_PrintWidth 800 becomes a +
                // "PW800" + s.
                string e = char.ConvertFromUtf32(0x1E);
                string n = char.ConvertFromUtf32(0x10);
                string j = e + "XA" + e + "JUS" + e + "XZ";
                string a = e + "XA" + e;
                string s = e + "JUS" + e + "XZ";

                // e is needed only to build j, a and s; the commands below use only n, j, a and s.
                e = null;

                if (Config.z_DarknessFlag == 1)
                {
                    // The "00" format pads to at least two digits, so 7 becomes "07".
                    Cmd = n + "SD" + Config.z_Darkness.ToString("00") + j + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_PrintSpeedFlag == 1)
                {
                    // z_PrintSpeed is sent with default integer formatting inside the a and s
                    // frame.
                    Cmd = a + "PR" + Config.z_PrintSpeed.ToString() + s + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_TearOffFlag == 1)
                {
                    // The "000" format pads the tear-off value to at least three digits, so 5
                    // becomes "TA005".
                    Cmd = n + "TA" + Config.z_TearOff.ToString("000") + j + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_PrintModeFlag == 1)
                {
                    // z_PrintMode 1 to 3 maps through prtMode to T, P or C, so 1 gives "MMT".
                    // Other values send nothing even when the flag is set. This command goes out
                    // with no trailing CRLF.
                    if (Config.z_PrintMode >= 1 && Config.z_PrintMode <= 3)
                    {
                        string[] prtMode = { "T", "P", "C" };
                        Cmd = a + "MM" + prtMode[Config.z_PrintMode - 1] + s;
                        Progress++;
                        Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                        result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                        if (result != 0)
                        {
                            return result;
                        }
                    }
                }

                if (Config.z_PrintWidthFlag == 1)
                {
                    Cmd = a + "PW" + Config.z_PrintWidth.ToString() + s + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_ControlPrefixFlag == 1)
                {
                    // The stored prefix value is cast straight to a char, so the number is used as
                    // a character code; 126 sends '~'. The format prefix and the delimiter below
                    // are handled the same way.
                    char ctrl = (char)Config.z_ControlPrefix;
                    Cmd = n + "CT" + ctrl + j + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_FormatPrefixFlag == 1)
                {
                    char fmt = (char)Config.z_FormatPrefix;
                    Cmd = n + "CC" + fmt + j + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_DelimiterCharFlag == 1)
                {
                    char del = (char)Config.z_DelimiterChar;
                    Cmd = n + "CD" + del + j + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_MediaPowerUpFlag == 1)
                {
                    // z_MediaPowerUp 1 to 4 selects F, C, L or N from mediaPar, so 2 gives "MFC".
                    // Values outside that range send nothing.
                    if (Config.z_MediaPowerUp >= 1 && Config.z_MediaPowerUp <= 4)
                    {
                        char[] mediaPar = { 'F', 'C', 'L', 'N' };
                        Cmd = a + "MF" + mediaPar[Config.z_MediaPowerUp - 1] + s + "\r\n";
                        Progress++;
                        Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                        result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                        if (result != 0)
                        {
                            return result;
                        }
                    }
                }

                if (Config.z_HeadCloseFlag == 1)
                {
                    if (Config.z_HeadClose >= 1 && Config.z_HeadClose <= 4)
                    {

                        // z_HeadClose uses the same 1 to 4 letter table. This command also inserts
                        // the z_DelimiterChar byte, decoded as one UTF-8 byte, between "MF" and
                        // the letter, so a comma delimiter with HeadClose 4 gives "MF,N". The
                        // delimiter byte is read whether or not z_DelimiterCharFlag is set.
                        byte[] DelimiterCharArray = new byte[1];
                        DelimiterCharArray[0] = Config.z_DelimiterChar;
                        string DelimiterChar = Encoding.UTF8.GetString(DelimiterCharArray, 0, 1);
                        char[] headClsPar = { 'F', 'C', 'L', 'N' };
                        Cmd = a + "MF" + DelimiterChar + headClsPar[Config.z_HeadClose - 1] + s + "\r\n";
                        Progress++;
                        Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                        result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                        if (result != 0)
                        {
                            return result;
                        }
                    }
                }

                if (Config.z_LabelTopFlag == 1)
                {
                    // Label top and left position are sent as plain integer text inside the a and
                    // s frame.
                    Cmd = a + "LT" + Config.z_LabelTop.ToString() + s + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.z_LeftPositionFlag == 1)
                {
                    Cmd = a + "LS" + Config.z_LeftPosition.ToString() + s + "\r\n";
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
            }

            // The third Page 0 block handles the d_ fields. Each command carries its body three
            // times in one send: framed as STX plus body plus CR, then '~' plus body plus CR, then
            // '~' plus body plus '|', each copy followed by CRLF.
            if (Page == 0)
            {

                if (Config.d_HeatFlag == 1)
                {
                    obj = new object[15];
                    obj[0] = '\u0002';
                    obj[1] = "KZH";
                    // Heat is padded to two digits, so 3 gives "KZH03" in all three copies.
                    obj[2] = Config.d_Heat.ToString("00");
                    obj[3] = '\r';
                    obj[4] = "\r\n";
                    obj[5] = '~';
                    obj[6] = "KZH";
                    obj[7] = Config.d_Heat.ToString("00");
                    obj[8] = '\r';
                    obj[9] = "\r\n";
                    obj[10] = '~';
                    obj[11] = "KZH";
                    obj[12] = Config.d_Heat.ToString("00");
                    obj[13] = '|';
                    obj[14] = "\r\n";
                    Cmd = string.Concat(obj);
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }

                if (Config.d_PrintSpeedFlag == 1)
                {
                    // The speed is coded as one letter. Values outside 0.75 up to but not
                    // including 20.5 keep the default 'G'.
                    char ch = 'G';

                    if (Config.d_PrintSpeed >= 0.75 && Config.d_PrintSpeed < 12.5)
                    {
                        // Each 0.5 step above 0.75 moves one letter up from 'A' (65).
                        // Convert.ToInt32 rounds half to even, so 0.75 gives 0 and 'A', 1.75 gives
                        // 2 and 'C', and 2.0 gives 2.5, which rounds to 2 and also yields 'C'.
                        ch = Convert.ToChar(Convert.ToInt32((Config.d_PrintSpeed - 0.75) / 0.5) + 65);
                    }
                    else if (Config.d_PrintSpeed >= 12.5 && Config.d_PrintSpeed < 15.5)
                    {
                        // From 12.5 the step becomes 1.0 and the letters start at 'X' (88): 12.5
                        // gives 'X', 13.5 gives 'Y' and 14.5 gives 'Z'.
                        ch = Convert.ToChar(Convert.ToInt32(Config.d_PrintSpeed - 12.5) + 88);
                    }
                    else if (Config.d_PrintSpeed >= 15.5 && Config.d_PrintSpeed < 20.5)
                    {
                        // From 15.5 the letters are lowercase, starting at 'a' (97): 15.5 gives
                        // 'a' and 16.5 gives 'b'. 20.0 gives 4.5, which rounds to 4 and yields
                        // 'e'.
                        ch = Convert.ToChar(Convert.ToInt32(Config.d_PrintSpeed - 15.5) + 97);
                    }

                    obj = new object[15];
                    obj[0] = '\u0002';
                    obj[1] = "KZP";
                    obj[2] = ch;
                    obj[3] = '\r';
                    obj[4] = "\r\n";
                    obj[5] = '~';
                    obj[6] = "KZP";
                    obj[7] = ch;
                    obj[8] = '\r';
                    obj[9] = "\r\n";
                    obj[10] = '~';
                    obj[11] = "KZP";
                    obj[12] = ch;
                    obj[13] = '|';
                    obj[14] = "\r\n";

                    Cmd = string.Concat(obj);
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
                // TPCL_H_D_11 gathers the optional d_ fields into one body sent as a single Kc
                // command. bUseTPCCmd records whether at least one field was added.
                string TPCL_H_D_11 = string.Empty;
                string tmpStr = string.Empty;
                bool bUseTPCCmd = false;

                if (Config.d_LabelWidthFlag == 1)
                {
                    // The width in dots is scaled by 100 / PrinterDPI, rounded by adding 0.5
                    // before truncating, and padded to four digits. For example, 812 * 100 / 203 =
                    // 400 gives "LW0400".
                    tmpStr = "LW" + ((int)((Config.d_LabelWidth * 100 / Config.PrinterDPI) + 0.5)).ToString("0000");
                    TPCL_H_D_11 += tmpStr;
                    bUseTPCCmd = true;
                }

                if (Config.d_PresentSensorFlag == 1)
                {
                    if (Config.d_PresentSensor >= 1 && Config.d_PresentSensor <= 2)
                    {
                        // Only 1 and 2 are accepted: 2 appends ";PSY" and 1 appends ";PSN". The
                        // cutter field below follows the same rule with CE.
                        tmpStr = ";PS" + (Config.d_PresentSensor == 2 ? "Y" : "N");
                        TPCL_H_D_11 += tmpStr;
                        bUseTPCCmd = true;
                    }
                }

                if (Config.d_CutterEquippedFlag == 1)
                {
                    if (Config.d_CutterEquipped >= 1 && Config.d_CutterEquipped <= 2)
                    {
                        tmpStr = ";CE" + (Config.d_CutterEquipped == 2 ? "Y" : "N");
                        TPCL_H_D_11 += tmpStr;
                        bUseTPCCmd = true;
                    }
                }

                if (Config.d_ControlCodesFlag == 1)
                {
                    if (Config.d_ControlCodes >= 1 && Config.d_ControlCodes <= 3)
                    {
                        // ControlCodes 1, 2 and 3 map to S, 1 and 2, so 1 gives ";CCS".
                        char[] ccPar = { 'S', '1', '2' };
                        tmpStr = ";CC" + ccPar[Config.d_ControlCodes - 1];
                        TPCL_H_D_11 += tmpStr;
                        bUseTPCCmd = true;
                    }
                }

                if (Config.d_ColumnOffsetFlag == 1)
                {
                    // Column and row offsets use the same scaling and padding as the width, so 203
                    // dots at 203 DPI gives ";CO0100".
                    tmpStr = ";CO" + ((int)((Config.d_ColumnOffset * 100 / Config.PrinterDPI) + 0.5)).ToString("0000");
                    TPCL_H_D_11 += tmpStr;
                    bUseTPCCmd = true;
                }

                if (Config.d_RowOffsetFlag == 1)
                {
                    tmpStr = ";RO" + ((int)((Config.d_RowOffset * 100 / Config.PrinterDPI) + 0.5)).ToString("0000");
                    TPCL_H_D_11 += tmpStr;
                    bUseTPCCmd = true;
                }

                // The body keeps the fixed order LW, PS, CE, CC, CO, RO, and each item after LW
                // begins with ';'. So CutterEquipped 2 plus a row offset of 406 at 203 DPI alone
                // gives ";CEY;RO0200". The command is skipped entirely when no item was added.
                if (bUseTPCCmd)
                {
                    Cmd = string.Empty;
                    obj = new object[15];
                    obj[0] = '\u0002';
                    obj[1] = "Kc";
                    obj[2] = TPCL_H_D_11;
                    obj[3] = '\r';
                    obj[4] = "\r\n";
                    obj[5] = '~';
                    obj[6] = "Kc";
                    obj[7] = TPCL_H_D_11;
                    obj[8] = '\r';
                    obj[9] = "\r\n";
                    obj[10] = '~';
                    obj[11] = "Kc";
                    obj[12] = TPCL_H_D_11;
                    obj[13] = '|';
                    obj[14] = "\r\n";
                    Cmd = string.Concat(obj);
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
            }

            // Page 1 sends the serial settings in a single command, and only when the baud,
            // data-bit, parity and stop-bit flags are all set.
            if (Page == 1)
            {
                if (Config.BaudRateFlag == 1 &&
                    Config.DataBitFlag == 1 &&
                    Config.ParityFlag == 1 &&
                    Config.StopBitFlag == 1)
                {
                    Language lang = new Language();

                    obj = new object[9];
                    obj[0] = "SET COM1 ";
                    // Each field is an index into a Language table, and the text entries are
                    // joined after "SET COM1 " in the order baud, parity, data bits, stop bits,
                    // separated by commas.
                    obj[1] = lang.BaudRateSetTable[Config.BaudRate];
                    obj[2] = ',';
                    obj[3] = lang.ParityTable[Config.Parity];
                    obj[4] = ',';
                    obj[5] = lang.DataBitsTable[Config.DataBit];
                    obj[6] = ',';
                    obj[7] = lang.StopBitTable[Config.StopBit];
                    obj[8] = "\r\n";
                    Cmd = string.Concat(obj);
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }
                }
            }

            // Page 2 configures wireless. The built-in block and the external block below run
            // independently, so both can send commands in one call.
            if (Page == 2)
            {
                // When IsWiFi is 1, the SSID, WPA and WEP lines are always sent, with empty quoted
                // values when a setting is not configured. That makes at least three sends.
                if (Config.IsWiFi == 1)
                {
                    if (Config.WiFiSSIDFlag == 1)
                    {
                        // The SSID bytes are decoded with the BIG5 encoding and placed between
                        // double quotes. The keys and addresses below are decoded the same way.
                        Cmd = "WLAN SSID \"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.WiFiSSID) + "\"\r\n";
                    }
                    else
                    {
                        Cmd = "WLAN SSID \"\"\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }

                    // The WPA key is sent only when encryption is 5 and both the key flag and the
                    // encryption flag are set; otherwise "WLAN WPA" carries an empty string.
                    if (Config.WiFiKeyFlag == 1 && Config.WiFiEncryptionFlag == 1 && Config.WiFiEncryption == 5)
                    {
                        Cmd = "WLAN WPA \"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.WiFiKey) + "\"\r\n";
                    }
                    else
                    {
                        Cmd = "WLAN WPA \"\"\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }

                    // Encryption values 1 to 4 are written straight after WEP with no space, so 2
                    // gives "WLAN WEP2" followed by the quoted key. Any other case sends "WLAN
                    // WEP1" with empty quotes.
                    if (Config.WiFiKeyFlag == 1 && Config.WiFiEncryptionFlag == 1 && Config.WiFiEncryption >= 1 && Config.WiFiEncryption <= 4)
                    {
                        Cmd = "WLAN WEP" + Config.WiFiEncryption.ToString() + " \"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.WiFiKey) + "\"\r\n";
                    }
                    else
                    {
                        Cmd = "WLAN WEP1 \"\"\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }

                    if (Config.WiFiIPFlag == 1)
                    {
                        if (System.Text.Encoding.GetEncoding("BIG5").GetString(Config.WiFiIP).Equals("0.0.0.0"))
                        {
                            Cmd = "WLAN DHCP\r\n";
                            Progress++;
                            Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                            result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                            if (result != 0)
                            {
                                return result;
                            }
                        }
                        else
                        {
                            if (Config.WiFiIPFlag == 1 && Config.WiFiGatewayFlag == 1)
                            {
                                Cmd = "WLAN IP \"" +
                                      System.Text.Encoding.GetEncoding("BIG5").GetString(Config.WiFiIP) + "\",\"" +
                                      System.Text.Encoding.GetEncoding("BIG5").GetString(Config.WiFiMask) + "\",\"" +
                                      System.Text.Encoding.GetEncoding("BIG5").GetString(Config.WiFiGateway) +
                                      "\"\r\n";
                                Progress++;
                                Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                                result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                                if (result != 0)
                                {
                                    return result;
                                }
                            }
                        }
                    }
                }

                // The external-module block runs only when the static Parser.iWirelessDevType is 1
                // as well as IsExWiFi. It sends the same sequence as the built-in block.
                if (Config.IsExWiFi == 1 && Parser.iWirelessDevType == 1)
                {
                    if (Config.ExWiFiSSIDFlag == 1)
                    {
                        Cmd = "WLAN SSID \"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.ExWiFiSSID) + "\"\r\n";
                    }
                    else
                    {
                        Cmd = "WLAN SSID \"\"\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }

                    if (Config.ExWiFiKeyFlag == 1 && Config.ExWiFiEncryptionFlag == 1 && Config.ExWiFiEncryption == 5)
                    {
                        Cmd = "WLAN WPA \"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.ExWiFiKey) + "\"\r\n";
                    }
                    else
                    {
                        // An unconfigured WPA setting here sends "WLAN WPA OFF" instead of an
                        // empty quoted key.
                        Cmd = "WLAN WPA OFF\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }

                    if (Config.ExWiFiKeyFlag == 1 && Config.ExWiFiEncryptionFlag == 1 && Config.ExWiFiEncryption >= 1 && Config.ExWiFiEncryption <= 4)
                    {
                        // The external WEP form puts a space and a comma around the level, so
                        // encryption 2 gives "WLAN WEP 2," followed by the quoted key. An
                        // unconfigured WEP setting sends "WLAN WEP OFF".
                        Cmd = "WLAN WEP " + Config.ExWiFiEncryption.ToString() + ",\"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.ExWiFiKey) + "\"\r\n";
                    }
                    else
                    {
                        Cmd = "WLAN WEP OFF\r\n";
                    }
                    Progress++;
                    Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                    result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    if (result != 0)
                    {
                        return result;
                    }

                    if (Config.ExWiFiIPFlag == 1)
                    {
                        // The DHCP and static address rules are the same as for the built-in Wi-Fi
                        // above, applied to the ExWiFi fields.
                        if (System.Text.Encoding.GetEncoding("BIG5").GetString(Config.ExWiFiIP).Equals("0.0.0.0"))
                        {
                            Cmd = "WLAN DHCP\r\n";
                            Progress++;
                            Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                            result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                            if (result != 0)
                            {
                                return result;
                            }
                        }
                        else
                        {
                            if (Config.ExWiFiIPFlag == 1 && Config.ExWiFiGatewayFlag == 1)
                            {
                                Cmd = "WLAN IP \"" +
                                      System.Text.Encoding.GetEncoding("BIG5").GetString(Config.ExWiFiIP) + "\",\"" +
                                      System.Text.Encoding.GetEncoding("BIG5").GetString(Config.ExWiFiMask) + "\",\"" +
                                      System.Text.Encoding.GetEncoding("BIG5").GetString(Config.ExWiFiGateway) +
                                      "\"\r\n";
                                Progress++;
                                Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                                result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                                if (result != 0)
                                {
                                    return result;
                                }
                            }
                        }
                    }
                }
            }

            // Page 3 sends Bluetooth settings, only when IsBT is 1. The PIN code and the name each
            // need their own flag.
            if (Page == 3)
            {
                if (Config.IsBT == 1)
                {
                    if (Config.BTPinCodeFlag == 1)
                    {
                        Cmd = "BT PINCODE \"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.BTPinCode) + "\"\r\n";
                        Progress++;
                        Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                        result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                        if (result != 0)
                        {
                            return result;
                        }
                    }

                    if (Config.BTNameFlag == 1)
                    {
                        // The result of the name send is stored but not tested here. It becomes
                        // the value returned after the port is closed below.
                        Cmd = "BT NAME \"" +
                              System.Text.Encoding.GetEncoding("BIG5").GetString(Config.BTName) + "\"\r\n";
                        Progress++;
                        Globol.n_progress = (int)((Progress / 51.0f) * 100.0f);
                        result = SetPrinterConfig(handle, InterFace, Cmd.ToCharArray());
                    }
                }
            }

            // This point is reached only when no tested send returned a nonzero code. ClosePort
            // releases the handle opened at the start, and result, which is 0 when nothing was
            // sent, is returned.
            ClosePort(InterFace, handle);
            return result;
        }
    }
}
