/*
 * Turns numbered diagnostic commands from the form into printer command text or raw byte sequences
 * and exchanges them with the printer over the selected interface. PrinterCommand picks one
 * private handler by command number and passes the caller's boxed data object through by
 * reference, so handlers can return results in it. Most handlers open the port for the interface,
 * encode their text as BIG5, send it and close the port before returning, so no connection is kept
 * between calls. Query handlers first send InterFaceCmd[InterFace], then issue DIAGNOSTIC REPORT
 * queries one at a time, each only when the previous one returned 0, and parse numeric replies
 * with atoi. Handler results use 0 for success, 1 when OpenPort returns -1, 2 when SendCmd fails,
 * 3 when a token read fails and 4 when a local file can't be read or is empty.
 */
using System;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Text;

namespace DiagTool
{
	public partial class Parser
	{
		/// <summary>
		/// Runs one command (Form1._eCommnadNum) on the interface with o as its data, and returns
		/// the method's own code (Form1._eErrorMsg). Page is the query group of
		/// READ_PRINTER_CONFIG (1-4) and the page of SET_PRINTER_CONFIG (0-3).
		/// </summary>
		public int PrinterCommand(int InterFace, int Command, ref object o, int Page = 0)
		{
			// The cast does not check that Command names a defined member; any value not matched
			// below falls to default and returns NOT_SUPPORT, while the handlers return their own
			// small integers.
			switch ((Form1._eCommnadNum)Command)
			{
				// Page is forwarded only to the two configuration handlers; every other case
				// ignores it.
				case Form1._eCommnadNum.READ_PRINTER_CONFIG: return ReadPrintConfig(InterFace, ref o, Page);
				case Form1._eCommnadNum.READ_PRINTER_PASSWORD: return ReadPrintPassword(InterFace, ref o);
				case Form1._eCommnadNum.SET_PRINTER_PASSWORD: return SetPrintPassword(InterFace, ref o);
				case Form1._eCommnadNum.SET_PRINTER_CONFIG: return SetPrintConfig(InterFace, ref o, Page);
				case Form1._eCommnadNum.SET_PRINTER_DEFAULT: return SetPrintDefault(InterFace);
				case Form1._eCommnadNum.SET_PRINTER_DUMP: return SetPrintDump(InterFace, ref o);
				case Form1._eCommnadNum.SET_PRINTER_SELFTEST: return SetPrintSelfTest(InterFace);
				case Form1._eCommnadNum.SET_PRINTER_TIME: return SetPrinterTime(InterFace, ref o);
				case Form1._eCommnadNum.READ_PRINTER_TIME: return ReadPrinterTime(InterFace, ref o);
				case Form1._eCommnadNum.SET_PRINTER_CALIBRATE: return SetPrintCalibrate(InterFace, ref o);
				case Form1._eCommnadNum.SET_PRINTER_RESET: return SetPrintReset(InterFace);
				case Form1._eCommnadNum.READ_FILE_INFO: return ReadPrintFileInfo(InterFace, ref o);
				case Form1._eCommnadNum.DOWNLOAD_FILE: return PrintDownloadFile(InterFace, ref o);
				case Form1._eCommnadNum.SEND_DATA: return PrintSendData(InterFace, ref o);
				case Form1._eCommnadNum.FORMAT_DECIVE: return PrintFormatDevice(InterFace, ref o);
				case Form1._eCommnadNum.PRINT_TEST_FORM: return PrintTestForm(InterFace, ref o);
				case Form1._eCommnadNum.IGNORE_AUTOBAS: return SetPrintIgnoreAutobas(InterFace);
				case Form1._eCommnadNum.IP_SETUP: return SetPrinterIP(InterFace, ref o);
				case Form1._eCommnadNum.NAME_SETUP: return SetPrinterName(InterFace, ref o);
				case Form1._eCommnadNum.IP_READ: return ReadPrinterIP(InterFace, ref o);
				// The port check goes through JustTest, which hands a fixed query to CheckKeyword
				// instead of opening the port here.
				case Form1._eCommnadNum.CHECK_COMM_PORT: return JustTest(InterFace, ref o);
				case Form1._eCommnadNum.LOAD_FILE: return LoadFile(InterFace, ref o);
				case Form1._eCommnadNum.READ_SENSOR_MODE: return ReadSensorMode(InterFace, ref o);
				case Form1._eCommnadNum.READ_SENSOR_VALUE: return ReadSensorValue(InterFace, ref o);
				case Form1._eCommnadNum.QUIT_LINE_MODE: return QuitLineMode(InterFace);
				case Form1._eCommnadNum.SET_TCF: return SetPrintTCF(InterFace, ref o);
				case Form1._eCommnadNum.READ_TCF: return ReadPrintTCF(InterFace, ref o);
				default: return (int)Form1._eErrorMsg.NOT_SUPPORT;
			}
		}

