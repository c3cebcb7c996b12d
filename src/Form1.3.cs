using System;
using System.IO;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net;
using System.Management;

namespace DiagTool
{
    public partial class Form1 : Form
    {
        //系统外设命令
        public enum _eCommnadNum
        {
            /// <summary>
            /// The value of each command is its position in the list; inserting or reordering
            /// entries shifts every later code.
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
            /// Explicit 12 matches the implicit count above, so the numbering stays continuous.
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

        Language lang = new Language();
        Parser parser = new Parser();

        public Form1()
        {
            InitializeComponent();
            ComboBoxInterface.Items.AddRange(lang.InterfaceStr);
            // The baud rates that _eBaudRate names, so the position is the enum value.
            comboBoxBaudRate.Items.AddRange(lang.BaudrateStr);
            comboBoxBaudRate.Items.RemoveAt(0);
            comboBoxBaudRate.SelectedItem = "9600";
            comboBoxLPT.Items.AddRange(lang.LPTStr);
            comboBoxLPT.SelectedIndex = 0;
            ComboBoxLanguage.Items.AddRange(lang.ComboBoxLanguageStr);
            ComboBoxInterface.SelectedIndex = (int)_eInterface.INTERFACE_USB;
            ComboBoxLanguage.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs a printer command on the chosen interface with its settings; a result other than 0
        /// is shown in the chosen language.
        /// </summary>
        int RunCommand(_eCommnadNum Command, ref object o, int Page = 0)
        {
            parser.NetSet.IP = textBoxNetIP.Text.Trim();
            int.TryParse(textBoxNetPort.Text, out parser.NetSet.Port);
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
            int result = parser.PrinterCommand(ComboBoxInterface.SelectedIndex, (int)Command, ref o, Page);
            Cursor = Cursors.Default;
            if (result != 0)
                MessageBox.Show(lang.ErrorMessage[result, ComboBoxLanguage.SelectedIndex], Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return result;
        }

        private void ComboBoxInterface_SelectedIndexChanged(object sender, EventArgs e)
        {
            panelUSB.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_USB;
            panelCOM.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_COM;
            panelLPT.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_LPT;
            panelNET.Visible = ComboBoxInterface.SelectedIndex == (int)_eInterface.INTERFACE_NET;
        }

        private void ComboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = ComboBoxLanguage.SelectedIndex;
            tabPage4.Text = lang.TabPage4Str[i];
            tabPage5.Text = lang.TabPage5Str[i];
            tabPage6.Text = lang.TabPage6Str[i];
            ButtonCalib.Text = lang.ButtonCalibStr[i];
            LabelSelSensor.Text = lang.ComboBoxSelSensorStr[i];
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

        private void ZPLButton_Click(object sender, EventArgs e)
        {
        }

        private void EPLButton_Click(object sender, EventArgs e)
        {
        }

        private void TCF_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TCF_text_TextChanged(object sender, EventArgs e)
        {
        }

        private void SendProfile_Click(object sender, EventArgs e)
        {
        }

        private void ShowDefaultSettingCHK_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void PrinterModel_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void PasswordCHK_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void GraphicCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void BarCodeCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void OtherCombo4_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void EditPassword_KeyDown(object sender, KeyEventArgs e)
        {
        }
    }

    class NetComm
    {
        #region  网络数据通信

        /// <summary>
        /// Ring buffer capacity: 65536 bytes.
        /// </summary>
        private const int NET_BUFFER_SIZE = 1024 * 64;
        private byte[] NetBuffer = new byte[NET_BUFFER_SIZE];

        private Socket pStream;

        private int NetInPtr;           //数据写入指针
        private int NetOutPtr;           //数据读取指针
        private int NetLength;    //数据长度

        //清空缓存
        public void ClearNetBuffer()
        {
            // Resetting both pointers and the count discards any unread bytes; call before a new
            // command so an old reply is not read as the new one.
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
                // NetInPtr wraps to 0 at NET_BUFFER_SIZE, so the 64 KB buffer is a ring; bytes
                // written while unread data already fills it overwrite the oldest unread bytes.
                NetBuffer[NetInPtr++] = NetReceiveBuffer[i];
                if (NetInPtr >= NET_BUFFER_SIZE)
                {
                    NetInPtr = 0;
                }
            }

            // NetLength counts unread bytes and is the only thing GetNetByte checks; a Receive
            // that returns 0 leaves it unchanged.
            NetLength += NetReceiveLength;  //记录数据数量

            return true;
        }

        //获取一个字符
        private bool GetNetByte(Socket pNetStream, ref char Data)
        {
            if (NetLength == 0)
            {
                // The buffer is refilled only once it is fully drained, so each refill is one
                // Receive of up to 4096 bytes, blocking until data arrives or the 5000 ms receive
                // timeout raises and false is returned.
                NetReadDataToBuffer(pNetStream);
            }
            if (NetLength != 0)
            {
                // Each byte maps to the char with the same code (0 to 255); no text decoding is
                // applied.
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

            // pData is resized to Length first, so when the read stops early the tail keeps '\0'
            // or earlier contents; the return value, not pData.Length, gives how many chars are
            // valid.
            Array.Resize(ref pData, Length);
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

            // On a socket that is not connected nothing is sent and i stays 0, so false is
            // returned without an exception.
            if (pNetStream.Connected == (true))
            {
                try
                {
                    // The whole array is sent; Length is not used.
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
                // Only the last socket opened here is tracked; it is closed before a new
                // connection replaces it.
                if (pStream != null)
                {
                    if (pStream.Connected == true)
                    {
                        pStream.Close();
                    }
                }
                pStream = new Socket((AddressFamily.InterNetwork), SocketType.Stream, ProtocolType.IP);
                pStream.Connect(new IPEndPoint(IPAddress.Parse(psNetSet.IP), psNetSet.Port));
                // The receive timeout is set after Connect, so it bounds reads only, not the
                // connect itself.
                pStream.ReceiveTimeout = 5000;
            }
            catch
            {
                // Any parse or connect failure yields null, which the caller must check.
                pStream = null;
            }
            return pStream;
        }
        #endregion
    }
}
