using System;
using System.Text;

namespace DiagTool
{
    public partial class Parser
    {
        /// <summary>
        /// Reads one framed reply of the form {&lt;decimal length&gt;|&lt;payload&gt;}. On success
        /// Buffer is resized to exactly the stated length and pLength holds it; any read failure,
        /// missing '|', unparsable length or length too large for BufLen returns false.
        /// </summary>
        private bool ReadCmdToken(IntPtr iHandle, int InterFace, ref char[] Buffer, int BufLen, ref int pLength)
        {
            char[] c = new char[1];
            char[] Len = new char[32];

            // Bytes before the opening brace are skipped, so stray output ahead of a reply is
            // discarded.
            do
            {
                if (!this.ReadByte(iHandle, InterFace, ref c))
                    return false;
            } while (c[0] != '{');

            int vLen;
            int nCount = 0;
            while (ReadByte(iHandle, InterFace, ref c))
            {
                // The length field ends at the first non-digit, which must be '|'; at most 32
                // digits are collected.
                if (!Char.IsDigit(c[0]))
                    break;
                else
                    Len[nCount++] = c[0];

                if (nCount >= Len.Length)
                    break;
            }

            if (c[0] != '|')
                return false;

            Array.Resize(ref Len, nCount);
            string lenstr = new string(Len);
            try
            {
                // An empty length field throws here and is reported as failure.
                vLen = Int32.Parse(lenstr);
            }
            catch
            {
                return false;
            }
            // One slot of BufLen is held back, so a reply of BufLen - 1 characters or more is
            // refused.
            if (vLen >= BufLen - 1)
                return false;
            for (nCount = 0; nCount < vLen; nCount++)
            {
                if (!ReadByte(iHandle, InterFace, ref c))
                    return false;
                // A '}' inside the payload ends it early; Buffer is still resized to vLen, so the
                // tail keeps whatever the caller's array held.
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
            // When the loop consumed exactly vLen characters the closing brace is still unread and
            // must follow immediately.
            if (c[0] != '}')
            {
                if (!ReadByte(iHandle, InterFace, ref c))
                    return false;
                if (c[0] != '}')
                    return false;
            }

            Array.Resize(ref Buffer, vLen);


            pLength = vLen;

            return true;
        }


        /// <summary>
        /// Sends the command once, then reads framed replies until a zero-length frame, joining
        /// each name with '\r'. Returns 0 on success, 2 if sending fails, 3 if a frame cannot be
        /// read.
        /// </summary>
        int GetPrinterFileName(IntPtr Handle, int InterFace, string Command, ref char[] Buffer, int BufLen, ref int nByte)
        {
            int vLen = 0;
            string TempStr = "";

            Byte[] pByte = Encoding.GetEncoding("BIG5").GetBytes(Command);
            if (!SendCmd(Handle, InterFace, pByte, (uint)pByte.Length, true)) return 2;
            while (true)
            {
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
                // sztemp was resized to the frame length, so only that frame's characters are
                // appended.
                TempStr += new string(sztemp);
                TempStr += '\r';
                nByte = TempStr.Length;
            }

            return 0;
        }

        int GetPrinterConfig(IntPtr Handle, int InterFace, string Command, ref char[] Buffer, int BufLen, ref int nByte)
        {
            Byte[] pByte = Encoding.GetEncoding("BIG5").GetBytes(Command);
            if (!SendCmd(Handle, InterFace, pByte, (uint)pByte.Length, false)) return 2;

            if (!ReadCmdToken(Handle, InterFace, ref Buffer, BufLen, ref nByte))
                return 3;

            return 0;
        }

        int SetPrinterConfig(IntPtr iHandle, int InterFace, char[] CmdData)
        {
            Byte[] pByte = Encoding.GetEncoding("BIG5").GetBytes(CmdData);
            if (!SendCmd(iHandle, InterFace, pByte, (uint)pByte.Length, false))
                return 2;
            return 0;
        }

        /// <summary>
        /// Same as SetPrinterConfig but encodes with code page 1252 instead of BIG5 and passes true
        /// to SendCmd.
        /// </summary>
        int SetPrinterConfig1(IntPtr iHandle, int InterFace, char[] CmdData)
        {
            Byte[] pByte = Encoding.GetEncoding(1252).GetBytes(CmdData);
            if (!SendCmd(iHandle, InterFace, pByte, (uint)pByte.Length, true))
                return 2;
            return 0;
        }

        /// <summary>
        /// Reads one line up to '\n', dropping every '\r'. pData must hold at least as many
        /// characters as the line, since it is written before being resized.
        /// </summary>
        private bool ReadCmdLine(IntPtr iHandle, int InterFace, ref char[] pData, ref int pLength)
        {
            int nByte;
            char[] c = new char[1];
            char[] TmpBuf = new char[1024];

            int vLen = 0;
            nByte = 0;
            while (ReadByte(iHandle, InterFace, ref c))
            {
                if (c[0] != '\r') //CR
                {
                    if (c[0] == '\n')
                    {
                        Array.Resize(ref TmpBuf, vLen);
                        break;
                    }
                    else
                    {
                        // Lines over 1024 characters fail rather than overflow TmpBuf.
                        if (vLen >= TmpBuf.Length)
                            return false;
                        TmpBuf[vLen++] = c[0];
                        nByte++;
                    }
                }
            }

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

            // The interface-specific command is sent first and its reply discarded; only the
            // second reply is returned.
            if ((ret = GetPrinterConfig(handle, InterFace, Parser.InterFaceCmd[InterFace], ref cTemp, cTemp.Length, ref len)) != 0)
            {
                ClosePort(InterFace, handle);
                return ret;
            }

            // The version reply must be shorter than 255 characters to pass ReadCmdToken's length
            // check.
            cTemp = new char[256];
            if ((ret = GetPrinterConfig(handle, InterFace, "DIAGNOSTIC REPORT VERSION\r\n", ref cTemp, cTemp.Length, ref len)) != 0)
            {
                ClosePort(InterFace, handle);
                return ret;
            }

            string s = new string(cTemp);
            o = s;

            ret = 0;

            ClosePort(InterFace, handle);
            return ret;
        }

    }
}