		/// <summary>
		/// Sends the password in a DIAGNOSTIC PASSWORD line, then needs one successful token read
		/// before it reports success.
		/// </summary>
		private int SetPrintPassword(int InterFace, ref object o)
		{
			IntPtr IntPtrPort;
			// o must hold a string; any other object throws InvalidCastException before the port
			// is opened.
			string passwd = (string)o;
			string setPasswdCmd = "DIAGNOSTIC PASSWORD \"" + passwd + "\"\r\n";
			// respByteLen starts as the command's character count and is passed by reference to
			// ReadCmdToken below.
			int respByteLen = setPasswdCmd.Length;

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// BIG5 is looked up by name on each call; on .NET Core and later this needs the code
			// pages encoding provider registered, or GetEncoding throws.
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(setPasswdCmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			// The reply buffer is a new array holding the command's characters, so its length
			// equals the command's; the reply text is never inspected, only whether ReadCmdToken
			// succeeds, and a failure gives 3.
			char[] respBuf1 = setPasswdCmd.ToCharArray();

			if (!ReadCmdToken(IntPtrPort, InterFace, ref respBuf1, respBuf1.Length, ref respByteLen))
			{
				ClosePort(InterFace, IntPtrPort);
				return 3;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}


		/// <summary>
		/// Reads the password only after the interface command and an edition check have both
		/// returned 0.
		/// </summary>
		private int ReadPrintPassword(int InterFace, ref object o)
		{
			IntPtr IntPtrPort;
			int ret_code;
			char[] recvbuf;
			int rdlen = 0;
			// o must hold a char[] or null for this cast to succeed; the result is written back
			// through o itself.
			char[] printPasswd = (char[])o;

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			recvbuf = new char[1024];
			// Every query gets a fresh 1024-char buffer while rdlen is reused, so text from an
			// earlier reply never reaches atoi.
			ret_code = GetPrinterConfig(IntPtrPort, InterFace, InterFaceCmd[InterFace], ref recvbuf, recvbuf.Length, ref rdlen);

			if (ret_code == 0)
			{
				recvbuf = new char[1024];
				ret_code = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT EDITION\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

				// The password is read only when the edition reply parses to 101 or more; for an
				// older edition ret_code stays 0 and o is left unchanged, so the caller sees
				// success with its original object. Example: an EDITION reply of 100 skips the
				// PASSWORD query.
				if (ret_code == 0 && atoi(recvbuf) >= 101)
				{
					recvbuf = new char[1024];
					ret_code = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT PASSWORD\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

					if (ret_code == 0)
					{
						// o is replaced by the recvbuf array as GetPrinterConfig left it, not by a
						// string.
						o = recvbuf;
					}
				}
			}

			ClosePort(InterFace, IntPtrPort);
			return ret_code;
		}
		/***************************
LoadFile------>Read a file from the printer
InterFace---->Connection Interface
o------------>FileName/FileData
***************************/
		private int LoadFile(int InterFace, ref object o)
		{
			// o must hold a _LoadFile: FileName picks the file, FileMaxLen limits the read, the
			// data lands in FileData.FileData and its length in FileLen.
			_LoadFile FileData = (_LoadFile)o;
			IntPtr IntPtrPort;
			int retcode;
			string FileCommand;
			int rdlen = 0;

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// A bare line ending goes out on its own, before the file request.
			byte[] sendArray2 = System.Text.Encoding.GetEncoding("BIG5").GetBytes("\r\n");

			if (!SendCmd(IntPtrPort, InterFace, sendArray2, (UInt32)sendArray2.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}

			// The two sleeps run back to back, so 1.2 seconds pass between the bare line ending
			// and the file request.
			System.Threading.Thread.Sleep(1000);

			// The request ends with two line endings; a FileName of A.TXT gives DIAGNOSTIC FILE
			// "A.TXT" followed by CR LF CR LF.
			FileCommand = "DIAGNOSTIC FILE \"" + FileData.FileName + "\"\r\n\r\n";

			System.Threading.Thread.Sleep(200);
			retcode = GetPrinterConfig(IntPtrPort, InterFace, FileCommand, ref FileData.FileData, FileData.FileMaxLen, ref rdlen);
			// FileLen is set from rdlen whatever retcode is, so after a failed read it holds
			// whatever GetPrinterConfig left in rdlen, which starts at 0.
			FileData.FileLen = rdlen;
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		private int SetPrintDump(int InterFace, ref object o)
		{
			// o must hold a _DumpTextData; Mode picks the command and FileName is used only when
			// Mode is 1.
			_DumpTextData DumpMode = (_DumpTextData)o;
			IntPtr IntPtrPort;
			string cmd;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// Mode 0 sends DUMP_TEXT PRINT, Mode 1 saves under FileName with the E, prefix, and
			// any other value, negatives included, saves as Dump.txt with no device prefix. Each
			// command ends in a comma with no line ending.
			if (DumpMode.Mode == 0)
			{
				cmd = "DUMP_TEXT PRINT,";
			}
			else if (DumpMode.Mode == 1)
			{
				cmd = "DUMP_TEXT SAVE 1000,E,\"" + DumpMode.FileName + "\",";
			}
			else
			{
				cmd = "DUMP_TEXT SAVE 1000,\"Dump.txt\",";
			}
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(cmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int QuitLineMode(int InterFace)
		{
			// The four bytes go out as they stand, without BIG5 encoding; unlike the three-byte
			// sequences for reset and autobas, this one ends with CR LF.
			byte[] sendArray = new byte[] { 0x1B, (byte)'Z', (byte)'\r', (byte)'\n' };
			IntPtr IntPtrPort;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int SetPrintIgnoreAutobas(int InterFace)
		{
			// Three raw bytes with no line ending, sent without text encoding; no reply is read.
			byte[] sendArray = new byte[] { 0x1B, (byte)'!', (byte)'C' };
			IntPtr IntPtrPort;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int SetPrintSelfTest(int InterFace)
		{
			// Plain text commands like this one and INITIALPRINTER expect no reply; success means
			// only that SendCmd returned true.
			string cmd = "SELFTEST\r\n";
			IntPtr IntPtrPort;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(cmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int PrintTestForm(int InterFace, ref object o)
		{
			// o must hold a _PrinterTest; only PaperWidth, PaperHeight and PrinterMMDot are read,
			// and every position below is in the units of PaperWidth and PaperHeight.
			_PrinterTest PtestData = ((_PrinterTest)o);
			IntPtr IntPtrPort;
			string cmd;
			int w, h;
			// The starting value 16 is always overwritten before use by the margin derived from
			// PrinterMMDot.
			int m = 16;
			int bc_x, bc_y, bc_h, bc_n, bc_n1, bc_n2, bc_x1, bc_y1, bc_fx, bc_size;
			int bc_digits;
			string real_bc = "1234567890";

			w = Convert.ToInt32(PtestData.PaperWidth);
			h = Convert.ToInt32(PtestData.PaperHeight);
			// m is twice PrinterMMDot, rounded: a PrinterMMDot of 8 gives 16.5, which
			// Convert.ToInt32 turns into 16 because it rounds halves to even.
			m = Convert.ToInt32((PtestData.PrinterMMDot * 2.0f) + 0.5);
			cmd = "CLS\r\n";
			cmd += "DIRECTION 0,0\r\n";

			// The box, barcode and text are added only when the paper exceeds twice the margin in
			// both directions; otherwise the job is just CLS, DIRECTION and PRINT 1, an empty
			// label.
			if ((w > (m * 2)) && (h > (m * 2)))
			{
				cmd = cmd + "BOX " + Convert.ToString(m) + "," +
					 Convert.ToString(m) + "," +
					 Convert.ToString(w - m) + "," +
					 Convert.ToString(h - m) + ",4\r\n";

				// bc_size is the shorter paper side and scales the barcode. Example: width 400,
				// height 240, PrinterMMDot 8, so m is 16 and the box runs from 16,16 to 384,224;
				// bc_size is 240.
				if (w > h)
				{
					bc_size = h;
				}
				else
				{
					bc_size = w;
				}

				// bc_n2 and bc_n1 go into the BARCODE command and also set how many digits fit; a
				// PrinterMMDot of exactly 8 takes the smaller pair.
				if (PtestData.PrinterMMDot > 8.0)
				{
					bc_n2 = 3;
					bc_n1 = 6;
				}
				else
				{
					bc_n2 = 2;
					bc_n1 = 4;
				}

				// In the example bc_h is 240/8 = 30, bc_x is 16+30+32 = 78, bc_y is 32, bc_x1 is
				// 16+30+48 = 94 and bc_y1 is 32.
				bc_h = bc_size / 8;
				bc_x = Convert.ToInt32(m + bc_h + (PtestData.PrinterMMDot * 4.0f));
				bc_y = Convert.ToInt32(m + (PtestData.PrinterMMDot * 2.0f));
				bc_x1 = Convert.ToInt32(m + bc_h + (PtestData.PrinterMMDot * 6.0f));
				bc_y1 = Convert.ToInt32(m + (PtestData.PrinterMMDot * 2.0f));
				// Integer division at each step: (240-94)*72 = 10512, /2 = 5256, /100 = 52, /4 =
				// 13 in the example.
				bc_n = (bc_size - bc_x1) * 72 / bc_n2 / 100 / 4;

				// bc_n serves as both text multipliers and is capped at 80.
				if (bc_n > 80)
				{
					bc_n = 80;
				}
				bc_fx = bc_n;
				// The usable length is divided by 7*bc_n2 + 3*bc_n1 and 2 is subtracted; in the
				// example (240-32-32)/26 - 2 = 4.77, which rounds to 5.
				bc_digits = Convert.ToInt32((bc_size - (m * 2) - (PtestData.PrinterMMDot * 4.0f)) / ((7 * bc_n2) + (3 * bc_n1)) - 2.0f);
				
				if (bc_digits < 0)
				{
					bc_digits = 0;
				}
				// A result of 10 or more keeps all ten digits, so Substring never asks for more
				// than the string has; 5 in the example leaves 12345.
				if (bc_digits < 10)
				{
					real_bc = real_bc.Substring(0, bc_digits);
				}
				// The example yields BARCODE  78,32,"39",30,1,90,2,4,"12345" with two spaces after
				// the keyword.
				cmd = cmd + "BARCODE  " + Convert.ToString(bc_x) + "," +
					 Convert.ToString(bc_y) + ",\"39\"," +
					 Convert.ToString(bc_h) + ",1,90," +
					 Convert.ToString(bc_n2) + "," +
					 Convert.ToString(bc_n1) + ",\"" +
					 real_bc + "\"\r\n";
				// The TEST caption is added only when bc_size exceeds both margins plus 20 times
				// PrinterMMDot: 240 > 32 + 160 in the example, so it goes at 94,32 with both
				// multipliers 13.
				if (bc_size > ((m * 2) + (PtestData.PrinterMMDot * 20.0f)))
				{
					cmd = cmd + "TEXT  " + Convert.ToString(bc_x1) + "," +
						 Convert.ToString(bc_y1) + ",\"0\",0," +
						 Convert.ToString(bc_n) + "," +
						 Convert.ToString(bc_fx) + ",\"TEST\"\r\n";
				}
			}
			// The whole job is built first and sent in a single SendCmd call once the port is
			// open.
			cmd += "PRINT 1\r\n";
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(cmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int SetPrintReset(int InterFace)
		{
			IntPtr IntPtrPort;
			// Raw three-byte sequence with no line ending; no reply is read.
			byte[] sendArray = new byte[] { 0x1B, (byte)'!', (byte)'R' };

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int SetPrintDefault(int InterFace)
		{
			IntPtr IntPtrPort;
			string defaultCmd = "INITIALPRINTER\r\n";

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}

			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(defaultCmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int SetPrinterTime(int InterFace, ref object o)
		{
			// o must hold an _RTCArray; each field is sent as its own quoted assignment line, all
			// in one SendCmd call.
			_RTCArray RtcData = ((_RTCArray)o);
			IntPtr IntPtrPort;
			string cmd;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// Only the last two decimal digits of Year are sent, so 123 gives 23, and values are
			// not zero-padded: a Year of 5 sends 5; the other fields are unpadded too.
			cmd = "@YEAR = \"" + Convert.ToString(RtcData.Year % 100) + "\"\r\n";
			cmd = cmd + "@MONTH = \"" + Convert.ToString(RtcData.Month) + "\"\r\n";
			cmd = cmd + "@DATE = \"" + Convert.ToString(RtcData.Date) + "\"\r\n";
			cmd = cmd + "@HOUR = \"" + Convert.ToString(RtcData.Hour) + "\"\r\n";
			cmd = cmd + "@MINUTE = \"" + Convert.ToString(RtcData.Minute) + "\"\r\n";
			cmd = cmd + "@SECOND = \"" + Convert.ToString(RtcData.Second) + "\"\r\n";
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(cmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		/// <summary>
		/// Fills RtcData from a chain of queries, each run only when the one before returned 0.
		/// </summary>
		private int ReadPrinterTime(int InterFace, ref object o)
		{
			// Fields are filled one by one as queries succeed, so after a failure the fields read
			// so far keep their new values and the rest keep their old ones.
			_RTCArray RtcData = ((_RTCArray)o);
			IntPtr IntPtrPort;
			char[] recvbuf;
			int retcode = 0;
			int rdlen = 0;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			recvbuf = new char[1024];
			retcode = GetPrinterConfig(IntPtrPort, InterFace, InterFaceCmd[InterFace], ref recvbuf, recvbuf.Length, ref rdlen);

			if (retcode == 0)
			{
				recvbuf = new char[1024];
				retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT YEAR\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

				if (retcode == 0)
				{
					// The year is stored as atoi parsed the reply; nothing here adds back digits
					// dropped by SetPrinterTime.
					RtcData.Year = atoi(recvbuf);
					recvbuf = new char[1024];
					retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT MONTH\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

					if (retcode == 0)
					{
						RtcData.Month = atoi(recvbuf);
						recvbuf = new char[1024];
						retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT MONTH\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

						if (retcode == 0)
						{
							RtcData.Month = atoi(recvbuf);
							recvbuf = new char[1024];
							retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT DATE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

							if (retcode == 0)
							{
								RtcData.Date = atoi(recvbuf);
								recvbuf = new char[1024];
								retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT HOUR\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

								if (retcode == 0)
								{
									RtcData.Hour = atoi(recvbuf);
									recvbuf = new char[1024];
									retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT MINUTE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

									if (retcode == 0)
									{
										RtcData.Minute = atoi(recvbuf);
										recvbuf = new char[1024];
										retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT SECOND\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

										if (retcode == 0)
										{
											RtcData.Second = atoi(recvbuf);
										}
									}
								}
							}
						}
					}
				}
			}
			// The return is the code of the last query attempted, so 0 only when every query
			// succeeded.
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		private int SetPrinterName(int InterFace, ref object o)
		{
			_NetData NetData = (_NetData)o;
			IntPtr IntPtrPort;
			int retcode;
			string cmd;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// PrinterName is turned into a string as it stands, every element of the array
			// included, and wrapped in quotes.
			cmd = "NET NAME \"" + new string(NetData.PrinterName) + "\"\r\n";
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(cmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				// A failed send falls through to the single ClosePort below rather than returning
				// early.
				retcode = 2;
			}
			else
			{
				retcode = 0;
			}
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		private int SetPrinterIP(int InterFace, ref object o)
		{
			_NetData NetData = (_NetData)o;
			IntPtr IntPtrPort;
			int retcode;
			string cmd;

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// With DHCP set the address arrays are not read; otherwise IPData, MaskData and
			// GateWayData are each sent as a quoted field, in that order.
			if (NetData.DHCP == true)
			{
				cmd = "NET DHCP\r\n";
			}
			else
			{
				cmd = "NET IP \"" + new string(NetData.IPData) + "\",\"" +
					 new string(NetData.MaskData) + "\",\"" +
					 new string(NetData.GateWayData) + "\"\r\n";
			}
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(cmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				retcode = 2;
			}
			else
			{
				retcode = 0;
			}
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		/// <summary>
		/// Fills NetData from a chain of queries, where only the last two may fail without failing
		/// the call.
		/// </summary>
		private int ReadPrinterIP(int InterFace, ref object o)
		{
			_NetData NetData = (_NetData)o;
			IntPtr IntPtrPort;
			char[] recvbuf;
			int rdlen = 0;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// Replies here get 2048-char buffers, twice the size used by the other query handlers.
			recvbuf = new char[2048];
			int retcode = GetPrinterConfig(IntPtrPort, InterFace, InterFaceCmd[InterFace], ref recvbuf, recvbuf.Length, ref rdlen);

			if (retcode == 0)
			{
				recvbuf = new char[2048];
				retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT CONFIGIP\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

				if (retcode == 0)
				{
					// IPData takes the buffer array itself; recvbuf is then pointed at a new array
					// so the next query does not overwrite the stored one.
					NetData.IPData = recvbuf;

					if ((new string(recvbuf)).Equals("0.0.0.0"))
					{
						NetData.DHCP = true;
					}
					else
					{
						NetData.DHCP = false;
					}
					recvbuf = new char[2048];
					retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT GATEWAY\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

					if (retcode == 0)
					{
						NetData.GateWayData = recvbuf;
						recvbuf = new char[2048];
						retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT IPMASK\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

						if (retcode == 0)
						{
							NetData.MaskData = recvbuf;
							recvbuf = new char[2048];
							retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT LASTUSEDIP\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

							if (retcode == 0)
							{
								NetData.LastUsedIP = recvbuf;
								recvbuf = new char[2048];
								retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT NETNAME\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

								// NETNAME and MACADDR are optional: a failed NETNAME query leaves
								// an empty PrinterName, skips MACADDR and still returns 0; a
								// failed MACADDR query leaves an empty MACAddr and returns 0.
								if (retcode != 0)
								{
									NetData.PrinterName = new char[0];
									retcode = 0;
								}
								else
								{
									NetData.PrinterName = recvbuf;
									recvbuf = new char[2048];
									retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT MACADDR\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

									if (retcode != 0)
									{
										NetData.MACAddr = new char[0];
										retcode = 0;
									}
									else
									{
										NetData.MACAddr = recvbuf;
									}
								}
							}
						}
					}
				}
			}
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		/// <summary>
		/// Builds the whole calibration text from CalibType and MediaType and sends it once, if
		/// there is any.
		/// </summary>
		private int SetPrintCalibrate(int InterFace, ref object o)
		{
			// o must hold a _SensorCalib; its fields are only read here.
			_SensorCalib SensorData = ((_SensorCalib)o);
			IntPtr IntPtrPort;
			string SensorCmd = string.Empty;

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			// Detection with sizes runs only for CalibType 0, a MediaType other than 2 and nonzero
			// PaperSize and GapBmSize; MediaType 0 with sizes 50 and 2 builds SET SENSOR_REF
			// MANUAL then GAPDETECT 50,2. A MediaType outside 0, 1 and 3 sends only the SENSOR_REF
			// line.
			if ((SensorData.CalibType == 0) && (SensorData.MediaType != 2)
				 && (SensorData.PaperSize != 0) && (SensorData.GapBmSize != 0))
			{
				SensorCmd = SensorCmd + "SET SENSOR_REF MANUAL\r\n";

				if (SensorData.MediaType == 0)
				{
					SensorCmd = SensorCmd + "GAPDETECT " + Convert.ToString(SensorData.PaperSize) +
						 "," + Convert.ToString(SensorData.GapBmSize) + "\r\n";
				}
				else if (SensorData.MediaType == 1)
				{
					SensorCmd = SensorCmd + "BLINEDETECT " + Convert.ToString(SensorData.PaperSize) +
						 "," + Convert.ToString(SensorData.GapBmSize) + "\r\n";
				}
				else if (SensorData.MediaType == 3)
				{
					SensorCmd = SensorCmd + "AUTODETECT " + Convert.ToString(SensorData.PaperSize) +
						 "," + Convert.ToString(SensorData.GapBmSize) + "\r\n";
				}
			}
			else if (SensorData.CalibType == 0)
			{
				// CalibType 0 reaches here when MediaType is 2 or either size is 0; the reference
				// becomes AUTO, the detect commands carry no sizes, and MediaType 2 sends two GAP
				// lines instead.
				SensorCmd = SensorCmd + "SET SENSOR_REF AUTO\r\n";

				if (SensorData.MediaType == 0)
				{
					SensorCmd = SensorCmd + "GAPDETECT\r\n";
				}
				else if (SensorData.MediaType == 1)
				{
					SensorCmd = SensorCmd + "BLINEDETECT\r\n";
				}
				else if (SensorData.MediaType == 2)
				{
					SensorCmd = SensorCmd + "GAP 0.12,0\r\nGAP 0,0\r\n";
				}
				else if (SensorData.MediaType == 3)
				{
					SensorCmd = SensorCmd + "AUTODETECT\r\n";
				}
			}
			else if (SensorData.CalibType == 1)
			{
				// CalibType 1 sends fixed GAP or BLINE values for MediaType 0 to 2; MediaType 3 or
				// any other adds no media line.
				SensorCmd = SensorCmd + "SET SENSOR_REF MANUAL\r\n";

				if (SensorData.MediaType == 0)
				{
					SensorCmd = SensorCmd + "GAP 0.08,0\r\n";
				}
				else if (SensorData.MediaType == 1)
				{
					SensorCmd = SensorCmd + "BLINE 0.08,0\r\n";
				}
				else if (SensorData.MediaType == 2)
				{
					SensorCmd = SensorCmd + "GAP 0,0\r\n";
				}
				// SET GAP carries Intension alone, or Intension and Reference when both are
				// positive; Reference alone is never sent.
				if ((SensorData.Intension > 0) && (SensorData.Reference > 0))
				{
					SensorCmd = SensorCmd + "SET GAP " + Convert.ToString(SensorData.Intension) +
						 "," + Convert.ToString(SensorData.Reference) + "\r\n";
				}
				else if (SensorData.Intension > 0)
				{
					SensorCmd = SensorCmd + "SET GAP " + Convert.ToString(SensorData.Intension) + "\r\n";
				}
				// The block closes with the control character 0x10 followed by JL, with no line
				// ending.
				SensorCmd = SensorCmd + "\x10" + "JL";
			}

			// A CalibType other than 0 or 1 leaves SensorCmd empty, so nothing is sent and the
			// result is still 0.
			if (SensorCmd.Length > 0)
			{
				byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(SensorCmd);

				if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
				{
					ClosePort(InterFace, IntPtrPort);
					return 2;
				}
			}
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}


		private int ReadSensorValue(int InterFace, ref object o)
		{
			// o must hold a _ReadSensorValue whose Value array has room for every number the
			// printer reports, since the loop has no count limit of its own.
			_ReadSensorValue ReadValueData = ((_ReadSensorValue)o);
			IntPtr IntPtrPort;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			string readValCmd;
			// MediaType 1 asks for the BLINESENSOR report; any other value asks for GAPSENSOR.
			if (ReadValueData.MediaType == 1)
			{
				readValCmd = "DIAGNOSTIC REPORT BLINESENSOR\r\n";
			}
			else
			{
				readValCmd = "DIAGNOSTIC REPORT GAPSENSOR\r\n";
			}
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(readValCmd);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				ClosePort(InterFace, IntPtrPort);
				return 2;
			}

			// Tokens are read one at a time into a fresh SEND_BLOCK buffer; a read of length 0
			// ends the list. Example: tokens 12 and 30 and then an empty read give Value[0] = 12,
			// Value[1] = 30 and ItemTotal 2.
			int index = 0;
			int rdlen = 0;
			do
			{
				char[] recvbuf = new char[SEND_BLOCK];
				if (!ReadCmdToken(IntPtrPort, InterFace, ref recvbuf, recvbuf.Length, ref rdlen))
				{
					ClosePort(InterFace, IntPtrPort);
					// A read failure returns 3 without setting ItemTotal, though Value may already
					// hold some entries.
					return 3;
				}
				if (rdlen == 0)
				{
					break;
				}
				ReadValueData.Value[index] = atoi(recvbuf);
				index++;
			} while (true);

			ReadValueData.ItemTotal = index;
			ClosePort(InterFace, IntPtrPort);
			return 0;
		}

		private int ReadSensorMode(int InterFace, ref object o)
		{
			_SensorCalib SensorCalibData = ((_SensorCalib)o);
			IntPtr IntPtrPort;
			int retcode = 0;
			char[] recvbuf;
			int rdlen = 0;
			// Indexed by MediaType: 0 queries GAPINTEN, 1 BLINEINTEN and 2 CONINTEN.
			string[] CmdString = new string[3]
			{
				"DIAGNOSTIC REPORT GAPINTEN\r\n", "DIAGNOSTIC REPORT BLINEINTEN\r\n", "DIAGNOSTIC REPORT CONINTEN\r\n"
			};
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			recvbuf = new char[1024];
			retcode = GetPrinterConfig(IntPtrPort, InterFace, InterFaceCmd[InterFace], ref recvbuf, recvbuf.Length, ref rdlen);

			if (retcode == 0)
			{
				recvbuf = new char[1024];
				retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT SENSORMODE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

				if (retcode == 0)
				{
					SensorCalibData.MediaType = atoi(recvbuf);

					// Values above 2 are clamped to 2 so CmdString can be indexed; a SENSORMODE
					// reply of 3 stores MediaType 2 and queries CONINTEN.
					if (SensorCalibData.MediaType > 2)
					{
						SensorCalibData.MediaType = 2;
					}
					recvbuf = new char[1024];
					retcode = GetPrinterConfig(IntPtrPort, InterFace, CmdString[SensorCalibData.MediaType], ref recvbuf, recvbuf.Length, ref rdlen);

					if (retcode == 0)
					{
						SensorCalibData.Intension = atoi(recvbuf);
						recvbuf = new char[1024];
						retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT EDITION\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

						// THRESHOLD is read only from edition 104 on; an older edition, or a
						// failed EDITION query, resets retcode to 0 and leaves Reference
						// untouched.
						if (retcode == 0 && atoi(recvbuf) >= 104)
						{
							recvbuf = new char[1024];
							retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT THRESHOLD\r\n", ref recvbuf, recvbuf.Length, ref rdlen);
							if (retcode == 0)
							{
								SensorCalibData.Reference = atoi(recvbuf);
							}
						}
						else
						{
							retcode = 0;
						}
					}
				}
			}
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		private int PrintFormatDevice(int InterFace, ref object o)
		{
			// Index 0 sends KILL with no device prefix, 1 adds F, and 2 adds E; each targets the
			// *.* pattern.
			string[] FileCmd = new string[3]
			{
				"KILL \"*.*\"\r\n", "KILL F,\"*.*\"\r\n", "KILL E,\"*.*\"\r\n"
			};
			IntPtr IntPtrPort;
			int retcode;
			// o must hold a boxed int; a value outside 0 to 2 throws IndexOutOfRangeException when
			// FileCmd is indexed.
			int index = (int)o;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}
			byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(FileCmd[index]);

			if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
			{
				retcode = 2;
			}
			else
			{
				retcode = 0;
			}
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		private int ReadPrintFileInfo(int InterFace, ref object o)
		{
			IntPtr IntPtrPort;
			int retcode = 0;
			char[] recvbuf;
			int rdlen = 0;
			// o must hold an array of at least three _FileInfo entries; entries 0, 1 and 2 take
			// the D, F and C groups of replies, in that order.
			_FileInfo[] FileData = ((_FileInfo[])o);

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				retcode = 1;
			}
			else
			{
				recvbuf = new char[1024];
				retcode = GetPrinterConfig(IntPtrPort, InterFace, InterFaceCmd[InterFace], ref recvbuf, recvbuf.Length, ref rdlen);

				if (retcode == 0)
				{
					recvbuf = new char[1024];
					retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT DPHYSPACE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

					if (retcode == 0)
					{
						// Each flag is set together with its value, so a caller can tell which
						// values were read when the chain stops early.
						FileData[0].PhysicalSpaceFlag = true;
						FileData[0].PhysicalSpace = atoi(recvbuf);
						recvbuf = new char[1024];
						retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT DFREESPACE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

						if (retcode == 0)
						{
							FileData[0].FreeSpaceFlag = true;
							FileData[0].FreeSpace = atoi(recvbuf);
							// File lists are read with GetPrinterFileName into a buffer of
							// INFINITE chars instead of the 1024 used for numbers, then turned
							// into a string whole.
							recvbuf = new char[INFINITE];
							retcode = GetPrinterFileName(IntPtrPort, InterFace, "DIAGNOSTIC REPORT DFILELIST\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

							if (retcode == 0)
							{
								FileData[0].FileName = new string(recvbuf);
								recvbuf = new char[1024];
								retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT FPHYSPACE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

								if (retcode == 0)
								{
									FileData[1].PhysicalSpaceFlag = true;
									FileData[1].PhysicalSpace = atoi(recvbuf);
									recvbuf = new char[1024];
									retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT FFREESPACE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

									if (retcode == 0)
									{
										FileData[1].FreeSpaceFlag = true;
										FileData[1].FreeSpace = atoi(recvbuf);
										recvbuf = new char[INFINITE];
										retcode = GetPrinterFileName(IntPtrPort, InterFace, "DIAGNOSTIC REPORT FFILELIST\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

										if (retcode == 0)
										{
											FileData[1].FileName = new string(recvbuf);
											recvbuf = new char[1024];
											retcode = GetPrinterConfig(IntPtrPort, InterFace, "DIAGNOSTIC REPORT CPHYSPACE\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

											if (retcode == 0)
											{
												FileData[2].PhysicalSpaceFlag = true;
												FileData[2].PhysicalSpace = atoi(recvbuf);
												// Entry 2 has no free-space query, so its flag is
												// set false explicitly.
												FileData[2].FreeSpaceFlag = false;
												recvbuf = new char[INFINITE];
												retcode = GetPrinterFileName(IntPtrPort, InterFace, "DIAGNOSTIC REPORT CFILELIST\r\n", ref recvbuf, recvbuf.Length, ref rdlen);

												if (retcode == 0)
												{
													FileData[2].FileName = new string(recvbuf);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}


		public static byte[] Combine(byte[] first, byte[] second)
		{
			// The result is first followed by second, so {1,2} and {3} give {1,2,3}; a null
			// argument throws NullReferenceException at its Length.
			byte[] ret = new byte[first.Length + second.Length];
			Buffer.BlockCopy(first, 0, ret, 0, first.Length);
			Buffer.BlockCopy(second, 0, ret, first.Length, second.Length);
			return ret;
		}

		/// <summary>
		/// Sends one or more local files to the printer, each as a DOWNLOAD header followed by the
		/// file's raw bytes.
		/// </summary>
		private int PrintDownloadFile(int InterFace, ref object o)
		{
			IntPtr IntPtrPort;
			// Indexed by Device: 0 adds no prefix, 1 adds F, and 2 adds E.
			string[] DeviceName = new string[3]
			{
				"", "F,", "E,"
			};
			// index doubles as the result code; it is reset to 0 on each pass, so only the last
			// file's open or send outcome is returned.
			int index = 2;
			int nFileCount;
			int icount;
			_FileDownload FileData;
			_MultiFileDownload MultiFileData;
			// nFileCount starts at 1 so the body runs once and then takes the real count from
			// fileCount; a fileCount of 0 or 1 gives a single pass.
			for (nFileCount = 1, icount = 0; icount < nFileCount; icount++)
			{
				// The kind of o is chosen by its ToString text matching the full name of the
				// nested _FileDownload type; anything else is cast to _MultiFileDownload.
				if (o.ToString() == "DiagTool.Parser+_FileDownload")
				{
					FileData = ((_FileDownload)o);
					nFileCount = FileData.fileCount;
					index = 0;
					byte[] readArray;
					try
					{
						readArray = System.IO.File.ReadAllBytes(FileData.PCFileName);
					}
					catch (Exception)
					{
						// An unreadable or empty file returns 4 at once, ending the loop, so later
						// files in a multi-file request are not sent.
						return 4;
					}
					if (readArray.Length == 0)
					{
						return 4;
					}
					// Device 1, printer name A.BAS and a 120-byte file give DOWNLOAD
					// F,"A.BAS",120, and the 120 raw bytes follow in a second SendCmd with no
					// separator.
					string sendCmd = "DOWNLOAD " + DeviceName[FileData.Device] + "\"" +
						 FileData.PrinterFileName + "\"," + readArray.Length + ",";
					if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
					{
						index = 1;
					}
					else
					{
						byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(sendCmd);

						if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
						{
							index = 2;
						}
						// The file bytes are sent even when the header send failed; either failure
						// sets 2.
						if (!SendCmd(IntPtrPort, InterFace, readArray, (UInt32)readArray.Length, true))
						{
							index = 2;
						}
					}
					ClosePort(InterFace, IntPtrPort);
				}
				else
				{
					MultiFileData = ((_MultiFileDownload)o);
					nFileCount = MultiFileData.fileCount;
					index = 0;
					byte[] readArray2;
					try
					{
						// Each pass takes its own PCFileName, Device and PrinterFileName entry by
						// icount, so those arrays need at least fileCount entries.
						readArray2 = System.IO.File.ReadAllBytes(MultiFileData.PCFileName[icount]);
					}
					catch (Exception)
					{
						return 4;
					}
					if (readArray2.Length == 0)
					{
						return 4;
					}
					string sendCmd2 = "DOWNLOAD " + DeviceName[MultiFileData.Device[icount]] + "\"" +
						 MultiFileData.PrinterFileName[icount] + "\"," + readArray2.Length + ",";
					if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
					{
						index = 1;
					}
					else
					{
						byte[] sendArray = System.Text.Encoding.GetEncoding("BIG5").GetBytes(sendCmd2);

						if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
						{
							index = 2;
						}
						if (!SendCmd(IntPtrPort, InterFace, readArray2, (UInt32)readArray2.Length, true))
						{
							index = 2;
						}
					}
					ClosePort(InterFace, IntPtrPort);
				}
			}
			return index;
		}


		private int PrintSendData(int InterFace, ref object pdata)
		{
			IntPtr IntPtrPort;
			int retcode = 0;
			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				retcode = 1;
			}
			else
			{
				// pdata must hold a byte[], which goes out unchanged with no encoding or line
				// ending.
				byte[] sendArray = ((byte[])pdata);

				if (!SendCmd(IntPtrPort, InterFace, sendArray, (UInt32)sendArray.Length, true))
				{
					retcode = 2;
				}
			}
			ClosePort(InterFace, IntPtrPort);
			return retcode;
		}

		public int send_command(int InterFace, string comm, ref object d)
		{
			// d must hold a string or null; CheckKeyword gets the command as chars, null and 0 for
			// its other arguments, and data, possibly replaced by it, is written back into d.
			string data = (string)d;
			char[] cmd = comm.ToCharArray();
			int ret_code;
			ret_code = CheckKeyword(InterFace, cmd, null, ref data, 0);
			d = data;
			return ret_code;
		}

		public int JustTest(int InterFace, ref object d)
		{
			string data = (string)d;
			// The port check is a fixed query string handed to CheckKeyword; its reply comes back
			// through d.
			string test = "~!I\r\n";
			char[] cmd = test.ToCharArray();
			int ret_code;
			ret_code = CheckKeyword(InterFace, cmd, null, ref data, 0);
			d = data;
			return ret_code;

		}

		private int ReadPrintTCF(int InterFace, ref object d)
		{
			string data = (string)d;
			// PROFILE goes through CheckKeyword like the port check, and the reply returns through
			// d as a string.
			string cmd = "PROFILE\r\n";
			char[] cmm = cmd.ToCharArray();
			int ret_code;
			ret_code = CheckKeyword(InterFace, cmm, null, ref data, 0);
			d = data;
			return ret_code;
		}

		/// <summary>
		/// Sends the profile text from o through SetPrinterConfig1 and returns its code.
		/// </summary>
		private int SetPrintTCF(int InterFace, ref object o)
		{
			IntPtr IntPtrPort;
			// o must hold a string; it reaches SetPrinterConfig1 as a char array with the open
			// port, and that call's code is returned after the port closes.
			string data = (string)o;

			if ((IntPtrPort = OpenPort(InterFace)) == (IntPtr)(-1))
			{
				return 1;
			}

			int ret_code = 0;
			ret_code = SetPrinterConfig1(IntPtrPort, InterFace, data.ToCharArray());
			ClosePort(InterFace, IntPtrPort);
			return ret_code;
		}

	}
}
