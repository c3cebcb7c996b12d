/*
 * Declares the data shapes that Parser exchanges with a printer and with its callers. They include
 * a byte-exact printer configuration record, serial and network connection settings, holders for
 * sensor, clock, file and Bluetooth requests and results, and enums that number serial-port
 * options. Only _PrinterConfig carries marshaling attributes, so it alone has a fixed unmanaged
 * layout; the other types are ordinary managed structs and classes whose string and array fields
 * start out null. Struct types are copied on assignment, while the class types are shared by
 * reference. Globol.n_progress is the only shared mutable state declared here.
 */
using System.Runtime.InteropServices;
using System.Management;

namespace DiagTool
{
    public partial class Parser
    {
        /// <summary>
        /// Sequential with Pack = 1 lays the fields out in declaration order with no padding, so
        /// each field's offset is the sum of the sizes before it. Inserting, removing, reordering
        /// or retyping any field shifts every later offset and changes the record's total size.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct _PrinterConfig
        {
            /// <summary>
            /// The four leading ints occupy offsets 0, 4, 8 and 12, so PrinterDipFlag lands at
            /// offset 16.
            /// </summary>
            public int _MagicNum;
            public int _Version;
            public int _Unit;
            public int Edition;
            public byte PrinterDipFlag;
            /// <summary>
            /// With no padding, this float follows the one-byte flag at offset 17 and PrinterMMDot
            /// at 21. Unaligned floats like these are normal throughout this record.
            /// </summary>
            public float PrinterDPI;
            public float PrinterMMDot;
            public int CuttingCounter;
            /// <summary>
            /// The two counters sit at offsets 25 and 29, which puts the Verion block at offset 33.
            /// </summary>
            public int ResetCuttingCounter;
            /// <summary>
            /// Each ByValArray is stored inline as SizeConst bytes rather than as a pointer. Before
            /// marshaling to unmanaged memory, the managed array must have that many elements, and
            /// a shorter one makes Marshal.StructureToPtr throw ArgumentException. Worked offsets:
            /// Verion spans 33–288, Milage 289–304, ResetMilage 305–320, Checksum 321–336 and
            /// Serial 337–400.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] Verion;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Milage;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] ResetMilage;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public byte[] Checksum;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] Serial;
            /// <summary>
            /// Runs after Serial, so SpeedFlag is at offset 401 and Speed at 402. From here on,
            /// most settings are a one-byte Flag field immediately followed by its value, which
            /// adds 5 bytes per int or float pair.
            /// </summary>
            public byte SpeedFlag;
            public float Speed;
            public byte DensityFlag;
            public int Density;
            public byte DensityBaseFlag;
            public int DensityBase;
            public byte PaperWidthFlag;
            public float PaperWidth;
            public byte PaperHeightFlag;
            public float PaperHeight;
            public byte SensorModeFlag;
            public int SensorMode;
            public byte GapSizeFlag;
            public float GapSize;
            public byte GapOffsetFlag;
            public float GapOffset;
            public byte PrintOutFlag;
            public int PrintOut;
            public byte CutterPieceFlag;
            public int CutterPiece;
            public byte ReferenceXFlag;
            public int ReferenceX;
            public byte ReferenceYFlag;
            public int ReferenceY;
            public byte DirectionFlag;
            public int Direction;
            public byte MirrorFlag;
            public int Mirror;
            public byte OffsetFlag;
            public int Offset;
            public byte OffsetBaseFlag;
            public int OffsetBase;
            public byte ShiftYFlag;
            public int ShiftY;
            public byte ShiftYBaseFlag;
            public int ShiftYBase;
            public byte ShiftXFlag;
            public int ShiftX;
            public byte ShiftXBaseFlag;
            public int ShiftXBase;
            public byte RibbonFlag;
            public int Ribbon;
            public byte RibbonSensorFlag;
            public int RibbonSensor;
            public byte RibbonEncoderFlag;
            public int RibbonEncoder;
            public byte CodePageFlag;
            public int CodePage;
            public byte CountryFlag;
            public int Country;
            public byte HeadFlag;
            public int Head;
            public byte ReprintFlag;
            public int Reprint;
            public byte MaximumLengthFlag;
            public float MaximumLength;
            public byte GapIntenFlag;
            public int GapInten;
            public byte BlineIntenFlag;
            public int BlineInten;
            public byte ConIntenFlag;
            public int ConInten;
            public byte AutoThresholdFlag;
            public int AutoThreshold;
            /// <summary>
            /// This one-byte Unit is a separate member from the int _Unit at offset 8. Both take
            /// space in the layout, and both must be kept.
            /// </summary>
            public byte Unit;
            public byte z_DarknessFlag;
            public int z_Darkness;
            public byte z_PrintSpeedFlag;
            public int z_PrintSpeed;
            public byte z_TearOffFlag;
            public int z_TearOff;
            public byte z_PrintModeFlag;
            public int z_PrintMode;
            public byte z_PrintWidthFlag;
            public int z_PrintWidth;
            /// <summary>
            /// In these three pairs the value is a single byte, so each pair takes 2 bytes instead
            /// of 5.
            /// </summary>
            public byte z_ControlPrefixFlag;
            public byte z_ControlPrefix;
            public byte z_FormatPrefixFlag;
            public byte z_FormatPrefix;
            public byte z_DelimiterCharFlag;
            public byte z_DelimiterChar;
            public byte z_MediaPowerUpFlag;
            public int z_MediaPowerUp;
            public byte z_HeadCloseFlag;
            public int z_HeadClose;
            public byte z_LabelTopFlag;
            public int z_LabelTop;
            public byte z_LeftPositionFlag;
            public int z_LeftPosition;
            public byte d_HeatFlag;
            public int d_Heat;
            public byte d_PrintSpeedFlag;
            public float d_PrintSpeed;
            public byte d_LabelWidthFlag;
            public int d_LabelWidth;
            public byte d_PresentSensorFlag;
            public int d_PresentSensor;
            public byte d_CutterEquippedFlag;
            public int d_CutterEquipped;
            public byte d_ControlCodesFlag;
            public int d_ControlCodes;
            public byte d_ColumnOffsetFlag;
            public int d_ColumnOffset;
            public byte d_RowOffsetFlag;
            public int d_RowOffset;
            public byte BaudRateFlag;
            public int BaudRate;
            public byte DataBitFlag;
            public int DataBit;
            public byte ParityFlag;
            public int Parity;
            public byte StopBitFlag;
            public int StopBit;
            /// <summary>
            /// IsBT, like IsWiFi, IsExBT and IsExWiFi below, is a lone byte with no Flag of its
            /// own, unlike the Flag bytes before the arrays that follow it.
            /// </summary>
            public byte IsBT;
            public byte BTPinCodeFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTPinCode;
            public byte BTNameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTName;
            public byte IsWiFi;
            public byte WiFiSSIDFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiSSID;
            public byte WiFiEncryptionFlag;
            public int WiFiEncryption;
            public byte WiFiKeyFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
            public byte[] WiFiKey;
            public byte WiFiIPFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiIP;
            public byte WiFiMaskFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiMask;
            public byte WiFiGatewayFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiGateway;
            public byte IsExBT;
            public byte ExBTPinCodeFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] ExBTPinCode;
            public byte ExBTNameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] ExBTName;
            public byte IsExWiFi;
            public byte ExWiFiSSIDFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiSSID;
            public byte ExWiFiEncryptionFlag;
            public int ExWiFiEncryption;
            public byte ExWiFiKeyFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
            public byte[] ExWiFiKey;
            public byte ExWiFiDHCPFlag;
            public int ExWiFiDHCP;
            public byte ExWiFiIPFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiIP;
            public byte ExWiFiMaskFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiMask;
            public byte ExWiFiGatewayFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiGateway;
            public byte ExWiFiCIPFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiCIP;
            public byte ExWiFiCMaskFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiCMask;
            public byte ExWiFiCGatewayFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiCGateway;
            /// <summary>
            /// These ten status bytes are consecutive and have no paired Flag field.
            /// </summary>
            public byte HeadOpen;
            public byte PaperJam;
            public byte OutOfPaper;
            public byte OutOfRibbon;
            public byte Pause;
            public byte Printing;
            public byte CoverOpen;
            public byte OverHeat;
            public byte RibbonJam;
            public byte RibbonEmpty;
            public byte BTSoftwareFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTSoftware;
            public byte BTMacAddrFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] BTMacAddr;
            public byte WiFiEapTypeFlag;
            public int WiFiEapType;
            public byte WiFiUsernameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiUsername;
            public byte WiFiPasswdFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiPasswd;
            /// <summary>
            /// Unlike the neighbouring settings, WiFiCIP through WiFiMacAddr have no Flag byte
            /// before them. That includes the three 256-byte certificate and key path blocks, so
            /// these six arrays sit back to back.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiCIP;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiCMask;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiCGateway;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] WiFiCaCerFile;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] WiFiClientCerFile;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            public byte[] WiFiPrivKeyFile;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiMacAddr;
            public byte WiFiPrinterNameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] WiFiPrinterName;
            public byte ExWiFiSecurFlag;
            public int ExWiFiSecur;
            public byte ExWiFiEapTypeFlag;
            public int ExWiFiEapType;
            public byte ExWiFiUsernameFlag;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiUsername;
            public byte ExWiFiPasswordFlag;
            /// <summary>
            /// The name is spelled ExWiFiPAssword and is used exactly as declared; renaming it
            /// leaves the layout unchanged but breaks every reference to it.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ExWiFiPAssword;
        };

        /// <summary>
        /// Has no StructLayout or MarshalAs attributes and holds a string, so it is a managed value
        /// rather than a byte-exact record. Copying it copies all seven fields.
        /// </summary>
        public struct _RS232S
        {
            public string PortName;
            public int bBaudRate;
            public int bByteSize;
            public int bParity;
            public int bStopBits;
            public int bHardwareHs;
            public int bSoftwareHs;
        }

        public struct _NetS
        {
            public string IP;
            public int Port;
        }

        /// <summary>
        /// Being a class, a _NetData instance is shared by reference, and its char arrays are null
        /// until assigned. DHCP is a bool here, whereas _PrinterConfig holds ExWiFiDHCP as an int.
        /// </summary>
        public class _NetData
        {
            public bool DHCP;
            public char[] IPData;
            public char[] MaskData;
            public char[] GateWayData;
            public char[] LastUsedIP;
            public char[] PrinterName;
            public char[] MACAddr;
        }

        /// <summary>
        /// Six ints default to 0 on construction, so an unset field reads as 0 rather than as
        /// absent.
        /// </summary>
        public class _SensorCalib
        {
            public int CalibType;
            public int MediaType;
            public int PaperSize;
            public int GapBmSize;
            public int Intension;
            public int Reference;
        }

        public class _ReadSensorValue
        {
            public int MediaType;
            /// <summary>
            /// Value is a reference to an array that starts null, and ItemTotal is a separate
            /// field. Nothing in the declaration ties its count to Value.Length.
            /// </summary>
            public int[] Value;
            public int ItemTotal;
        }

        /// <summary>
        /// Each field is a plain int with no range checks, so any value can be stored, including
        /// out-of-range months or hours.
        /// </summary>
        public class _RTCArray
        {
            public int Year;
            public int Month;
            public int Date;
            public int Hour;
            public int Minute;
            public int Second;
        }

        /// <summary>
        /// Holds the same three measurements as PaperWidth, PaperHeight and PrinterMMDot in
        /// _PrinterConfig, but as a small standalone value without layout attributes.
        /// </summary>
        public struct _PrinterTest
        {
            public float PaperWidth;
            public float PaperHeight;
            public float PrinterMMDot;
        }

        public class _LoadFile
        {
            public string FileName;
            /// <summary>
            /// FileData, FileMaxLen and FileLen are independent fields, and the declaration does
            /// not keep the two lengths in step with the array.
            /// </summary>
            public char[] FileData;
            public int FileMaxLen;
            public int FileLen;
        }

        public struct _DumpTextData
        {
            public int Mode;
            public string FileName;
        }

        public struct _FileInfo
        {
            /// <summary>
            /// Each bool flag is paired with the int that follows it, in the same style as the
            /// Flag/value pairs of _PrinterConfig.
            /// </summary>
            public bool PhysicalSpaceFlag;
            public int PhysicalSpace;
            public bool FreeSpaceFlag;
            public int FreeSpace;
            public string FileName;
        }

        /// <summary>
        /// PrintDownloadFile tells the two requests apart by the type name
        /// "DiagTool.Parser+_FileDownload", so both stay nested in Parser under these names.
        /// </summary>
        public struct _FileDownload
        {
            /// <summary>
            /// Carries one file: a count plus a single PC name, printer name and Device number.
            /// </summary>
            public int fileCount;
            public string PCFileName;
            public string PrinterFileName;
            public int Device;
        }

        public struct _MultiFileDownload
        {
            /// <summary>
            /// The multi-file form keeps the count and three arrays side by side. The arrays start
            /// null, and their lengths are not tied to fileCount by the declaration.
            /// </summary>
            public int fileCount;
            public string[] PCFileName;
            public string[] PrinterFileName;
            public int[] Device;
        }

        public struct _ScanBTInfo
        {
            /// <summary>
            /// Name and MAC are separate arrays with a separate Total, and ModuleConnect is
            /// reported alongside them.
            /// </summary>
            public string[] Name;
            public string[] MAC;
            public int Total;
            public bool ModuleConnect;
        }

        /// <summary>
        /// No explicit values are given, so the members number 0 through 6 in the order listed:
        /// SET_BR_24 = 0 and SET_BR_1152 = 6. Reordering or inserting a member renumbers every
        /// later one.
        /// </summary>
        public enum _eBaudRate
        {
            SET_BR_24,
            SET_BR_48,
            SET_BR_96,
            SET_BR_192,
            SET_BR_384,
            SET_BR_576,
            SET_BR_1152,
        };

        public enum _eDataBit
        {
            /// <summary>
            /// SET_BIT_7 is 0 and SET_BIT_8 is 1 by declaration order.
            /// </summary>
            SET_BIT_7,
            SET_BIT_8,
        };

        public enum _eParity
        {
            /// <summary>
            /// Numbered 0, 1 and 2 in order: none, odd, even.
            /// </summary>
            SET_NPARITY,
            SET_OPARITY,
            SET_EPARITY,
        };

        public enum _eStopBit
        {
            SET_ONESTOP,
            /// <summary>
            /// SET_ONE5STOP takes the value 1 because it is second, between SET_ONESTOP = 0 and
            /// SET_TWOSTOP = 2.
            /// </summary>
            SET_ONE5STOP,
            SET_TWOSTOP,
        };

        public enum _eHardShak
        {
            /// <summary>
            /// Values are 0, 1 and 2 in the order shown, so SET_HWS_RTSCTS = 2.
            /// </summary>
            SET_HWS_NONE,                   // RTS / CTS Disable
            SET_HWS_RTS,                    // RTS Enable
            SET_HWS_RTSCTS,                 // RTS / CTS Enable
        };

        public enum _eSoftShak
        {
            /// <summary>
            /// SET_SWS_NONE = 0 and SET_SWS_XONXOFF = 1 by position.
            /// </summary>
            SET_SWS_NONE,                   // XON / XOFF Disable
            SET_SWS_XONXOFF,                // XON / XOFF Enable
        };
    }

    /// <summary>
    /// The 0–100 progress of the running ReadPrintConfig or SetPrintConfig.
    /// </summary>
    public static class Globol
    {
        /// <summary>
        /// As a static field it holds one value for the whole process, shared by every Parser
        /// instance. It starts at 0 and stays at whatever the last writer stored.
        /// </summary>
        public static int n_progress;
    }
}
