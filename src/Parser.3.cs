/*
 * Talks to a printer over a network socket, a serial port or a device file, and reads its framed
 * answers. OpenPort builds the connection from NetSet, RS232Set, LPTName or USBDevice and hands it
 * out as a GCHandle pointer. SendCmd and ReadByte unwrap that pointer, and ClosePort frees it.
 * CheckKeyword and ReadPrintVersion each open, send, read and close in that order. Answers come as
 * "{length|payload}" frames, which ReadCmdToken parses byte by byte through ReadByte. On device
 * files a read that times out stays pending in DeviceRead, and OpenPort and ClosePort keep that
 * file open so the next read takes the late byte.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;

namespace DiagTool
{
    public partial class Parser
    {
        /// <summary>
        /// Piece size SendCmd uses when its block flag is true.
        /// </summary>
        public const int SEND_BLOCK = 64;
        /// <summary>
        /// Size of the reply buffers in CheckKeyword and GetPrinterFileName; ReadCmdToken accepts
        /// payloads up to 65534 chars in them.
        /// </summary>
        public const int INFINITE = 65536;

        // The query each read sends first, by Form1._eInterface; its answer is thrown away.
        static string[] InterFaceCmd = new string[]
        {
            "DIAGNOSTIC INTERFACE USB\r\n", "DIAGNOSTIC INTERFACE COM\r\n", "DIAGNOSTIC INTERFACE LPT\r\n", "DIAGNOSTIC INTERFACE NET\r\n"
        };

        // The serial values the printer reports, at the positions of Language.BaudRateSetTable,
        // DataBitsTable, ParityTable and StopBitTable.
        static string[] BaudRateTable = new string[] { "0", "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
        static string[] DataBitsTable = new Language().DataBitsTable;
        static string[] ParityTable = new Language().ParityTable;
        static string[] StopBitTable = new Language().StopBitTable;

        float PrinterDPI;
        float PrinterMM_Dot;
        public static int iWirelessDevType;

        // The settings of each interface, handed over by the form before a command.
        public _NetS NetSet;
        public _RS232S RS232Set;
        public string LPTName = "LPT1";
        /// <summary>
        /// Path opened for USB and for any interface value that is neither NET, COM nor LPT.
        /// </summary>
        public string USBDevice = "/dev/usb/lp0";

        /// <summary>
        /// One NetComm serves every socket command; OpenPort clears its buffer before each
        /// connection.
        /// </summary>
        NetComm Net = new NetComm();
        /// <summary>
        /// The outstanding one-byte read on DeviceFile, or null when none is pending; while it is
        /// set the file is neither reopened nor disposed.
        /// </summary>
        Task<int> DeviceRead;
        /// <summary>
        /// Buffer the pending device read fills; ReadByte copies it out once the task completes.
        /// </summary>
        byte[] DeviceByte = new byte[1];
        /// <summary>
        /// Last device file opened; reused by OpenPort while its read is still pending.
        /// </summary>
        FileStream DeviceFile;

        /// <summary>
        /// Opens the port of the interface with its settings; the handle stands for the socket,
        /// serial port or device file. (IntPtr)(-1) on any failure.
        /// </summary>
        IntPtr OpenPort(int InterFace)
        {
            object port;
            try
            {
                // Every failure below, including an index outside a table, a refused connection or
                // a missing device, is caught and returns (IntPtr)(-1).
                switch ((Form1._eInterface)InterFace)
                {
                    case Form1._eInterface.INTERFACE_NET:
                        Net.ClearNetBuffer();
                        port = Net.OpenNetPort(NetSet);
                        break;
                    case Form1._eInterface.INTERFACE_COM:
                        // bBaudRate indexes this table directly: 0 gives 2400 and 6 gives 115200.
                        // Any other value throws and the open fails.
                        int[] Rates = new int[] { 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
                        StopBits[] Stops = new StopBits[] { StopBits.One, StopBits.OnePointFive, StopBits.Two };
                        // bParity is cast straight to System.IO.Ports.Parity. Data bits are 7 only
                        // for SET_BIT_7 and 8 for every other value.
                        SerialPort Serial = new SerialPort(RS232Set.PortName, Rates[RS232Set.bBaudRate],
                            (Parity)RS232Set.bParity, RS232Set.bByteSize == (int)_eDataBit.SET_BIT_7 ? 7 : 8, Stops[RS232Set.bStopBits]);
                        // RTS is held high only for the plain RTS setting. The RTS/CTS and
                        // XON/XOFF flags together choose one of the four Handshake values.
                        Serial.RtsEnable = RS232Set.bHardwareHs == (int)_eHardShak.SET_HWS_RTS;
                        bool RtsCts = RS232Set.bHardwareHs == (int)_eHardShak.SET_HWS_RTSCTS;
                        bool XonXoff = RS232Set.bSoftwareHs == (int)_eSoftShak.SET_SWS_XONXOFF;
                        Serial.Handshake = RtsCts ? (XonXoff ? Handshake.RequestToSendXOnXOff : Handshake.RequestToSend)
                            : (XonXoff ? Handshake.XOnXOff : Handshake.None);
                        // After 5000 ms SerialPort.ReadByte throws TimeoutException, which
                        // ReadByte turns into false. This matches the 5 s wait used for device
                        // files.
                        Serial.ReadTimeout = 5000;
                        Serial.Open();
                        port = Serial;
                        break;
                    default:
                        string Device = USBDevice;
                        if (InterFace == (int)Form1._eInterface.INTERFACE_LPT)
                        {
                            // An LPTName found in the language's LPTStr list maps to /dev/lpN by
                            // its position, for example index 2 gives "/dev/lp2". Any other name
                            // is used as the path itself.
                            int Lpt = Array.IndexOf(new Language().LPTStr, LPTName);
                            Device = Lpt < 0 ? LPTName : "/dev/lp" + Lpt;
                        }
                        // A device whose timed-out read is still pending stays open, so that read serves this command.
                        if (DeviceRead == null || DeviceFile.Name != Path.GetFullPath(Device))
                        {
                            DeviceRead = null;
                            // A bufferSize of 1 turns off FileStream buffering, so each write and
                            // read goes straight to the device.
                            DeviceFile = new FileStream(Device, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
                        }
                        port = DeviceFile;
                        break;
                }
            }
            catch
            {
                port = null;
            }
            if (port == null)
                return (IntPtr)(-1);
            // The allocated handle keeps the port object reachable until ClosePort frees it. Free
            // it exactly once.
            return GCHandle.ToIntPtr(GCHandle.Alloc(port));
        }

        void ClosePort(int InterFace, IntPtr handle)
        {
            // A failed open needs no cleanup.
            if (handle == (IntPtr)(-1))
                return;
            GCHandle Port = GCHandle.FromIntPtr(handle);
            if (Port.Target is Socket)
                Net.CloseNetPort((Socket)Port.Target);
            else if (Port.Target != DeviceFile || DeviceRead == null)
                ((IDisposable)Port.Target).Dispose();
            Port.Free();
        }

        /// <summary>
        /// Writes length bytes of data, in SEND_BLOCK-byte pieces when block is true; false when a
        /// write fails.
        /// </summary>
        bool SendCmd(IntPtr handle, int InterFace, byte[] data, UInt32 length, bool block)
        {
            object port = GCHandle.FromIntPtr(handle).Target;
            // With block false the whole length goes out in one write. For example 150 bytes with
            // block true go out as 64, 64 and 22.
            int step = block ? SEND_BLOCK : (int)length;
            try
            {
                for (int pos = 0; pos < length; pos += step)
                {
                    int n = Math.Min(step, (int)length - pos);
                    if (port is Socket)
                    {
                        // The socket path copies each piece into its own array, because
                        // NetSendData is given only the array and a count.
                        byte[] piece = new byte[n];
                        Array.Copy(data, pos, piece, 0, n);
                        if (!Net.NetSendData((Socket)port, piece, n))
                            return false;
                    }
                    else if (port is SerialPort)
                        ((SerialPort)port).Write(data, pos, n);
                    else
                    {
                        ((Stream)port).Write(data, pos, n);
                        ((Stream)port).Flush();
                    }
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads one byte into c[0] as the char of the same code; false when none comes within 5 s.
        /// </summary>
        bool ReadByte(IntPtr handle, int InterFace, ref char[] c)
        {
            object port = GCHandle.FromIntPtr(handle).Target;
            try
            {
                // The byte value becomes the char code unchanged; nothing is decoded.
                if (port is Socket)
                    return Net.NetReadData((Socket)port, ref c, 1) == 1;
                if (port is SerialPort)
                {
                    c[0] = (char)((SerialPort)port).ReadByte();
                    return true;
                }
                // A device read that times out stays pending and serves the next call, on this
                // port or, as the port is kept open, the next one.
                if (DeviceRead == null)
                    DeviceRead = ((Stream)port).ReadAsync(DeviceByte, 0, 1);
                if (!DeviceRead.Wait(5000))
                    return false;
                // A result of 0 means end of stream and yields false.
                int n = DeviceRead.Result;
                DeviceRead = null;
                c[0] = (char)DeviceByte[0];
                return n == 1;
            }
            catch
            {
                // A read that failed is dropped so the next call starts a fresh one.
                DeviceRead = null;
                return false;
            }
        }

        /// <summary>
        /// Sends Cmd and then DataLen bytes of Data; a query ("~!", "DIAGNOSTIC", "PROFILE") has its
        /// one frame read into Reply. Returns 0, 1 (port), 2 (send) or 3 (no answer).
        /// </summary>
        int CheckKeyword(int InterFace, char[] Cmd, byte[] Data, ref string Reply, int DataLen)
        {
            IntPtr handle;
            int ret = 0;
            if ((handle = OpenPort(InterFace)) == (IntPtr)(-1))
                return 1;
            // The command text is encoded as BIG5. Data goes out as raw bytes in a second send.
            Byte[] pByte = Encoding.GetEncoding("BIG5").GetBytes(Cmd);
            string Command = new string(Cmd);
            if (!SendCmd(handle, InterFace, pByte, (uint)pByte.Length, true) ||
                (DataLen > 0 && !SendCmd(handle, InterFace, Data, (uint)DataLen, true)))
                ret = 2;
            else if (Command.StartsWith("~!") || Command.StartsWith("DIAGNOSTIC") || Command.StartsWith("PROFILE"))
            {
                char[] Buffer = new char[INFINITE];
                int Length = 0;
                // ReadCmdToken shrinks Buffer to the frame's declared length, so Reply holds just
                // the payload.
                if (ReadCmdToken(handle, InterFace, ref Buffer, Buffer.Length, ref Length))
                    Reply = new string(Buffer);
                else
                    ret = 3;
            }
            // Reached on every path after a successful open, so the port is never left allocated.
            ClosePort(InterFace, handle);
            return ret;
        }

        /// <summary>
        /// C's atoi: leading blanks, a sign and the digits up to the first other character.
        /// </summary>
        public static int atoi(char[] s)
        {
            // The '.' is not allowed here, so "3.7" stops at 3; " -42abc" gives -42.
            return (int)atof(s, false);
        }

        /// <summary>
        /// C's atof without exponent: leading blanks, a sign, digits and one '.', in any culture.
        /// </summary>
        public static float atof(char[] s)
        {
            // A second '.' ends the number: "12.5.3" gives 12.5.
            return (float)atof(s, true);
        }

        static double atof(char[] s, bool point)
        {
            // Skips blanks as C isspace does: space and tab through carriage return.
            int i = 0;
            while (i < s.Length && (s[i] == ' ' || (s[i] >= '\t' && s[i] <= '\r')))
                i++;
            int start = i;
            if (i < s.Length && (s[i] == '+' || s[i] == '-'))
                i++;
            // The point flag is cleared at the first '.', so any later '.' stops the scan.
            while (i < s.Length && ((s[i] >= '0' && s[i] <= '9') || (point && s[i] == '.')))
            {
                if (s[i] == '.')
                    point = false;
                i++;
            }
            double value;
            // When no digits were scanned, as for "", "+" or "abc", TryParse fails and value stays
            // 0. The invariant culture keeps '.' as the separator whatever the locale.
            double.TryParse(new string(s, start, i - start), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                CultureInfo.InvariantCulture, out value);
            return value;
        }

        /// <summary>
        /// Parses one "{length|payload}" frame. Bytes before '{' are skipped, the decimal length
        /// must end in '|', and the payload is followed by '}'. For example "{5|hello}" gives
        /// Buffer "hello" and pLength 5.
        /// </summary>
        private bool ReadCmdToken(IntPtr iHandle, int InterFace, ref char[] Buffer, int BufLen, ref int pLength)
        {
            char[] c = new char[1];
            char[] Len = new char[32];

            do
            {
                if (!this.ReadByte(iHandle, InterFace, ref c))
                    return false;
            } while (c[0] != '{');

            int vLen;
            int nCount = 0;
            // At most 32 digits are taken. A 32nd digit leaves c[0] a digit, so the '|' check
            // fails.
            while (ReadByte(iHandle, InterFace, ref c))
            {
                if (!Char.IsDigit(c[0]))
                    break;
                else
                    Len[nCount++] = c[0];

                if (nCount >= Len.Length)
                    break;
            }

            // The length must be followed directly by '|'; a missing length fails at Int32.Parse
            // below.
            if (c[0] != '|')
                return false;

            Array.Resize(ref Len, nCount);
            string lenstr = new string(Len);
            try
            {
                vLen = Int32.Parse(lenstr);
            }
            catch
            {
                return false;
            }
            // The payload must fit with room to spare: with BufLen 256 the longest accepted is
            // 254.
            if (vLen >= BufLen - 1)
                return false;
            for (nCount = 0; nCount < vLen; nCount++)
            {
                if (!ReadByte(iHandle, InterFace, ref c))
                    return false;
                // A '}' inside the declared length ends the payload early. The unread slots stay
                // '\0', yet pLength still reports vLen.
                if (c[0].Equals('}'))
                    break;
                else
                {
                    Buffer[nCount] = c[0];
                    if (c.Length > 1)
                    {
                        if (c[1].Equals('}'))
                            break;
                    }
                }
            }
            // When the payload ran its full length, the next byte must be the closing '}'. "{0|}"
            // therefore yields an empty payload.
            if (c[0] != '}')
            {
                if (!ReadByte(iHandle, InterFace, ref c))
                    return false;
                if (c[0] != '}')
                    return false;
            }

            // Resizing replaces the caller's array with one of exactly vLen chars.
            Array.Resize(ref Buffer, vLen);


            pLength = vLen;

            return true;
        }


        /// <summary>
        /// Sends Command, then collects frames until a zero-length one, joining their payloads with
        /// '\r'. For example "{3|A.1}{3|B.2}{0|}" gives Buffer "A.1\rB.2\r" and nByte 8. Returns 0,
        /// 2 if the send fails or 3 if a read fails; on 3 Buffer is left unchanged.
        /// </summary>
        int GetPrinterFileName(IntPtr Handle, int InterFace, string Command, ref char[] Buffer, int BufLen, ref int nByte)
        {
            int vLen = 0;
            string TempStr = "";

            Byte[] pByte = Encoding.GetEncoding("BIG5").GetBytes(Command);
            if (!SendCmd(Handle, InterFace, pByte, (uint)pByte.Length, true)) return 2;
            while (true)
            {
                // A 50 ms pause comes before each frame is read.
                System.Threading.Thread.Sleep(50);
                char[] sztemp = new char[Parser.INFINITE];
                if (!ReadCmdToken(Handle, InterFace, ref sztemp, sztemp.Length, ref vLen))
                    return 3;

                if (vLen == 0)
                {
                    Buffer = TempStr.ToCharArray();
                    BufLen = Buffer.Length;
                    break;
                }
                TempStr += new string(sztemp);
                TempStr += '\r';
                nByte = TempStr.Length;
            }

            return 0;
        }

        /// <summary>
        /// Sends Command in one write and reads a single frame into Buffer. The payload must be
        /// shorter than BufLen - 1. Returns 0, 2 or 3 as CheckKeyword does.
        /// </summary>
        int GetPrinterConfig(IntPtr Handle, int InterFace, string Command, ref char[] Buffer, int BufLen, ref int nByte)
        {
            Byte[] pByte = Encoding.GetEncoding("BIG5").GetBytes(Command);
            if (!SendCmd(Handle, InterFace, pByte, (uint)pByte.Length, false)) return 2;

            if (!ReadCmdToken(Handle, InterFace, ref Buffer, BufLen, ref nByte))
                return 3;

            return 0;
        }

        /// <summary>
        /// Sends BIG5 text in a single write and does not wait for an answer.
        /// </summary>
        int SetPrinterConfig(IntPtr iHandle, int InterFace, char[] CmdData)
        {
            Byte[] pByte = Encoding.GetEncoding("BIG5").GetBytes(CmdData);
            if (!SendCmd(iHandle, InterFace, pByte, (uint)pByte.Length, false))
                return 2;
            return 0;
        }

        /// <summary>
        /// Like SetPrinterConfig, but encodes with code page 1252 and sends in SEND_BLOCK pieces.
        /// </summary>
        int SetPrinterConfig1(IntPtr iHandle, int InterFace, char[] CmdData)
        {
            Byte[] pByte = Encoding.GetEncoding(1252).GetBytes(CmdData);
            if (!SendCmd(iHandle, InterFace, pByte, (uint)pByte.Length, true))
                return 2;
            return 0;
        }

        /// <summary>
        /// Reads one line ending in '\n' and drops every '\r', so "OK\r\n" gives pData "OK" and
        /// pLength 2. Fails on a timeout before the '\n' or on more than 1024 chars. pData must
        /// already hold at least that many slots.
        /// </summary>
        private bool ReadCmdLine(IntPtr iHandle, int InterFace, ref char[] pData, ref int pLength)
        {
            int nByte;
            char[] c = new char[1];
            char[] TmpBuf = new char[1024];

            int vLen = 0;
            nByte = 0;
            bool EndOfLine = false;
            while (ReadByte(iHandle, InterFace, ref c))
            {
                if (c[0] != '\r') //CR
                {
                    if (c[0] == '\n')
                    {
                        Array.Resize(ref TmpBuf, vLen);
                        EndOfLine = true;
                        break;
                    }
                    else
                    {
                        if (vLen >= TmpBuf.Length)
                            return false;
                        TmpBuf[vLen++] = c[0];
                        nByte++;
                    }
                }
            }
            if (!EndOfLine)
                return false;

            for (int sz = 0; sz < nByte; sz++)
                pData[sz] = TmpBuf[sz];
            pLength = nByte;
            Array.Resize(ref pData, nByte);

            return true;
        }

        public int ReadPrintVersion(int InterFace, ref object o)
        {
            int ret;
            int len = 0;
            IntPtr handle;
            char[] cTemp = new char[1024];
            if ((handle = OpenPort(InterFace)) == ((IntPtr)(-1)))
                return 1;

            // InterFace must index InterFaceCmd (0 to 3). The interface query's answer is read
            // into cTemp and then discarded.
            if ((ret = GetPrinterConfig(handle, InterFace, Parser.InterFaceCmd[InterFace], ref cTemp, cTemp.Length, ref len)) != 0)
            {
                ClosePort(InterFace, handle);
                return ret;
            }

            // The version payload must be at most 254 chars to fit this buffer.
            cTemp = new char[256];
            if ((ret = GetPrinterConfig(handle, InterFace, "DIAGNOSTIC REPORT VERSION\r\n", ref cTemp, cTemp.Length, ref len)) != 0)
            {
                ClosePort(InterFace, handle);
                return ret;
            }

            // The string has exactly the frame's declared length, since ReadCmdToken resized
            // cTemp.
            string s = new string(cTemp);
            o = s;

            ret = 0;

            ClosePort(InterFace, handle);
            return ret;
        }

    }
}
