/*
 * Reads a printer's stored settings over an open port into a _PrinterConfig record by sending a
 * fixed series of text queries and parsing each answer. ReadPrintConfig opens the port and first
 * sends the command held in InterFaceCmd for that port; only if that succeeds does it read the
 * report edition and go on. The edition, together with the boxed group number in o, decides which
 * further queries are sent. Each answer from GetPrinterConfig is parsed as a number, mapped from a
 * letter code, looked up in a name table or copied as UTF-8 bytes, and a matching Flag field is
 * set. Progress goes to Globol.n_progress as a share of a step total fixed before the queries
 * start, and every exit after the port opens passes one label that closes the port and writes the
 * record back.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Timers;
using System.Management;

namespace DiagTool
{
    public partial class Parser
    {
        /// <summary>
        /// Fills the record passed in pC from the printer on port InterFace and returns a status.
        /// It returns 1 if the port cannot be opened, and 3 if the DPI answer scales to zero dots
        /// or the serial line cannot be read. It returns any nonzero code GetPrinterConfig gives
        /// for a failed query, and 0 otherwise, including the early stop at the reprint and shift X
        /// steps. pC must hold a _PrinterConfig and o a boxed int, or the casts below throw. Values
        /// 1 to 4 in o pick a settings group; any other value sends only the common steps and the
        /// edition-gated steps not tied to a group.
        /// </summary>
        private int ReadPrintConfig(int InterFace, ref object pC, object o)
        {
            // The cast unboxes the caller's record. If _PrinterConfig is a value type, this is a
            // copy, and changes reach the caller only through the assignment to pC at the exit
            // label.
            _PrinterConfig pc = (_PrinterConfig)pC;
            // Handle returned by OpenPort and passed to every query and to ClosePort at the end; a
            // value of -1 means the port did not open.
            System.IntPtr hPrinter;
            // Status of the latest query. Whatever it holds when control reaches the exit label
            // becomes the return value, so each step that fails must leave its code here before
            // jumping.
            int wrc = 0;
            // Query answers land here. Nearly every step allocates a fresh array before its query,
            // so characters from an earlier, longer answer cannot remain and be parsed as part of
            // the next one.
            char[] pCmdBuffer = new Char[1024];
            // Set by each query to the number of characters received. Many later steps treat 0 as
            // "no value" and clear the field's flag instead of parsing.
            int pCmdReadCount = 0;
            // Holds the scaled DPI value first, then is reused as a scratch integer for the sensor
            // mode, table indexes and counters.
            int nDPI;
            // Holds the UTF-8 bytes of a text answer before they are copied into a fixed-size byte
            // array in pc.
            byte[] tempBuf;
            // Kept as a float so wcount / wtotal divides in floating point; with two ints the
            // ratio would stay 0 until the last step. Example: step 1 of 32 gives 1 / 32 * 100 =
            // 3.125, published as 3.
            float wcount = 0;
            // Settings group, judged by the queries each branch sends: 1 reads print settings, 2
            // serial line settings, 3 WiFi details and 4 Bluetooth details.
            int nInterface = (int)o;
            // Text form of an answer, used for lookups that need an exact string match against a
            // name table.
            string tempStr;
            int wtotal = 3;

            // wtotal is the number of progress steps this run will count. It must match the number
            // of wcount++ calls on the path taken, or the progress figure ends short of 100 or
            // goes past it. Every group takes the reprint and the two shift steps.
            if (nInterface == 1)
            {
                // 29 print-setting queries that advance the counter, plus the 3 common steps. The
                // serial number read in that group does not advance it and is not counted.
                wtotal = 32;
            }
            else if (nInterface == 2)
            {
                // 4 serial queries (baud rate, data bits, parity, stop bits) plus the 3 common
                // steps.
                wtotal = 7;
            }

            // On failure, the method returns before the exit label, so ClosePort is not called for
            // a port that never opened.
            if ((hPrinter = OpenPort(InterFace)) == (IntPtr)(-1))
            {
                return 1;
            }

            wrc = 0;
	
            // The port's own command from InterFaceCmd goes first. Any nonzero result skips every
            // other query and goes straight to the exit label, which closes the port and returns
            // that code.
            wrc = GetPrinterConfig(hPrinter, InterFace, InterFaceCmd[InterFace], ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
            if (wrc == 0)
            {
                // Fresh buffer, so the edition answer is not mixed with the first reply.
                pCmdBuffer = new Char[1024];
                // A failed edition query does not stop the run: Edition falls to 0, and wrc is
                // overwritten by the next query, at the latest by REPRINT. The run then goes on
                // with only the steps that do not need an edition.
                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT EDITION\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                if (wrc == 0)
                {
                    // atoi turns the answer into the edition number. Editions 100, 102, 103, 105,
                    // 106 and 107 each unlock more queries further down.
                    pc.Edition = atoi(pCmdBuffer);
                }
                else
                {
                    // With Edition 0, no threshold below is reached, so only the group steps and
                    // the three common steps are counted and sent.
                    pc.Edition = 0;
                }

                // These thresholds add the steps that the edition-gated blocks further down count,
                // so the total is known before the first query. Example: group 1 at edition 103
                // gives 32 + 20 + 2 + 5 = 59 steps.
                if (pc.Edition >= 100)
                {
                    // The 20 Z and D queries, ZDARKNESS through DROWOFFSET.
                    wtotal += 20;
                }
                if (pc.Edition >= 102)
                {
                    // CUTCOUNTER and MAXLENGTH.
                    wtotal += 2;                
                }
                if (pc.Edition >= 103)
                {
                    // RESETMILAGE, RESETCUTCOUNTER, RIBBONSENSOR, RIBBONENCODER and AUTOTHRESHOLD.
                    wtotal += 5;
                }
                // For 105 the WiFi path queries ISWIFI, SSID, WPA, WEP, key index, IP, mask and
                // gateway once for the built-in module and again for the external one, 16 steps in
                // all. Bluetooth adds ISBT, PIN and name.
                if (pc.Edition >= 105)
                {
                    if (nInterface == 3)
                    {
                        // Eight steps per module is the path where WPA is empty and a WEP key is
                        // present, which also runs WEP and WIFIKEYINDEX. A WPA answer skips both,
                        // and only six steps are counted for that module.
                        wtotal += 16;
                    }
                    else if (nInterface == 4)
                    {
                        wtotal += 3;
                    }
                }
                // From edition 105 on, only groups 3 and 4 gain steps; the totals for groups 1 and
                // 2 stop growing at edition 103.
                if (pc.Edition >= 106)
                {
                    if (nInterface == 3)
                    {
                        // WIFICIP, WIFICMASK and WIFICGATEWAY.
                        wtotal += 3;
                    }
                }
                if (pc.Edition >= 107)
                {
                    if (nInterface == 3)
                    {
                        // WIFISECUR, WIFIMAC and WIFIPRINTNAME.
                        wtotal += 3;
                    }
                    else if (nInterface == 4)
                    {
                        // BTVERSION and BTLOCALMAC.
                        wtotal += 2;
                    }
                }


                // Printer capability
                if (nInterface == 1)
                {
                    // Each step in this group follows the same pattern: a new buffer, count the
                    // step, publish progress, send the query, and on any nonzero result jump to
                    // the exit with that code.
                    pCmdBuffer = new char[1024];
                    wcount++;
                    // Progress is published just before the query, so the percentage shown
                    // includes the step now running.
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DPI\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        // The first failing query decides the return code; fields already filled
                        // before it stay in pc and are handed back.
                        goto ReadingFail;
                    }
                    // If parsing throws, the catch sets nDPI to 0, and the check below turns that
                    // into failure code 3.
                    try
                    {
                        PrinterDPI = atof(pCmdBuffer);
                        // Converts dots per inch to dots per millimetre times 100, truncated.
                        // Example: 203 dpi gives 203 / 25.4 = 7.992, times 100 = 799.
                        nDPI = (int)((((float)PrinterDPI / 25.4f) * 100f));
                    }
                    catch
                    {
                        nDPI = 0;
                        // PrinterDPI is set to 1 in place of the unparsable answer; the run still
                        // ends with code 3 just below.
                        PrinterDPI = 1;
                    }

                    // Zero covers a parse failure and any answer small enough to truncate to 0
                    // after scaling, that is below 0.254 dpi. In both cases wrc is set to 3 and
                    // the run ends.
                    if (nDPI == 0)
                    {
                        wrc = 3;
                        goto ReadingFail;
                    }
                    else
                    {
                        /*
                         *  Printer DPI value is rounded
                         *  so it is more accurate
                         */
                        nDPI = ((nDPI + 5) / 10) * 10;
                        // Integer rounding to the nearest ten: (799 + 5) / 10 * 10 = 800, so 203
                        // dpi gives PrinterMM_Dot 8.0. For 300 dpi, 1181 becomes 1180, giving 11.8
                        // dots per mm.
                        PrinterMM_Dot = (float)nDPI / 100;
                    }

                    // PrinterDPI and PrinterMM_Dot are not locals, so they stay set on the Parser
                    // after this method returns, even if a later step fails.
                    pc.PrinterDipFlag = 1;
                    pc.PrinterDPI = PrinterDPI;
                    pc.PrinterMMDot = PrinterMM_Dot;

                    // VERSION gets a 256-character buffer, matching the 256-byte Verion array it
                    // is copied into.
                    pCmdBuffer = new Char[256];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT VERSION\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Each text field gets a new zero-filled array, so bytes past the copied
                    // answer are 0 and an older, longer value cannot show through.
                    pc.Verion = new byte[256];
                    // The whole buffer array is encoded, not just pCmdReadCount characters. The
                    // copy is cut at the field's length, so a longer answer, or one whose
                    // characters take several UTF-8 bytes, is truncated.
                    tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);                    
                    System.Array.Copy(tempBuf, pc.Verion, Math.Min(pc.Verion.Length, tempBuf.Length));

                    // MILAGE and CHECKSUM use 16-character buffers sized like their 16-byte
                    // arrays. No flag is set for Verion, Milage or Checksum.
                    pCmdBuffer = new Char[16];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT MILAGE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Milage = new byte[16];
                    tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                    System.Array.Copy(tempBuf, pc.Milage, Math.Min(pc.Milage.Length, tempBuf.Length));

                    pCmdBuffer = new Char[16];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT CHECKSUM\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Checksum = new byte[16];
                    tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                    System.Array.Copy(tempBuf, pc.Checksum, Math.Min(pc.Checksum.Length, tempBuf.Length));
                    
                    // query serial information
                    pCmdBuffer = "OUT _SERIAL$\r\n".ToCharArray();
                    // The serial number is read differently: the OUT command is sent with
                    // SetPrinterConfig, and the reply is read back as one line with ReadCmdLine.
                    // This step does not advance wcount, which is why it is absent from the
                    // 32-step total.
                    wrc = SetPrinterConfig(hPrinter, InterFace, pCmdBuffer);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }

                    // SEND_BLOCK sizes both the line buffer and the Serial array, so a full line
                    // fits without truncation unless its UTF-8 form is longer.
                    pCmdBuffer = new char[SEND_BLOCK];
                    // ReadCmdLine reports only success or failure, so a failed read is mapped to
                    // code 3.
                    if (!ReadCmdLine(hPrinter, InterFace, ref pCmdBuffer, ref pCmdReadCount))
                    {
                        wrc = 3;
                        goto ReadingFail;
                    }
                    pc.Serial = new byte[SEND_BLOCK];
                    tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                    System.Array.Copy(tempBuf, pc.Serial, Math.Min(pc.Serial.Length, tempBuf.Length));
                    
                    // Printing speed
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT SPEED\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Speed = atof(pCmdBuffer);
                    // Each Flag set to 1 marks its paired value as filled in by this run.
                    pc.SpeedFlag = 1;

                    // Printing Intensity
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DENSITY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // DENSITY is parsed as a floating-point number and converted with
                    // Convert.ToInt32. That conversion rounds to the nearest integer, with halves
                    // going to the even one: 12.5 becomes 12 and 13.5 becomes 14. A value outside
                    // the int range throws.
                    pc.Density = Convert.ToInt32(atof(pCmdBuffer));
                    pc.DensityFlag = 1;

                    // Density base
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DENSITYBASE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Same rounding as Density.
                    pc.DensityBase = Convert.ToInt32(atof(pCmdBuffer));
                    pc.DensityBaseFlag = 1;

                    // Paper width
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT PAPERWIDTH\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Paper width and height, like speed, gap size and gap offset, are kept as
                    // floating-point values from atof.
                    pc.PaperWidth = atof(pCmdBuffer);
                    pc.PaperWidthFlag = 1;

                    // Paper length
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT PAPERHEIGHT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.PaperHeight = atof(pCmdBuffer);
                    pc.PaperHeightFlag = 1;

                    // Paper sensor
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT SENSORMODE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Answers above 2 are clamped to 2, so 3 or 9 both store 2; negative answers
                    // pass through unchanged.
                    nDPI = atoi(pCmdBuffer);
                    pc.SensorMode = nDPI > 2 ? 2 : nDPI;
                    pc.SensorModeFlag = 1;

                    // Paper distance
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT GAPSIZE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.GapSize = atof(pCmdBuffer);
                    pc.GapSizeFlag = 1;

                    // Paper sensor delta
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT GAPOFFSET\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.GapOffset = atof(pCmdBuffer);
                    pc.GapOffsetFlag = 1;

                    // Printout head calibration
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT PRINTOUT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Printout, cutter piece, reference X and Y, direction, mirror, offset and
                    // shift values are whole numbers from atoi, each with its own flag.
                    pc.PrintOut = atoi(pCmdBuffer);
                    pc.PrintOutFlag = 1;

                    // Cutter piecewise
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT CUTTERPIECE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.CutterPiece = atoi(pCmdBuffer);
                    pc.CutterPieceFlag = 1;

                    // Printing X-Axis
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT REFERENCEX\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.ReferenceX = atoi(pCmdBuffer);
                    pc.ReferenceXFlag = 1;

                    // Printing Y-Axis
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT REFERENCEY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.ReferenceY = atoi(pCmdBuffer);
                    pc.ReferenceYFlag = 1;

                    // Printing direction
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DIRCTION\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Direction = atoi(pCmdBuffer);
                    pc.DirectionFlag = 1;

                    // Printing mirror
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT MIRROR\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Mirror = atoi(pCmdBuffer);
                    pc.MirrorFlag = 1;

                    // Print head adjustment
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT OFFSET\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Offset = atoi(pCmdBuffer);
                    pc.OffsetFlag = 1;

                    // Print head adjustment basement
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT OFFSETBASE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.OffsetBase = atoi(pCmdBuffer);
                    pc.OffsetBaseFlag = 1;

                    // Printing Y axis
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT SHIFT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.ShiftY = atoi(pCmdBuffer);
                    pc.ShiftYFlag = 1;

                    // Printing Y axis basement
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT SHIFTBASE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.ShiftYBase = atoi(pCmdBuffer);
                    pc.ShiftYBaseFlag = 1;

                    // Printing model
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT RIBBON\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Ribbon = atoi(pCmdBuffer);
                    pc.RibbonFlag = 1;

                    // Printing code set
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT CODEPAGE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // -1 marks "not found". Array.IndexOf also returns -1 when no table entry
                    // equals the answer, so an empty answer and an unknown name store the same
                    // value.
                    nDPI = -1;
                    // CodePage stores the position of the answer in x_language.CodePageNameTable,
                    // not the text itself.
                    tempStr = new string(pCmdBuffer);
                    // The same x_language instance is reused for the COUNTRY lookup below.
                    Language x_language = new Language();
                    if (tempStr.Length > 0)
                    {                        
                        // Array.IndexOf uses string equality here, so case and every character
                        // must match a table entry exactly.
                        nDPI = Array.IndexOf(x_language.CodePageNameTable, tempStr);
                    }
                    pc.CodePage = nDPI;
                    pc.CodePageFlag = 1;
                    
                    // Printing language
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT COUNTRY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Reset to -1 so an empty country answer cannot keep the code page index.
                    nDPI = -1;
                    tempStr = new string(pCmdBuffer);
                    if (tempStr.Length > 0)
                    {
                        // Country is an index into CountryNameTable, or -1 when absent.
                        nDPI = Array.IndexOf(x_language.CountryNameTable, tempStr);
                    }
                    pc.Country = nDPI;
                    pc.CountryFlag = 1;

                    // Printing head
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT HEAD\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.Head = atoi(pCmdBuffer);
                    pc.HeadFlag = 1;

                    // Gap detection intensity
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT GAPINTEN\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.GapInten = atoi(pCmdBuffer);
                    pc.GapIntenFlag = 1;

                    // black-line gap detection intensity
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT BLINEINTEN\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.BlineInten = atoi(pCmdBuffer);
                    pc.BlineIntenFlag = 1;

                    // Continuous vont detection intensity
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT CONINTEN\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.ConInten = atoi(pCmdBuffer);
                    pc.ConIntenFlag = 1;
                }

                // Serial line settings, each stored as a position in its matching table rather
                // than as text.
                if (nInterface == 2)
                {
                    // BaudRate
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT BAUDRATE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // An empty answer stores 0 here, unlike the -1 of the code page lookup. An
                    // answer missing from BaudRateTable still stores -1 from IndexOf.
                    nDPI = 0;
                    tempStr = new string(pCmdBuffer);
                    if (tempStr.Length > 0)
                    {
                        // The stored number means a position in BaudRateTable, so it must be read
                        // back against that same table.
                        nDPI = Array.IndexOf(BaudRateTable, tempStr);
                    }
                    pc.BaudRate = nDPI;
                    pc.BaudRateFlag = 1;

                    // DataBit
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DATABIT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Reset before each lookup so one field's index never carries into the next.
                    nDPI = 0;
                    tempStr = new string(pCmdBuffer);
                    if (tempStr.Length > 0)
                    {
                        nDPI = Array.IndexOf(DataBitsTable, tempStr);
                    }
                    pc.DataBit = nDPI;
                    pc.DataBitFlag = 1;

                    // Parity
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT PARITY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    nDPI = 0;
                    tempStr = new string(pCmdBuffer);
                    if (tempStr.Length > 0)
                    {
                        nDPI = Array.IndexOf(ParityTable, tempStr);
                    }
                    pc.Parity = nDPI;
                    pc.ParityFlag = 1;

                    // StopBit
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT STOPBIT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    nDPI = 0;
                    tempStr = new string(pCmdBuffer);
                    if (tempStr.Length > 0)
                    {
                        nDPI = Array.IndexOf(StopBitTable, tempStr);
                    }
                    pc.StopBit = nDPI;
                    pc.StopBitFlag = 1;
                }

                // Reprint
                pCmdBuffer = new Char[1024];
                // Common steps run from here for every group.
                wcount++;
                Globol.n_progress = (int)((wcount / wtotal) * 100);
                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT REPRINT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                // Unlike the other queries, failure of REPRINT, SHIFTX or SHIFTXBASE clears that
                // flag and ends the run with code 0. The caller sees success, while every later
                // edition-gated field keeps whatever value and flag it had before.
                if (wrc == 0)
                {
                    pc.Reprint = atoi(pCmdBuffer);
                    pc.ReprintFlag = 1;
                }
                else
                {
                    pc.ReprintFlag = 0;
                    // Reset to 0 so the early stop is reported as success.
                    wrc = 0;
                    goto ReadingFail;
                }

                // ShiftX
                pCmdBuffer = new Char[1024];
                wcount++;
                Globol.n_progress = (int)((wcount / wtotal) * 100);
                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT SHIFTX\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                // SHIFTX and SHIFTXBASE follow the same early-stop rule as REPRINT.
                if (wrc == 0)
                {
                    pc.ShiftX = atoi(pCmdBuffer);
                    pc.ShiftXFlag = 1;
                }
                else
                {
                    pc.ShiftXFlag = 0;
                    wrc = 0;
                    goto ReadingFail;
                }

                // ShiftXBase
                pCmdBuffer = new Char[1024];
                wcount++;
                Globol.n_progress = (int)((wcount / wtotal) * 100);
                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT SHIFTXBASE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                if (wrc == 0)
                {
                    pc.ShiftXBase = atoi(pCmdBuffer);
                    pc.ShiftXBaseFlag = 1;
                }
                else
                {
                    pc.ShiftXBaseFlag = 0;
                    wrc = 0;
                    goto ReadingFail;
                }

                // Zatara emulation
                if (pc.Edition>= 100)
                {
                    // Printing Darkness
                    pCmdBuffer = new Char[1024];
                    // Z and D queries treat a successful but empty answer (pCmdReadCount 0) as
                    // unset. The flag is cleared, the value keeps its previous content and the run
                    // goes on. A failed query still jumps to the exit.
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZDARKNESS\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        // Darkness, tear-off, label width, label top and left position are parsed
                        // as plain integers.
                        pc.z_Darkness = atoi(pCmdBuffer);
                        pc.z_DarknessFlag = 1;
                    }
                    else
                    {
                        pc.z_DarknessFlag = 0;
                    }

                    // Printing speed
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZSPEED\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        // Letter answers map to speeds: A 2, B 3, C 4, D 6, E 8. Any other answer,
                        // such as "5", is parsed as a number.
                        if (pCmdBuffer[0].Equals('A'))
                        {
                            pc.z_PrintSpeed = 2;
                        }
                        else if (pCmdBuffer[0].Equals('B'))
                        {
                            pc.z_PrintSpeed = 3;
                        }
                        else if (pCmdBuffer[0].Equals('C'))
                        {
                            pc.z_PrintSpeed = 4;
                        }
                        else if (pCmdBuffer[0].Equals('D'))
                        {
                            pc.z_PrintSpeed = 6;
                        }
                        else if (pCmdBuffer[0].Equals('E'))
                        {
                            pc.z_PrintSpeed = 8;
                        }
                        else
                        {
                            pc.z_PrintSpeed = atoi(pCmdBuffer);
                        }
                        pc.z_PrintSpeedFlag = 1;
                    }
                    else
                    {
                        pc.z_PrintSpeedFlag = 0;
                    }

                    // Tear-Off position adjustment
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZPOSITION\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.z_TearOff = atoi(pCmdBuffer);
                        pc.z_TearOffFlag = 1;
                    }
                    else
                    {
                        pc.z_TearOffFlag = 0;
                    }

                    // Print cut application
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZPRINTMODE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        // The flag is set first and cleared in the last else, so an unknown letter
                        // leaves z_PrintMode at its earlier value with the flag 0. T, R and A
                        // store 1, P stores 2, and C and D store 3.
                        pc.z_PrintModeFlag = 1;
                        if (pCmdBuffer[0].Equals('T'))
                        {
                            pc.z_PrintMode = 1;
                        }
                        else if (pCmdBuffer[0].Equals('P'))
                        {
                            pc.z_PrintMode = 2;
                        }
                        else if (pCmdBuffer[0].Equals('R'))
                        {
                            pc.z_PrintMode = 1;
                        }
                        else if (pCmdBuffer[0].Equals('A'))
                        {
                            pc.z_PrintMode = 1;
                        }
                        else if (pCmdBuffer[0].Equals('C'))
                        {
                            pc.z_PrintMode = 3;
                        }
                        else if (pCmdBuffer[0].Equals('D'))
                        {
                            pc.z_PrintMode = 3;
                        }
                        else
                        {
                            pc.z_PrintModeFlag = 0;
                        }
                    }
                    else
                    {
                        pc.z_PrintModeFlag = 0;
                    }

                    // Paper width
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZLABELWIDTH\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.z_PrintWidth = atoi(pCmdBuffer);
                        pc.z_PrintWidthFlag = 1;
                    }
                    else
                    {
                        pc.z_PrintWidthFlag = 0;
                    }

                    // Command symbol
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZCONTROL\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Exactly one character is needed. The prefix is stored as that character's
                    // code cut to a byte; an answer of any other length, including an empty one,
                    // clears the flag.
                    if (pCmdReadCount == 1)
                    {
                        pc.z_ControlPrefix = (byte)pCmdBuffer[0];
                        pc.z_ControlPrefixFlag = 1;
                    }
                    else
                    {
                        pc.z_ControlPrefixFlag = 0;
                    }

                    // Format symbol
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZFORMAT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Same single-character rule as the control prefix; the delimiter below uses
                    // it too.
                    if (pCmdReadCount == 1)
                    {
                        pc.z_FormatPrefix = (byte)pCmdBuffer[0];
                        pc.z_FormatPrefixFlag = 1;
                    }
                    else
                    {
                        pc.z_FormatPrefixFlag = 0;
                    }

                    // Delimited symbol
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZDELIMITER\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount == 1)
                    {
                        pc.z_DelimiterChar = (byte)pCmdBuffer[0];
                        pc.z_DelimiterCharFlag = 1;
                    }
                    else
                    {
                        pc.z_DelimiterCharFlag = 0;
                    }

                    // power-up actions
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZFEEDPOWERUP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.z_MediaPowerUpFlag = 1;
                        // F stores 1, C 2, L 3 and N 4; any other letter clears the flag set just
                        // above.
                        if (pCmdBuffer[0].Equals('F'))
                        {
                            pc.z_MediaPowerUp = 1;
                        }
                        else if (pCmdBuffer[0].Equals('C'))
                        {
                            pc.z_MediaPowerUp = 2;
                        }
                        else if (pCmdBuffer[0].Equals('L'))
                        {
                            pc.z_MediaPowerUp = 3;
                        }
                        else if (pCmdBuffer[0].Equals('N'))
                        {
                            pc.z_MediaPowerUp = 4;
                        }
                        else
                        {
                            pc.z_MediaPowerUpFlag = 0;
                        }
                    }
                    else
                    {
                        pc.z_MediaPowerUpFlag = 0;
                    }

                    // feed&press action
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZFEEDHEADCLOSE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.z_HeadCloseFlag = 1;
                        // Same letter mapping and flag handling as the power-up action.
                        if (pCmdBuffer[0].Equals('F'))
                        {
                            pc.z_HeadClose = 1;
                        }
                        else if (pCmdBuffer[0].Equals('C'))
                        {
                            pc.z_HeadClose = 2;
                        }
                        else if (pCmdBuffer[0].Equals('L'))
                        {
                            pc.z_HeadClose = 3;
                        }
                        else if (pCmdBuffer[0].Equals('N'))
                        {
                            pc.z_HeadClose = 4;
                        }
                        else
                        {
                            pc.z_HeadCloseFlag = 0;
                        }
                    }
                    else
                    {
                        pc.z_HeadCloseFlag = 0;
                    }

                    // product top adjust
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZLABELTOP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.z_LabelTop = atoi(pCmdBuffer);
                        pc.z_LabelTopFlag = 1;
                    }
                    else
                    {
                        pc.z_LabelTopFlag = 0;
                    }


                    // adjust label's left shift
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ZLABELSHIFT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.z_LeftPosition = atoi(pCmdBuffer);
                        pc.z_LeftPositionFlag = 1;
                    }
                    else
                    {
                        pc.z_LeftPositionFlag = 0;
                    }


                    // Darkness setting file
                    pCmdBuffer = new Char[1024];
                    // The D queries start here and keep the same empty-answer rule.
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DHEAT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.d_Heat = atoi(pCmdBuffer);
                        pc.d_HeatFlag = 1;
                    }
                    else
                    {
                        pc.d_HeatFlag = 0;
                    }


                    // Printing speed setting file
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DSPEED\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // The flag is set up front and cleared in the last branch, unless the answer
                    // is one character in one of the three letter ranges.
                    pc.d_PrintSpeedFlag = 1;
                    if (pCmdReadCount == 1 && pCmdBuffer[0] >= 'A' && pCmdBuffer[0] <= 'V')
                    {
                        // A to V give 1.0 to 11.5 in steps of 0.5: 'C' is 1 + 2 * 0.5 = 2.0, and
                        // 'V' is 1 + 21 * 0.5 = 11.5.
                        pc.d_PrintSpeed = (float)(1 + ((pCmdBuffer[0] - 'A') * 0.5));
                    }
                    else if (pCmdReadCount == 1 && pCmdBuffer[0] >= 'W' && pCmdBuffer[0] <= 'Z')
                    {
                        // W to Z continue in whole steps: 'W' is 12, 'X' 13 and 'Z' 15.
                        pc.d_PrintSpeed = (float)(12 + ((pCmdBuffer[0] - 'W')));
                    }
                    else if (pCmdReadCount == 1 && pCmdBuffer[0] >= 'a' && pCmdBuffer[0] <= 'e')
                    {
                        // a to e give 16 to 20: 'c' is 16 + 2 = 18. Uppercase and lowercase
                        // letters give different speeds.
                        pc.d_PrintSpeed = (float)(16 + ((pCmdBuffer[0] - 'a')));
                    }
                    else
                    {
                        pc.d_PrintSpeedFlag = 0;
                    }


                    // print label width
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DLABELWIDTH\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.d_LabelWidth = atoi(pCmdBuffer);
                        pc.d_LabelWidthFlag = 1;
                    }
                    else
                    {
                        pc.d_LabelWidthFlag = 0;
                    }

                    // sensor type
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DPRESENTSENSOR\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        // N stores 1, E and A both store 2, and any other letter clears the flag.
                        pc.d_PresentSensorFlag = 1;
                        if (pCmdBuffer[0].Equals('N'))
                        {
                            pc.d_PresentSensor = 1;
                        }
                        else if (pCmdBuffer[0].Equals('E'))
                        {
                            pc.d_PresentSensor = 2;
                        }
                        else if (pCmdBuffer[0].Equals('A'))
                        {
                            pc.d_PresentSensor = 2;
                        }
                        else
                        {
                            pc.d_PresentSensorFlag = 0;
                        }
                    }
                    else
                    {
                        pc.d_PresentSensorFlag = 0;
                    }

                    // Has cutter
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DCUTTEREQUIPPED\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        // Same mapping as the present sensor: N stores 1, E and A store 2.
                        pc.d_CutterEquippedFlag = 1;
                        if (pCmdBuffer[0].Equals('N'))
                        {
                            pc.d_CutterEquipped = 1;
                        }
                        else if (pCmdBuffer[0].Equals('E'))
                        {
                            pc.d_CutterEquipped = 2;
                        }
                        else if (pCmdBuffer[0].Equals('A'))
                        {
                            pc.d_CutterEquipped = 2;
                        }
                        else
                        {
                            pc.d_CutterEquippedFlag = 0;
                        }
                    }
                    else
                    {
                        pc.d_CutterEquippedFlag = 0;
                    }
                    
                    // control code
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DCONTROLCODES\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        // S stores 1, the digit '1' stores 2 and '2' stores 3; any other answer
                        // clears the flag.
                        pc.d_ControlCodesFlag = 1;
                        if (pCmdBuffer[0].Equals('S'))
                        {
                            pc.d_ControlCodes = 1;
                        }
                        else if (pCmdBuffer[0].Equals('1'))
                        {
                            pc.d_ControlCodes = 2;
                        }
                        else if (pCmdBuffer[0].Equals('2'))
                        {
                            pc.d_ControlCodes = 3;
                        }
                        else
                        {
                            pc.d_ControlCodesFlag = 0;
                        }
                    }
                    else
                    {
                        pc.d_ControlCodesFlag = 0;
                    }

                    // column offset
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DCOLUMNOFFSET\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.d_ColumnOffset = atoi(pCmdBuffer);
                        pc.d_ColumnOffsetFlag = 1;
                    }
                    else
                    {
                        pc.d_ColumnOffsetFlag = 0;
                    }

                    // row offset
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT DROWOFFSET\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    if (pCmdReadCount > 0)
                    {
                        pc.d_RowOffset = atoi(pCmdBuffer);
                        pc.d_RowOffsetFlag = 1;
                    }
                    else
                    {
                        pc.d_RowOffsetFlag = 0;
                    }
                }
                else
                {
                    // Editions below 100 send none of the Z and D queries, so all their flags are
                    // cleared here. The values themselves are left as they were.
                    pc.z_DarknessFlag = 0;
                    pc.z_PrintSpeedFlag = 0;
                    pc.z_TearOffFlag = 0;
                    pc.z_PrintModeFlag = 0;
                    pc.z_PrintWidthFlag = 0;
                    pc.z_ControlPrefixFlag = 0;
                    pc.z_FormatPrefixFlag = 0;
                    pc.z_DelimiterCharFlag = 0;
                    pc.z_MediaPowerUpFlag = 0;
                    pc.z_HeadCloseFlag = 0;
                    pc.z_LabelTopFlag = 0;
                    pc.z_LeftPositionFlag = 0;

                    pc.d_HeatFlag = 0;
                    pc.d_PrintSpeedFlag = 0;
                    pc.d_LabelWidthFlag = 0;
                    pc.d_PresentSensorFlag = 0;
                    pc.d_CutterEquippedFlag = 0;
                    pc.d_ControlCodesFlag = 0;
                    pc.d_ColumnOffsetFlag = 0;
                    pc.d_RowOffsetFlag = 0;
                }


                if (pc.Edition >= 102)
                {
                    // Cutter counter
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT CUTCOUNTER\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // A negative cut counter is stored as 0. No flag is set for CuttingCounter,
                    // only for MaximumLength.
                    nDPI = atoi(pCmdBuffer);
                    pc.CuttingCounter = nDPI < 0 ? 0 : nDPI;

                    // Maximum length
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT MAXLENGTH\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Maximum length is kept as a floating-point value.
                    pc.MaximumLength = atof(pCmdBuffer);
                    pc.MaximumLengthFlag = 1;
                }
                else
                {
                    // Only the maximum-length flag is cleared for older editions; CuttingCounter
                    // is not touched.
                    pc.MaximumLengthFlag = 0;
                }

                if (pc.Edition >= 103)
                {
                    // Rest the path
                    pCmdBuffer = new Char[16];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);

                    // The length is passed as 16, matching the 16-character buffer and the 16-byte
                    // ResetMilage array.
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT RESETMILAGE\r\n", ref pCmdBuffer, 16, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // ResetMilage is replaced only when some characters arrive; an empty answer
                    // keeps the earlier bytes, and no flag is kept for it.
                    if (pCmdReadCount > 0)
                    {
                        pc.ResetMilage = new byte[16];

                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.ResetMilage, Math.Min(pc.ResetMilage.Length, tempBuf.Length));
                    }

                    // Rest cutting counter
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT RESETCUTCOUNTER\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Negative counts clamp to 0, as with the cut counter.
                    nDPI = atoi(pCmdBuffer);
                    pc.ResetCuttingCounter = nDPI < 0 ? 0 : nDPI;

                    // Ribbon sensor [V215 hardware]
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT RIBBONSENSOR\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    // Ribbon sensor, ribbon encoder and auto threshold are parsed as integers with
                    // their flags set; they are not clamped like the counters.
                    pc.RibbonSensor = atoi(pCmdBuffer);
                    pc.RibbonSensorFlag = 1;

                    // Ribbon encoder [V215 hardware]
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT RIBBONENCODER\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.RibbonEncoder = atoi(pCmdBuffer);
                    pc.RibbonEncoderFlag = 1;

                    // self-adaptive threshold [V213 hardware]
                    pCmdBuffer = new Char[1024];
                    wcount++;
                    Globol.n_progress = (int)((wcount / wtotal) * 100);
                    wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT AUTOTHRESHOLD\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                    if (wrc != 0)
                    {
                        goto ReadingFail;
                    }
                    pc.AutoThreshold = atoi(pCmdBuffer);
                    pc.AutoThresholdFlag = 1;
                }
                else
                {
                    // Only the three flagged ribbon and threshold fields are cleared; the reset
                    // mileage and reset counter are left alone.
                    pc.RibbonSensorFlag = 0;
                    pc.RibbonEncoderFlag = 0;
                    pc.AutoThresholdFlag = 0;
                }


                // Edition 105 adds Bluetooth details for group 4 or WiFi details for group 3.
                // Other groups send nothing here and leave those fields as they were.
                if (pc.Edition >= 105)
                {
                    if (nInterface == 4)
                    {
                        // Group 4: presence, PIN code and name.
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ISBT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // Any nonzero number maps to 1, so IsBT holds only 0 or 1.
                        pc.IsBT = (byte)(atoi(pCmdBuffer) == 0 ? 0 : 1);

                        // Bluetooth pin code
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT BTPINCODE\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // PIN and name are copied into 32-byte arrays, cut at 32 bytes.
                        pc.BTPinCode = new byte[32];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.BTPinCode, Math.Min(pc.BTPinCode.Length, tempBuf.Length));
                        pc.BTPinCodeFlag = 1;

                        // Bluetooth Name
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT BTNAME\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.BTName = new byte[32];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.BTName, Math.Min(pc.BTName.Length, tempBuf.Length));
                        pc.BTNameFlag = 1;
                    }

                    if (nInterface == 3)
                    {
                        // Group 3: the built-in module is read first, then the external one.
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ISWIFI\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.IsWiFi = (byte)(atoi(pCmdBuffer) == 0 ? 0 : 1);
                       
                        // WiFi SSID
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFISSID\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // SSID, IP, mask and gateway are stored in SEND_BLOCK-sized arrays.
                        pc.WiFiSSID = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.WiFiSSID, Math.Min(pc.WiFiSSID.Length, tempBuf.Length));
                        pc.WiFiSSIDFlag = 1;

                        // WiFi encryption method
                        pc.WiFiEncryption = 0;
                        // Defaults for the case where neither WPA nor WEP returns a key:
                        // encryption 0, an empty 128-byte key and both flags cleared.
                        pc.WiFiEncryptionFlag = 0;

                        // WiFi Key
                        pc.WiFiKey = new byte[128];
                        pc.WiFiKeyFlag = 0;

                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIWPA\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // WiFi encryption method
                        if (pCmdReadCount != 0)
                        {
                            // A non-empty WPA answer becomes the key and sets encryption to 5. WEP
                            // and WIFIKEYINDEX are then skipped, so two fewer steps are counted.
                            pc.WiFiKey = new byte[128];
                            tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                            System.Array.Copy(tempBuf, pc.WiFiKey, Math.Min(pc.WiFiKey.Length, tempBuf.Length));
                            pc.WiFiEncryption = 5;
                            pc.WiFiKeyFlag = 1;
                            pc.WiFiEncryptionFlag = 1;
                        }
                        else
                        {
                            // Reached only when WPA is empty; if WEP is empty as well, the
                            // defaults stay.
                            pCmdBuffer = new Char[1024];
                            wcount++;
                            Globol.n_progress = (int)((wcount / wtotal) * 100);
                            wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIWEP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                            if (wrc != 0)
                            {
                                goto ReadingFail;
                            }
                            if (pCmdReadCount != 0)
                            {
                                pc.WiFiKey = new byte[128];
                                tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                // The WEP answer becomes the key. Encryption and both flags are
                                // set only once WIFIKEYINDEX has been read.
                                System.Array.Copy(tempBuf, pc.WiFiKey, Math.Min(pc.WiFiKey.Length, tempBuf.Length));

                                // WiFi encryption method
                                pCmdBuffer = new Char[1024];
                                wcount++;
                                Globol.n_progress = (int)((wcount / wtotal) * 100);
                                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIKEYINDEX\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                                if (wrc != 0)
                                {
                                    goto ReadingFail;
                                }
                                // On the WEP path, WiFiEncryption holds the number parsed from
                                // WIFIKEYINDEX rather than a fixed type code.
                                pc.WiFiEncryption = atoi(pCmdBuffer);
                                pc.WiFiKeyFlag = 1;
                                pc.WiFiEncryptionFlag = 1;
                            }
                        }

                        // WiFi IP
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIIP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.WiFiIP = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.WiFiIP, Math.Min(pc.WiFiIP.Length, tempBuf.Length));
                        // The WiFiIPFlag set here later decides where the edition 106 copy answers
                        // are stored.
                        pc.WiFiIPFlag = 1;

                        // WiFi Mask
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIMASK\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.WiFiMask = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.WiFiMask, Math.Min(pc.WiFiMask.Length, tempBuf.Length));
                        pc.WiFiMaskFlag = 1;

                        // WiFi Gateway
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIGATEWAY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.WiFiGateway = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.WiFiGateway, Math.Min(pc.WiFiGateway.Length, tempBuf.Length));
                        pc.WiFiGatewayFlag = 1;

                        // External WiFi
                        pCmdBuffer = new Char[1024];
                        // The external module is read with the same command strings as the
                        // built-in one; only the destination fields, those starting with Ex,
                        // differ.
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT ISWIFI\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.IsExWiFi = (byte)(atoi(pCmdBuffer) == 0 ? 0 : 1);

                        // WiFi SSID
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFISSID\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.ExWiFiSSID = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.ExWiFiSSID, Math.Min(pc.ExWiFiSSID.Length, tempBuf.Length));
                        pc.ExWiFiSSIDFlag = 1;

                        // ExWiFi encryption method
                        pc.ExWiFiEncryption = 0;
                        // Same defaults and WPA-then-WEP order as the built-in module.
                        pc.ExWiFiEncryptionFlag = 0;
                        // ExWiFi Key
                        pc.ExWiFiKey = new byte[128];
                        pc.ExWiFiKeyFlag = 0;

                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIWPA\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // ExWiFi encryption method
                        if (pCmdReadCount != 0)
                        {
                            pc.ExWiFiKey = new byte[128];
                            tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                            System.Array.Copy(tempBuf, pc.ExWiFiKey, Math.Min(pc.ExWiFiKey.Length, tempBuf.Length));

                            pc.ExWiFiEncryption = 5;
                            pc.ExWiFiKeyFlag = 1;
                            pc.ExWiFiEncryptionFlag = 1;
                        }
                        else
                        {
                            pCmdBuffer = new Char[1024];
                            wcount++;
                            Globol.n_progress = (int)((wcount / wtotal) * 100);
                            wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIWEP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                            if (wrc != 0)
                            {
                                goto ReadingFail;
                            }
                            if (pCmdReadCount != 0)
                            {
                                pc.ExWiFiKey = new byte[128];
                                tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                System.Array.Copy(tempBuf, pc.ExWiFiKey, Math.Min(pc.ExWiFiKey.Length, tempBuf.Length));

                                // ExWiFi encryption method
                                pCmdBuffer = new Char[1024];
                                wcount++;
                                Globol.n_progress = (int)((wcount / wtotal) * 100);
                                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIKEYINDEX\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                                if (wrc != 0)
                                {
                                    goto ReadingFail;
                                }
                                pc.ExWiFiEncryption = atoi(pCmdBuffer);
                                pc.ExWiFiKeyFlag = 1;
                                pc.ExWiFiEncryptionFlag = 1;
                            }
                        }

                        // ExWiFi IP
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIIP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.ExWiFiIP = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.ExWiFiIP, Math.Min(pc.ExWiFiIP.Length, tempBuf.Length));
                        pc.ExWiFiIPFlag = 1;

                        // ExWiFi Mask
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIMASK\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.ExWiFiMask = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.ExWiFiMask, Math.Min(pc.ExWiFiMask.Length, tempBuf.Length));
                        pc.ExWiFiMaskFlag = 1;

                        // ExWiFi Gateway
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIGATEWAY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.ExWiFiGateway = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.ExWiFiGateway, Math.Min(pc.ExWiFiGateway.Length, tempBuf.Length));
                        pc.ExWiFiGatewayFlag = 1;

                    }
                }
                else 
                {
                    // Editions below 105 clear every Bluetooth and WiFi presence byte and flag;
                    // the byte arrays themselves are not cleared.
                    pc.IsBT = 0;
                    pc.BTPinCodeFlag = 0;
                    pc.BTNameFlag = 0;

                    pc.IsWiFi = 0;
                    pc.WiFiSSIDFlag = 0;
                    pc.WiFiEncryptionFlag = 0;
                    pc.WiFiKeyFlag = 0;
                    pc.WiFiIPFlag = 0;
                    pc.WiFiMaskFlag = 0;
                    pc.WiFiGatewayFlag = 0;

                    pc.IsExWiFi = 0;
                    pc.ExWiFiSSIDFlag = 0;
                    pc.ExWiFiEncryptionFlag = 0;
                    pc.ExWiFiKeyFlag = 0;
                    pc.ExWiFiIPFlag = 0;
                    pc.ExWiFiMaskFlag = 0;
                    pc.ExWiFiGatewayFlag = 0;
                }

                if (pc.Edition >= 106)
                {
                    // Group 3: copies of the IP address, mask and gateway.
                    if (nInterface == 3)
                    {
                        // copy of iP
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFICIP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // The answer is encoded before the branch so either destination gets the
                        // same bytes. WiFiIPFlag, as left by the edition 105 IP step, picks the
                        // WiFiC fields; only the external branch sets a flag.
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        if (pc.WiFiIPFlag == 1)
                        {
                            pc.WiFiCIP = new byte[SEND_BLOCK];
                            System.Array.Copy(tempBuf, pc.WiFiCIP, Math.Min(pc.WiFiCIP.Length, tempBuf.Length));
                        }
                        else
                        {
                            pc.ExWiFiCIP = new byte[SEND_BLOCK];
                            System.Array.Copy(tempBuf, pc.ExWiFiCIP, Math.Min(pc.ExWiFiCIP.Length, tempBuf.Length));
                            pc.ExWiFiCIPFlag = 1;
                        }

                        // copy of IP mask
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFICMASK\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        if (pc.WiFiIPFlag == 1)
                        {
                            pc.WiFiCMask = new byte[SEND_BLOCK];
                            System.Array.Copy(tempBuf, pc.WiFiCMask, Math.Min(pc.WiFiCMask.Length, tempBuf.Length));
                        }
                        else
                        {
                            pc.ExWiFiCMask = new byte[SEND_BLOCK];
                            System.Array.Copy(tempBuf, pc.ExWiFiCMask, Math.Min(pc.ExWiFiCMask.Length, tempBuf.Length));
                            pc.ExWiFiCMaskFlag = 1;
                        }

                        // copy of Gateway
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFICGATEWAY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        if (pc.WiFiIPFlag == 1)
                        {
                            pc.WiFiCGateway = new byte[SEND_BLOCK];
                            System.Array.Copy(tempBuf, pc.WiFiCGateway, Math.Min(pc.WiFiCGateway.Length, tempBuf.Length));
                        }
                        else
                        {
                            pc.ExWiFiCGateway = new byte[SEND_BLOCK];
                            System.Array.Copy(tempBuf, pc.ExWiFiCGateway, Math.Min(pc.ExWiFiCGateway.Length, tempBuf.Length));
                            pc.ExWiFiCGatewayFlag = 1;
                        }
                    }
                }
                else
                {
                    // Older editions clear only the external copy flags.
                    pc.ExWiFiCIPFlag = 0;
                    pc.ExWiFiCMaskFlag = 0;
                    pc.ExWiFiCGatewayFlag = 0;
                }
                if (pc.Edition >= 107)
                {
                    if (nInterface == 3)
                    {
                        // WiFi security encryption types
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFISECUR\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // Edition 107 replaces the encryption value read earlier with the
                        // WIFISECUR answer, then reads the key by type. 0 means no key, 1 to 4 a
                        // WEP key plus key index, 5 a WPA key and 6 EAP details.
                        pc.WiFiEncryption = atoi(pCmdBuffer);
                        pc.WiFiEncryptionFlag = 1;
                        // The key array is replaced before any branch. For a value with no
                        // matching branch, such as 7, the key stays empty while WiFiKeyFlag keeps
                        // what the edition 105 step left.
                        pc.WiFiKey = new byte[128];
                        if (pc.WiFiEncryption == 0)
                        {
                            pc.WiFiKeyFlag = 0;
                        }
                        else if (pc.WiFiEncryption >= 1 && pc.WiFiEncryption <= 4)
                        {
                            // WEP types: the key comes from WIFIWEP and the index from
                            // WIFIKEYINDEX.
                            pCmdBuffer = new Char[1024];
                            // Queries inside this type switch refresh progress with the same
                            // count; only WIFISECUR, WIFIMAC and WIFIPRINTNAME advance it.
                            Globol.n_progress = (int)((wcount / wtotal) * 100);
                            wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIWEP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                            if (wrc != 0)
                            {
                                goto ReadingFail;
                            }
                            tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                            System.Array.Copy(tempBuf, pc.WiFiKey, Math.Min(pc.WiFiKey.Length, tempBuf.Length));

                            pCmdBuffer = new Char[1024];
                            Globol.n_progress = (int)((wcount / wtotal) * 100);
                            wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIKEYINDEX\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                            if (wrc != 0)
                            {
                                goto ReadingFail;
                            }
                            // As on the edition 105 path, WiFiEncryption ends up holding the
                            // WIFIKEYINDEX number, replacing the 1 to 4 from WIFISECUR.
                            pc.WiFiEncryption = atoi(pCmdBuffer);
                            pc.WiFiKeyFlag = 1;
                            pc.WiFiEncryptionFlag = 1;
                        }
                        else if (pc.WiFiEncryption == 5)
                        {
                            pCmdBuffer = new Char[1024];
                            Globol.n_progress = (int)((wcount / wtotal) * 100);
                            wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIWPA\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                            if (wrc != 0)
                            {
                                goto ReadingFail;
                            }
                            tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                            System.Array.Copy(tempBuf, pc.WiFiKey, Math.Min(pc.WiFiKey.Length, tempBuf.Length));
                            // WiFiEncryption stays 5 on this path.
                            pc.WiFiKeyFlag = 1;
                        }
                        else if (pc.WiFiEncryption == 6)
                        {
                            // EAP type: its number decides whether credentials and file names are
                            // read.
                            pCmdBuffer = new Char[1024];
                            Globol.n_progress = (int)((wcount / wtotal) * 100);
                            wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIEAP\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                            if (wrc != 0)
                            {
                                goto ReadingFail;
                            }
                            pc.WiFiEapType = atoi(pCmdBuffer);
                            pc.WiFiEapTypeFlag = 1;
                            // Only the bits above the low four are tested: shifted right by 4, the
                            // type must equal 1 to skip the credential queries. Example: 18 (0x12)
                            // shifts to 1 and stops here, while 33 (0x21) shifts to 2 and goes on
                            // to read the username, password and three file names.
                            if ((pc.WiFiEapType >> 4) != 1)
                            {
                                pCmdBuffer = new Char[1024];
                                Globol.n_progress = (int)((wcount / wtotal) * 100);
                                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIUSERNAME\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                                if (wrc != 0)
                                {
                                    goto ReadingFail;
                                }
                                // Username and password are copied into SEND_BLOCK arrays with
                                // their flags set; no flags are set for the three file names that
                                // follow.
                                pc.WiFiUsername = new byte[SEND_BLOCK];
                                tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                System.Array.Copy(tempBuf, pc.WiFiUsername, Math.Min(pc.WiFiUsername.Length, tempBuf.Length));
                                pc.WiFiUsernameFlag = 1;

                                pCmdBuffer = new Char[1024];
                                Globol.n_progress = (int)((wcount / wtotal) * 100);
                                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIPASSWD\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                                if (wrc != 0)
                                {
                                    goto ReadingFail;
                                }
                                pc.WiFiPasswd = new byte[SEND_BLOCK];
                                tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                System.Array.Copy(tempBuf, pc.WiFiPasswd, Math.Min(pc.WiFiPasswd.Length, tempBuf.Length));
                                pc.WiFiPasswdFlag = 1;

                                pCmdBuffer = new Char[1024];
                                Globol.n_progress = (int)((wcount / wtotal) * 100);
                                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFICACERT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                                if (wrc != 0)
                                {
                                    goto ReadingFail;
                                }
                                // Certificate and key file names are kept only when some
                                // characters arrive; an empty answer leaves the earlier array.
                                if (pCmdReadCount > 0)
                                {
                                    pc.WiFiCaCerFile = new byte[256];
                                    tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                    System.Array.Copy(tempBuf, pc.WiFiCaCerFile, Math.Min(pc.WiFiCaCerFile.Length, tempBuf.Length));
                                }

                                pCmdBuffer = new Char[1024];
                                Globol.n_progress = (int)((wcount / wtotal) * 100);
                                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFICLTCERT\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                                if (wrc != 0)
                                {
                                    goto ReadingFail;
                                }
                                if (pCmdReadCount > 0)
                                {
                                    pc.WiFiClientCerFile = new byte[256];
                                    tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                    System.Array.Copy(tempBuf, pc.WiFiClientCerFile, Math.Min(pc.WiFiClientCerFile.Length, tempBuf.Length));
                                }

                                pCmdBuffer = new Char[1024];
                                Globol.n_progress = (int)((wcount / wtotal) * 100);
                                wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIPRIVKEY\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                                if (wrc != 0)
                                {
                                    goto ReadingFail;
                                }
                                if (pCmdReadCount > 0)
                                {
                                    pc.WiFiPrivKeyFile = new byte[256];
                                    tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                    System.Array.Copy(tempBuf, pc.WiFiPrivKeyFile, Math.Min(pc.WiFiPrivKeyFile.Length, tempBuf.Length));
                                }
                            }
                        }

                        // WiFi MAC ADDRESS
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIMAC\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        // The MAC address is stored without a flag; the printer name that follows
                        // sets WiFiPrinterNameFlag.
                        pc.WiFiMacAddr = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.WiFiMacAddr, Math.Min(pc.WiFiMacAddr.Length, tempBuf.Length));

                        // WiFi Print Broadcast Name
                        pCmdBuffer = new Char[1024];
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT WIFIPRINTNAME\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        if (wrc != 0)
                        {
                            goto ReadingFail;
                        }
                        pc.WiFiPrinterName = new byte[SEND_BLOCK];
                        tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                        System.Array.Copy(tempBuf, pc.WiFiPrinterName, Math.Min(pc.WiFiPrinterName.Length, tempBuf.Length));
                        pc.WiFiPrinterNameFlag = 1;
                    }

                    if (nInterface == 4)
                    {
                        // Bluetooth version
                        pCmdBuffer = new Char[1024];
                        // Group 4 at edition 107: Bluetooth version and local MAC.
                        wcount++;
                        Globol.n_progress = (int)((wcount / wtotal) * 100);
                        wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT BTVERSION\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                        // These Bluetooth steps do not jump to the exit on failure. A failed
                        // version query skips the MAC query, and its nonzero wrc falls through to
                        // the end and is returned.
                        if (wrc == 0)
                        {
                            // Version and MAC go into 32-byte arrays, with their flags set only
                            // when the query succeeds.
                            pc.BTSoftware = new byte[32];
                            tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                            System.Array.Copy(tempBuf, pc.BTSoftware, Math.Min(pc.BTSoftware.Length, tempBuf.Length));
                            pc.BTSoftwareFlag = 1;

                            // Local Bluetooth MAC
                            pCmdBuffer = new Char[1024];
                            wcount++;
                            Globol.n_progress = (int)((wcount / wtotal) * 100);
                            wrc = GetPrinterConfig(hPrinter, InterFace, "DIAGNOSTIC REPORT BTLOCALMAC\r\n", ref pCmdBuffer, pCmdBuffer.Length, ref pCmdReadCount);
                            // A failed MAC query leaves BTMacAddrFlag unchanged, and its code
                            // becomes the return value.
                            if (wrc == 0)
                            {
                                pc.BTMacAddr = new byte[32];
                                tempBuf = Encoding.UTF8.GetBytes(pCmdBuffer);
                                System.Array.Copy(tempBuf, pc.BTMacAddr, Math.Min(pc.BTMacAddr.Length, tempBuf.Length));
                                pc.BTMacAddrFlag = 1;
                            }
                        }
                    }
                }
                else
                {
                    // Editions below 107 clear the Bluetooth version and MAC flags and the WiFi
                    // printer name flag.
                    pc.BTSoftwareFlag = 0;
                    pc.BTMacAddrFlag = 0;

                    pc.WiFiPrinterNameFlag = 0;
                }
            }
            
            // Every path after the port opened ends here, whether by a jump on failure, the early
            // stop with code 0, or after the last step, so the port is closed on each of them.
            ReadingFail:

            ClosePort(InterFace, hPrinter);

            // This runs on failure too, so fields read before a failing step still reach the
            // caller.
            pC = pc;
            return wrc;
        }
    }
}
