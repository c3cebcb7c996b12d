using System;
using System.Windows.Forms;

/*
 <summary>
 Provides various features related to GUI display language selection.
 </summary>
*/

namespace DiagTool
{
	/// <summary>
	/// Holds every user-interface string the tool shows, plus fixed option lists for printer
	/// commands, barcodes, serial settings and code pages. Per-language tables are indexed by
	/// language number, in the order of ComboBoxLanguageStr: 0 English, 1 zh-TW, 2 zh-CN, 3
	/// Japanese, 4 Spanish, 5 Portuguese, 6 German, 7 French, 8 Italian, 9 Russian, 10 Polish, 11
	/// Lithuanian, 12 Czech, 13 Ukrainian. Every per-language table must keep exactly fourteen
	/// entries in that order. For one-dimensional arrays declared without a size, the compiler does
	/// not check this; a missing entry only shows up as an IndexOutOfRangeException once a later
	/// language is selected. All fields are public and mutable instance arrays, so each Language
	/// instance has its own copies, and a caller that writes into one changes what that instance
	/// displays.
	/// </summary>
	public class Language
	{
		/// <summary>
		/// ZPL commands offered in the command tool. Each entry is a two-letter mnemonic followed
		/// by a space and its description in parentheses, so the mnemonic is always the first two
		/// characters. The list is alphabetical by mnemonic except "RO", which sits between "PR"
		/// and "PS".
		/// </summary>
		public string [] ZPLOtherInst = new string [] 
			{
				"A@ (Use Font Name to Call Font)",
				"CC (Change Carets)", 
				"CD (Change Delimiter)", 
				"CF (Change Alphanumeric Default Font)",
				"CI (Change International Font)",
				"CT (Change Tilde)",
				"DB (Download Bitmap Font)",
				"DE (Download Encoding)",
				"DF (Download Format)",
				"DG (Download Graphics)",
				"EF (Erase Stored Formats)",
				"FB (Field Block)",
				"FC (Field Clock)",
				"FH (Field Hexadecimal Indicator)",
				"FP (Field Parameter)",
				"FR (Field Reverse Print)",
				"FT (Field Typeset)",
				"FV (Field Variable)",
				"FW (Field Orientation)",
				"FX (Comment)",
				"HI (Host Identification)",
				"HM (Host RAM Status)",
				"HS (Host Status Return)",
				"ID (Object Delete)",
				"IL (Image Load)",
				"IM (Image Move)",
				"IS (Image Save)",
				"JB (Reset Optional Memory)",
				"JC (Set Media Sensor Calibration)",
				"JM (Set Dots per Millimeter)",
				"JR (Power On Reset)",
				"JS (Sensor Select)",
				"LH (Label Home)",
				"LL (Label Length)",
				"LR (Label Reverse Print)",
				"LS (Label Shift)",
				"LT (Label Top)",
				"MD (Media Darkness)",
				"MM (Print Mode)",
				"MN (Media Tracking)",
				"MU (Set Units of Measurement)",
				"PH (Slew to Home Position)",
				"PM (Print Mirror Image of Label)",
				"PO (Print Orientation)",
				"PP (Print Pause)",
				"PQ (Print Quantity)",
				"PR (Print Rate)",
				"RO (Reset Advenced Counter)",
				"PS (Print Start)",
				"SF (Serialization Field)",
				"TO (Transfer Object)",
				"WC (Print Configuration Label)",
				"WD (Print Directory Label)",
				"XF (Recall Format)"
			};

		/// <summary>
		/// EPL commands offered in the command tool. Each mnemonic comes before the first space and
		/// runs from one character ("C", "r", "?", ";") to eight ("^default"), so a fixed-width
		/// substring cannot isolate it; split on the first space instead. EPL command letters are
		/// case-sensitive, so "r" and "xa" must stay lowercase.
		/// </summary>
		public string[] EPLOtherInst = new string[] 
			{
				"C (Cut Immediate)",
				"EI (Print Soft Font Information)",
				"FI (Print Form Information)",
				"FK (Delete Form)",
				"FR (Retrieve Form)",
				"FS (Store Form)",
				"GG (Print Graphics)",
				"GI (Print Graphics Information)",
				"GK (Delete Graphics)",
				"GM (Store Graphics)",
				"O (Hardware Options)",
                "r (Set Double Buffer Mode)",
                "U (Print Configuration)",
				"UN (Disable Error Reporting)",
				"US (Enable Error Reporting)",
				"V (Define Variable)",
				"W (Windows Mode)",
				"UA (Enable Clear Label Counter Mode)",
				"UB (Reset Label Couunter Mode)",
                "xa (AutoSense)",
				"^@ (Reset Printer)",
				"^default (Set Printer to Factory Defaults)",
				"^ee (Error Report - Immediate)",
                "? (Download Variables)",
                "; (Code Comment Line)"
			};

		/// <summary>
		/// Rows pair a display name (column 0) with the two-character ZPL barcode command that
		/// follows the command prefix (column 1); for example "Code 128" pairs with "BC", which is
		/// sent as ^BC. The rows are sorted by display name. Since the position of a row is likely
		/// used as a combo-box index, adding a barcode type in the middle shifts every later index.
		/// </summary>
		public string[,] ZPLBarcodeType = new string[,]
			{
				{"ANSI Codabar","BK"},
                {"Aztec","BO"},
                {"CODABLOCK","BB"},
				{"Code 11","B1"},
				{"Code 39","B3"},
				{"Code 49","B4"},
				{"Code 93","BA"},
				{"Code 128","BC"},
                {"Data Matrix","BX"},
				{"EAN-8","B8"},
				{"EAN-13","BE"},
				{"Industrial 2 of 5","BI"},
				{"Interleaved 2 of 5","B2"},
				{"LOGMARS","BL"},
                {"Micro-PDF417","BF"},
				{"MSI","BM"},
				{"PDF417","B7"},
				{"Planet Code","B5"},
				{"Plessey","BP"},
				{"POSTNET","BZ"},
                {"QR Code","BQ"},
                {"RSS","BR"},
				{"Standard 2 of 5","BJ"},
                {"TLC39","BT" },
                {"UPC-A","BU"},
				{"UPC-E","B9"},
                {"UPC/EAN Extensions","BS"},
                {"UPS MaxiCode","BD"}
			};

		/// <summary>
		/// Rows pair a display name (column 0) with the EPL barcode-type parameter (column 1). The
		/// codes vary from one to three characters and some start with "-", so treat them as opaque
		/// text and do not pad them to a fixed width or parse them as numbers. For example "Code
		/// 128 mode B" maps to "1B".
		/// </summary>
		public string[,] EPLBarcodeType = new string[,]
			{
                {"Code 39 std. or extended", "3"},
                {"Code 39 with check digit", "3C"},
                {"Code 93", "9"},
                {"Code 128 UCC Serial Shipping Container Code", "0"},
                {"Code 128 auto A, B, C modes", "1"},
                {"Code 128 mode A", "1A"},
                {"Code 128 mode B", "1B"},
                {"Code 128 mode C", "1C"},
                {"Codabar", "K"},
                {"EAN8", "E80"},
                {"EAN8 2 digit add-on", "E82"},
                {"EAN8 5 digit add-on", "E85"},
                {"EAN13", "E30"},
                {"EAN13 2 digit add-on", "E32"},
                {"EAN13 5 digit add-on", "E35"},
                {"Interleaved 2 of 5", "2"},
                {"Interleaved 2 of 5 with mod 10 check digit", "2C"},
                {"Interleaved 2 of 5 with human readable check digit","2D"},
                {"Postnet 5, 9, 11 & 13 digit", "P"},
                {"UCC/EAN 128","1E"},
                {"UPC A","UA0"},
                {"UPC A 2 digit add-on","UA2"},
                {"UPC A 5 digit add-on","UA5"},
                {"UPC E","UE0"},
                {"UPC E 2 digit add-on","UE2"},
                {"UPC E 5 digit add-on","UE5"},
                {"Plessey (MSI-1) with mod. 10 check digit", "L"},
                {"MSI-3 with mod. 10 check digit", "M"},
                {"Aztec bar code", "-A"},
                {"Data Matrix bar code", "-D"},
                {"MaxiCode bar code", "-M"},
                {"QR code", "-Q"}
			};

		/// <summary>
		/// Rows are indexed by error number and columns by language number, giving
		/// ErrorMessage[error, language]. Row order is the error numbering, so a new error must be
		/// appended as a new row and not inserted; inserting would shift every later code onto the
		/// wrong text. Row 0 is the no-error case and holds empty strings in all fourteen columns,
		/// so showing it displays nothing. A rectangular array forces every row to have the same
		/// column count, so adding a language means adding a column to every row at once.
		/// </summary>
		public string[,] ErrorMessage = new string[,]
			{
				{ /* ERR_NO_ERROR */ 
					string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 
					string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 
					string.Empty, string.Empty, string.Empty, string.Empty
				}, 
				{ /* ERR_PORT_OPEN */ 
					"Port Open Error", "Port Open Error", "Port Open Error", "Port Open Error", "Port Open Error", 
					"Erro de comunicação", "Port Open Error", "Port Open Error", "Port Open Error", "Port Open Error",
                    "Port Open Error", "Port Open Error", "Port Open Error", "Port Open Error"
				}, 
				{ /* ERR_DATA_TRANSMISSION */ 
					"Data Transmission Error", "Data Transmission Error", "Data Transmission Error", 
					"Data Transmission Error", "Data Transmission Error", "Data Transmission Error", 
					"Data Transmission Error", "Data Transmission Error", "Data Transmission Error", 
					"Data Transmission Error", "Data Transmission Error", "Data Transmission Error",
                    "Data Transmission Error", "Data Transmission Error"
				}, 
				{ /* ERR_DATA_RECEIVE */ 
					"Data Receiving Error", "Data Receiving Error", "Data Receiving Error", "Data Receiving Error", 
					"Data Receiving Error", "Data Receiving Error", "Data Receiving Error", "Data Receiving Error", 
					"Data Receiving Error", "Data Receiving Error", "Data Receiving Error", "Data Receiving Error", 
					"Data Receiving Error", "Data Receiving Error"
				}, 
				{ 
					"File Open Error", "File Open Error", "File Open Error", "File Open Error", "File Open Error", 
					"File Open Error", "File Open Error", "File Open Error", "File Open Error", "File Open Error", 
					"File Open Error", "File Open Error", "File Open Error", "File Open Error"
				}, 
				{ 
					"Unknow Error", "Unknow Error", "Unknow Error", "Unknow Error", "Unknow Error", 
					"Unknow Error", "Unknow Error", "Unknow Error", "Unknow Error", "Unknow Error", 
					"Unknow Error", "Unknow Error", "Unknow Error", "Unknow Error"
				}, 
                { /* ERR_NOT_SUPPORT */ 
					"Not Support", "Not Support", "Not Support", "Not Support", "Not Support",
                    "Not Support", "Not Support", "Not Support", "Not Support", "Not Support",
                    "Not Support", "Not Support", "Not Support", "Not Support"
				}
			};

		/// <summary>
		/// The size is fixed at 4 in the declaration, so the compiler rejects an initializer with
		/// any other count. The position of each interface name is the interface number shown in
		/// the selector.
		/// </summary>
		public string[] InterfaceStr = new string[4] {"USB", "COM", "LPT", "ETHERNET"};

		/// <summary>
		/// The eight selectable serial speeds, from slowest to fastest. The strings are plain
		/// decimal numbers, so int.Parse on an entry gives the rate directly, for example 115200.
		/// The same rate, 115200, is the one named in EnterExtSetupStr, which is the last entry
		/// here.
		/// </summary>
		public string[] BaudrateStr = new string[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };

		/// <summary>
		/// This table has nine entries while BaudrateStr has eight, because of the extra leading
		/// "0". Index n here therefore pairs with index n-1 in BaudrateStr: for example "96" sits
		/// at index 4 here and "9600" at index 3 there. Keep the two tables in step when adding a
		/// rate.
		/// </summary>
		public string[] BaudRateSetTable = new string[] { "0", "12", "24", "48", "96", "19", "38", "57", "115" };

		/// <summary>
		/// Entries are the data-bit counts as text. An entry's position, not its text, is the
		/// selection index.
		/// </summary>
		public string[] DataBitsTable = new string[] { "7", "8" };

		/// <summary>
		/// Parity choices in display order; the position is the selection index.
		/// </summary>
		public string[] ParityTable = new string[] { "None", "Odd", "Even" };

		/// <summary>
		/// Stop-bit choices. "1.5" contains a decimal point, so parse it with an invariant culture;
		/// under a culture whose decimal separator is a comma, a culture-sensitive parse rejects or
		/// misreads it.
		/// </summary>
		public string[] StopBitTable = new string[] { "1", "1.5", "2" };

		/// <summary>
		/// Hardware flow-control choices; index 0 means no handshaking.
		/// </summary>
		public string[] HdShakStr = new string[] { "None", "RTS", "RTS/CTS" };

		/// <summary>
		/// Software flow-control choices; index 0 means no handshaking.
		/// </summary>
		public string[] SWShakStr = new string[] { "None", "Xon/Xoff" };

		/// <summary>
		/// Parallel port names, in order.
		/// </summary>
		public string[] LPTStr = new string[] { "LPT1", "LPT2", "LPT3", "LPT4" };

		/// <summary>
		/// Thirty-seven code page names. The position is the selection index, so new names must be
		/// appended at the end to keep existing indexes valid. Some entries are letter
		/// abbreviations and others are numbers written as text, so treat them only as display
		/// names and do not parse them as numbers.
		/// </summary>
		public string[] CodePageNameTable = new string[] 
			{ 
				"USA", "BRI", "GER", "FRE", "DAN", 
				"ITA", "SPA", "SWE", "SWI", "437", 
				"850", "852", "857", "860", "863", 
				"865", "950", "1250", "1251", "1252", 
				"1253", "1254", "1255", "1256", "1257", 
				"1258", "8859-1", "8859-2", "8859-3", "8859-4", 
				"8859-5", "8859-6", "8859-7", "8859-8", "8859-9", 
				"8859-10", "8859-15"
			};

		/// <summary>
		/// Twenty-two country codes kept as zero-padded three-digit strings. They stay strings so
		/// the leading zeros survive; int.Parse on "001" would give 1.
		/// </summary>
		public string[] CountryNameTable = new string[] {"001", "002", "003", "031", "032", "033", "034", "036", "038", "039", "041", "042", "044", "045", "046", "047", "048", "049", "055", "061", "351", "358"};

		/// <summary>
		/// Wireless encryption choices; the position is the selection index.
		/// </summary>
		public string[] WiFiEncryptionStr = new string[] {"WEP1", "WEP2", "WEP3", "WEP4", "WPA-Personal", "WPA-Enterprise"};

		/// <summary>
		/// The "Delete" caption in each language, indexed by language number.
		/// </summary>
		public string[] DeleteStr = new string[]
			{
				"Delete",
				"刪除",		// zh-TW
				"删除",	// zh-CN        
				"削除",	// Japanese		
                "Borrar",   // Spanish
                "Excluir",  // Portuguese
                "Löschen",   // German
                "Effacer",   // French
                "Cancellare",   // Italian
                "удалять",  // Russian
                "Usunąć",   // Polish
                "Panaikinti",   // Lithuanian
                "Vymazat",  // Czech
                "видаляти"   // Ukrainian
			};

		/// <summary>
		/// This table defines the language numbering used by every other per-language table here.
		/// Its position n names language n, so reordering or inserting a language here means
		/// reordering the same column in every table of the class. Each entry is written in its own
		/// language so users can find theirs whatever language is active.
		/// </summary>
		public string[] ComboBoxLanguageStr = new string[]
			{
				"English",
				"繁體中文",		// zh-TW
				"简体中文",	// zh-CN        
				"日本語",	// Japanese		
				"Español",   // Spanish
				"Português",  // Portuguese
				"Deutsch",   // Deutsch
				"Français",   // French
				"Italiano",   // Italiano
				"Русский",  // Russian
				"Polski",   // Polish
				"Lietuvių",   // Lithuanian
				"Čeština",   // Czech
				"Українська"   // Ukrainian
			};

		/// <summary>
		/// The status word shown when the printer reports it is ready, indexed by language number.
		/// </summary>
		public string[] LabelReadyStr = new string[]
			{
				"Ready",
				"待機中",		// zh-TW
				"待机中",	// zh-CN        
				"準備完了",	// Japanese		
                "Listo",    // Spanish
                "Pronto",  // Portuguese
                "Bereit",   // Deutsch
                "Prêt",   // French
                "Pronta",   // Italiano
                "Готов",   // Russian
                "Gotowa",   // Polish
                "Pasiruošęs",   // Lithuanian
                "Pripravena",   // Czech
                "Готовий"  // Ukrainian
			};

		/// <summary>
		/// The status word shown while the printer is printing.
		/// </summary>
		public string[] LabelPrinttingStr = new string[]
			{
				"Printing",
				"列印中",		// zh-TW
				"打印中",	// zh-CN        
				"印字中", 	// Japanese		
                "Imprimiendo",  // Spanish
                "Imprimir",  // Portuguese
                "Druckt",   // Deutsch
                "Impression",  // French
                "In Stampa",    // Italiano
                "Печать",   // Russian
                "Drukuje",  // Polish
                "Spausdina",   // Lithuanian
                "Tiskne",   // Czech
                "Друк"  // Ukrainian
			};

		/// <summary>
		/// The status word for paused. Several languages use the same word as English, and the
		/// entries are still kept per column so the index stays aligned.
		/// </summary>
		public string[] LabelPauseStr = new string[]
			{
				"Pause",	// English
				"暫停",		// zh-TW
				"暂停",	// zh-CN        
				"一時停止",	// Japanese		
                "Pausa",    // Spanish
                "Pausa",    // Portuguese
                "Pause",    // Deutsch
                "Pause",    // French
                "Pausa",    // Italiano
                "Пауза",    // Russian
                "Pauza",    // Polish
                "Pauzė",    // Lithuanian
                "Pauza",    // Czech
                "Пауза"  // Ukrainian
			};

		/// <summary>
		/// The paper-jam status text for each language.
		/// </summary>
		public string[] LabelPaperJamStr = new string[]
			{
				"Paper Jam",
				"紙張卡紙",		// zh-TW
				"纸张卡纸",	// zh-CN        
				"紙詰まり", 	// Japanese		
                "Atasco de papel", //Spanish
                "Erro Papel Encravado", //Portuguese
                "Fehler Etikett",   // Deutsch
                "Papier coincé",    // French
                "Carta Inceppata",  // Italiano
                "Замятие бумаги",   // Russian
                "Zacięcie Etykiet",     // Polish
                "Užstrigęs popierius",  // Lithuanian
                "Uvizly papir",     // Czech
                "Зам'яття матеріалу"    // Ukrainian
            };

		/// <summary>
		/// The out-of-paper status text for each language.
		/// </summary>
		public string[] LabelOutOfPaperStr = new string[]
			{
				"Out of Paper",
				"紙張用盡",		// zh-TW
				"纸张用尽",	// zh-CN        
				"紙なし",	// Japanese		
				"Sin Papel",    // Spanish
				"Erro Sem Papel",  // Portuguese
				"Ende Etikett",     // Deutsch
				"Plus de papier",   // French
				"Fine Carta",   // Italiano
                "Нет бумаги",  // Russian
                "Brak Etykiet",     // Polish
                "Nėra popieriaus",  // Lithuanian
                "Konec papiru",  // Czech
                "Нема матеріалу" // Ukrainian
            };

		/// <summary>
		/// The ribbon-encoder error status text. This table holds the same texts as
		/// LabelRibbonEncoderStr in every column except Portuguese, so a change meant for both must
		/// be made in both tables.
		/// </summary>
		public string[] LabelRibbonEncodeErrorStr = new string[]
			{
				"Ribbon Encoder Err.",
				"碳帶轉速錯誤",		// zh-TW
				"碳带用尽",	// zh-CN        
				"リボンエンコードエラー", 	// Japanese	
				"Codificador de Cinta", // Spanish
                "Erro Encoder Fita", // Portuguese
                "Fehler Foliensensor",  // Deutsch
                "Erreur encod. ruban", // French
                "Errore Encoder Nastro",    // Italiano
                "Риббон не найден", // Russian
                "Błąd Enkodera folii", // Polish
                "Dažj enkoderio kl.", // Lithuanian
                "Chyba enkoderu folie", // Czech
                "Ріббон не розпізнано" // Ukrainian
            };

		/// <summary>
		/// The status text for an error not covered by a more specific message.
		/// </summary>
		public string[] LabelOtherErrorStr = new string[]
			{
				"Other Error",
				"其他錯誤",		// zh-TW
				"其它错误",	// zh-CN        
				"ほかのエラー", 	// Japanese	
                "Otro Error",   // Spanish
                "Outro Erro",   // Portuguese
                "anderer Fehler",   // Deutsch
                "Autre erreur",     // French
                "Altro Errore", // Italiano
                "Другие ошибки",    // Russian
                "Inny Błąd",    // Polish
                "Kita klaida",  // Lithuanian
                "Jina chyba",   // Czech
                "Помилка"   // Ukrainian
            };

		/// <summary>
		/// The head-open status text for each language.
		/// </summary>
		public string[] LabelHeadOpenStr = new string[]
			{
				"Head Open",
				"印表機開啟",		// zh-TW
				"打印机开启",	// zh-CN        
				"ヘッドオープン", 	// Japanese	
                "Cabezal Abierto",  // Spanish
                "Cabeça Aberta",    // Portuguese
                "Druckkopf offen", // Deutsch
                "Tête ouverte", // French
                "Testina Alzata",   // Italiano
                "Печ.головка открыта",  // Russian
                "Głowica Otwarta",  // Polish
                "Atidaryta galva",  // Lithuanian
                "Otevrena hlava",   // Czech
                "Головка піднята"   // Ukrainian
            };

		/// <summary>
		/// The out-of-ribbon status text for each language.
		/// </summary>
		public string[] LabelOutOfRibbonStr = new string[]
			{
				"Out of Ribbon",
				"碳帶用盡",		// zh-TW
				"碳带用尽",	// zh-CN        
				"リボンエンドエラー", 	// Japanese		
                "Falta Cinta",  // Spanish
                "Erro Sem Fita",    // Portuguese
                "Ende Druckfolie",  // Deutsch
                "Erreur fin de ruban",  // Frecnh
                "Errore Fine Nastro",   // Italiano
                "Нет риббона",  // Russian
                "Błąd Końca Folii", // Polish
                "Dažj pabaigos kl.",    // Lithuanian
                "Konec folie",  // Czech
                "Кінець ріббона"    // Ukrainian
            };

		/// <summary>
		/// Rows are media-sensor options and columns are languages, giving
		/// ComboBoxMediaSensorStr[option, language]. Row order is 0 gap, 1 black mark, 2
		/// continuous, and the row index is the value selected in the combo box. To fill a combo
		/// box, fix the language column and walk the rows; GetLength(0) gives the option count (3).
		/// </summary>
		public string[,] ComboBoxMediaSensorStr = new string[,]
			{
				{
					"GAP",
					"間隙紙",		// zh-TW
					"间隙纸",	// zh-CN        
					"ギャップ", 	// Japanese		
                    "Brecha (GAP)", // Spanish
                    "Gap",          // Portuguese
                    "Lücke",        // Deutsch
                    "Echenillé",    // French
                    "Interspazio",  // Italiano
                    "Зазор",        // Russian
                    "Przerwa",      // Polish
                    "Tarpelis",     // Lithuanian
                    "Sirka mezery", // Czech
                    "Проміжки"      // Ukrainian
				},
				{
					"Black Mark",
					"黑標紙",		// zh-TW
					"黑标纸",	// zh-CN        
					"アイマーク",  // Japanese		
                    "Marca Negra", // Spanish
                    "Marca Negra", // Portuguese
                    "reflek. Marke",    // Deutsch
                    "Marque noir",  // French
                    "Tacca Nera",   // Italiano
                    "Черная метка", // Russian
                    "Czarny znacznik",  // Polish
                    "Juodos žymės",     // Lithuanian
                    "Cerna znacka",     // Czech
                    "Чорні мітки"       // Ukrainian
				},
				{
					"Continuous",
					"連續紙",		// zh-TW
					"连续纸",	// zh-CN        
					"連続紙", 	// Japanese		
                    "Continuo",     // Spanish
                    "Contínuo",     // Portuguese
                    "Endlos",       // Deutsch
                    "Continu",      // French
                    "In Continuo",  // Italiano
                    "Непрерывный",  // Russian
                    "Etykieta ciągła",  // Polish
                    "Vientisas",  // Lithuanian
                    "Spojity",  // Czech
                    "Безперервна"   // Ukrainian
				}
			};

		/// <summary>
		/// Rows are post-print actions, used as [action, language]. Row order is 0 off, 1 tear, 2
		/// peel, 3 cutter, 4 rewinder, and that order is the selection index. The REWINDER row is
		/// deliberately the same in every language except the three East Asian columns, so it still
		/// needs fourteen entries.
		/// </summary>
		public string[,] ComboBoxPrintOutStr = new string[,]
			{
				{
					"OFF",
					"無",		// zh-TW
					"无",	// zh-CN        
					"オフ",  	// Japanese
                    "APAGADO",  // Spanish
                    "DESLIGADO",// Portuguese
                    "AUS",      // Deutsch
                    "OFF",      // French
					"OFF",		// Italian
                    "Выкл.",    // Russian
                    "Brak",     // Plish
                    "Sustoti",  // Lithuanian
                    "Zadna",    // Czech
                    "Зупинка"   // Ukrainian
				},
				{
					"TEAR",
					"撕紙模式",		// zh-TW
					"撕纸模式",	// zh-CN        
					"手切り",  // Japanese
                    "RASGAR",   // Spanish
                    "RASGAR",   // Portuguese
                    "Abreissen",// Deutsch
                    "Découper", // French
                    "Strappo",  // Italiano
                    "Отрывание",    // Russian
                    "Odrywanie",    // Polish
                    "Nuplėšti", // Lithuanian
                    "Odtrhnout",    // Czech
                    "Відривати" // Ukrainian
				},
				{
					"PEEL",
					"剝紙模式",		// zh-TW
					"剥纸模式",	// zh-CN        
					"剥離", 	// Japanese
                    "DESPEGAR",     // Spanish
                    "DESCASCAR",    // Portuguese
                    "Abziehen",     // Deutsch
                    "Décoller", // French
                    "Spellicola",   // Italiano
                    "Отделение",    // Russian
                    "Odklejanie",   // Polish
                    "Atklijuoti",   // Lithuanian
                    "Odloupnout",   // Czech
                    "Відокремлювати"// Ukrainian
				},
				{
					"CUTTER",
					"裁切模式",		// zh-TW
					"裁切模式",	// zh-CN        
					"カッター",  	// Japanese	
                    "CORTADOR", // Spanish
                    "CORTADOR",// Portuguese
                    "Messer", // Deutsch
                    "Cutter", // French
                    "Taglio",   // Italiano
                    "Отрезчик", // Russian
                    "Obcinanie",// Polish
                    "Kirpti",   // Lithuanian
                    "Odstrihnout",// Czech
                    "Обрізчик"  // Ukrainian
				},
				{
					"REWINDER",
					"回收模式",		// zh-TW
					"回收模式",	// zh-CN        
					"巻き取り",  	// Japanese
                    "REWINDER",// Spanish
                    "REWINDER",// Portuguese
                    "REWINDER", // Deutsch
                    "REWINDER", // French
                    "REWINDER",// Italiano
                    "REWINDER", // Russian
                    "REWINDER",// Polish
                    "REWINDER",// Lithuanian
                    "REWINDER",// Czech
                    "REWINDER"// Ukrainian

				}
			};

		/// <summary>
		/// A two-row switch: row 0 is off and row 1 is on, so the row index doubles as the boolean
		/// value (0 = false, 1 = true). It is indexed [state, language].
		/// </summary>
		public string[,] CommonOffOnStr = new string[,]
			{
				{
					"OFF",
					"關",		// zh-TW
					"关",	// zh-CN        
					"オフ", 	// Japanese
                    "APAGADO",// Spanish
                    "DESLIGADO",// Portuguese
                    "AUS",      // Deutsch
                    "OFF",      // French
                    "OFF",      //Ital
                    "Выкл.",    // Russian
                    "Brak",     // Polish
                    "Sustoti",  // Lithuania
                    "Zadna",    // Czech
                    "Зупинка"   // Ukrainian
                },
				{
					"ON",
					"開",		// zh-TW
					"开",	// zh-CN        
					"オン", 	// Japanese
                    "ENCENDIDO",// Spanish
                    "Ligado",   // Portuguese
                    "EIN", // Deutsch
                    "ON", // French
                    "ON",   // Italino
                    "Вкл.", // Russian
                    "Włączony", // Polish
                    "Yra",      // Lithuanian
                    "Zapnuto",  // Czech
                    "ВКЛ."      // Ukrainian
				}
			};

		/// <summary>
		/// Row 0 is fixed and row 1 is auto, indexed [mode, language]. The row number is the value
		/// to select.
		/// </summary>
		public string[,] CommonFixedAutoStr = new string[,]
			{
				{
					"FIXED",
					"固定",		// zh-TW
					"固定",	// zh-CN        
					"固定", 	// Japanese
                    "FIJO", // Spanish
                    "FIXO", // Portuguese
                    "Fixiert",  // Deutsch
                    "Fixe", // French
                    "FISSO",// Italiano
                    "Фиксированный",// Russian
                    "FIXED",    // Polish
                    "FIXED",    // Lithuanian
                    "Fixni",    // Czech
                    "Фіксований"// Ukrainian
				},
				{
					"AUTO",
					"自動",		// zh-TW
					"自动",	// zh-CN        
					"自動", 	// Japanese
                    "AUTO", // Spanish
                    "AUTO", // Portuguese
                    "AUTO", // Deutsch
                    "Auto", // French
                    "AUTO", // Italiano
                    "Авто", // Russian
                    "AUTO", // Polish
                    "AUTO", // Lithuanian
                    "Automaticky",  // Czech
                    "АВТО"  // Ukrainian
				}
			};

		/// <summary>
		/// Power-up and head-close media actions, indexed [action, language]. The row order is 0
		/// feed, 1 calibration, 2 length, 3 no motion.
		/// </summary>
		public string[,] ComboBoxMediaFeedZStr = new string[,]
			{
				{
					"Feed",
					"進紙",		// zh-TW
					"进纸",	// zh-CN        
					"フィード",  	// Japanese
                    "Alimentar",    // Spanish
                    "Avançar",      // Portuguese
                    "Vorschub", // Deutsch
                    "Feed", // French
                    "Avanzamento",  // Italiano
                    "Подача",   // Russian
                    "Przewijanie",  // Polish
                    "Paduoti tuščią",   // Lithuanian
                    "Posun",    // Czech
                    "Протяжка" // Ukrainian
				},
				{
					"Calibration",
					"感測器校正",		// zh-TW
					"感测器校正",	// zh-CN        
					"校正", 	// Japanese
                    "Calibración",  // Spanish
                    "Calibração",   // Portuguese
                    "Kalibrierung", // Deutsch
                    "Calibrage",    // French
                    "Calibrazione", // Italiano
                    "Калибровка",   // Russian
                    "Kalibracja",   // Polish
                    "Kalibruoti",   // Lithuanian
                    "Kalibrace",    // Czech
                    "Калібрування"  // Ukrainian
				},
				{
					"Length",
					"偵測標籤長度",		// zh-TW
					"侦测标签长度",	// zh-CN        
					"長さ", 	// Japanese
                    "Largo",  // Spanish
                    "Comprimento",  // Portuguese
                    "Länge",    // Deutsch
                    "Longueur", // French
                    "Lunghezza",    // Italiano
                    "Длина",    // Russian
                    "Długość",  // Polish
                    "Ilgis",    // Lithuanian
                    "Delka",    // Czech
                    "Довжина"   // Ukrainian
				},
				{
					"No Motion",
					"無動作",		// zh-TW
					"无动作",	// zh-CN        
					"動作なし", 	// Japanese
                    "Sin Movimiento",   // Spanish
                    "Sem Movimento",    // Portuguese
                    "ohne Bewegung",// Deutsch
                    "Pas de mouvem.",   // French
                    "No Movimento", // Italiano
                    "Нет движения", // Russian
                    "Brak Czynności",   // Polish
                    "Nieko nedaryti",   // Lithuanian
                    "Bez pohybu",   // Czech
                    "Нема руху" // Ukrainian
				}
			};

		/// <summary>
		/// Control-code modes, indexed [mode, language]. The rows are standard, alternate and
		/// alternate-2, in that order, and the position is the selection index.
		/// </summary>
		public string[,] ComboBoxControlCodesDStr = new string[,]
			{
				{
					"Standard",
					"標準",		// zh-TW
					"标准",	// zh-CN        
					"標準", 	// Japanese
                    "Estándar", // Spanish
                    "Padrão",   // Portuguese
                    "Standard", // Deutsch
                    "Standard", // French
                    "Standard", // Italiano
                    "Стандарт", // Russian
                    "Standardowy",// Polish
                    "Standartinis", // Lithuanian
                    "Standard",     // Czech
                    "Стандарт"      // Ukrainian
				},
				{
					"Alternate",
					"替代",		// zh-TW
					"替代",	// zh-CN
					"オルタネット",// Japanese
                    "Alterno",  // Spanish
                    "Alternativa",  // Portuguese
                    "Alternate",    // Deutsch
                    "Alternatif",   // French
                    "Alternato",    // Italiano
                    "Вариант",  // Russian
                    "Alternatywny", // Polish
                    "Alternatyvus", // Lithuanian
                    "Alternate",    // Czech
                    "Варіант"   // Ukrainian
				},
                {
                    "Alternate-2",
					"替代-2",       // zh-TW
					"替代-2",	    // zh-CN        
					"オルタネット-2",  // Japanese
                    "Alterno-2",    // Spanish
                    "Alternativa-2",// Portuguese
                    "Alternate-2",  // Deutsch
                    "Alternatif 2", // French
                    "Alternato/2",  // Italiano
                    "Вариант 2",// Russian
                    "Alternatywny-2",   //Polish
                    "Alternatyvus-2",   // Lithuanian
                    "Alternate-2",  // Czech
                    "Варіант-2" // Ukrainian
				}
			};

		/// <summary>
		/// The caption of the language group box, indexed by language number.
		/// </summary>
		public string[] GroupBoxLanguageStr = new string[]
			{
				"Language",
				"語言",		// zh-TW
				"语言",	// zh-CN        
				"言語",		// Japanese		
                "Lenguaje", // Spanish
                "Linguagem", // Portuguese
                "Sprache", // Deutsch
                "Langue", // French
                "Lingua",   // Italiano
                "Язык",     // Russian
                "Język",    // Polish
                "Kalba",    // Lithuanian
                "Jazyk",    // Czech
                "Мова"      // Ukrainian
			};

		/// <summary>
		/// The caption of the measurement-unit group, indexed by language number.
		/// </summary>
		public string[] RadioGroupUnitStr = new string[]
			{
				"Unit",
				"單位",		// zh-TW
				"单位",	// zh-CN        
				"単位",		// Japanese		
                "Unidad",       // Spanish
                "Unidade",      // Portuguese
                "Einheit",      // Deutsch
                "Unité",        // French
                "Unita'",       // Italiano
                "Ед.",         // Russian
                "Jednostki",    // Polish
                "Vienetai",     // Lithuanian
                "Jednotka",     // Czech
                "Одиниці"     // Ukrainian
            };

		/// <summary>
		/// Only the Japanese column (index 3) differs; every other column repeats the English word.
		/// It still needs all fourteen entries so any language index is valid.
		/// </summary>
		public string[] LabelLanguageStr = new string[] 
			{ 
				"Language", 
				"Language",
				"Language",
				"言語",		// Japanese		
				"Language",
				"Language",
				"Language",
				"Language",
				"Language",
				"Language",
				"Language",
				"Language",
				"Language",
				"Language"
			};

		/// <summary>
		/// The inch unit label, indexed by language number.
		/// </summary>
		public string[] LabelUnitInchStr = new string[] 
			{ 
				"inch", 
				"英吋",	// zh-TW
				"英寸",	// zh-CN        
				"インチ",	// Japanese		
                "Pulgada",  // Spanish
                "Polegada", // Portuguese
                "inch",     // Deutsch
                "Pouce",    // French
                "Pollici",  // Italiano
                "дюйм",     // Russian
                "cale",     // Polish
                "coliai",   // Lithuanian
                "inch",     // Czech
                "Дюйм"      // Ukrainian
			};

		/// <summary>
		/// The millimetre unit label, indexed by language number.
		/// </summary>
		public string[] LabelUnitMMStr = new string[] 
			{ 
				"mm", 
				"公厘",	// zh-TW
				"毫米",		// zh-CN        
				"ミリメートル",	// Japanese		
                "Milímetro",    // Spanish
                "Milímetro",    // Portuguese
                "mm",           // Deutsch
                "Millimètre",   // French
                "mm",           // Italiano
                "мм",           // Russian
                "mm",           // Polish
                "mm",           // Lithuanian
                "mm",           // Czech
                "мм"            // Ukrainian
			};

		/// <summary>
		/// The firmware version caption, indexed by language number.
		/// </summary>
		public string[] LabelVersionStr = new string[]
			{
				"Version",
				"版本",		// zh-TW
				"版本",		// zh-CN        
				"F/Wバージョン",	// Japanese		
                "Versión",  // Spanish
                "Versão",   // Portuguese
                "Version",  // Deutsch
                "Version",  // French
                "Versione", // Italiano
                "Версия",   // Russian
                "Wersja",   // Polish  
                "Versija",  // Lithuanian  
                "Verze",    // Czech          
                "Версія"    // Ukrainian
			};

		/// <summary>
		/// The serial-number caption, indexed by language number.
		/// </summary>
		public string[] LabelSerialStr = new string[] 
			{ 
				"Serial No", 
				"序號",	// zh-TW
				"序号",		// zh-CN        
				"S/Nナンバー",	// Japanese		
                "No de Serie",  // Spanish
                "Nº de Serie",  // Portuguese
                "Seriennummer", //Deutsch
                "Numéro de série",  // French
                "Numero di Serie",  // Italiano
                "Серийный номер",   // Russian
                "Numer Seryjny",    // Polish
                "Serijinis nr.",    // Lithuanian 
                "Seriove cislo",    // Czech
                "Серійний номер"    // Ukrainian
			};

        /// <summary>
        /// The checksum caption, indexed by language number.
        /// </summary>
        public string[] LabelChecksumStr = new string[]
            {
                "Check Sum", 
                "檢核碼",	// zh-TW
                "检核码",		// zh-CN        
                "チェックサム",	// Japanese		
                "Check Sum", // Spanish
                "Check Sum", // Portuguese
                "Checksumme", //Deutsch
                "Caractère cont.",  // French
                "Check Sum", // Italiano
                "Контрол. сумма",   // Russian
                "Suma Kontrolna",  // Polish
                "Kontrolinė suma", // Lithuanian 
                "Kontr.soucet", // Czech
                "Контрольна сума" // Ukrainian
            };

		/// <summary>
		/// The cutter counter caption, indexed by language number.
		/// </summary>
		public string[] LabelCuttingCounterStr = new string[] 
			{ 
				"Cutting Counter", 
				"裁切次數",	// zh-TW
				"裁切次数",		// zh-CN        
				"カッティング数",	// Japanese		
                "Cortes",   // Spanish
                "Nº Cortes",    // Portuguese
                "Anzahl Schnitte",  // Deutsch
                "Compteur coupe",   // French
                "Contatore Tagli",  // Italiano
                "Счетчик обрезов",  // Russian
                "Licznik Cięć",     // Polish
                "Kirpimo skaitik",  // Lithuanian
                "Odstrizeno ks",    // Czech
                "Ліч-ник обрізів"   // Ukrainian
			};

		/// <summary>
		/// The print-distance counter caption, indexed by language number.
		/// </summary>
		public string[] LabelMilageStr = new string[]
			{
				"Mileage",
				"里程數",		// zh-TW
				"里程数",		    // zh-CN        
				"走行距離",	// Japanese		
                "Millaje",  // Spanish
                "Contador", // Portuguese
                "Lauflänge",    // Deutsch
                "Kilomètrage",  // French
                "Miglia Stampate",  // Italiano
                "Пробег головки",   // Russian
                "Przebieg", // Polish
                "Rida",     // Lithuanian
                "Vytisteno",    // Czech
                "Пробіг"    // Ukrainian
			};

		/// <summary>
		/// The interface group-box caption, indexed by language number.
		/// </summary>
		public string[] GroupBoxInterFaceStr = new string[]
			{
				"Interface",
				"通訊介面",	// zh-TW
				"通讯接口",		// zh-CN 
				"インターフェース",   // Japanese 
				"Interfaz", // Spanish
                "Interface", // Portuguese
                "Anschluss", //Deutsch
                "Interface", // French
                "Interfaccia", // Italiano  
                "Интерфейс", // Russian
                "Interfejs",// Polish
                "Sąsaja",   // Lithuanian
                "Rozhrani", // Czech
                "Інтерфейс" // Ukrainian
			};

		/// <summary>
		/// The caption of the setup button. btnSetToModuleStr holds the same texts, so the two are
		/// kept as separate tables and must be edited together if they are meant to match.
		/// </summary>
		public string[] ButtonSetupStr = new string[]
			{
				"Setup",
				"設定",		// zh-TW
				"设定",	// zh-CN 
				"セットアップ", 	// Japanese
                "Configurar", // Spanish
                "Configuração", // Portuguese
                "Einstellu.", // Deutsch
                "Config.", // French
                "Impostaz.",  // Italiano
                "Настройки", // Russian
                "Ustawienia",// Polish
                "Sąranka",      // Lithuanian
                "Nastaveni",    // Czech
                "Встановити"    // Ukrainian
			};

		/// <summary>
		/// The printer-status group-box caption, indexed by language number.
		/// </summary>
		public string[] GroupBoxPrinterStatusStr = new string[]
			{
				"Printer Status",
				"印表機狀態",		// zh-TW
				"打印机状态",	// zh-CN 
				"プリンタ状態", 	// Japanese
                "Estado",       // Spanish
                "Status da impressora", // Portuguese
                "Drucker Status",   // Deutsch
                "Etat de l'imprimante", // French
                "Stato Stampante",   // Italiano
                "Статус принтера",  // Russian
                "Status Drukarki", // Polish
                "Spausdintuvo būklė", // Lithuanian
                "Status tiskarny",  // Czech
                "Статус принтера"   // Ukrainian
			};

		/// <summary>
		/// The wireless setup group-box caption, indexed by language number.
		/// </summary>
		public string[] GroupBoxExtModuleStr = new string[]
			{
				"Wireless Setup",
				"無線設定",		// zh-TW
				"无线设定",	// zh-CN        
				"ワイヤレス", 	// Japanese	
                "sin hilos",    // Spanish
                "Wireless",     // Portuguese
                "Funk",         // Deutsch
                "sans fil",     // French
                "senza fili",   // Italiano
                "беспроводной", // Russian
                "bezprzewodowy",// Polish
                "bevielis",     // Lithuanian
                "bezdrátový",   // Czech
                "бездротової"   // Ukrainian
			};

		/// <summary>
		/// Only the Portuguese column (index 5) differs from English.
		/// </summary>
		public string[] GroupBoxCommonStr = new string[]
			{
				"Common",
				"Common",
				"Common",
				"Common",   // Japanese 
                "Common",   // Spanish
                "Comum",    // Portuguese
                "Common",   // Deutsch
                "Common",   // French 
                "Common",   // Italiano
                "Common",   // Russian
                "Common",   // Polish
                "Common",   // Lithuanian
                "Common",   // Czech
                "Common"    // Ukrainian
			};

		/// <summary>
		/// The print-speed caption, indexed by language number.
		/// </summary>
		public string[] LabelSpeedStr = new string[]
			{
				"Speed",
				"速度",		// zh-TW
				"速度",	// zh-CN        
				"印字速度",		// Japanese		
                "Velocidad",    // Spanish
                "Velocidade",   // Portuguese
                "Geschwindigkeit",  // Deutsch
                "Vitesse",  // French
                "Velocità", // Italiano
                "Скорость", // Russian
                "Prędkość", // Polish
                "Greitis",  // Lithuanian 
                "Rychlost", // Czech
                "Швидкість" // Ukrainian
			};

		/// <summary>
		/// The print-density caption, indexed by language number.
		/// </summary>
		public string[] LabelDensityStr = new string[]
			{
				"Density",
				"濃度",		// zh-TW
				"浓度",	// zh-CN        
				"濃度",		// Japanese		
                "Densidad", // Spanish
                "Temperature",  // Portuguese
                "Schwärzung",  // Deutsch
                "Chauffe",      // French
                "Densità",  // Italiano
                "Плотность",    // Russian
                "Zaczernienie", // Polish
                "Ryškumas",   // Lithuanian
                "Tmavost",   // Czech
                "Контраст"   // Ukrainian
			};

		/// <summary>
		/// The paper-width caption, indexed by language number.
		/// </summary>
		public string[] LabelWidthStr = new string[]
			{
				"Paper Width",
				"紙張寬度",		// zh-TW
				"纸张宽度",	// zh-CN        
				"用紙幅",		// Japanese		
                "Papel-Ancho",  // Spanish
                "Papel-Largura",// Portuguese
                "Etik.-breite", //Deutsch
                "Largeur papier",   // French
                "Larghezza Carta",  // Italiano
                "Ширина бумаги",    // Russian
                "Szerokość Etykiet",   // Polish
                "Etiketės plotis",  // Lithuanian
                "Sirka stitku",     // Czech
                "Ширина паперу"     // Ukrainian
			};

		/// <summary>
		/// The paper-height caption. LabelPaperHeightStr is a separate table with its own wording
		/// in some languages.
		/// </summary>
		public string[] LabelHeightStr = new string[]
			{
				"Paper Height",
				"紙張高度",		// zh-TW
				"纸张高度",	// zh-CN        
				"用紙高さ",		// Japanese		
                "Papel-Altura", // Spanish
                "Papel-Altura", // Portuguese
                "Etik.-höhe",   // Deutsch
                "Hauteur papier", // French
                "Altezza Carta",    // Italiano
                "Высота бумаги",    // Russian
                "Długość Etykiet",// Polish
                "Etiketės aukštis", // Lithuanian 
                "Vyska stitku", // Czech
                "Висота паперу"// Ukrainian
            };

		/// <summary>
		/// The media-sensor caption, indexed by language number.
		/// </summary>
		public string[] LabelSensorTypeStr = new string[]
			{
				"Media Sensor",
				"紙張感測器",		// zh-TW
				"纸张传感器",	// zh-CN        
				"用紙センサー",		// Japanese		
                "Sensor-Medios", // Spanish
                "Sensor-Mídia", // Portuguese
                "Mediensensor", //Deutsch
                "Cellule étiquette", // French
                "Sensore Carta",    // Italiano
                "Датчик этикетки",  // Russian
                "Czujnik Etykiet",// Polish
                "Jutiklis",     // Lithuanian
                "Senzor papiru",     // Czech
                "Датчик матеріалу"// Ukrainian
			};

		/// <summary>
		/// The vertical-gap caption. It matches row 0 of ComboBoxMediaSensorStr in most columns but
		/// is a separate table, so changing one does not change the other.
		/// </summary>
		public string[] LabelVerticalGapStr = new string[]
			{
				"Gap",
				"間隙高度",		// zh-TW
				"间隙高度",	// zh-CN        
				"ギャップ", 	// Japanese		
                "Brecha (GAP)", // Spanish
                "Gap",          // Portuguese
                "Lücke",        // Deutsch
                "Echenillé",    // French
                "Interspazio",  // Italiano
                "Зазор",        // Russian
                "Przerwa",      // Polish
                "Tarpelio",     // Lithuanian
                "Mezera"   ,     // Czech    
                "Проміжки"      // Ukrainian   
			};

		/// <summary>
		/// The gap-offset caption, indexed by language number.
		/// </summary>
		public string[] LabelGapOffsetStr = new string[]
			{
				"Gap Offset",
				"間隙偏移量",		// zh-TW
				"间隙偏移量",	// zh-CN        
				"ギャップオフセット", 	// Japanese
                "Gap-Desplazamiento", // Spanish
                "Gap Offset", // Portugues
                "Lückenoffset", // Deutsch
                "Décalage échenill.", // French
                "Compensa Interspazio", // Italiano
                "Сдвиг зазора", // Russian
                "Wyrównanie Przerwy",   // Polish
                "Tarpelio poslinkis", // Lithuanian
                "Posun mezery", // Czech
                "Відступ від проміжку" // Ukrainian
			};

		/// <summary>
		/// The caption placed beside the ComboBoxPrintOutStr choices.
		/// </summary>
		public string[] LabelPrintOutStr = new string[]
			{
				"Post-Print Action",
				"列印後動作",		// zh-TW
				"打印后动作",	// zh-CN        
				"印字後アクション", 	// Japanese
                "Acción Posterior", // Spanish
                "Ação pós-impressão", // Portuguese
                "Nachdruckaktion", // Deutsch
                "Action après imp.", // French
                "Azione Dopo Stampa", // Italiano
                "Действие пост-печати", //Russian
                "Czynność po Wydruku", // Polish
                "Veiksmas po spausdin", // Lithuanian
                "Akce po tisku", // Czech
                "Дії після друку"// Ukrainian
			};

		/// <summary>
		/// The caption for the number of labels per cut.
		/// </summary>
		public string[] LabelCutterPieceStr = new string[]
			{
				"Cut Piece",
				"裁切張數",		// zh-TW
				"裁切张数",	// zh-CN        
				"カットピース", 	// Japanese	
                "Cortar Pieza", // Spanish
                "Qtde Cortes", // Portuguese
                "Anzahl Schnitte", // Deutsch
                "Couper étiquette", // French
                "Taglia Parte", // Italiano
                "Отрезать фрагмент",// Russian
                "Ilość Cięć", // Polish
                "Kirpimo dažnis", // Lithuanian
                "Odstrihnout po ks", // Czech
                "Відрізати фрагмент"// Ukrainian
			};

		/// <summary>
		/// The reference-point caption, indexed by language number.
		/// </summary>
		public string[] LabelReferenceStr = new string[]
			{
				"Reference",
				"參考點",		// zh-TW
				"参考点",	// zh-CN        
				"リファレンス", 	// Japanese		
                "Referencia", // Spanish
                "Referência", // Portuguese
                "Ursprung",  // Deutsch
                "Référence", // French
                "Referenza", // Italiano
                "Справка", // Russian
                "Punkt Początkowy", // Polish
                "Atskaitos pradžia", // Lithuanian 
                "Pocatek", // Czech
                "Вказівки"// Ukrainian
			};

		/// <summary>
		/// The print-direction caption, indexed by language number.
		/// </summary>
		public string[] LabelDirectionStr = new string[]
			{
				"Direction",
				"列印方向",		// zh-TW
				"打印方向",	// zh-CN        
				"印字方向", 	// Japanese	
                "Dirección", // Spanish
                "Direção", // Portuguese
                "Richtung", // Deutsch
                "Sens", // French
                "Direzione", // Italiano
                "Управление", //Russian
                "Orientacja Nadruku", // Polish
                "Kryptis", // Lithuanian 
                "Orientace", // Czech
                "Напрямок"// Ukrainian
			};

		/// <summary>
		/// The offset caption, indexed by language number.
		/// </summary>
		public string[] LabelOffsetStr = new string[]
			{
				"Offset",
				"偏移量調整",		// zh-TW
				"偏移量调整",	// zh-CN
				"オフセット",    // Japanese
                "Desplazamiento", // Spanish
                "Offset (parada etiq.)",  // Portuguese
                "Offset", // Deutsch
                "Décalage", // French
                "Spostamento", // Italiano
                "Сдвиг", // Russian
                "Wyrównanie", // Polish
                "Poslinkis", // Lithuanian
                "Posun podavani",  // Czech
                "Відступ"// Ukrainian
			};

		/// <summary>
		/// The horizontal-shift caption, indexed by language number.
		/// </summary>
		public string[] LabelShiftXStr = new string[]
			{
				"Shift X",
				"X軸列印線調整",		// zh-TW
				"X轴打印线调整",	// zh-CN        
				"Xシフト",  	// Japanese	
                "Desplazamiento X", // Spanish
                "Deslocamento X", // Portuguese
                "Verschiebung X", // Deutsch
                "Décalage X",   // French
                "Sposta X", // Italiano
                "Сдвиг по X", // Russian
                "Przesunięcie X",// Polish
                "X pastūmimas", // Lithuanian 
                "Posun tisku X", // Czech
                "Зсунути по X"// Ukrainian
			};

		/// <summary>
		/// The vertical-shift caption, indexed by language number.
		/// </summary>
		public string[] LabelShiftYStr = new string[]
			{
				"Shift Y",
				"Y軸列印線調整",		// zh-TW
				"Y轴打印线调整",	    // zh-CN        
				"Yシフト", 	// Japanese		
                "Desplazamiento Y", // Spanish
                "Deslocamento Y", // Portuguese
                "Verschiebung Y", // Deutsch
                "Décalage Y", // French
                "Sposta Y", // Italiano
                "Сдвиг по Y", // Russian
                "Przesunięcie Y", // Polish
                "Y pastūmimas", // Lithuanian 
                "Posun tisku Y", // Czech
                "Зсунути по Y" // Ukrainian
			};

		/// <summary>
		/// The ribbon caption, indexed by language number.
		/// </summary>
		public string[] LabelRibbonStr = new string[]
			{
				"Ribbon",
				"碳帶",		// zh-TW
				"碳带",		// zh-CN        
				"リボン",		// Japanese		
                "Cinta", // Spanish
                "Ribbon", // Portuguese
                "Druckfolie", // Deutsch
                "Ruban", // French
                "Nastro", // Italiano
                "Риббон", // Russian
                "Folia", // Polish
                "Dažjuostė",// Lithuanian
                "TTR folie", // Czech
                "Ріббон"// Ukrainian
			};

		/// <summary>
		/// The ribbon-sensor caption, indexed by language number.
		/// </summary>
		public string[] LabelRibbonSensorStr = new string[]
			{
				"Ribbon Sensor",
				"碳帶感應器",		// zh-TW
				"碳带感应器",	// zh-CN        
				"リボンセンサー",		// Japanese		
                "Sensor de Cinta", // Spanish
                "Sensor Pres. Ribbon", // Portuguese
                "Foliensensor", // Deutsch
                "Cellule ruban", // French
                "Sensore Nastro", // Italiano
                "Датчик риббона", // Russian
                "Folia Czujnik", // Polish
                "Dažjuostė jutiklis", // Lithuanian
                "Sezor TTR folie", // Czech
                "Датчик риббона"// Ukrainian
			};

		/// <summary>
		/// The ribbon-encoder caption. It duplicates LabelRibbonEncodeErrorStr except in the
		/// Portuguese column.
		/// </summary>
		public string[] LabelRibbonEncoderStr = new string[]
			{
				"Ribbon Encoder Err.",
				"碳帶轉速錯誤",		// zh-TW
				"碳带用尽",	// zh-CN        
				"リボンエンコードエラー",		// Japanese		
                "Codificador de Cinta", // Spanish
                "Sensor Mov. Ribbon", // Portuguese
                "Fehler Foliensensor", // Deutsch
                "Erreur encod. ruban", // French
                "Errore Encoder Nastro", // Italiano
                "Риббон не найден", // Russian
                "Błąd Enkodera folii", // Polish
                "Dažj enkoderio kl.", // Lithuanian
                "Chyba enkoderu folie", // Czech
                "Ріббон не розпізнано" // Ukrainian
			};

		/// <summary>
		/// The code-page caption placed beside the CodePageNameTable choices.
		/// </summary>
		public string[] LabelCodePageStr = new string[]
			{
				"Code Page",
				"字元集",		// zh-TW
				"字符集",	// zh-CN        
				"コードページ",		// Japanese		
                "Código de Página", // Spanish
                "Código de Página", // Portuguese
                "Code Page", //Deutsch
                "Page de code", // French
                "Code Page", // Italiano
                "Кодовая страница", // Russian
                "Strona Kodowa", // Polish
                "Kodų lentelė", // Lithuanian 
                "Kodova stranka", // Czech
                "Кодова сторінка"// Ukrainian
			};

		/// <summary>
		/// The country-code caption placed beside the CountryNameTable choices.
		/// </summary>
		public string[] LabelCountryCodeStr = new string[]
			{
				"Country Code",
				"國碼",		// zh-TW
				"国码",	// zh-CN        
				"国コード",		// Japanese		
                "Código de País", // Spanish
                "Código de País", // Portuguese
                "Länder Code", // Deutsch
                "Code pays", // French
                "Codice Paese", // Italiano
                "Код страны", //Russian
                "Kod Kraju", // Polish
                "Valstybės kodas", // Lithuanian
                "Kod statu", // Czech
                "Код країни" // Ukrainian
			};

		/// <summary>
		/// The head-up sensor caption, indexed by language number.
		/// </summary>
		public string[] LabelHeadStr = new string[]
			{
				"Head-up Sensor",
				"印字頭感應器",		// zh-TW
				"印字头感应器",	// zh-CN        
				"ヘッドアップセンサー",		// Japanese		
                "Sensor-Cabezal Abierto", // Spanish
                "Sensor-Cabeça Aberto", // Portuguese
                "Druckkopf offen Sens", // Deutsch
                "Cellule tête", // French
                "Sensore Testa Alzata", // Italiano
                "Датчик откр. головки", // Russian
                "Czujnik Otw. Głowicy", // Polish
                "Galvutės jutiklis", // Lithuanian
                "Senzor otevr. hlavy", // Czech
                "Сенсор підн. Головки"// Ukrainian
			};

		/// <summary>
		/// The reprint-after-error caption, indexed by language number.
		/// </summary>
		public string[] LabelReprintStr = new string[]
			{
				"Reprint After Error",
				"錯誤後重印",		// zh-TW
				"错误后重印",	// zh-CN        
				"エラー後再印字",		// Japanese		
                "Imprimir Despues de Err", // Spanish
                "Imprimir Após Erro", // Portuguese
                "Neudruck nach Fehler", // Deutsch
                "Réimp. après erreur", // French
                "Ristampa dopo Errore", // Italiano
                "Повтор печати", // Russian
                "Drukuj po Błędzie", // Polish
                "Perspausd po klaidos", // Lithuanian
                "Opakovani po chybe", // Czech
                "Передрук. помилки"// Ukrainian
			};

		/// <summary>
		/// The caption for the maximum detection length.
		/// </summary>
		public string[] LabelMaximumLengthStr = new string[]
			{
				"Maximum Length",
				"最大偵測長度",		// zh-TW
				"最大侦测长度",	// zh-CN        
				"最大検出長さ",		// Japanese		
                "Largo Máximo", // Spanish
                "Comprimento Máximo", // Portuguese
                "Max. Länge", // Deutsch
                "Longueur maxi", // French
                "Lunghezza Massima", // Italiano
                "Максимальная длина", // Russian
                "Maksymalna Długość", // Polish
                "Maksimalus ilgis", // Lithuanian 
                "Maximalni delka", // Czech
                "Максимальна довжина"// Ukrainian
            };

		/// <summary>
		/// The gap-sensor intensity caption, indexed by language number.
		/// </summary>
		public string[] LabelGapIntenStr = new string[]
			{
				"Gap Inten.",
				"間隙感測器強度",		// zh-TW
				"间隙传感器强度",	// zh-CN        
				"ギャップセンサー強度",		// Japanese		
                "Intensidad-Gap", // Spanish
                "Intensidade-Gap", // Portuguese
                "Intensität Lücke", // Deutsch
                "Gain échenillage", // French
                "Valore Interspazio", // Italiano
                "Зазор", // Russian
                "Czułość Przerwy", // Polish
                "Tarpelio jautrumas", // Lithuanian
                "Mezera-intenzita", // Czech
                "Сигнал в проміжках"// Ukrainian
			};

		/// <summary>
		/// The black-mark sensor intensity caption, indexed by language number.
		/// </summary>
		public string[] LabelBlineIntenStr = new string[]
			{
				"Bline Inten.",
				"黑標感測器強度",		// zh-TW
				"黑标传感器强度",	// zh-CN        
				"アイマークセンサー強度",	// Japanese		
                "Intensidad-Marca Neg.", // Spanish
                "Intensidade-Marca Neg.", // Portuguese
                "Intensi. refl. Marke", // Deutsch
                "Gain marque noir", // French
                "Valore Tacca Nera", // Italiano
                "Черная метка", //Russian
                "Czułość Znacznika", // Polish
                "J. žymės jautrumas", // Lithuanian
                "Znacka-intenzita", // Czech
                "Сигнал на ч. мітках" // Ukrainian
			};

        /// <summary>
        /// The continuous-media sensor intensity caption, indexed by language number.
        /// </summary>
        public string[] LabelContinuousIntenStr = new string[]
            {
                "Continuous Inten.",
                "連續紙感應器強度",		// zh-TW
                "连续纸感应器强度",	// zh-CN        
                "連続用紙センサー強度",	// Japanese		
                "Intensidad-Continua", // Spanish
                "Instensidade-Contínua", // Portuguese
                "Intensität Endlos", // Deutsch
                "Gain continu", // French
                "Valore In Continuo", // Italiano
                "Непрерывный", // Russian
                "Czułość Ciągł Wstęgi",// Polish
                "vientiso jautrumas", // Lithuanian
                "Spojity-intenzita",// Czech
                "Сигнал на стрічці" // Ukrainian
            };

        /// <summary>
        /// The threshold-detection caption, indexed by language number.
        /// </summary>
        public string[] LabelThresholdDetectionStr = new string[]
			{
				"Threshold Detection",
				"感應器臨界點檢測",		// zh-TW
				"感应器临界点检测",	// zh-CN        
				"センサー臨界点検出",		// Japanese		
                "Detección de Umbral", // Spanish
                "Detecção de Limiar", // Portuguese
                "Ermittlung Sensorwert", // Deutsch
                "Détection de seuil", // French
                "Soglia Rilevamento", // Italiano
                "Пороговое обнаружение", // Russian
                "Threshold Detection", // Polish
                "Threshold Detection",// Lithuanian
                "Detekce rozh.urovne", // Czech
                "Виявлення порогу"// Ukrainian
            };

		/// <summary>
		/// The names with a Z suffix belong to the ZPL settings page and those with a D suffix to
		/// the other emulation's page. This is the darkness caption.
		/// </summary>
		public string[] LabelDarknessZStr = new string[]
			{
				"Darkness",
				"列印濃度",		// zh-TW
				"打印浓度",	// zh-CN        
				"濃度",		// Japanese		
                "Oscuridad", // Spanish
                "Intensidade", // Portuguese
                "Schwärzung", // Deutsch
                "Contraste", // French
                "Intensità", // Italiano
                "Плотность", // Russian
                "Zaczernienie", // Polish
                "Ryškumas",  // Lithuanian
                "Tmavost", // Czech
                "Контраст"// Ukrainian
            };

		/// <summary>
		/// The print-speed caption for the ZPL page. LabelPrintSpeedDStr holds identical texts for
		/// the other page.
		/// </summary>
		public string[] LabelPrintSpeedZStr = new string[]
			{
				"Print Speed",
				"列印速度",		// zh-TW
				"打印速度",	// zh-CN        
				"印字速度",		// Japanese		
                "Velocidad de Impresión", // Spanish
                "Velocidade de Impressão", // Portuguese
                "Druckgeschwindigkeit", // Deutsch
                "Vitesse d'impression", // French
                "Velocità di Stampa", // Italiano
                "Скорость принтера", // Russian
                "Prędkośc Druku", // Polish
                "Spaudos greitis", // Lithuanian
                "Rychlost tisku", // Czech
                "Швидкість друку"// Ukrainian
			};

		/// <summary>
		/// The tear-off position caption, indexed by language number.
		/// </summary>
		public string[] LabelTearOffZStr = new string[]
			{
				"Tear Off",
				"取紙位置",		// zh-TW
				"取纸位置",	// zh-CN        
				"手切り",		// Japanese		
                "Rasgar", // Spanish
                "Tear Off (corte manual)", // Portuguese
                "Abreissen", // Deutsch
                "Découper", // French
                "Strappo", // Itaianoa
                "Выкл. Отрывание", // Russian
                "Odrywanie",// Polish
                "Nuplėšti", // Lithuanian
                "Odrthnout", // Czech
                "Відривати"// Ukrainian
			};

		/// <summary>
		/// The print-mode caption, indexed by language number.
		/// </summary>
		public string[] LabelPrintModeZStr = new string[]
			{
				"Print Mode",
				"列印模式",		// zh-TW
				"打印模式",	// zh-CN        
				"印字モード",	// Japanese		
                "Modo de Impresión", // Spanish
                "Modo de Impressão", // Portuguese
                "Druckmodus", // Deutsch
                "Mode d'impression", // French
                "Modo Stampa", // Italiano
                "Режим печати", // Russian
                "Tryb Druku", // Polish
                "Spausdinimo veiksena", // Lithuanian
                "Tiskovy mod", // Czech
                "Режим друку" // Ukrainian
            };

		/// <summary>
		/// The print-width caption, indexed by language number.
		/// </summary>
		public string[] LabelPrintWidthZStr = new string[]
			{
				"Print Width",
				"列印寬度",		// zh-TW
				"打印宽度",	// zh-CN        
				"印字幅",	// Japanese		
                "Ancho de Impresión", // Spanish
                "Largura de impressão", // Portuguese
                "Druckbreite", // Deutsch
                "Largeur d'impression", // French
                "Larghezza di Stampa", // Italiano
                "Ширина печати", // Russian
                "Szerokość Wydruku", // Polish
                "Spaudos plotis", // Lithuanian
                "Sirka tisku", // Czech
                "Ширина друку"// Ukrainian
			};

		/// <summary>
		/// The control-prefix character caption, indexed by language number.
		/// </summary>
		public string[] LabelControlPrefixZStr = new string[]
			{
				"Control Prefix",
				"控制字元符號",		// zh-TW
				"控制字元符号",	// zh-CN        
				"前置制御",	// Japanese		
                "Prefijo de Control", // Spanish
                "Prefixo do Controle", // Portuguese
                "Control Prefix", // Deutsch
                "Préfixe", // French
                "Control Prefix", // Italiano
                "Контрольный префикс", // Russian
                "Prefiks Kontrolny", // Polish
                "Kontrolės priešdėlis", // Lithuanian
                "Ridici prefix", // Czech
                "Контрольний префікс" // Ukrainian
			};

		/// <summary>
		/// The format-prefix caption. The blank line inside the initializer does not affect the
		/// element count, which is still fourteen.
		/// </summary>
		public string[] LabelFormatPrefixZStr = new string[]
			{
				"Format Prefix",
				"格式字元符號",		// zh-TW
				"格式字元符号",	// zh-CN        
				"前置作成",	// Japanese	

                "Prefijo de Formato", // Spanish
                "Prefixo do Formato", // Portuguese
                "Format Prefix", // Deutsch
                "Format du préfixe", // French
                "Format Prefix", // Italiano
                "Format Prefix", // Russian
                "Prefix Formatu", // Polish
                "Formato priešdėlis", // Lithuanian
                "Formatovaci prefix", // Czech
                "Формат префікса" // Ukrainian
			};

		/// <summary>
		/// The delimiter-character caption, indexed by language number.
		/// </summary>
		public string[] LabelDelimiterCharZStr = new string[]
			{
				"Delimiter Char",
				"區隔字元符號",		// zh-TW
				"区隔字元符号",	// zh-CN        
				"デリミタ文字",	// Japanese		
                "Delimitar Caracter", // Spanish
                "Delimitador de Caracter", // Portuguese
                "Trennzeichen", // Deutsch
                "Caractère délimiteur", // French
                "Carattere Delimi.", // Italiano
                "Разделитель символов", // Russian
                "Separator", // Polish
                "Skirtuko ženklas", // Lithuanian
                "Ukoncovaci znak", // Czech
                "Роздільник символів" // Ukrainian
			};

		/// <summary>
		/// The caption for the action at power-up. The choices come from ComboBoxMediaFeedZStr.
		/// </summary>
		public string[] LabelMediaPowerUpZStr = new string[]
			{
				"Media Power Up",
				"電源開啟模式",		// zh-TW
				"电源开启模式",	// zh-CN        
				"メディアパワーアップ", 	// Japanese
                "Al Encendido", // Spanish
                "Ao Ligar", // Portuguese
                "Aktion n. Einschalt.", // Deutsch
                "Support", // French
                "Supporto Accensione", // Italiano
                "Наличие материала", // Russian
                "Zadanie po Włączeniu", // Polish
                "Įjungus spausdintuvą", // Lithuanian
                "Akce po zapnuti", // Czech
                "Наявність матеріалу" // Ukrainian
			};

		/// <summary>
		/// The caption for the action when the head closes. The choices come from
		/// ComboBoxMediaFeedZStr.
		/// </summary>
		public string[] LabelHeadCloseZStr = new string[]
			{
				"Head Close",
				"印字頭關閉模式",		// zh-TW
				"印字头关闭模式",	// zh-CN        
				"ヘッドクローズ",		// Japanese	
                "Cabezal Cerrado",  // Spanish
                "Ao Fechar Cabeça",  // Portuguese
                "Druckkopf schliessen", // Deutsch
                "Tête fermée", // French
                "Testa Giù", // Italiano
                "П.головка закрыта", // Russian
                "Czynność po zam Głow", // Polish
                "Uždarius galvą", // Lithuanian
                "Akce po zavr. hlavy", // Czech
                "Закр. друк. Головку" // Ukrainian
            };

		/// <summary>
		/// The label-top position caption, indexed by language number.
		/// </summary>
		public string[] LabelLabelTopZStr = new string[]
			{
				"Label Top",
				"標籤起始位置",		// zh-TW
				"标签起始位置",	// zh-CN        
				"ラベル上部",		// Japanese		
                "Tope de la etiqueta", // Spanish
                "Label Top", // Portuguese
                "obere Position", // Deutsch
                "Début étiquette", // French
                "Margine Alto Etich.", // Italiano
                "Верх этикетки", // Russian
                "Przes Etyk w Pionie", // Polish
                "Etiketės viršus", // Lithuanian
                "Pozice zhora", // Czech
                "Верх етикетки" // Ukrainian
            };

		/// <summary>
		/// The left-position caption, indexed by language number.
		/// </summary>
		public string[] LabelLeftPositionZStr = new string[]
			{
				"Left Position",
				"左起始位置",		// zh-TW
				"左起始位置",	// zh-CN        
				"左位置", 	// Japanese
                "Posición Izquierda", // Spanish
                "Left Position", // Portuguese
                "linke Position", // Deutsch
                "Position gauche", // French
                "Posizione Sinistra", // Italiano
                "Левый край", //Russian
                "Przes Nadruku Poziom", // Polish
                "Kairė pozicija", // Lithuanian
                "Pozice zleva", // Czech
                "Лівий край" // Ukrainian
			};

		/// <summary>
		/// The heat caption on the D settings page.
		/// </summary>
		public string[] LabelHeatDStr = new string[]
			{
				"Heat",
				"列印濃度",		// zh-TW
				"打印浓度",	// zh-CN
				"熱",      		// Japanese
                "Calor", // Spanish
                "Densidade", // Portuguese
                "Schwärzung", // Deutsch
                "Chauffe", // French
                "Temperatura", // Italiano
                "Температура", // Russian
                "Zaczernienie", // Polish
                "Karštis",  // Lithuanian
                "Teplota", // Czech
                "Нагрівання" // Ukrainian
			};

		/// <summary>
		/// The print-speed caption on the D page; it duplicates LabelPrintSpeedZStr.
		/// </summary>
		public string[] LabelPrintSpeedDStr = new string[]
			{
				"Print Speed",
				"列印速度",		// zh-TW
				"打印速度",	// zh-CN        
				"印字速度",		// Japanese		
                "Velocidad de Impresión", // Spanish
                "Velocidade de Impressão", // Portuguese
                "Druckgeschwindigkeit", // Deutsch
                "Vitesse d'impression", // French
                "Velocità di Stampa", // Italiano
                "Скорость принтера", // Russian
                "Prędkośc Druku", // Polish
                "Spaudos greitis", // Lithuanian
                "Rychlost tisku", // Czech
                "Швидкість друку"// Ukrainian
			};

		/// <summary>
		/// The label-width caption on the D page.
		/// </summary>
		public string[] LabelLabelWidthDStr = new string[]
			{
				"Label Width",
				"紙張寬度",		// zh-TW
				"纸张宽度",	// zh-CN        
				"ラベル幅",		// Japanese		
                "Ancho de la Etiqueta", // Spanish
                "Largura da Etiqueta", // Portuguese
                "Etik.-breite", // Deutsch
                "Largeur étiquette", // French
                "Larghezza Etichetta", // Italiano
                "Ширина этикетки", // Russian
                "Szerokość Etykiety",  // Polish
                "Etiketės plotis", // Lithuanian
                "Sirka stitku", // Czech
                "Ширина етикетки" // Ukrainian
            };

		/// <summary>
		/// The present-sensor caption, indexed by language number.
		/// </summary>
		public string[] LabelPresentSensorDStr = new string[]
			{
				"Present Sensor",
				"剝紙感應器",		// zh-TW
				"剥纸传感器",	// zh-CN        
				"前センサー",	// Japanese		
                "Sensor de Presencia", // Spanish
                "Sensor de presença", // Portuguese
                "Present Sensor", // Deutsch
                "Cellule présence", // French
                "Sensore Presenza", // Italiano
                "Датчик наличия", // Russian
                "Czujnik Dyspensera",// Polish
                "Esamas jutiklis", // Lithuanian
                "Senzor odlupovace", // Czech
                "Датчик наявності" // Ukrainian
			};

		/// <summary>
		/// The caption for whether a cutter is installed.
		/// </summary>
		public string[] LabelCutterEquippedDStr = new string[]
			{
				"Cutter Equipped",
				"裁刀裝置",		// zh-TW
				"裁刀装置",	// zh-CN        
				"カッター装備", 	// Japanese		
                "Equipada con Cortador", // Spanish
                "Equipado com Guilhotina", // Portuguese
                "Messer installiert", // Deutsch
                "Cutter monté", // French
                "Taglierina Installata", // Italiano
                "Установлен отрезчик", // Russian
                "Gilotyna",  // Polish
                "Įrengtas peilis", // Lithuanian
                "Odstrih",  // Czech
                "Обладнаний різаком" // Ukrainian
			};

		/// <summary>
		/// The caption placed beside the ComboBoxControlCodesDStr choices.
		/// </summary>
		public string[] LabelControlCodesDStr = new string[]
			{
				"Control Codes",
				"控制符號",		// zh-TW
				"控制符号",	// zh-CN
				"コントロールコード",  // Japanese
                "Códigos de Control", // Spanish
                "Códigos de Controle", // Portuguese
                "Kontroll Codes", // Deutsch
                "Code de contrôle", // French
                "Codici di Controllo", // Italiano
                "Контрольные коды", // Russian
                "Kody Kontrolne", // Polish
                "Valdymo kodai", // Lithuanian
                "Ridici kody",  // Czech
                "Керуючі коди" // Ukrainian
			};

		/// <summary>
		/// The column-offset caption, indexed by language number.
		/// </summary>
		public string[] LabelColumnOffsetDStr = new string[]
			{
				"Column Offset",
				"欄偏移量",		// zh-TW
				"栏偏移量",	// zh-CN        
				"列オフセット", 	// Japanese		
                "Desplazamiento-columna", // Spanish
                "Deslocamento-coluna", // Portuguese
                "Spaltenoffset", // Deutsch
                "Décalage colonne", // French
                "Compensaz. Colonna", // Italiano
                "Сдвиг колонки", // Russian
                "Przesunięcie Kolumny", // Polish
                "Stulpelio poslinkis", // Lithuanian
                "Offset sloupce", // Czech
                "Зсув колонки" //Ukrainian
			};

		/// <summary>
		/// The row-offset caption, indexed by language number.
		/// </summary>
		public string[] LabelRowOffsetDStr = new string[]
			{
				"Row Offset",
				"行偏移量",		// zh-TW
				"行偏移量",	// zh-CN        
				"行オフセット",	// Japanese		
                "Desplazamiento-fila", // Spanish
                "Deslocamento-linha", // Portuguese
                "Zeilenoffset", // Deutsch
                "Décalage ligne", // French
                "Compensazione Fila", // Italiano
                "Сдвиг ряда", // Russian
                "Przesunięcie Rzędu", // Polish
                "Eilutės poslinkis", // Lithuanian
                "Offset radku", // Czech
                "Зсув рядка" // Ukrainian
            };

		/// <summary>
		/// The baud-rate caption. LabelBaudRateStr, whose name differs only in the case of "R",
		/// holds the same texts; C# names are case-sensitive, so the two are distinct fields.
		/// </summary>
		public string[] LabelBaudrateStr = new string[]
			{
				"Baud Rate",
				"傳輸速率",		// zh-TW
				"传输速率",	// zh-CN        
				"ボーレート",		// Japanese		
                "Velocidad de Trans.", // Spanish
                "Velocidade Trans.", // Portuguese
                "Baud Rate", // Deutsch
                "Vitesse transmission", // French
                "Velocità", // Italiano
                "Скорость передачи", // Russian
                "Prędkość Danych",// Polish
                "Sparta bodais", // Lithuanian
                "Prenosova rychlost", // Czech
                "Швидкість передачі" // Ukrainian
			};

		/// <summary>
		/// The data-bits caption, indexed by language number.
		/// </summary>
		public string[] LabelDataBitsStr = new string[]
			{
				"Data Bits",
				"資料位元",		// zh-TW
				"数据位",		// zh-CN        
				"データービット",	// Japanese		
                "Bits de Info.", // Spanish
                "Bits de dados", // Portuguese
                "Daten Bits", // Deutsch
                "Bits de donnée", // French
                "Bit di Dati", // Italiano
                "Биты данных", // Russian
                "Bity Danych", // Polish
                "Duomenų bitai",// Lithuanian
                "Datove bity", // Czech
                "Біти даних" // Ukrainian
			};

		/// <summary>
		/// The parity caption, indexed by language number.
		/// </summary>
		public string[] LabelParityStr = new string[]
			{
				"Parity",
				"同位元檢查",		// zh-TW
				"同位检查",	// zh-CN       
				"パリティ",		// Japanese		
                "Paridad", // Spanish
                "Paridade", // Portuguese
                "Parity", // Deutsch
                "Parité", // French
                "Parità", // Italiano
                "Четность", // Russian
                "Parzystość", // Polish
                "Lyginumas", // Lithuanian
                "Parita", // Czech
                "Парність" // Ukrainian
			};

		/// <summary>
		/// The stop-bits caption, indexed by language number.
		/// </summary>
		public string[] LabelStopBitStr = new string[]
            {
                "Stop Bit(s)",
                "停止位元",		// zh-TW
                "停止位",		// zh-CN        
                "ストップビット",	// Japanese		
                "Bit(s) de Parada", // Spanish
                "Bit(s) de Parada", // Portuguese
                "Stop Bit(s)", // Deutsch
                "Bit(s) de stop", // French
                "Bit di Stop", // Italiano
                "Стоповые биты", // Russian
                "Bity Stopu", // Polish
                "Pabaigos bitas(-ai)", // Lithuanian
                "Stop bit(y)", // Czech
                "Стопові біти" // Ukrainian
			};

		/// <summary>
		/// The caption of the status-read button.
		/// </summary>
		public string[] ButtonGetStatusStr = new string[]
			{
				"Get Status",
				"讀取狀態",		// zh-TW
				"读取状态",	// zh-CN        
				"取得",		// Japanese		
                "Obtener Estado", // Spanish
                "Atualizar", // Portuguese
                "ermittle Status", // Deutsch
                "Récupérer l'état", // French
                "Ottieni Stato", // Italiano
                "Получить статус", // Russian
                "Pokaż Status", // Polish
                "Gauti būklę", // Lithuanian
                "Zjisti status", // Czech
                "Отримати статус" // Ukrainian
			};

        /// <summary>
        /// The generic "Get" button caption.
        /// </summary>
        public string[] LangButtonGet = new string[]
			{
				"Get",
				"讀取",		// zh-TW
				"读取",	// zh-CN        
				"取得",		// Japanese		
                "Obtener", // Spanish
                "Obter", // Portuguese
                "Lade", // Deutsch
                "Récupérer", // French
                "Ricevi", // Italiano
                "Получить", // Russian
                "Pobierz", // Polish
                "Gauti", // Lithuanian
                "Nacist", // Czech
                "Отримати" // Ukrainian
            };

		/// <summary>
		/// Columns 6 to 13 repeat a shared English phrase rather than a translation. They are still
		/// needed so that every language index stays in range.
		/// </summary>
		public string[] gbWirelessDevTypeStr = new string[] 
			{ 
				"Device Type", 
				"裝置類型",	// zh-TW
				"装置类型",	// zh-CN        
				"デバイスの種類",	// Japanese		
                "Device Type",  // Spanish
                "Device Type", // Portuguese
                "Set To Device", // Deutsch
                "Set To Device", // French
                "Set To Device", // Italiano
                "Set To Device", // Russian
                "Set To Device", // Polish
                "Set To Device", // Lithuanian
                "Set To Device", // Czech
                "Set To Device" // Ukrainian
			};

		/// <summary>
		/// The caption for the built-in wireless module option; columns 6 to 13 repeat a shared
		/// English phrase.
		/// </summary>
		public string[] gbWirelessProtableStr = new string[] 
			{ 
				"Built-in wireless module", 
				"內建裝置",	// zh-TW
				"内建装置",	// zh-CN        
				"ビルトイン",	// Japanese		
                "Built-in wireless module",  // Spanish
                "Built-in wireless module", // Portuguese
                "Set To Device", // Deutsch
                "Set To Device", // French
                "Set To Device", // Italiano
                "Set To Device", // Russian
                "Set To Device", // Polish
                "Set To Device", // Lithuanian
                "Set To Device", // Czech
                "Set To Device" // Ukrainian
			};

		/// <summary>
		/// The caption for the external wireless module option; columns 6 to 13 repeat a shared
		/// English phrase.
		/// </summary>
		public string[] gbWirelessExtDevStr = new string[] 
			{ 
				"External wireless module", 
				"外部裝置",	// zh-TW
				"外部装置",	// zh-CN        
				"外部の",	// Japanese		
                "External wireless module", // Spanish
                "External wireless module", // Portuguese
                "Set To Device", // Deutsch
                "Set To Device", // French
                "Set To Device", // Italiano
                "Set To Device", // Russian
                "Set To Device", // Polish
                "Set To Device", // Lithuanian
                "Set To Device", // Czech
                "Set To Device" // Ukrainian
			};

		/// <summary>
		/// The Bluetooth device name caption, indexed by language number.
		/// </summary>
		public string[] LabelBTNameStr = new string[] 
            { 
                "Bluetooth Local Name",
                "藍牙名稱",     // zh-TW
                "蓝牙名称",     // zh-CN        
                "Bluetooth ローカル名",	// Japanese		
                "Bluetooth Local Name", //Spanish
                "Bluetooth Local Name", // Portuguese
                "BT Local Name", // Deutsch
                "BT Local Name", // French
                "BT Local Name", // Italiano 
                "BT Local Name", // Russian
                "BT Local Name", // Polish
                "BT Local Name", // Lithuanian
                "BT Local Name", // Czech
                "BT Local Name" // Ukrainian
			};

		/// <summary>
		/// The Bluetooth PIN caption, indexed by language number.
		/// </summary>
		public string[] LabelBTPinCodeStr = new string[] 
			{ 
				"Bluetooth PIN Code", 
				"藍牙PIN碼",	// zh-TW
				"蓝牙PIN码",	// zh-CN        
				"Bluetooth PINコード",	// Japanese		
                "Bluetooth PIN Code", // Spanish
                "Bluetooth PIN Code", // Portuguese
                "BT PIN Code", // Deutsch
                "BT PIN Code", // French
                "BT PIN Code", // Italiano
                "BT PIN Code", // Russian
                "BT PIN Code", // Polish
                "BT PIN Code", // Lithuanian
                "BT PIN Code", // Czech
                "BT PIN Code" // Ukrainian
			};

		/// <summary>
		/// The wireless network name caption; only the Chinese columns are translated.
		/// </summary>
		public string[] LabelWiFiSSIDStr = new string[] 
			{ 
				"WLAN SSID", 
				"無線網路名稱",	// zh-TW
				"无线网路名称",	// zh-CN        
				"WLAN SSID",	// Japanese		
                "WLAN SSID", // Spanish
                "WLAN SSID", // Portuguese
                "WLAN SSID", // Deutsch
                "WLAN SSID", // French
                "WLAN SSID", // Italiano
                "WLAN SSID", // Russian
                "WLAN SSID", // Polish
                "WLAN SSID", // Lithuanian
                "WLAN SSID", // Czech
                "WLAN SSID" // Ukrainian
			};

		/// <summary>
		/// The wireless encryption caption, placed beside the WiFiEncryptionStr choices.
		/// </summary>
		public string[] LabelWiFiEncryptionStr = new string[] 
			{
				"WLAN Encryption", 
				"無線加密",	// zh-TW
				"无线加密",	// zh-CN        
				"WLAN Encryption",	// Japanese		
                "WLAN Encryption", // Spanish
                "WLAN Encryption", // Portuguese
                "WLAN Encryption", // Deutsch
                "WLAN Encryption", // French
                "WLAN Encryption", // Italiano
                "WLAN Encryption", // Russian
                "WLAN Encryption", // Polish
                "WLAN Encryption", // Lithuanian
                "WLAN Encryption", // Czech
                "WLAN Encryption" // Ukrainian
			};

		/// <summary>
		/// The wireless key caption, indexed by language number.
		/// </summary>
		public string[] LabelWiFiKeyStr = new string[] 
			{ 
				"WLAN Key", 
				"無線加密密碼",	// zh-TW
				"无线加密密码",	// zh-CN        
				"WLAN Key",	// Japanese		
                "WLAN Key", // Spanish
                "WLAN Key", // Portuguese
                "WLAN Key", // Deutsch
                "WLAN Key", // French
                "WLAN Key", // Italiano 
                "WLAN Key", // Russian
                "WLAN Key", // Polish
                "WLAN Key", // Lithuanian
                "WLAN Key", // Czech
                "WLAN Key" // Ukrainian
			};

		/// <summary>
		/// The wireless DHCP caption, indexed by language number.
		/// </summary>
		public string[] LabelWiFiDHCPStr = new string[] 
			{ 
				"WLAN DHCP", 
				"無線自動取得IP",	// zh-TW
				"无线自动取得IP",	// zh-CN        
				"WLAN DHCP",	// Japanese		
                "WLAN DHCP", // Spanish
                "WLAN DHCP", // Portuguese
                "WLAN DHCP", // Deutsch
                "WLAN DHCP", // French
                "WLAN DHCP", // Italiano
                "WLAN DHCP", // Russian
                "WLAN DHCP", // Polish
                "WLAN DHCP", // Lithuanian
                "WLAN DHCP", // Czech
                "WLAN DHCP" // Ukrainian
			};

		/// <summary>
		/// The wireless IP address caption, indexed by language number.
		/// </summary>
		public string[] LabelWiFiIPStr = new string[] 
			{ 
				"WLAN IP Address", 
				"無線IP位址",	// zh-TW
				"无线IP地址",	// zh-CN        
				"WLAN IP Address",	// Japanese		
                "WLAN IP Address", // Spanish
                "WLAN IP Address", // Portuguese
                "WLAN IP Address", // Deutsch
                "WLAN IP Address", // French
                "WLAN IP Address", // Italiano
                "WLAN IP Address", // Russian
                "WLAN IP Address", // Polish
                "WLAN IP Address", // Lithuanian
                "WLAN IP Address", // Czech
                "WLAN IP Address" // Ukrainian
			};

		/// <summary>
		/// The wireless subnet mask caption, indexed by language number.
		/// </summary>
		public string[] LabelWiFiMaskStr = new string[] 
			{ 
				"WLAN Subnet Mask", 
				"無線子網路遮罩",	// zh-TW
				"无线子网掩码",	// zh-CN        
				"WLAN Subnet Mask",	// Japanese		
                "WLAN Subnet Mask", // Spanish
                "WLAN Subnet Mask", // Portuguese
                "WLAN Subnet Mask", // Deutsch
                "WLAN Subnet Mask", // French
                "WLAN Subnet Mask", // Italiano
                "WLAN Subnet Mask", // Russian
                "WLAN Subnet Mask", // Polish
                "WLAN Subnet Mask", // Lithuanian
                "WLAN Subnet Mask", // Czech
                "WLAN Subnet Mask" // Ukrainian
			};

		/// <summary>
		/// The wireless gateway caption, indexed by language number.
		/// </summary>
		public string[] LabelWiFiGatewayStr = new string[] 
			{ 
				"WLAN Gateway", 
				"無線通信閘",	// zh-TW
				"无线通信闸",	// zh-CN        
				"WLAN Gateway",  // Japanese		
                "WLAN Gateway", // Spanish
                "WLAN Gateway", // Portuguese
                "WLAN Gateway", // Deutsch
                "WLAN Gateway", // French
                "WLAN Gateway", // Italiano
                "WLAN Gateway", // Russian
                "WLAN Gateway", // Polish
                "WLAN Gateway", // Lithuanian
                "WLAN Gateway", // Czech
                "WLAN Gateway" // Ukrainian
			};

		/// <summary>
		/// The COM port caption, indexed by language number.
		/// </summary>
		public string[] LabelComPortStr = new string[] 
			{ 
				"COM Port", 
				"傳輸埠",	// zh-TW
				"传输埠",	// zh-CN        
				"COMポート",	// Japanese		
                "Puerto de Comunicacion", // Spanish
                "Porta Série", // Portuguese
                "COM Anschluss", // Deutsch
                "Port série", // French
                "COM Port", // Italiano
                "COM порт", // Russian
                "Port COM", // Polish
                "COM jungtis", // Lithuanian
                "COM port", // Czech
                "COM порт" // Ukrainian
			};

		/// <summary>
		/// This duplicates LabelBaudrateStr. Both must be kept if any code reads either name.
		/// </summary>
		public string[] LabelBaudRateStr = new string[] { 
				"Baud Rate", 
				"傳輸速率",	// zh-TW
				"传输速率",	// zh-CN        
				"ボーレート",	// Japanese		
                "Velocidad de Trans.", // Spanish
                "Velocidade Trans.", // Portuguese
                "Baud Rate", // Deutsch
                "Vitesse transmission", // French
                "Velocità", // Italiano
                "Скорость передачи", // Russian
                "Prędkość Danych", // Polish
                "Sparta bodais", // Lithuanian
                "Prenosova rychlost", // Czech
                "Швидкість передачі" // Ukrainian
			};

		/// <summary>
		/// The hardware flow-control caption, placed beside the HdShakStr choices.
		/// </summary>
		public string[] LabelHardwareSStr = new string[] 
			{ 
				"Hardware Handshaking", 
				"硬體通訊協定",	// zh-TW
				"硬件通讯协议",	// zh-CN        
				"ハードウェアのハンドシェイク",	// Japanese		
                "Protocolo de enlace del hardware", // Spanish
                "Hardware Handshaking", // Portuguese
                "Hardware Handshaking", // Deutsch
                "Contrôle de flux matériel", // French
                "Controllo Flusso HW", // Italiano
                "Аппаратное обеспечение", // Russian
                "Sprzętowa Synchronizacja", // Polish
                "Tech įrang ryšio patvirtinimas", // Lithuanian
                "Rizeni toku hardware", // Czech
                "Апаратне забезпечення" // Ukrainian
			};

		/// <summary>
		/// The software flow-control caption, placed beside the SWShakStr choices.
		/// </summary>
		public string[] LabelSoftwareSStr = new string[] 
			{ 
				"Software Handshaking", 
				"軟體通訊協定",	// zh-TW
				"软件通讯协议",	// zh-CN        
				"ソフトウェアのハンドシェイク",	// Japanese		
                "Protocolo de enlace del software", // Spanish
                "Software Handshaking", // Portuguese
                "Software Handshaking", // Deutsch
                "Contrôle de flux logiciel", // French
                "Controllo Flusso SW", // Italiano
                "Программное обеспечение", // Russain
                "Programowa Synchronizacja", // Polish
                "Prog įrang ryšio patvirtinimas", // Lithuanian
                "Rizeni toku software", // Czech
                "Програмне забезпечення" // Ukrainian
			};

		/// <summary>
		/// The generic "Set" button caption.
		/// </summary>
		public string[] LangButtonSet = new string[] 
			{ 
				"Set", 
				"設定",		// zh-TW
				"设定",		// zh-CN        
				"設定",		// Japanese		
                "Fijar", // Spanish
                "Gravar", // Portuguese
                "Einstellen", // Deutsch
                "Définir", // French
                "Memorizza", // Italiano
                "Задать", // Russian
                "Ustaw", // Polish
                "Nustatyti", // Lithuanian
                "Nastavit", // Czech
                "Встановити" // Ukrainian
			};

		/// <summary>
		/// The generic "Cancel" button caption.
		/// </summary>
		public string[] LangButtonCancel = new string[] 
			{ 
				"Cancel", 
				"取消",		// zh-TW
				"取消",		// zh-CN        
				"キャンセル",	// Japanese		
                "Cancelar", // Spanish
                "Cancelar", // Portuguese
                "Löschen", // Deutsch
                "Annuler", // French
                "Elimina", // Italiano
                "Отмена", // Russian
                "Anuluj", // Polish
                "Atsisakyti", // Lithuanian
                "Zrusit", // Czech
                "Скасувати" // Ukrainian
			};

		/// <summary>
		/// The generic "Save" button caption.
		/// </summary>
		public string[] LangButtonSave = new string[] 
			{ 
				"Save", 
				"儲存",		// zh-TW
				"储存",	// zh-CN        
				"セーブ",	// Japanese		
                "Salvar", // Spanish
                "Salvar Arquivo", // Portuguese
                "Speichern", // Deutsch
                "Enregistrer", //French
                "Salva", // Italiano
                "Сохранить", // Russian
                "Zapisz", // Polish
                "Išsaugoti", // Lithuanian
                "Ulozit", // Czech
                "Зберегти" // Ukrainian
			};

		/// <summary>
		/// The generic "Load" button caption.
		/// </summary>
		public string[] LangButtonLoad = new string[] 
			{ 
				"Load", 
				"載入",		// zh-TW
				"载入",		// zh-CN       
				"ロード",		// Japanese		
                "Cargar", // Spanish
                "Carregar Arquivo", // Portuguese
                "Laden", // Deutsch
                "Charger", // French
                "Carica", // Italiano
                "Загрузить", // Russian
                "Otwórz",// Polish
                "Įkelti", // Lithuanian
                "Otevrit", // Czech
                "Завантижити" // Ukrainian
			};

		/// <summary>
		/// The generic "Clear" button caption.
		/// </summary>
		public string[] LangButtonClear = new string[] { 
				"Clear", 
				"清除",		// zh-TW
				"清除",		// zh-CN        
				"クリア",		// Japanese		
                "Aclarar", // Spanish
                "Limpar", // Portuguese
                "Löschen", // Deutsch
                "Effacer", // French
                "Cancella", // Italiano
                "Очистить", // Russian
                "Wyczyść", // Polish
                "Išvalyti", // Lithuanian
                "Vymazat", // Czech
                "Очистити" // Ukrainian
			};

		/// <summary>
		/// The tab caption for the advanced printer configuration.
		/// </summary>
		public string[] TabPrintreConfigStr = new string[] { 
				"Advanced Configuration", 
				"印表機設定",	// zh-TW
				"打印机设定",	// zh-CN        
				"プリンタ設定",	// Japanese		
                "Configuración de la Impresora", // Spanish
                "Configuração da Impressora", // Portuguese
                "Drucker Konfiguration", // Deutsch
                "Configuration imprimante", // French
                "Configurazione Stampante", // Italiano
                "Настройки принтера", // Russian
                "Konfiguracja Drukarki", // Polish
                "Spausdintuvo konfigūracija", // Lithuanian
                "Konfigurace tiskarny", //Czech
                "Конфігурації принтера" //Ukrainian
			};

		/// <summary>
		/// The tab caption for the file manager.
		/// </summary>
		public string[] TabSheet2Str = new string[] { 
				"File Manager", 
				"檔案管理",	// zh-TW
				"档案管理",	// zh-CN       
				"ファイル管理",	// Japanese		
                "Manejo de Archivos", // Spanish
                "Gestão de Arquivos", // Portuguese
                "Datei Manager", // Deutsch
                "Gestionnaire de fichier", // French
                "Gestore Archivi", // Italiano
                "Файловый менеджер", // Russian
                "Menedżer Plików", // Polish
                "Failų tvarkytuvė", // Lithuanian
                "Spravce souboru", // Czech
                "Менеджер файлів" // Ukrainian
			};

		/// <summary>
		/// The tab caption for the bitmap font manager.
		/// </summary>
		public string[] TabSheet3Str = new string[] { 
				"Bitmap Font Manager", 
				"點陣字工具",	// zh-TW
				"点阵字工具",	// zh-CN
				"ビットマップフォントの管理",	// Japanese
                "Admin. de Fuentes de Bitmap", // Spanish
                "Gestor de Fontes Bitmap", // Portuguese
                "Bitmap Font Manager", // Deutsch
                "Gestionnaire police graphique", // French
                "Gestore Bitmap Font", // Italiano
                "Менеджер растровых шрифтов", // Russian
                "Menedżer Bitmap Fontów", // Polish
                "Taškinių šriftų tvarkytuvė", // Lithuanian
                "Spravce bitmap-fontu", // Czech
                "Менеджер растрових шрифтів" // Ukrainian
			};

		/// <summary>
		/// The tab caption for the command tool. Columns 4 and 6 to 13 hold the same texts as
		/// TabSheet3Str.
		/// </summary>
		public string[] TabSheet4Str = new string[] { 
				"Command Tool", 
				"通訊工具",	// zh-TW
				"通讯工具",	// zh-CN        
				"コマンドツール",	// Japanese		
                "Admin. de Fuentes de Bitmap", // Spanish
                "Ferramenta de Comandos", // Portuguese
                "Bitmap Font Manager", // Deutsch
                "Gestionnaire police graphique", // French
                "Gestore Bitmap Font", // Italiano
                "Менеджер растровых шрифтов", // Russian
                "Menedżer Bitmap Fontów", // Polish
                "Taškinių šriftų tvarkytuvė", // Lithuanian
                "Spravce bitmap-fontu", // Czech
                "Менеджер растрових шрифтів" // Ukrainian
			};

		/// <summary>
		/// Only the Japanese column (index 3) differs from English.
		/// </summary>
		public string[] TabPage4Str = new string[] { 
				"Calibration", 
				"Calibration", 
				"Calibration", 
				"キャリブレーション", 		// Japanese		
                "Calibration", // Spanish
                "Calibration", // Portuguese
                "Calibration", // Deutsch
                "Calibration", // French
                "Calibration", // Italiano
                "Calibration", // Russian
                "Calibration", // Polish
                "Calibration", // Lithuanian
                "Calibration", // Czech
                "Calibration" // Ukrainian
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] TabPage5Str = new string[] { 
				"Network Configuration", 
				"Network Configuration", 
				"Network Configuration", 
				"ネットワークコンフィギュレーション", 		// Japanese		
                "Network Configuration", // Spanish
                "Network Configuration", // Portuguese
                "Network Configuration", // Deutsch
                "Network Configuration", // French
                "Network Configuration", // Italiano
                "Network Configuration", // Russian
                "Network Configuration", // Polish
                "Network Configuration", // Lithuanian
                "Network Configuration", // Czech
                "Network Configuration" // Ukrainian
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] TabPage6Str = new string[] { 
				"System Settings", 
				"System Settings", 
				"System Settings", 
				"システム設定", 		// Japanese		
                "System Settings", // Spanish
                "System Settings", // Portuguese
                "System Settings", // Deutsch
                "System Settings", // French
                "System Settings", // Italiano
                "System Settings", // Russian
                "System Settings", // Polish
                "System Settings", // Lithuanian
                "System Settings", // Czech
                "System Settings" // Ukrainian
			};

		/// <summary>
		/// The "Download" button caption, indexed by language number.
		/// </summary>
		public string[] ButtonDownloadStr = new string[] { 
				"Download", 
				"下載",		// zh-TW
				"下载",		// zh-CN        
				"ダウンロード",		// Japanese		
                "Descargar", // Spanish
                "Descarregar", // Portuguese
                "Herunterladen", // Deutsch
                "Télécharger", // French
                "Scarica", // Italiano
                "Загрузить", // Russian
                "Otwórz", // Polish
                "Atsiųsti", // Lithuanian
                "Nahrat", // Czech
                "Завантажити" // Ukrainian
			};

		/// <summary>
		/// The file-browse button caption, indexed by language number.
		/// </summary>
		public string[] ButtonBrowseStr = new string[] { 
				"Browse", 
				"瀏覽",		// zh-TW
				"浏览",		// zh-CN      
				"ファイル選択",	// Japanese		
                "Buscar", // Spanish
                "Procurar", // Portuguese
                "Blättern", // Deutsch
                "Parcourir", // French
                "Ricerca", // Italiano
                "Поиск", // Russian
                "Przeglądaj", // Polish
                "Naršyti", // Lithuanian
                "Prochazet", // Czech
                "Огляд" // Ukrainian
			};

		/// <summary>
		/// The file-type caption, indexed by language number.
		/// </summary>
		public string[] LabelFileTypeStr = new string[] { 
				"File Type", 
				"檔案類型",	// zh-TW
				"档案类型",		// zh-CN        
				"ファイルタイプ",	// Japanese		
                "Tipo de Archivo", // Spanish
                "Tipo de Arquivo", // Portuguese
                "Dateityp", // Deutsch
                "Type de fichier", // French
                "Tipo di File", // Italiano
                "Тип файла", // Russian
                "Typ Pliku", // Polish
                "Failo tipas", // Lithuanian
                "Typ souboru", // Czech
                "Тип файлу" // Ukrainian
			};

		/// <summary>
		/// The file-name caption. The blank line before the closing brace does not add an element.
		/// </summary>
		public string[] LabelFileNameStr = new string[] { 
				"File Name", 
				"檔案名稱",	// zh-TW
				"文件名称",	// zh-CN        
				"ファイル名",	// Japanese		
                "Nombre de Arch.", // Spanish
                "Nome do Arquivo", // Portuguese
                "Dateiname", // Deutsch
                "Nom du fichier", // French
                "Nome File", // Italiano
                "Имя файла", // Russian
                "Nazwa Pliku", // Polish
                "Failo vardas", // Lithuanian
                "Jmeno souboru", // Czech
                "Назва файлу" // Ukrainian

			};

		/// <summary>
		/// The file-size caption, indexed by language number.
		/// </summary>
		public string[] LabelFileSizeStr = new string[] { 
				"File Size", 
				"檔案大小",	// zh-TW
				"档案大小",	// zh-CN        
				"ファイルサイズ",	// Japanese		
                "Tamaño de Arch.", // Spanish
                "Tamanho do Arquivo", // Portuguese
                "Dateigrösse", // Deutsch
                "Taille du fichier", // French
                "Dimensione File", // Italiano
                "Размер файла", // Russian
                "Rozmiar Pliku", // Polish
                "Failo dydis", // Lithuanian
                "Velikost souboru", // Czech
                "Розмір файлу" // Ukrainian
			};

		/// <summary>
		/// The memory-device caption on the file-download page.
		/// </summary>
		public string[] LabelMemoryDeviceStr = new string[] { 
				"Memory Device", 
				"記憶體裝置",		// zh-TW
				"内存装置",		// zh-CN     
				"メモリデバイス",	// Japanese	
                "Dispositivo de Mem.", // Spanish
                "Tipo de Memória", // Portuguese
                "Speichermedium", // Deutsch
                "Mémoire", // French
                "Dispositivo Memoria", // Italiano
                "Устройство памяти", // Russian
                "Rodzaj Pamięci", // Polish
                "Atminties įrenginys", // Lithuanian
                "Volba pameti", // Czech
                "Пристрій пам'яті" // Ukrainian
			};

		/// <summary>
		/// The file-download group-box caption.
		/// </summary>
		public string[] GroupBoxFileDownloadStr = new string[] { 
				"File Download", 
				"檔案下載",		// zh-TW
				"档案下载",		// zh-CN       
				"ファイルダウンロード",	// Japanese		
                "Descargar Archivo", // Spanish
                "Enviar Arquivo", // Portuguese
                "Datei herunterladen", // Deutsch
                "Téléchargement fichier", // French
                "Scarica File", // Italiano
                "Скачать файл", // Russian
                "Wgrywanie Pliku", // Polish
                "Failo atsiuntimas", // Lithuanian
                "Nahravani souboru", // Czech
                "Завантажити файли" // Ukrainian
			};

		/// <summary>
		/// The file-information group-box caption.
		/// </summary>
		public string[] GroupBoxFileInfoStr = new string[] { 
				"File Information", 
				"檔案資訊",		// zh-TW
				"档案信息",		// zh-CN     
				"ファイル情報",		// Japanese		
                "Información del Archivo", // Spanish
                "Informações do Ficheiro", // Portuguese
                "Dateiinformation", // Deutsch
                "Information sur le fichier", // French
                "Informazione File", // Italiano
                "Информация о файле", // Russian
                "Informacje o pliku", // Polish
                "Failo informacija", // Lithuanian
                "Vypis souboru", // Czech
                "Інформація про файл" // Ukrainian
			};

		/// <summary>
		/// The memory-device group caption on the file-information page.
		/// </summary>
		public string[] RadioGroupDeviceStr = new string[] { 
				"Memory Device", 
				"記憶體裝置",		// zh-TW
				"内存装置",		// zh-CN      
				"メモリデバイス",	// Japanese		
                "Dispositivo de Memoria", // Spanish
                "Memoria do Dispositivo", // Portuguese
                "Speichermedium", // Deutsch
                "Mémoire", // French
                "Dispositivo di Memoria", // Italiano
                "Устройство памяти", // Russian
                "Rodzaj Pamięci", // Polish
                "Atminties įrenginys", // Lithuanian
                "Volba pameti", // Czech
                "Пристрій пам'яті" // Ukrainian
			};

		/// <summary>
		/// The total memory capacity caption.
		/// </summary>
		public string[] LabelPhysicalSpaceStr = new string[] { 
				"Physical Space", 
				"記憶體大小",		// zh-TW
				"内存大小",		// zh-CN       
				"メモリ容量",		// Japanese		
                "Espacio físico", // Spanish
                "Espaço Físico", // Portuguese
                "Physikalische Grösse", // Deutsch
                "Espace physique", // French
                "Spazio Fisico", // Italiano
                "Физич. Размер", // Russian
                "Całkowita Pojemność", // Polish
                "Fizinė erdvė", // Lithuanian
                "Kapacita pameti", // Czech
                "Фізичний розмір" // Ukrainian
			};

		/// <summary>
		/// The free memory caption.
		/// </summary>
		public string[] LabelFreeSpaceStr = new string[] { 
				"Free Space", 
				"可用記憶體大小",	// zh-TW
				"可用内存大小",	// zh-CN        
				"空き容量",		// Japanese		
                "Espacio Libre", // Spanish
                "Espaço Livre", // Portuguese
                "Freie Grösse", // Deutsch
                "Espace libre", // French
                "Spazio Libero", // Italiano
                "Свободно", // Russian
                "Wolne Miejsce", // Polish
                "Laisva erdvė", // Lithuanian
                "Volna kapacita", // Czech
                "Вільного місця" // Ukrainian
			};

		/// <summary>
		/// The file-format group-box caption.
		/// </summary>
		public string[] GroupBoxFileFormatStr = new string[] { 
				"File Format", 
				"檔案格式化",		// zh-TW
				"档案格式化",		// zh-CN        
				"ファイルフォーマット",	// Japanese		
                "Formato del Archivo", // Spanish
                "Formato do Arquivo", // Portuguese
                "Dateiformat", // Deutsch
                "Format fichier", // French
                "Formato File", // Italiano
                "Формат файла", // Russian
                "Format Pliku", // Polish
                "Failų formatavim", // Lithuanian
                "Vymazani souboru", // Czech
                "Формат файлу" // Ukrainian
			};

		/// <summary>
		/// The memory-device caption on the format page.
		/// </summary>
		public string[] RadioGroupFormatDeviceStr = new string[] { 
				"Memory Device", 
				"記憶體裝置",		// zh-TW
				"内存装置",		// zh-CN
				"メモリデバイス", 	// Japanese
                "Disp. de Memoria", // Spanish
                "Memoria do Dispositivo", // Portuguese
                "Speichermedia", // Deutsch
                "Mémoire", // French
                "Disp. Memoria", // Italiano
                "Устройство памяти", // Russian
                "Rodz. Pamięci", // Polish
                "Atm įrenginys", // Lithuanian
                "Volba pameti", // Czech
                "Пам'ять" // Ukrainian
			};

		/// <summary>
		/// The format button caption.
		/// </summary>
		public string[] ButtonFileFormatStr = new string[] { 
				"Format", 
				"格式化",		// zh-TW
				"格式化",		// zh-CN        
				"フォーマット",		// Japanese		
                "Formato", // Spanish
                "Formato", // Portuguese
                "Formatieren", // Deutsch
                "Formater", // French
                "Formato", // Italiano
                "Формат файла", // Russian
                "Formatuj", // Polish
                "Formatuoti", // Lithuanian
                "Formatuj", // Czech
                "Формат" // Ukrainian
			};

		/// <summary>
		/// The sensor calibration button caption.
		/// </summary>
		public string[] ButtonSensorCalibrateStr = new string[] { 
				"Advanced Calibration", 
				"感應器校正",		// zh-TW
				"感应器校正",		// zh-CN       
				"センサー校正",		// Japanese		
                "Calibrar Sensor", // Spanish
                "Calibrar o Sensor", // Portuguese
                "Sensor kalibrieren", // Deutsch
                "Calibrer cellule", // French
                "Calibra Sensore", // Italiano
                "Калибровка датчика", // Russian
                "Skalibruj Czujnik", // Polish
                "Kalibruoti jutiklį", // Lithuanian
                "Kalibrace senzoru", // Czech
                "Калібрувати датчик" // Ukrainian
			};

		/// <summary>
		/// The Ethernet setup button caption.
		/// </summary>
		public string[] ButtonEthernetStr = new string[] { 
				"Ethernet Setup", 
				"網路設定",		// zh-TW
				"网络设定",		// zh-CN       
				"イーサネット設定",	// Japanese		
                "Fijar Ethernet", // Spanish
                "Configurar Ethernet", // Portuguese
                "Einstell. Netzwerk", // Deutsch
                "Configurer Eth.", // French
                "Impostaz. Ethernet", // Italiano
                "Настройки Ethernet", // Russian
                "Ustawienia Sieci", // Polish
                "Eterneto sąranka", // Lithuanian
                "Nastaveni Ethernet", // Czech
                "Налашт. Ethernet" // Ukrainian
			};

		/// <summary>
		/// The real-time clock setup button caption.
		/// </summary>
		public string[] ButtonRTCSetTimeStr = new string[] { 
				"RTC Setup", 
				"RTC設定",		// zh-TW
				"RTC设定",		// zh-CN       
				"RTCの設定",		// Japanese		
                "Reloj de Tiempo Real", // Spanish
                "Relógio em Tempo Real", // Portuguese
                "Einstellung RTC", // Deutsch
                "Configurer RTC", // French
                "Impostazione Ora", // Italiano
                "Настройки RTC", // Russian
                "Ustawienia Zegara", // Polish
                "RTC sąranka", // Lithuanian
                "Nastaveni RTC", // Czech
                "Налашт. годинника" // Ukrainian
			};

		/// <summary>
		/// The factory-default button caption on the printer function page. ButtonFactoryDefaultStr
		/// is a separate table for another place.
		/// </summary>
		public string[] ButtonInitialStr = new string[] { 
				"Factory Default", 
				"印表機初始化",		// zh-TW
				"打印机初始化",		// zh-CN       
				"工場出荷時",		// Japanese		
                "Config. de Fabrica", // Spanish
                "Reset (Config. fábrica)", // Portuguese
                "Fabrikeinstellung", // Deutsch
                "Paramètrage usine", // French
                "Valori di Fabbrica", // Italiano
                "Завод. настройки", // Russian
                "Ustawienia Fabr.", // Polish
                "Gamykliniai nust", // Lithuanian
                "Tovarni nastaveni", // Czech
                "Завод. Настройки" // Ukrainian
			};

		/// <summary>
		/// The printer reset button caption.
		/// </summary>
		public string[] ButtonRestPrinterStr = new string[] { 
				"Reset Printer", 
				"印表機重新啟動",	// zh-TW
				"打印机重新启动",	// zh-CN
				"プリンタリセット",	// Japanese		
                "Restablecer Impresora", // Spanish
                "Reiniciar Impressora", // Portuguese
                "Reset Drucker", // Deutsch
                "Reset imprimante", // French
                "Resetta Stampante", // Italiano
                "Перезагрузка", // Russian
                "Resetuj Drukarkę", // Polish
                "Perleisti spausd", // Lithuanian
                "Reset tiskarny", // Czech
                "Перезавантажити" // Ukrainian
			};

		/// <summary>
		/// The test-page button caption.
		/// </summary>
		public string[] ButtonTestPaternStr = new string[] { 
				"Print Test Page", 
				"列印測試頁",		// zh-TW
				"打印测试页",		// zh-CN 
				"印字テストページ",	// Japanese	
                "Etiquetta de Prueba", // Spanish
                "Página de Teste", // Portuguese
                "Testseite drucken", // Deutsch
                "Imprimer page test", // French
                "Stampa Pag. Prova", // Italiano
                "Печать тест. стр.", // Russian
                "Drukuj Stronę Test", // Polish
                "Spausd test lapą", // Lithuanian
                "Testovaci tisk", // Czech
                "Друкувати тест" // Ukrainian
			};

		/// <summary>
		/// The configuration-page button caption.
		/// </summary>
		public string[] ButtonSelfTestStr = new string[] { 
				"Print Config Page", 
				"列印自測頁",		// zh-TW
				"打印自测页",		// zh-CN        
				"印字コンフィギュレーションページ",	// Japanese		
                "Etiqueta de Config.", // Spanish
                "Página de Configuração", // Portuguese
                "Konfig-Seite", // Deutsch
                "Page configuration", // French
                "Pagina Configuraz.", // Italiano
                "Страница конфигур.", // Russian
                "Druk Konfiguracji", // Polish
                "Konfig lapas", // Lithuanian
                "Tisk konfigurace", // Czech
                "Сторінка конфіг." // Ukrainian
			};

		/// <summary>
		/// The dump-text mode button caption.
		/// </summary>
		public string[] ButtonDumpStr = new string[] { 
				"Dump Text", 
				"除錯模式",		// zh-TW
				"除错模式",		// zh-CN        
				"ダンプテキスト",	// Japanese		
                "Texto Invertido", // Spanish
                "Modo HexDump", // Portuguese
                "Dump Text", // Deutsch
                "Texte hexadécimale", // French
                "Dump Text", // Italiano
                "Dump Text", // Russian
                "Zrzut Tekstu", // Polish
                "Atmint išklotinė",// Lithuanian
                "Zachytit data", // Czech
                "Текст режим (Dump)" // Ukrainian
			};

		/// <summary>
		/// The caption for the button that ignores AUTO.BAS; the file name itself is left unchanged
		/// in every language.
		/// </summary>
		public string[] ButtonIgnoreAutoStr = new string[] { 
				"Ignore AUTO.BAS", 
				"忽略 AUTO.BAS",	// zh-TW
				"忽略 AUTO.BAS",	// zh-CN       
				"AUTO.BASを無視",	// Japanese		
                "Ignorar AUTO.BAS", // Spanish
                "Ignorar AUTO.BAS", // Portuguese
                "Ignoriere AUTO.BAS", // Deutsch
                "Ignorer AUTO,BAS", // French
                "Ignora AUTO.BAS", // Italiano
                "Игнор. AUTO.BAS", // Russian
                "Ignoruj AUTO.BAS", // Polish
                "Ignoruoti AUTO.BAS", // Lithuanian
                "Ignorovat AUTO.BAS", // Czech
                "Ігнор. AUTO.BAS" // Ukrainian
			};

		/// <summary>
		/// The caption for the button that exits line mode.
		/// </summary>
		public string[] ButtonOutOfLineModeStr = new string[] { 
				"Exit Line Mode", 
				"退出行模式",		// zh-TW
				"退出行模式",		// zh-CN      
				"ラインモードを終了",	// Japanese		
                "Afuera de Line Mode", // Spanish
                "Sair de Line Mode", // Portuguese
                "Ende Line Mode", // Deutsch
                "Mode hors ligne", // French
                "Uscita Line Mode", // Italiano
                "Откл. Line Mode", // Russian
                "Out of Line Mode", // Polish
                "Out of Line Mode", // Lithuanian
                "Mod Out of Line", // Czech
                "Нелінійний режим" // Ukrainian
			};

		/// <summary>
		/// The password setup button caption.
		/// </summary>
		public string[] ButtonPasswordSetupStr = new string[] { 
				"Password Setup", 
				"密碼設定",		// zh-TW
				"密码设定",		// zh-CN       
				"パスワードの設定",	// Japanese		
                "Fijar Contraseña", // Spanish
                "Configurar Senha", // Portuguese
                "Einstell. Passwort", // Deutsch
                "Conf. mot de passe", // French
                "Imposta Password", // Italiano
                "Настройки пароля", // Russian
                "Ustawienia Hasła", // Polish
                "Slaptažod sąranka", // Lithuanian
                "Nastaveni hesla", // Czech
                "Установити пароль" // Ukrainian
			};

		/// <summary>
		/// The auto-calibration group-box caption.
		/// </summary>
		public string[] GroupBoxAutoCaliStr = new string[] { 
				"Auto Calibration", 
				"自動偵測",		// zh-TW
				"自动侦测",		// zh-CN      
				"自動校正",		// Japanese		
                "Calibracion Automatica", // Spanish
                "Calibração Automatica", // Portuguese
                "Autom. Kalibrierung", // Deutsch
                "Calibrage auto.", // French
                "Auto Calibrazione", // Italiano
                "Автокалибровка", // Russian
                "Autom. Kalibracja", // Polish
                "Auto kalibracija", // Lithuanian
                "Auto-kalibrace", // Czech
                "Авто калібрування" // Ukrainian
			};

		/// <summary>
		/// The paper-height caption on the calibration page.
		/// </summary>
		public string[] LabelPaperHeightStr = new string[] { 
				"Paper Height", 
				"紙張高度",		// zh-TW
				"纸张高度",		// zh-CN      
				"用紙高さ",		// Japanese		
                "Altura del Papel", // Spanish
                "Altura do Papel", // Portuguese
                "Etik.-höhe", // Deutsch
                "Hauteur papier", // French
                "Altezza Carta", // Italiano
                "Высота этикетки", // Russian
                "Długość Etykiety", // Polish
                "Etiketės aukštis", // Lithuanian
                "Vyska stitku", // Czech
                "Висота паперу" // Ukrainian
			};

		/// <summary>
		/// The gap caption on the calibration page.
		/// </summary>
		public string[] LabelGapStr = new string[] { 
				"Gap", 
				"間隙高度",		// zh-TW
				"间隙高度",		// zh-CN        
				"ギャップ",	// Japanese		
                "Brecha (GAP)", // Spanish
                "Largura do Papel", // Portuguese
                "Lücke", // Deutsch
                "Echenillage", // French
                "Interspazio", // Italiano
                "Зазор", // Russian
                "Przerwa", // Polish
                "Tarpelis", // Lithuanian
                "Mezera", // Czech
                "Проміжок" // Ukrainian
			};

		/// <summary>
		/// The calibrate button caption for auto calibration.
		/// </summary>
		public string[] ButtonCalibStr = new string[] { 
				"Calibrate", 
				"紙張校正",		// zh-TW
				"纸张校正",		// zh-CN      
				"校正",		// Japanese		
                "Calibrar", // Spanish
                "Calibrar", // Portuguese
                "Kalibrieren", // Deutsch
                "Calibrage", // French
                "Calibrazione", // Italiano
                "Калибровка", // Russian
                "Kalibruj", // Polish
                "Kalibruoti", // Lithuanian
                "Kalibrovat", // Czech
                "Калібрувати" // Ukrainian
			};

		/// <summary>
		/// The manual setup group-box caption.
		/// </summary>
		public string[] GroupBoxManualCalibStr = new string[] { 
				"Manual Setup", 
				"手動設定",		// zh-TW
				"手动设定",		// zh-CN     
				"手動でセットアップ",	// Japanese		
                "Instalacion Manual", // Spanish
                "Configuração Manual", // Portuguese
                "Manuelle Einstellung", // Deutsch
                "Config. manuelle", // French
                "Impostazione Manuale", // Italiano
                "Настройка вручную", // Russian
                "Ręczne Ustawienia", // Polish
                "Rankinė sąranka", // Lithuanian
                "Rucni nastaveni", // Czech
                "Ручне налаштування" // Ukrainian
			};

		/// <summary>
		/// The sensor intensity caption.
		/// </summary>
		public string[] LabelIntenStr = new string[] { 
				"Sensor Intensity", 
				"感應器強度",		// zh-TW
				"感应器强度",		// zh-CN      
				"センサー強度",	// Japanese		
                "Intensidad del Sensor", // Spanish
                "Intensidade do Sensor", // Portuguese
                "Sensorintensität", // Deutsch
                "Cellule", // French
                "Valore Sensore", // Italiano
                "Настройка сенсора", // Russian
                "Czułość Czujnika", // Polish
                "Jutilio jautrumas", // Lithuanian
                "Senzor – intenzita", // Czech
                "Датчик інтенсивності" // Ukrainian
			};

		/// <summary>
		/// The sensor threshold caption.
		/// </summary>
		public string[] LabelThresholdValueStr = new string[] { 
				"Threshold Value", 
				"感應器臨界值",		// zh-TW
				"感应器临界值",		// zh-CN      
				"センサー臨界点",	// Japanese		
                "Referencia del Sensor", // Spanish
                "Referência do Sensor", // Portuguese
                "Sensorreferenz", // Deutsch
                "Référence cellule", // French
                "Referenza Sensore", // Italiano
                "Пороговое значение", // Russian
                "Zakres Czujnika", // Polish
                "Jutilio nuoroda", // Lithuanian
                "Senzor – reference", // Czech
                "Датчик контроля" // Ukrainian
			};

		/// <summary>
		/// The reading-intensity caption.
		/// </summary>
		public string[] LabelReadIntensionStr = new string[] { 
				"Reading Intensity", 
				"讀取強度",		// zh-TW
				"读取强度",		// zh-CN       
				"読み強度",		// Japanese		
                "Lectura Intensión", // Spanish
                "Valor de leitura", // Portuguese
                "Lese Intensität", // Deutsch
                "Lecture", // French
                "Valore di Lettura", // Italiano
                "Интенсив.считывания", // Russian
                "Odczyt czułości", // Polish
                "Jautrumo nuskaitymas", // Lithuanian
                 "Cteci intenzita", // Czech
                "Чутлив. зчитування" // Ukrainian
			};

		/// <summary>
		/// The caption for the current sensor reading.
		/// </summary>
		public string[] LabelCurrentStr = new string[] { 
				"Current Reading", 
				"目前讀值",		// zh-TW
				"目前读值",		// zh-CN      
				"目前読み値",		// Japanese		
                "Actual de lectura", // Spanish
                "Leitura Atual", // Portuguese
                "aktuelles Lesen", // Deutsch
                "Lecture courante", // French
                "Lettura Attuale", // Italiano
                "Текущее считывание", // Russian
                "Aktualny Odczyt", // Polish
                "Srovės nuskaitymas", // Lithuanian
                "Aktuální cteni", // Czech
                "Поточне зчитування" // Ukrainian
			};

		/// <summary>
		/// The caption for the sensor reading taken on a label.
		/// </summary>
		public string[] LabelPaperReadingStr = new string[] { 
				"Label Reading", 
				"紙張讀值",		// zh-TW
				"纸张读值",		// zh-CN       
				"ラベル読み値",		// Japanese		
                "Lectura de Etiquetas", // Spanish
                "Leitura de Etiqueta", // Portuguese
                "Lese Etikett", // Deutsch
                "Lecture étiquette", // French
                "Lettura Etichetta", // Italiano
                "Определение этикетки", // Russian
                "Odczyt Etykiety", // Polish
                "Etiketės nuskaitymas", // Lithuanian
                "Cteni – stitek", // Czech
                "Зчитування етикетки" // Ukrainian
			};

		/// <summary>
		/// The caption for the sensor reading taken on a gap.
		/// </summary>
		public string[] LabelGapReadingStr = new string[] { 
				"Gap Reading", 
				"間隙讀值",		// zh-TW
				"间隙读值",		// zh-CN       
				"ギャップ読み値",		// Japanese		
                "Lectura de Separacion (GAP)", // Spanish
                "Leitura de Separação(GAP)", // Portuguese
                "Lese Lücke", // Deutsch
                "Lecture échenillage", // French
                "Lettura Interspazio", // Italiano
                "Определение зазора", // Russian
                "Odczyt Przerwy", // Polish
                "Tarpelio nuskaitymas", // Lithuanian
                "Cteni – mezera", // Czech
                "Зчитування проміжку" // Ukrainian
			};

		/// <summary>
		/// The calibrate button caption for manual calibration. It differs from ButtonCalibStr only
		/// in the Japanese column.
		/// </summary>
		public string[] ButtonManualCalibrationStr = new string[] { 
				"Calibrate", 
				"紙張校正",		// zh-TW
				"纸张校正",		// zh-CN      
				"キャリブレート",		// Japanese		
                "Calibrar", // Spanish
                "Calibrar", // Portuguese
                "Kalibrieren", // Deutsch
                "Calibrage", // French
                "Calibrazione", // Italiano
                "Калибровка", // Russian
                "Kalibruj", // Polish
                "Kalibruoti", // Lithuanian
                "Kalibrovat", // Czech
                "Калібрувати" // Ukrainian
			};

		/// <summary>
		/// The media-type group caption. Its options are the four _0 to _3 tables that follow, one
		/// table per radio button.
		/// </summary>
		public string[] RadioGroupMediaTypeStr = new string[] { 
				"Media Type", 
				"紙張類型",		// zh-TW
				"纸张类型",		// zh-CN       
				"用紙タイプ",		// Japanese		
                "Tipo de Medios", // Spanish
                "Tipo de Papel", // Portuguese
                "Medientyp", // Deutsch
                "Type support", // French
                "Tipo di Supporto", // Italiano
                "Тип носителя", // Russian
                "Rodz. Materiałów", // Polish
                "Etikečių tipas",// Lithuanian
                "Typ papiru", // Czech
                "Тип матеріалу" // Ukrainian
			};

		/// <summary>
		/// The gap option (radio button 0).
		/// </summary>
		public string[] RadioGroupMediaTypeStr_0 = new string[] { 
				"GAP", 
				"間隙紙",		// zh-TW
				"间隙纸",		// zh-CN      
				"ギャップ",		// Japanese		
                "Brecha (GAP)", // Spanish
                "Separação", // Portuguese
                "Lücke", // Deutsch
                "Echenillé", // French
                "Interspazio", // Italiano
                "Зазор", // Russian
                "Przerwa", // Polish
                "Tarpelis", // Lithuanian
                "Mezera", // Czech
                "Проміжки" // Ukrainian
			};

		/// <summary>
		/// The black-mark option (radio button 1).
		/// </summary>
		public string[] RadioGroupMediaTypeStr_1 = new string[] { 
				"Black Mark", 
				"黑標紙",		// zh-TW
				"黑标纸",		// zh-CN       
				"アイマーク",		// Japanese		
                "Marca Negra", // Spanish
                "Marca Negra", // Portuguese
                "refl. Marke", // Deutsch
                "Marque noir", // French
                "Tacca Nera", // Italiano
                "Черная метка", // Russian
                "Czarny znacznik", // Polish
                "Juoda žymė",  // Lithuanian
                "Cerna znacka", // Czech
                "Чорні мітки" // Ukrainian
			};

		/// <summary>
		/// The continuous option (radio button 2).
		/// </summary>
		public string[] RadioGroupMediaTypeStr_2 = new string[] { 
				"Continuous", 
				"連續紙",		// zh-TW
				"连续纸",		// zh-CN       
				"連続紙",		// Japanese	
                "Continuo", // Spanish
                "Continuo", // Portuguese
                "Endlos", // Deutsch
                "Continu", // French
                "In Continuo", // Italiano
                "Непрерывный", // Russian
                "Ciągły", // Polish
                "Vientisas", // Lithuanian
                "Spojity", // Czech
                "Безперервна" // Ukrainian
			};

		/// <summary>
		/// The automatic selection option (radio button 3).
		/// </summary>
		public string[] RadioGroupMediaTypeStr_3 = new string[] { 
				"Auto Selection", 
				"自動選擇",		// zh-TW
				"自动选择",		// zh-CN      
				"自動選択",		// Japanese		
                "Seleccion Automatica", // Spanish
                "Seleção Automática", // Portuguese
                "autom. Auswahl", // Deutsch
                "Sélection auto", // French
                "Selezione Autom.", // Italiano
                "Автовыбор", // Russian
                "Wybór Autom.", // Polish
                "Auto parinkimas", // Lithuanian
                "Auto-vyber", // Czech
                "Авто вибір" // Ukrainian
			};

		/// <summary>
		/// The message shown when calibration fails.
		/// </summary>
		public string[] CalibrationStr = new string[] { 
				"Can't calibration", 
				"無法偵測",		// zh-TW
				"无法侦测",		// zh-CN      
				"校正できず",		// Japanese		
                "No Calibra", // Spanish
                "Não Calibra", // Portuguese
                "Kalibrierung unmöglich", // Deutsch
                "Ne peut calibrer", // French
                "Calibrazione Fallita", // Italiano
                "Калибровка невозможна", // Russian
                "Nie można Skalibrować", // Polish
                "Nepavyko sukalibruoti", // Lithuanian
                "Nelze zkalibrovat", // Czech
                "Калібрування неможливе" // Ukrainian
			};

		/// <summary>
		/// The prompt asking the user to place the liner under the sensor during calibration.
		/// </summary>
		public string[] LinnerStr = new string[] { 
				"Put linner please", 
				"請放入底紙",		// zh-TW
				"请放入底纸",		// zh-CN        
				"ライナーを入れてください",	// Japanese		
                "Por favor coloque linner", // Spanish
                "Por favor Coloque Linner", // Portuguese
                "Träger einlegen", // Deutsch
                "Positionner le backing", // French
                "Inserire Siliconata", // Italiano
                "Подложка", // Russian
                "Ustaw Podkład pod Czujnik", // Polish
                "Įdėkite nešantį popierių", // Lithuanian
                "Vlozte podklad papir.", // Czech
                "Вставити підложку" // Ukrainian
			};

		/// <summary>
		/// The prompt asking the user to place the black mark under the sensor during calibration.
		/// </summary>
		public string[] BlackMarkStr = new string[] { 
				"Put black mark please", 
				"請放入黑標",		// zh-TW
				"请放入黑标",		// zh-CN       
				"ブラックマークを入れてください",	// Japanese		
                "Por favor coloque marca negra", // Spanish
                "Por favor coloque Marca Negra", // Portuguese
                "refl. Marke einlegen", // Deutsch
                "Positionner la marque noir", // French
                "Inserire Tacca Nera", // Italiano
                "Черная метка", // Russian
                "Ustaw Znacznik pod Czujnik", // Polish
                "Įdėkite juodą žymę", // Lithuanian
                "Vlozte cernou znacku.", // Czech
                "Вставити чорну мітку" // Ukrainian
			};

        /// <summary>
        /// The generic "Next" button caption.
        /// </summary>
        public string[] LangButtonNext = new string[]
			{
				"Next",
				"下一步",		// zh-TW
				"下一步",		// zh-CN 
				"次",		// Japanese		
				"Siguiente", // Spanish
                "Seguinte", // Portuguese
                "Nächste", // Deutsch
                "Suivant", // French
                "Prossimo", // Italiano
                "Далее", // Russain
                "Następny", // Polish
                "Toliau", // Lithuanian
                "další", // Czech
                "Далі" // Ukrainian
			};

		/// <summary>
		/// The prompt asking the user to place a label under the sensor during calibration.
		/// </summary>
		public string[] LableStr = new string[] { 
				"Put label please", 
				"請放入紙張",		// zh-TW
				"请放入纸张",		// zh-CN       
				"ラベルを入れてください",	// Japanese	
                "Por favor cargar etiqueta", // Spanish
                "Por favor Coloque Etiqueta", // Portuguese
                "Etikett einlegen", // Deutsch
                "Positionner l'étiquette", // French
                "Inserire Etichetta", // Italiano
                "Этикетка", // Russian
                "Ustaw Etykietę pod Czujnik", // Polish
                "Įdėkite etiketę", // Lithuanian
                "Vlozte stitek.", // Czech
                "Вставити етикетку" // Ukrainian
			};

		/// <summary>
		/// The message shown when calibration is complete.
		/// </summary>
		public string[] CompleteStr = new string[] { 
				"Calibration is complete", 
				"校正完成",		// zh-TW
				"校正完成",		// zh-CN       
				"校正完了",		// Japanese		
                "La calibración se completa", // Spanish
                "Calibração Completa", // Portuguese
                "Kalibrierung komplett", // Deutsch
                "Calibrage terminé", // French
                "Calibrazione Completata", // Italiano
                "Калибровка завершена", // Russian
                "Kalibracja Zakończona", // Polish
                "Kalibracija baigta", // Lithuanian
                "Kalibrace je kompletni", // Czech
                "Калібрування завершено" // Ukrainian
			};

		/// <summary>
		/// The IP setup group caption.
		/// </summary>
		public string[] RadioGroupDHCPStr = new string[] { 
				"IP Setup", 
				"IP設定",		// zh-TW
				"IP设定",		// zh-CN      
				"IPセットアップ",		// Japanese		
                "Fijar IP2", // Spanish
                "Configurar IP", // Portuguese
                "IP Setup", // Deutsch
                "Configuration IP", // French
                "Impostazione IP", // Italiano
                "Настройки IP", // Russian
                "Ustawienia IP", // Polish
                "IP sąranka", // Lithuanian
                "IP nastaveni", // Czech
                "Налаштування IP" // Ukrainian
			};

		/// <summary>
		/// The subnet mask caption on the Ethernet page.
		/// </summary>
		public string[] LabelMaskStr = new string[] { 
				"Subnet Mask", 
				"子網路遮罩",		// zh-TW
				"子网掩码",		// zh-CN        
				"サブネットマスク",	// Japanese		
                "Mascara de Subred", // Spanish
                "Subnet Mask", // Portuguese
                "Subnet Mask", // Deutsch
                "Sous réseau", // French
                "Maschera Sottorete", // Italiano
                "Маска подсети", // Russian
                "Maska sieci", // Polish
                "Potink kaukė", // Lithuanian
                "Maska", // Czech
                "Маска" // Ukrainian
			};

		/// <summary>
		/// The gateway caption on the Ethernet page.
		/// </summary>
		public string[] LabelGateWayStr = new string[] { 
				"Gateway", 
				"通信閘",		// zh-TW
				"通信闸",		// zh-CN       
				"ゲートウェイ",		// Japanese		
                "Puerta de Enlace", // Spanish
                "Gateway", // Portuguese
                "Gateway", // Deutsch
                "Passerelle", // French
                "Gateway", // Italiano
                "Шлюз", // Russian
                "Bramka", // Polish
                "Tinklų siet", // Lithuanian
                "Brana", // Czech
                "Шлюз" // Ukrainian
			};

		/// <summary>
		/// The printer name caption.
		/// </summary>
		public string[] LabelPrinterNameStr = new string[] { 
				"Printer Name", 
				"印表機名稱",		// zh-TW
				"打印机名称",		// zh-CN      
				"プリンタ名",		// Japanese	
                "Nombre de la Impresora", // Spanish
                "Nome da Impressora", // Portuguese
                "Drucker Name", // Deutsch
                "Nom imprim.", // French
                "Nome Stampante", // Italiano
                "Имя принтера", // Russian
                "Drukarka", // Polish
                "Spausd vard", // Lithuanian
                "Jmeno tisk.", // Czech
                "Назва принт." // Ukrainian
			};

		/// <summary>
		/// The MAC address caption.
		/// </summary>
		public string[] LabelMACAddrStr = new string[] { 
				"MAC Address", 
				"MAC 地址",		// zh-TW
				"MAC 地址",		// zh-CN       
				"MACアドレス",		// Japanese		
                "Direccion MAC", // Spanish
                "MAC Address", // Portuguese
                "MAC Adresse", // Deutsch
                "Adresse MAC", // French
                "Indirizzo MAC", // Italiano
                "MAC Адрес", // Russian
                "Adres MAC", // Polish
                "MAC adresas", // Lithuanian
                "MAC adresa", // Czech
                "MAC адреса" // Ukrainian
			};

		/// <summary>
		/// The button caption for setting the printer name.
		/// </summary>
		public string[] ButtonSetPrinterNameStr = new string[] { 
				"Set Printer Name", 
				"設定印表機名稱",	// zh-TW
				"设定打印机名称",	// zh-CN
				"プリンタ名を設定",	// Japanese	
                "Fijar Nombre de la Impresora", // Spanish
                "Defenir Nome de Impressora", // Portuguese
                "Einstell. D-name", // Deutsch
                "Définir nom imp.", // French
                "Imp. Nome Stampante", // Italiano
                "Задать имя принтера", // Russian
                "Nazwij Drukarkę", // Polish
                "Nust spausd vard", // Lithuanian
                "Nast.jmena tisk.", // Czech
                "Назвати принтер" // Ukrainian
			};

		/// <summary>
		/// The button caption for setting the IP address.
		/// </summary>
		public string[] ButtonSetIPStr = new string[] { 
				"Set IP", 
				"設定 IP",		// zh-TW
				"设定 IP",		// zh-CN       
				"IPをセット",		// Japanese		
                "Fijar IP", // Spanish
                "Fixar IP", // Portuguese
                "Einstellungen IP", // Deutsch
                "Définir ad. IP", // French
                "Imposta IP", // Italiano
                "Назначить IP", // Russian
                "Ustaw IP", // Polish
                "Nustatyti IP", // Lithuanian
                "Nastavit IP", // Czech
                "Встановити IP" // Ukrainian
			};

		/// <summary>
		/// The clock field captions run from here to LabelSecondStr. The East Asian columns use
		/// single characters.
		/// </summary>
		public string[] LabelYearStr = new string[] { 
				"Year", 
				"年",			// zh-TW
				"年",			// zh-CN             
				"年",			// Japanese		
                "Año", // Spanish
                "Ano", // Portuguese
                "Jahr", // Deutsch
                "Année", // French
                "Anno", // Italiano
                "Год", // Russian
                "Rok", // Polish
                "Metai", // Lithuanian
                "Rok", // Czech
                "Рік" // Ukrainian
			};

		public string[] LabelMonthStr = new string[] { 
				"Month", 
				"月",			// zh-TW
				"月",			// zh-CN        
				"月",			// Japanese		
                "Mes", // Spanish
                "Mês", // Portuguese
                "Monat", // Deutsch
                "Mois", // French
                "Mese", // Italiano
                "Месяц", // Russian
                "Miesiąc", // Polish
                "Mėnesis", // Lithuanian
                "Mesic", // Czech
                "Місяць" // Ukrainian
			};

		public string[] LabelDateStr = new string[] { 
				"Date", 
				"日",		// zh-TW
				"日",		// zh-CN
				"日",		// Japanese		
                "Dia", // Spanish
                "Data", // Portuguese
                "Tag", // Deutsch
                "Date", // French
                "Data", // Italiano
                "Дата", // Russian
                "Data", // Polish
                "Diena", // Lithuanian
                "Den", // Czech
                "День" // Ukrainian
			};

		public string[] LabelHourStr = new string[] { 
				"Hour", 
				"時",		// zh-TW
				"时",		// zh-CN       
				"時",		// Japanese		
                "Hora", // Spanish
                "Hora", // Portuguese
                "Stunde", // Deutsch
                "Heure", // French
                "Ora", // Italiano
                "Час", // Russian
                "Godzina", // Polish
                "Valandos", // Lithuanian
                "Hodina", // Czech
                "Година" // Ukrainian
			};

		public string[] LabelMinuteStr = new string[] { 
				"Minute", 
				"分",		// zh-TW
				"分",		// zh-CN        
				"分",		// Japanese		
                "Minuto", // Spanish
                "Minuto", // Portuguese
                "Minute", // Deutsch
                "Minute", // French
                "Minuti", // Italiano
                "Минута", // Russian
                "Minuta", // Polish
                "Minutės", // Lithuanian
                "Minuta", // Czech
                "Хвилина" // Ukrainian
			};

		public string[] LabelSecondStr = new string[] { 
				"Second", 
				"秒",		// zh-TW
				"秒",		// zh-CN       
				"秒",		// Japanese		
                "Segundo", // Spanish
                "Segundo", // Portuguese
                "Sekunde", // Deutsch
                "Seconde", // French
                "Secondi", // Italiano
                "Секунда", // Russian
                "Sekunda", // Polish
                "Sekundės", // Lithuanian
                "Vterina", // Czech
                "Секунда" // Ukrainian

			};

		/// <summary>
		/// Only the two Chinese columns are translated.
		/// </summary>
		public string[] ButtonSetSysTimeStr = new string[] { 
				"Set to System Time", 
				"設定為系統時間",	// zh-TW
				"設置為系统时间",	// zh-CN
				"Set to System Time", 	// Japanese
                "Set to System Time", // Spanish
                "Set to System Time", // Portuguese
                "Set to System Time", // Deutsch
                "Set to System Time", // French
                "Set to System Time", // Italiano
                "Set to System Time", // Russian
                "Set to System Time", // Polish
                "Set to System Time", // Lithuanian
                "Set to System Time", // Czech
                "Set to System Time" // Ukrainian
			};

		/// <summary>
		/// The dump-mode group caption. Its three options follow in the tables ending _0, _1 and
		/// _2, in radio-button order. All columns hold English text.
		/// </summary>
		public string[] RadioGroupDumpModeStr = new string[] { 
				"Dump Text Setup", 
				"Dump Text Setup", 
				"Dump Text Setup", 
				"Dump Text Setup", 		// Japanese		
                "Dump Text Setup", // Spanish
                "Dump Text Setup", // Portuguese
                "Dump Text Setup", // Deutsch
                "Dump Text Setup", // French
                "Dump Text Setup", // Italiano
                "Dump Text Setup", // Russain
                "Dump Text Setup", // Polish
                "Dump Text Setup", // Lithuanian
                "Dump Text Setup", // Czech
                "Dump Text Setup" // Ukrainian
			};

		/// <summary>
		/// Dump option 0: print the dump as a label.
		/// </summary>
		public string[] RadioGroupDumpModeStr_0 = new string[] { 
				"Print Label", 
				"Print Label", 
				"Print Label", 
				"Print Label", 		// Japanese		
                "Print Label", // Spanish
                "Print Label", // Portuguese
                "Print Label", // Deutsch
                "Print Label", // French
                "Print Label", // Italiano
                "Print Label", // Russian
                "Print Label", // Polish
                "Print Label", // Lithuanian
                "Print Label", // Czech
                "Print Label" // Ukrainian
			};

		/// <summary>
		/// Dump option 1: save the dump to an SD card.
		/// </summary>
		public string[] RadioGroupDumpModeStr_1 = new string[] { 
				"Save to SD Card", 
				"Save to SD Card", 
				"Save to SD Card", 
				"Save to SD Card", 		// Japanese		
                "Save to SD Card", // Spanish
                "Save to SD Card", // Portuguese
                "Save to SD Card", // Deutsch
                "Save to SD Card", // French
                "Save to SD Card", // Italiano
                "Save to SD Card", // Russian
                "Save to SD Card", // Polish
                "Save to SD Card", // Lithuanian
                "Save to SD Card", // Czech
                "Save to SD Card" // Ukrainian
			};

		/// <summary>
		/// Dump option 2: save the dump to a file.
		/// </summary>
		public string[] RadioGroupDumpModeStr_2 = new string[] { 
				"Save to File", 
				"Save to File", 
				"Save to File", 
				"Save to File", 		// Japanese		
                "Save to File", // Spanish
                "Save to File", // Portuguese
                "Save to File", // Deutsch
                "Save to File", // French
                "Save to File", // Italiano
                "Save to File", // Russian
                "Save to File", // Polish
                "Save to File", // Lithuanian
                "Save to File", // Czech
                "Save to File" // Ukrainian
			};

		/// <summary>
		/// The generic "OK" button caption. The Russian entry is written in Cyrillic letters, so an
		/// ordinal comparison with "OK" returns false.
		/// </summary>
		public string[] LangButtonOK = new string[] { 
				"OK", 
				"確定",			// zh-TW
				"确定",			// zh-CN          
				"決定",			// Japanese	
                "OK", // Spanish
                "OK", // Portuguese
                "OK", // Deutsch
                "OK", // French
                "OK", // Italiano
                "ОК", // Russian
                "OK.", // Polish
                "Gerai", // Lithuanian
                "OK", // Czech
                "Добре" // Ukrainian
			};

		/// <summary>
		/// The old-password caption.
		/// </summary>
		public string[] LabelOldPasswordStr = new string[] { 
				"Old Password", 
				"原密碼",		// zh-TW
				"旧密码",			// zh-CN             
				"古いパスワード",		// Japanese		
                "Vieja Contraseña", // Spanish
                "Password Antiga", // Portuguese
                "altes Passwort", // Deutsch
                "Ancien mot de passe", // French
                "Vecchia Password", // Italiano
                "Старый пароль", // Russian
                "Stare Hasło", // Polish
                "Senas slaptažodis", // Lithuanian
                "Stare heslo", // Czech
                "Старий пароль" // Ukrainian
			};

		/// <summary>
		/// The new-password caption.
		/// </summary>
		public string[] LabelNewPasswordStr = new string[] { 
				"New Password", 
				"新密碼",		// zh-TW
				"新密码",		// zh-CN        
				"新しいパスワード",		// Japanese		
                "Nueva Contraseña", // Spanish
                "Nova Password", // Portuguese
                "neues Passwort", // Deutsch
                "Nouveau mot de passe", // French
                "Nuova Password", // Italiano
                "Новый пароль", // Russian
                "Nowe Hasło", // Polish
                "Naujas slaptažodis",// Lithuanian
                "Nove heslo", // Czech
                "Новий пароль" // Ukrainian
			};

		/// <summary>
		/// The title of the password setup dialog.
		/// </summary>
		public string[] TitlePasswordSetupStr = new string[] { 
				"Password Setup", 
				"密碼設定",		// zh-TW
				"密码设定",		// zh-CN       
				"パスワード設定",	// Japanese	
                "configuracio de contraseña", // Spanish
                "Configurar Password", // Portuguese
                "Einstellungen Passwort", // Deutsch
                "Configuration mot de passe", // French
                "Imposta Password", // Italiano
                "Настройка пароля", // Russian
                "Ustawienia Hasła", // Polish
                "Slaptažodžio sąranka", // Lithuanian
                "Nastaveni hesla", // Czech
                "Встановити пароль" // Ukrainian
			};

		/// <summary>
		/// The prompt for entering the password.
		/// </summary>
		public string[] TitlePasswordStr = new string[] { 
				"Please enter your password", 
				"請輸入密碼",		// zh-TW
				"请输入密码",		// zh-CN        
				"パスワードを入力ください",	// Japanese	
                "Por favor ingrese su contraseña", // Spanish
                "Por Favor Coloque Password", // Portuguese
                "Bitte Passwort eingeben", // Deutsch
                "Entrer votre mot de passe", // French
                "Prego Inserire Password", // Italiano
                "Введите свой пароль", // Russian
                "Wpisz Hasło", // Polish
                "Įveskite slaptažodį", // Lithuanian
                "Prosim zadejte sve heslo", // Czech
                "Введіть свій пароль" // Ukrainian
			};


		/// <summary>
		/// The caption of the button that enters the external module setup.
		/// </summary>
		public string[] btnEnableExtSetupStr = new string[] { 
				"Enable Setup", 
				"進入設定",		// zh-TW
				"开启设定",		// zh-CN            
				"セットアップを有効にする",	// Japanese	
                "Enable Setup", // Spanish
                "Enable Setup", // Portuguese
                "Enable Setup", // Deutsch
                "Enable Setup", // French
                "Enable Setup", // Italiano
                "Enable Setup", // Russian
                "Enable Setup", // Polish
                "Enable Setup", // Lithuanian
                "Enable Setup", // Czech
                "Enable Setup" // Ukrainian
			};

		/// <summary>
		/// The caption of the button that leaves the external module setup; columns 4 to 13 repeat
		/// a shared English phrase.
		/// </summary>
		public string[] btnExitExtSetupStr = new string[] { 
				"Exit Setup", 
				"離開設定",		// zh-TW
				"离开设定",		// zh-CN       
				"セットアップを終了", 	// Japanese
                "Set To Device", // Spanish
                "Set To Device", // Portuguese
                "Set To Device", // Deutsch
                "Set To Device", // French
                "Set To Device", // Italiano
                "Set To Device", // Russian
                "Set To Device", // Polish
                "Set To Device", // Lithuanian
                "Set To Device", // Czech
                "Set To Device" // Ukrainian
        };

		/// <summary>
		/// The caption of the button that sends settings to the module. It duplicates
		/// ButtonSetupStr.
		/// </summary>
		public string[] btnSetToModuleStr = new string[] { 
				"Setup", 
				"設定",		// zh-TW
				"设定",		// zh-CN
				"セットアップ",	// Japanese	
                "Configurar", // Spanish
                "Configuração", // Portuguese
                "Einstellu.", // Deutsch
                "Config.", // French
                "Impostaz.", // Italiano
                "Настройки", // Russian
                "Ustawienia", // Polish
                "Sąranka", // Lithuanian
                "Nastaveni", // Czech
                "Встановити"  // Ukrainian
			};

		/// <summary>
		/// The confirmation text shown before the external module setup. "\r\n" breaks the line
		/// inside a message box. The stated 115200 matches the highest entry in BaudrateStr; if the
		/// port setting changes, the text must change with it.
		/// </summary>
		public string[] EnterExtSetupStr = new string[] { 
				"The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", 
				"按下確認後會將COM埠改成為115200\r\n並且進入設定模式",		// zh-TW
				"按下确认后会将COM埠改成为115200\r\n并且进入设定模式",			// zh-CN
				"The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", 	// Japanese
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Spanish
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Portuguese
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Deutsch
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // French
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Italiano
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Russian
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Polish
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Lithuanian
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode.", // Czech
                "The COM port will be set to 115200,N,8,1 and\r\nenter the external module setting mode." // Ukrainian
			};

		/// <summary>
		/// The question asking whether to set up the module.
		/// </summary>
		public string[] ExtSetupStr = new string[] { 
				"Do you want to setup the module?", 
				"是否要設定無線裝置?",		// zh-TW
				"是否要设置无线装置?",		// zh-CN
				"モジュールを設定しますか?", 	// Japanese
                "Do you want to setup the module?", // Spanish
                "Do you want to setup the module?", // Portuguese
                "Do you want to setup the module?", // Deutsch
                "Do you want to setup the module?", // French
                "Do you want to setup the module?", // Italiano
                "Do you want to setup the module?", // Russian
                "Do you want to setup the module?", // Polish
                "Do you want to setup the module?", // Lithuanian
                "Do you want to setup the module?", // Czech
                "Do you want to setup the module?" // Ukrainian
			};

		/// <summary>
		/// The send-file button caption.
		/// </summary>
		public string[] ButtonSendFileStr = new string[] { 
				"Send File", 
				"傳送檔案",	// zh-TW
				"传送档案",	// zh-CN        
				"ファイルを送る",	// Japanese		
                "Enviar Archivo", // Spanish
                "Enviar Arquivo", // Portuguese
                "Datei senden", // Deutsch
                "EnvoyerFichier", // French
                "Invia File", // Italiano
                "Отправить файл", // Russian
                "Wyślij Plik", // Polish
                "Siųsti failą", // Lithuanian
                "Odeslat soubor", // Czech
                "Послати файл" // Ukrainian
			};

		/// <summary>
		/// The send-data button caption.
		/// </summary>
		public string[] ButtonSendStr = new string[] { 
				"Send", 
				"傳送資料",	// zh-TW
				"传送数据",	// zh-CN        
				"送る",		// Japanese		
                "Enviar", // Spanish
                "Enviar", // Portuguese
                "Senden", // Deutsch
                "Envoyer", // French
                "Invia", // Italiano 
                "Отправить", // Russian
                "Wyślij", // Polish
                "Siųsti", // Lithuanian
                "Odeslat", // Czech
                "Послати" // Ukrainian
			};

		/// <summary>
		/// The font-selection group caption on the bitmap font page.
		/// </summary>
		public string[] GroupBoxFontSelectStr = new string[] { 
				"Font Select", 
				"字型選擇",		// zh-TW
				"字型选择",		// zh-CN        
				"フォント設定",		// Japanese	
                "Selección de Fuente", // Spanish
                "Seleccão de Fonte", // Portuguese
                "Schriftauswahl", // Deutsch
                "Sélection police", // French
                "Selezione Font", // Italiano
                "Выбор шрифта", // Russian
                "Wybór Czcionek", // Polish
                "Parinkti šriftą", // Lithuanian
                "Vyber fontu", // Czech
                "Вибрати шрифт" // Ukrainian
			};

		/// <summary>
		/// The font-encoding caption placed beside the ComboBoxFontEncodeStr choices.
		/// </summary>
		public string[] LabelFontEncodeStr = new string[] { 
				"Font Encode", 
				"字型編碼",		// zh-TW
				"字型编码",		// zh-CN        
				"フォントエンコード",		// Japanese		
                "Codificación de Fuente", // Spanish
                "Codificação de Fonte", // Portuguese
                "Schriftcodierung", // Deutsch
                "Encodage police", // French
                "Codifica Font", // Italiano
                "Кодировка шрифта", // Russian
                "Kodowanie Czcionek", // Polish
                "Šrifto kodavimas", // Lithuanian
                "Kodovani fontu", // Czech
                "Кодування шрифту" // Ukrainian
			};

		/// <summary>
		/// The font-pitch caption placed beside the ComboBoxFontPitchStr choices.
		/// </summary>
		public string[] LabelFontPitchStr = new string[] { 
				"Font Pitch",
				"字型字距",			// zh-TW
				"字型字距",		// zh-CN
				"フォントピッチ",		// Japanese		
                "Tono de Fuente", // Spanish
                "Tono de Fonte", // Portuguese
                "Zeichenabstand", // Deutsch
                "Hauteur font", // French
                "Passo del Font", // Italiano
                "Тип шрифта", // Russian
                "Skalowanie Czcionek", // Polish
                "Šrifto žingsnis", // Lithuanian
                "Velikost fontu", // Czech
                "Крок шрифту" // Ukrainian
			};

		/// <summary>
		/// The caption for the printer memory device. The blank line before the closing brace does
		/// not add an element.
		/// </summary>
		public string[] LabelPrinterDeviceStr = new string[] { 
				"Printer Device", 
				"記憶體裝置",	// zh-TW
				"内存装置",			// zh-CN             
				"プリンタデバイス", 	// Japanese		
                "Dispositivo de Impres.", // Spanish
                "Dispositivo de Impres.", // Portuguese
                "Druckermedium", // Deutsch
                "Périph. imprimante", // French
                "Dispositivo Stampa", // Italiano
                "Устройство печати", // Russian
                "Dukarka", // Polish
                "Spausdint įrenginys", // Lithuanian
                "Pamet tiskarny", // Czech
                "Пристрій друку" // Ukrainian

			};

		/// <summary>
		/// The declared size [4,14] is checked by the compiler: the initializer must have exactly
		/// four rows of fourteen entries. Rows are font-encoding choices in selection order: 0
		/// standard, 1 Asian, 2 by table, 3 by table (Asian).
		/// </summary>
		public string[,] ComboBoxFontEncodeStr = new string[4,14]
			{
				{
					"Standard Encode", 
					"標準編碼",		// zh-TW
					"标准编码",		// zh-CN        
					"標準エンコード",		// Japanese	
                    "Codificación de Estándar", // Spanish
                    "Codificação Padrão", // Portuguese
                    "Standard Encode", // Deutsch
                    "Encodage standard", // French
                    "Codifica Standard", // Italiano
                    "Стандартная кодировка", // Russian
                    "Kodowanie Standardowe", // Polish
                    "Standartinis", // Lithuanian
                    "Standardni kodovani", // Czech
                    "Стандартне кодування" // Ukrainian
				}, 
				{
					"Asian Font Encode", 
					"亞洲字型編碼",		// zh-TW
					"亚洲字型编码",		// zh-CN        
					"アジアフォントエンコード",	// Japanese		
                    "Codific. Fuente Asiática", // Spanish
                    "Codific. Fonte Ásia", // Portuguese
                    "Asian Font Encode", // Deutsch
                    "Encodage police asiatique", // French
                    "Codifica Font Asiatico", // Italiano
                    "Азиатская код. шрифтов", // Russian
                    "Kodowanie Czcionek Azjatyc", // Polish
                    "Azijietiškas šriftas", // Lithuanian
                    "Asijske kodovani", // Czech
                    "Код азійського шрифту" // Ukrainian
				}, 
				{
					"Encode by Table", 
					"使用表格編碼",		// zh-TW
					"使用表格编码",		// zh-CN        
					"テーブルでエンコード",		// Japanese	
                    "Codificación por Tabla", // Spanish
                    "Codificação por Tabela", // Portuguese
                    "Encode by Table", // Deutsch
                    "Encodage par table", // French
                    "Codifica da Tabella", // Italiano
                    "Кодировка по таблице", // Russian
                    "Kodowanie przez Tabelę", // Polish
                    "Pagal lentelę", // Lithuanian
                    "Kodovani dle tabulky", // Czech
                    "Кодування в таблиці" // Ukrainian
				}, 
				{
					"Encode by Table (Asian)", 
					"使用表格編碼(亞洲)",		// zh-TW
					"使用表格编码(亚洲)",		// zh-CN        
					"テーブル(アジア)でエンコード",	// Japanese		
                    "Codific. por Tabla (Asiática)", // Spanish
                    "Codific. por Tabla (Ásia)", // Portuguese
                    "Encode by Table (Asian)", // Deutsch
                    "Encodage par table (asie)", // French
                    "Codifica da Tabella (Asia)", // Italiano
                    "Код-ка по таблице (азия)", // Russian
                    "Kodowanie przez Tab.(Azja)", // Polish
                    "Pagal lentelę (azijiečių)", // Lithuanian
                    "Kodovani dle tab(Asie)", // Czech
                    "Код в таблиці (азійські)" // Ukrainian
				}
			};

		/// <summary>
		/// The declared size [2,14] is checked by the compiler. Row 0 is fixed pitch and row 1 is
		/// variable pitch.
		/// </summary>
		public string[,] ComboBoxFontPitchStr = new string[2,14]
			{
				{
					"Fixed Pitch", 
					"固定字距",		// zh-TW
					"固定字距",	// zh-CN        
					"固定ピッチ",		// Japanese 
                    "Tono Fijo", // Spanish
                    "Tono Fixo", // Portuguese
                    "fest. Zeichenabstand", // Deutsch
                    "Hauteur fixe", // French
                    "Passo Fisso", // Italiano
                    "Фиксированный шаг", // Russian
                    "Stały Skok", // Polish
                    "Fiksuotas", // Lithuanian
                    "Fixni", // Czech
                    "Фіксований крок" // Ukrainian
				}, 
				{
					"Variable Pitch", 
					"變動字距",		// zh-TW
					"变动字距",	// zh-CN        
					"変動ピッチ",		// Japanese		
                    "Tono Variable", // Spanish
                    "Tono Variável", // Portuguese
                    "var. Zeichenabstand", // Deutsch
                    "Hauteur variable", // French
                    "Passo Variabile", // Italiano
                    "Масштабируемый шаг", // Russian
                    "Zmienny Skok", // Polish
                    "Kintamas", // Lithuanian
                    "Variabilni", // Czech
                    "Змінний крок" // Ukrainian
				}
			};

		/// <summary>
		/// The Windows font name caption.
		/// </summary>
		public string[] LabelWindowsFontNameStr = new string[] { 
				"Windows Font Name", 
				"Windows字型名稱",		// zh-TW
				"Windows字型名称",		// zh-CN      
				"ウインドーズフォント名",		// Japanese		
                "Fuente: Nombre en Win.", // Spanish
                "Fonte: Nome en Win.", // Portuguese
                "Windows Schriftname", // Deutsch
                "Nom police Windows", // French
                "Nome Font di Windows", // Italiano
                "Имя шрифта Windows", // Russian
                "Nazwa Czcionki w Win", // Polish
                "Windows šriftas", // Lithuanian
                "Jmeno fontu-Windows", // Czech
                "Назва шрифту Windows" // Ukrainian
			};

		/// <summary>
		/// The font-size caption.
		/// </summary>
		public string[] LabelFontSizeStr = new string[] { 
				"Font Size", 
				"字型大小",		// zh-TW
				"字号",		// zh-CN        
				"フォントサイズ",		// Japanese		
                "Tamaño de Fuente", // Spanish
                "Tamanho da Fonte", // Portuguese
                "Schriftgrösse", // Deutsch
                "Taille de la police", // French
                "Dimensione Font", // Italiano
                "Размер шрифта", // Russian
                "Rozmiar Czcionki", // Polish
                "Šrifto dydis", // Lithuanian
                "Velikost fontu", // Czech
                "Розмір шрифту" // Ukrainian
			};

		/// <summary>
		/// The select-font button caption.
		/// </summary>
		public string[] ButtonSelectFontStr = new string[] { 
				"Select Font", 
				"字型選擇",	// zh-TW
				"字型选择",		// zh-CN       
				"フォント選択",		// Japanese		
                "Seleccionar Fuente", // Spanish
                "Selecione Fonte", // Portuguese
                "Schriftauswahl", // Deutsch
                "Sélect. police", // French
                "Selezione Font", // Italiano
                "Выбрать шрифт", // Russian
                "Wybierz Font", // Polish
                "Parinkt šriftą", // Lithuanian
                "Vybrat font", // Czech
                "Вибрати шрифт" // Ukrainian
			};

		/// <summary>
		/// The font-preview button caption.
		/// </summary>
		public string[] ButtonPreviewFontStr = new string[] { 
				"Preview Font", 
				"字型預覽",		// zh-TW
				"字型预览",		// zh-CN        
				"プレビュー",		// Japanese		
                "Vista previa", // Spanish
                "Previsão Fonte", // Portuguese
                "Schriftvorsch.", // Deutsch
                "Prévisu police", // French
                "Anteprima Font", // Italiano
                "Просмотр шрифта", // Russian
                "Podgląd Fontów", // Polish
                "Šrifto peržiųr", // Lithuanian
                "Náhled fontu", // Czech
                "Вигляд шрифту" // Ukrainian
			};

		/// <summary>
		/// The caption for the font name stored on the printer.
		/// </summary>
		public string[] LabelPrinterFontNameStr = new string[] { 
				"Printer Font Name", 
				"印表機字型名稱",	// zh-TW
				"打印机字型名称",	// zh-CN
				"プリンタフォント名", 	// Japanese	
                "Fuente: Nom. en Impres.", // Spanish
                "Fonte: Nome em Impres.", // Portuguese
                "Drucker Schriftname", // Deutsch
                "Nom police imp.", // French
                "Nome Font Stampante", // Italiano
                "Название шрифта", // Russian
                "Nazwa Fontów w Druk.", // Polish
                "Spausd šrifto vardas", // Lithuanian
                "Jmeno fontu-tiskarna", // Czech
                "Назва шрифту" // Ukrainian
			};

		/// <summary>
		/// The font-width caption.
		/// </summary>
		public string[] LabelFontWidthStr = new string[] { 
				"Font Width", 
				"字型寬度",		// zh-TW
				"字型宽度",		// zh-CN        
				"フォント幅",		// Japanese		
                "Ancho de la Fuente", // Spanish
                "Largura da Fonte", // Portuguese
                "Schriftweite", // Deutsch
                "Largeur de police", // French
                "Larghezza Font", // Italiano
                "Ширина шрифта", // Russian
                "Szerokość Czcionki", // Polish
                "Šrifto plotis", // Lithuanian
                "Sirka fontu", // Czech
                "Ширина шрифту" // Ukrainian
			};

		/// <summary>
		/// The font-height caption.
		/// </summary>
		public string[] LabelFontHeightStr = new string[] { 
				"Font Height", 
				"字型高度",		// zh-TW
				"字型高度",		// zh-CN        
				"フォント高さ",		// Japanese		
                "Alto de la Fuente", // Spanish
                "Altura da Fonte", // Portuguese
                "Schrifthöhe", // Deutsch
                "Hauteur de police", // French
                "Altezza Font", // Italiano
                "Высота шрифта", // Russian
                "Wysokość Czcionki", // Polish
                "Šrifto aukštis", // Lithuanian
                "Vyska fontu", // Czech
                "Висота шрифту" // Ukrainian
			};

		/// <summary>
		/// The italic-width caption.
		/// </summary>
		public string[] LabelItalicWidthStr = new string[] { 
				"Italic Width",
				"斜體字寬度",			// zh-TW
				"斜体字宽度",		// zh-CN
				"イタリック体幅",     // Japanese
				"Ancho Italico", // Spanish
                "Largura da Italico", // Portuguese
                "Ital. Weite", // Deutsch
                "Largeur italique", // French
                "Larghezza Italico", // Italiano
                "Ширина курсива", // Russian
                "Szerokość Pochylenia", // Polish
                "Kursyvo plotis", // Lithuanian
                "Sirka kurzivy",  // Czech
                "Ширина курсиву" // Ukrainian
			};

		/// <summary>
		/// The pitch fine-tuning caption.
		/// </summary>
		public string[] LabelPitchTuningStr = new string[] { 
				"Pitch Fine Tuning", 
				"字距微調",		// zh-TW
				"字距微调",		// zh-CN          
				"ピッチの微調整",	// Japanese		
                "Paso Fine Tuning", // Spanish
                "Passo Fine Tuning", // Portuguese
                "Pitch Fein-Tuning", // Deutsch
                "Pas Fine Tuning", // French
                "Pitch Fine Tuning", // Italiano
                "Шаг Тонкая настройка", // Russian
                "Boisko Dostrajanie", // Polish
                "Pikis Fine Tuning", // Lithuanian
                "Pitch Fine Tuning", // Czech
                "Крок Тонка настройка" // Ukrainian
			};

		/// <summary>
		/// The generic "Exit" button caption.
		/// </summary>
		public string[] LangButtonExit = new string[] { 
				"Exit", 
				"離開",		// zh-TW
				"离开",		// zh-CN
				"終了",		// Japanese	
                "Salir", // Spanish
                "Sair", // Portuguese
                "Verlassen", // Deutsch
                "Sortir", // French
                "Esci", // Italiano
                "Выход", // Russian
                "Wyjście", // Polish
                "Išeiti", // Lithuanian
                "Ukoncit", // Czech
                "Вихід" // Ukrainian
			};

		/// <summary>
		/// The standard-encoding group caption. It holds the same texts as row 0 of
		/// ComboBoxFontEncodeStr, but the two are kept separately.
		/// </summary>
		public string[] GroupBoxSatndEncodeStr = new string[] { 
				"Standard Encode", 
				"標準編碼",		// zh-TW
				"标准编码",		// zh-CN        
				"標準エンコード", 	// Japanese		
                "Codificación de Estándar", // Spanish
                "Codificação Padrão", // Portuguese
                "Standard Encode", // Deutsch
                "Encodage standard", // French
                "Codifica Standard", // Italiano
                "Стандартная кодировка", // Russian
                "Kodowanie Standardowe", // Polish
                "Standartinis", // Lithuanian
                "Standardni kodovani", // Czech
                "Стандартне кодування" // Ukrainian
			};

		/// <summary>
		/// The font-mapping caption.
		/// </summary>
		public string[] LabelFontMappingStr = new string[] { 
				"Font Mapping", 
				"字型編碼",		// zh-TW
				"字型编码",		// zh-CN        
				"フォントマッピング",		// Japanese		
                "Asignación de Fuente", // Spanish
                "Atribuição da Fonte", // Portuguese
                "Schriftenabbild", // Deutsch
                "Mappage de police", // French
                "Mappa del Font", // Italiano
                "Отображение шрифта", // Russian
                "Mapowanie Czcionki", // Polish
                "Šrifto atvaizdavimas", // Lithuanian
                "Mapovani fontu", // Czech
                "Відображення шрифту" // Ukrainian
			};

		/// <summary>
		/// The caption for the first ASCII character of the font range.
		/// </summary>
		public string[] LabelStartAsciiStr = new string[] { 
				"Character Start ASCII", 
				"ASCII起始字元",	// zh-TW
				"ASCII起始字符",	// zh-CN
				"文字開始ASCII",		// Japanese		
                "Carácter de Inicio ASCII", // Spanish
                "Caráter Inicia ASCII", // Portuguese
                "Character Start ASCII", // Deutsch
                "Début caractères ASCII", // French
                "Carat. ASCII Inizio", // Italiano
                "Начальный символ ASCII", // Russian
                "Początek Znaków ASCII", // Polish
                "Ženklo pradžia ASCII", // Lithuanian
                "Pocatecni znak ASCII", // Czech
                "Символ початку ASCII" // Ukrainian
			};

		/// <summary>
		/// The caption for the last ASCII character of the font range.
		/// </summary>
		public string[] LabelEndAsciiStr = new string[] { 
				"Character End ASCII", 
				"ASCII結束字元",		// zh-TW
				"ASCII结束字符",	// zh-CN        
				"文字終了ASCII",		// Japanese		
                "Carácter Final ASCII", // Spanish
                "Caráter Final ASCII", // Portuguese
                "Character End ASCII", // Deutsch
                "Fin caractères ASCII", // French
                "Carat. ASCII Fine", // Italiano
                "Конечный символ ASCII", // Russian
                "Koniec Znaków ASCII", // Polish
                "Ženklo pabaiga ASCII", // Lithuanian
                "Koncovy znak ASCII", // Czech
                "Символ кінця ASCII" // Ukrainian
			};

		/// <summary>
		/// The Asian font-encoding group caption. Its four options follow in the tables ending _0
		/// to _3.
		/// </summary>
		public string[] RadioGroupAsiaFontEncodeStr = new string[] { 
				"Asian Font Encode", 
				"亞洲字型編碼",		// zh-TW
				"亚洲字型编码",		// zh-CN        
				"アジアフォントエンコード", 	// Japanese	
                "Codificación Fuente Asiatica", // Spanish
                "Codificação Fonte Ásia", // Portuguese
                "Asian Font Encode", // Deutsch
                "Encodage police asiatique", // French
                "Codifica Font Asiatico", // Italiano
                "Азиатская код. шрифта", // Russian
                "Kodowanie Czcionek Azjatyc", // Polish
                "Azijietiško šrifto kodavim", // Lithuanian
                "Asijske kodovani fontu", // Czech
                "Код азійського шрифту" // Ukrainian
			};

		/// <summary>
		/// Asian encoding option 0: Traditional Chinese.
		/// </summary>
		public string[] RadioGroupAsiaFontEncodeStr_0 = new string[] { 
				"Traditional Chinese", 
				"繁體中文",	// zh-TW
				"繁体中文",		// zh-CN        
				"繁体中国語",		// Japanese	
                "Chino Tradicional", // Spanish
                "Tradicional Chinesa", // Portuguese
                "Trad. Chinesisch", // Deutsch
                "Chinois traditionnel", // French
                "Cinese Tradizionale", // Italiano
                "Традиционный китайский", // Russian
                "Chiński Tradycyjny", // Polish
                "Tradicinė kinų", // Lithuanian
                "Tradicni cinstina", // Czech
                "Традиційна китайська" // Ukrainian
			};

		/// <summary>
		/// Asian encoding option 1: Simplified Chinese.
		/// </summary>
		public string[] RadioGroupAsiaFontEncodeStr_1 = new string[] { 
				"Simplified Chinese", 
				"簡體中文",		// zh-TW
				"简体中文",		// zh-CN
				"簡体中国語",		// Japanese		
                "Chino Simplificado", // Spanish
                "Chinês Simplificado", // Portuguese
                "Einf. Chinesisch", // Deutsch
                "Chinois simplifié", // French
                "Cinese Semplificato", // Italiano
                "Упрощенный китайский", // Russian
                "Chiński Uproszczony", // Polish
                "Supaprastinta kinų", // Lithuanian
                "Zjednodusena cinstina", // Czech
                "Спрощена китайська" // Ukrainian
			};

		/// <summary>
		/// Asian encoding option 2: Korean.
		/// </summary>
		public string[] RadioGroupAsiaFontEncodeStr_2 = new string[] { 
				"Korean", 
				"韓文",		// zh-TW
				"韩文",			// zh-CN        
				"韓国語",			// Japanese		
                "Coreano", // Spanish
                "Coreano", // Portuguese
                "Koreanisch", // Deutsch
                "Coréen", // French
                "Coreano", // Italiano
                "Корейский", // Russian
                "Koreański", // Polish
                "Korėjiečių", // Lithuanian
                "Korejstina", // Czech
                "Корейська" // Ukrainian
			};

		/// <summary>
		/// Asian encoding option 3: Japanese. The first entry shares the line with the opening
		/// brace, and the table still holds fourteen entries.
		/// </summary>
		public string[] RadioGroupAsiaFontEncodeStr_3 = new string[] { "Japanese", 
				"日文",		// zh-TW
				"日文",		// zh-CN        
				"日本語",		// Japanese		
                "Japonés", // Spanish
                "Japonês", // Portuguese
                "Japanisch", // Deutsch
                "Japonais", // French
                "Giapponese", // Italiano
                "Японский", // Russian
                "Japoński", // Polish
                "Japonų", // Lithuanian
                "Japonstina", // Czech
                "Японська" // Ukrainian
			};

		/// <summary>
		/// The encode-by-table group caption.
		/// </summary>
		public string[] GroupBoxEncodeTableStr = new string[] { 
				"Encode by Table", 
				"使用表格編碼",		// zh-TW
				"使用表格编码",		// zh-CN        
				"テーブルでエンコード",	// Japanese		
				"Codificadar por Tabla", // Spanish
                "Codificação por Tabela", // Portuguese
                "Tabellenkodierung", // Deutsch
                "Encodage par table", // French
                "Codifica per Tabella", // Italiano
                "Кодирование в таблице", // Russian
                "Koduj przaez Tablicę", // Polish
                "Koduoti pagal lentelę", // Lithuanian
                "Kodovani dle tabulky", // Czech
                "Кодування в таблиці" // Ukrainian
			};

		/// <summary>
		/// The caption for the check box that loads the encoding table from a file.
		/// </summary>
		public string[] CheckBoxFileTableStr = new string[] { 
				"By File", 
				"使用檔案",		// zh-TW
				"使用档案",		// zh-CN        
				"ファイルで",		// Japanese		
                "Por Archivo", // Spanish
                "Por Arquivo", // Portuguese
                "per Datei", // Deutsch
                "Par fichier", // French
                "Per File", // Italiano
                "Файлом", // Russian
                "Z Pliku", // Polish
                "Pagal failą", // Lithuanian
                "Podle souboru", // Czech
                "Файлом" // Ukrainian
			};

		/// <summary>
		/// The save-font button caption.
		/// </summary>
		public string[] ButtonSaveFontStr = new string[] { 
				"Save Font", 
				"儲存字型檔",		// zh-TW
				"储存字型文件",		// zh-CN        
				"フォントセーブ",	// Japanese		
                "Salvar Fuente", // Spanish
                "Salvar Fonte", // Portuguese
                "Schrift speich", // Deutsch
                "Sauveg. police", // French
                "Salva Font", // Italiano
                "Сохран. шрифт", // Russian
                "Zapisz Fonty", // Polish
                "Išsaugo šriftą", // Lithuanian
                "Ulozit font", // Czech
                "Зберегти шрифт" // Ukrainian
			};

		/// <summary>
		/// The download-font button caption.
		/// </summary>
		public string[] ButtonDowloadFontStr = new string[] { 
				"Download Font", 
				"傳送字型檔",	// zh-TW
				"传送字型文件",		// zh-CN        
				"フォントダウンロード",	// Japanese	
                "Descargar Fuente", // Spanish
                "Baixar Fonte", // Portuguese
                "Schrift laden", // Deutsch
                "Téléch. police", // French
                "Scarica Font", // Italiano
                "Загрузка шрифта", // Russian
                "Wgraj Fonty", // Polish
                "Parsiųs šriftą", // Lithuanian
                "Nahrat font", // Czech
                "Завант. шрифт" // Ukrainian
			};

		/// <summary>
		/// The change-IP button caption on the network page.
		/// </summary>
		public string[] ButtonChangeIPStr = new string[] { 
				"Change IP Address", 
				"更改IP位置",		// zh-TW
				"更改IP地址",		// zh-CN   
				"IPアドレスを変更",		// Japanese		
                "Cambiar direccion IP", // Spanish
                "Alterar IP", // Portuguese
                "IP Adresse ändern", // Deutsch
                "Changer adresse IP", // French
                "Cambia Indiriz. IP", // Italiano
                "Изменить IP Адрес", // Russian
                "Zmień Adres IP", // Polish
                "Keisti IP adresą", // Lithuanian
                "Zmenit IP adresu", // Czech
                "Змінити IP адресу" // Ukrainian
			};

		/// <summary>
		/// The factory-default button caption on the network page.
		/// </summary>
		public string[] ButtonFactoryDefaultStr = new string[] {
				"Factory Default", 
				"工廠預設值",		// zh-TW
				"工厂默认值",		// zh-CN
				"工場デフォルトに戻す",	// Japanese	
                "configuracion de fabrica", // Spanish
                "Valores de Fabrica", // Portuguese
                "Fabrikeinstellung", // Deutsch
                "Paramètrage usine", // French
                "Valori di Fabbrica", // Italiano
                "Завод. настройки", // Russian
                "Ustawienia Fabr.", // Polish
                "Gamykliniai nustat", // Lithuanian
                "Tovarni nastaveni", // Czech
                "Завод.конфігурація" // Ukrainian
			};

		/// <summary>
		/// The web setup button caption.
		/// </summary>
		public string[] ButtonBrowserStr = new string[] { 
				"Web Setup", 
				"網頁設定",		// zh-TW
				"网页设定",		// zh-CN        
				"ウェブで設定",		// Japanese		
                "Configuracion de la red", // Spanish
                "Configuração WEB", // Portuguese
                "Einstellungen Web", // Deutsch
                "Configuration WEB", // French
                "Impostazione Web", // Italiano
                "Настройки Web", // Russian
                "Ustaw. przez WWW", // Polish
                "Tinklalapio sąrank", // Lithuanian
                "Web konfigurace", // Czech
                "Налаштування Веб" // Ukrainian
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] ButtonFirmwareStr = new string[] {
				"Update Firmware", 
				"Update Firmware",
                "Update Firmware",
                "ファームウェアを更新", // Japanese 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware", 
				"Update Firmware" 
			};

		/// <summary>
		/// All fourteen columns hold the same English text.
		/// </summary>
		public string[] ButtonUploadStr = new string[] {
				"Upload File", 
				"Upload File",
                "Upload File",
                "Upload File", // Japanese 
				"Upload File", 
				"Upload File", 
				"Upload File", 
				"Upload File", 
				"Upload File", 
				"Upload File", 
				"Upload File", 
				"Upload File", 
				"Upload File", 
				"Upload File"
			};

        /// <summary>
        /// The declared size [7,14] is checked by the compiler. Rows are the printer list's column
        /// headers, indexed [column, language], and the row order must match the order in which the
        /// list columns are created: name, MAC, IP, model, version, status, remark. The comma after
        /// the last element of a row is allowed by C# and does not add an element.
        /// </summary>
        public string[,] ListView1ColumnsStr = new string[7,14]
            {
                {
                    "Printer Name", 
                    "印表機名稱",  // zh-TW
                    "打印机名称",  // zh-CN
                    "プリンタ名", // Japanese 
					"Nombre de la Impresora", // Spanish
                    "Nome da Impressora", // Portuguese
                    "Druckername", // Deutsch
                    "Nom imprimante", // French
                    "Nome Stampante", // Italiano
                    "Имя принтера", // Russian
                    "Nazwa Drukarki", // Polish
                    "Spausdint vardas", // Lithuanian
                    "Jmeno tiskarny", // Czech
                    "Назва принтера" // Ukrainian

                },
                {
                    "MAC", 
                    "MAC",  // zh-TW
                    "MAC",  // zh-CN
                    "MACアドレス", // Japanese 
					"MAC", // Spanish
                    "MAC", // Portuguese
                    "MAC", // Deutsch
                    "MAC", // French
                    "MAC", // Italiano
                    "MAC", // Russian
                    "MAC Adres", // Polish
                    "MAC", // Lithuanian
                    "MAC", // Czech
                    "MAC", // Ukrainian

                },
                {
                    "IP Address", 
                    "IP 位置",  // zh-TW
                    "IP 地址",  // zh-CN
                    "IPアドレス", // Japanese 
					"Direccion IP", // Spanish
                    "Endereço de IP", // Portuguese
                    "IP Adresse", // Deutsch
                    "Adresse IP", // French
                    "Indirizzo IP", // Italiano
                    "IP Адрес",  // Russian
                    "Adres IP ", // Polish
                    "IP adresas", // Lithuanian
                    "IP adresa", // Czech
                    "IP адреса", // Ukrainian

                },
                {
                    "Model Name", 
                    "機型",  // zh-TW
                    "机型",  // zh-CN
                    "機種名", // Japanese 
					"Modelo", // Spanish
                    "Modelo", // Portuguese
                    "Modellname", // Deutsch
                    "Nom du modèle", // French
                    "Nome Modello", // Italiano
                    "Название модели", // Russian
                    "Model Drukarki", // Polish
                    "Modelis", // Lithuanian
                    "Model tiskarny", // Czech
                    "Назва моделі", // Ukrainian

                },
                {
                    "Version", 
                    "版本",  // zh-TW
                    "版本",  // zh-CN
                    "F/Wバージョン", // Japanese 
					"Versión", // Spanish
                    "Versão", // Portuguese
                    "Version", // Deutsch
                    "Version", // French
                    "Versione", // Italiano
                    "Версия", // Russian
                    "Wersja", // Polish
                    "Versija", // Lithuanian
                    "Verze", // Czech
                    "Версія", // Ukrainian
                },
                {
                    "Status", 
                    "狀態",  // zh-TW
                    "状态",  // zh-CN
                    "状態", // Japanese 
					"Estado", // Spanish
                    "Estado", // Portuguese
                    "Status", // Deutsch
                    "Etats", // French
                    "Stato", // Italiano
                    "Статус", // Russian
                    "Status", // Polish
                    "Būsena", // Lithuanian
                    "Status", // Czech
                    "Статус", // Ukrainian
                },
                {
                    "Remark", 
                    "Remark",  // zh-TW
                    "Remark",  // zh-CN
                    "備考", // Japanese 
					"Remark", // Spanish
                    "Remark", // Portuguese
                    "Remark", // Deutsch
                    "Remark", // French
                    "Remark", // Italiano
                    "Remark", // Russian
                    "Remark", // Polish
                    "Remark", // Lithuanian
                    "Remark", // Czech
                    "Remark", // Ukrainian

                }
            };

		/// <summary>
		/// The IP settings group caption.
		/// </summary>
		public string[] GroupBoxIPSettingStr = new string[] { 
				"IP Setting", 
				"IP設定",		// zh-TW
				"IP设定",		// zh-CN        
				"IPの設定",		// Japanese		
                "Ajuste IP", // Spanish
                "Configurar IP", // Portuguese
                "IP Einstellungen", // Deutsch
                "Configuration IP", // French
                "Impostazione IP", // Italiano
                "Настройки IP", // Russian
                "Ustawienia IP", // Polish
                "IP nuostatos", // Lithuanian
                "IP nastaveni", // Czech
                "Налаштування IP" // Ukrainian
			};

		/// <summary>
		/// The caption for a field that accepts either an IP address or a printer name.
		/// </summary>
		public string[] LabelIPAddressStr = new string[] { 
				"IP Address/Printer Name",
				"IP位址/印表機名稱",			// zh-TW
				"IP地址/打印机名称",		// zh-CN
				"IPアドレス/プリンタ名",        // Japanese
				"Direccion IP/Nombre de la Impresora", // Spanish
                "Endereço de IP/Nome Impressora", // Portuguese
                "IP Adresse/Druckername", // Deutsch
                "Adresse IP/Nom imprimante", // French
                "Indirizzo IP/Nome Stampante", // Italiano
                "IP Адрес/Имя принтера",    // Russian
                "Adres IP/ Nazwa Drukarki", // Polish
                "IP adresas/Spausd vardas", // Lithuanian
                "IP adresa/Jmeno tiskarny", // Czech
                "IP адреса/Назва принтера" // Ukrainian
			};

		/// <summary>
		/// The network port caption.
		/// </summary>
		public string[] LabelPortStr = new string[] { 
				"Port", 
				"通訊埠",	// zh-TW
				"通讯端口",			// zh-CN    
				"ポート",	// Japanese
				"Puerto de Comunicacion", // Spanish
                "Porta", // Portuguese
                "Anschluss", // Deutsch
                "Port", // French
                "Porta", // Italiano
                "Порт", // Russian
                "Port", // Polish
                "Prievadas", // Lithuanian
                "Port", // Czech
                "Порт" // Ukrainian
			};

		/// <summary>
		/// The advanced-discovery button caption.
		/// </summary>
		public string[] AdvancedDiscoveryButtonStr = new string[] {
				"Advanced Discovery",
				"進階搜尋裝置",		// zh-TW
				"高级搜寻",		// zh-CN       
				"詳細設定",			// Japanese 
                "Procura avançada", // Spanish
                "Busqueda Avanzada", // Portuguese
                "Erweit.Erkennung", // Deutsch
                "Identif avancée", // French
                "Scoperta avanz", // Italiano
                "Расширенный Discovery", // Russian
                "Zaawansowane Odkrycie", // Polish
                "Išplėstinė atradimas", // Lithuanian
                "Rozšířené Discovery", // Czech
                "Розширений Discovery" // Ukrainian
			};

		/// <summary>
		/// Row 0 is the first address of the scan range and row 1 is the last, indexed [bound,
		/// language].
		/// </summary>
		public string[,] snmpAddressListStr = new string[,]
			{
				{ 
					"First IP Address", 
					"最初IP地址",	// zh-TW
					"最初IP地址",		// zh-CN       
					"最初のIPアドレス",		// Japanese
                    "Primeiro endereço IP", // Spanish
                    "Primer Direcc IP", // Portuguese
                    "Erste IP-Adresse", // Deutsch
                    "1ère adresse IP", // French
                    "Primo ind. IP", // Italiano
                    "Первый IP-адрес",  // Russian
                    "Pierwszy adres IP", // Polish
                    "Pirmasis IP adresas", // Lithuanian
                    "První IP adresa", // Czech
                    "Перший IP-адреса" // Ukrainian
				}, 
				{ 
					"Last IP Address", 
					"最终IP地址",	// zh-TW
					"最终IP地址",		// zh-CN
					"最後のIPアドレス",		// Japanese
                    "Último endereço IP", // Spanish
                    "Última Direcc IP", // Portuguese
                    "Letzte IP-Adr", // Deutsch
                    ",2ème adresse IP", // French
                    "Ultimo ind. IP", // Italiano
                    "Последний IP-адрес",  // Russian
                    "Ostatni adres IP", // Polish
                    "Paskutinis IP adresas", // Lithuanian
                    "Poslední IP adresa", // Czech
                    "Останній IP-адреса" // Ukrainian
				}
			};

		/// <summary>
		/// The generic settings caption.
		/// </summary>
		public string[] SettingStr = new string[] { 
				"Settings", 
				"設置",		// zh-TW
				"设置",		// zh-CN        
				"設定",		// Japanese		
                "Configurações", // Spanish
                "Config", // Portuguese
                "Einstellungen", // Deutsch
                "Paramètres", //French
                "Installa", // Italiano
                "настройки", // Russian
                "Ustawienia", // Polish
                "Nustatymai", // Lithuanian
                "Nastavení", // Czech
                "налаштування" // Ukrainian
			};

		/// <summary>
		/// The add button caption for the discovery list.
		/// </summary>
		public string[] addStr = new string[] {
				"Add",
				"加入",		// zh-TW
				"加入",		// zh-CN      
				"追加",		// Japanese
                "Adicionar", // Spanish
                "Añadir", // Portuguese
                "Hinzu", // Deutsch
                "Ajouter", // French
                "Aggiungi", // Italiano
                "добавлять",    // Russian
                "dodać", // Polish
                "papildyti", // Lithuanian
                "přidat", // Czech
                "додавати" // Ukrainian
			};

		/// <summary>
		/// The remove button caption for the discovery list.
		/// </summary>
		public string[] removeStr = new string[] { 
				"Remove", 
				"移除",		// zh-TW
				"移除",		// zh-CN       
				"削除",		// Japanese		
                "Remover", // Spanish
                "Quitar", // Portuguese
                "Entfernen", // Deutsch
                "Retirer", // French
                "Rimuovi", // Italiano
                "удалять", // Russian
                "usunąć", //  Polish
                "pašalinti", // Lithuanian
                "odstranit", // Czech
                "видаляти" // Ukrainian
			};

		/// <summary>
		/// The modify button caption for the discovery list.
		/// </summary>
		public string[] modifyStr = new string[] { 
				"Modify", 
				"修改",		// zh-TW
				"修改",		// zh-CN        
				"修正",		// Japanese		
                "Modificar", // Spanish
                "Modificar", // Portuguese
                "Ändern", // Deutsch
                "Modifier", // French
                "Modifica", // Italiano
                "изменять", // Russian
                "modyfikować", // Polish
                "pakeisti", // Lithuanian
                "upravit", // Czech
                "змінювати" // Ukrainian
			};

		/// <summary>
		/// The discover button caption.
		/// </summary>
		public string[] discoverStr = new string[] { 
				"Discover", 
				"搜尋",		// zh-TW
				"搜寻",		// zh-CN        
				"検索",		// Japanese	
                "Procurar", // Spanish
                "Descubrir", // Portuguese
                "Erkennen", // Deutsch
                "Identifier", // French
                "Scopri", // Italiano
                "поиск", // Russian
                "poszukiwanie", // Polish
                "paieška", // Lithuanian
                "hledání", // Czech
                "пошук" // Ukrainian
			};

		/// <summary>
		/// Only the zh-TW column (index 1) differs from English.
		/// </summary>
		public string[] ButtonEmulationSetupStr = new string[] {
				"Active Emulation",
				"現用模擬",		// zh-TW
				"Active Emulation",		// zh-CN       
				"Active Emulation",		// Japanese
				"Active Emulation",
				"Active Emulation",
				"Active Emulation",
				"Active Emulation",
				"Active Emulation",
				"Active Emulation",
				"Active Emulation",
				"Active Emulation",
				"Active Emulation",
				"Active Emulation"
			};

		/// <summary>
		/// Only the two Chinese columns differ from English.
		/// </summary>
		public string[] ButtonRs232Str = new string[] {
				"RS232 Setup",
				"RS232 設置",		// zh-TW
				"RS232 设置",			// zh-CN
				"RS232 Setup",		// Japanese 
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup",
				"RS232 Setup"
			};

		/// <summary>
		/// Only the two Chinese columns differ from English.
		/// </summary>
		public string[] ButtonBluetoothStr = new string[] {
				"Bluetooth Setup",
				"藍牙設置",		// zh-TW
				"蓝牙设置",		// zh-CN
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup",
				"Bluetooth Setup"
			};

		/// <summary>
		/// The printer information group caption.
		/// </summary>
		public string[] GroupBoxPrinterInfoStr = new string[] { 
				"Printer Information", 
				"印表機信息",		// zh-TW
				"打印机信息",		// zh-CN        
				"プリンタ情報",		// Japanese		
                "Información de la Impresora", // Spanish
                "Informação da Impressora", // Portuguese
                "Drucker Informationen", // Deutsch
                "Information imprimante", // French
                "Info Stampante", // Italiano
                "Информация о принтере", // Russian
                "Informacje o Drukarce", // Polish
                "Spaisdintuvo informacija", // Lithuanian
                "Informace o tiskarne", // Czech
                "Інформація про принтер" // Ukrainian
			};

		/// <summary>
		/// The printer function group caption.
		/// </summary>
		public string[] GroupBoxPrinterFunctionStr = new string[] { 
				"Printer Function", 
				"印表機功能",		// zh-TW
				"打印机功能",		// zh-CN      
				"プリンタ性能",		// Japanese		
                "Función de Impresora", // Spanish
                "Função de Impressora", // Portuguese
                "Drucker Funktion", // Deutsch
                "Fonction imp", // French
                "Funzione Stampante", // Italiano
                "Функции принтера", // Russian
                "Funkcje Drukarki", // Polish
                "Spausd funkcija", // Lithuanian
                "Funkce tiskarny", // Czech
                "Функції принтера" // Ukrainian
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] ComboBoxSelSensorStr = new string[] {
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"センサー校正",		// Japanese
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"Select Sensor",
				"Select Sensor"
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] GroupBoxNetConfigStr = new string[] {
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"ネットワークコンフィギュレーション",	// Japanese
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"Network Configuration",
				"Network Configuration"
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] RadioButtonStaticIPStr = new string[] {
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"静的IPアドレス",	// Japanese 
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"Static IP Address",
				"Static IP Address"
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] RadioButtonDynamicIPStr = new string[] {
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"動的IPアドレス", // Japanese 
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address",
				"Dynamic IP Address"
			};

		/// <summary>
		/// LabelIPAddressStr differs from this name only in letter case and holds other text; C#
		/// keeps them as two separate fields.
		/// </summary>
		public string[] LabelIpAddressStr = new string[] { 
				"IP Address", 
				"IP Address",
				"IP Address",
				"IPアドレス", // Japanese			
				"IP Address", 
				"IP Address", 
				"IP Address", 
				"IP Address", 
				"IP Address", 
				"IP Address", 
				"IP Address", 
				"IP Address", 
				"IP Address", 
				"IP Address"
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] LabelSubnetStr = new string[] { 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"サブネットマスク",	// Japanese		
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask", 
				"Subnet Mask"
			};

		/// <summary>
		/// LabelGateWayStr differs from this name only in letter case and is translated in more
		/// languages.
		/// </summary>
		public string[] LabelGatewayStr = new string[] { 
				"Gateway", 
				"Gateway", 
				"Gateway", 
				"ゲートウェイ", 		// Japanese		
				"Gateway", 
				"Gateway", 
				"Gateway", 
				"Gateway", 
				"Gateway",
				"Gateway", 
				"Gateway", 
				"Gateway", 
				"Gateway", 
				"Gateway"
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] GroupBoxClockConfigStr = new string[] {
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"クロックコンフィギュレーション",	// Japanese
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration",
				"Clock Configuration"
			};

		/// <summary>
		/// Only the Japanese column differs from English.
		/// </summary>
		public string[] GroupBoxGeneralOptionsStr = new string[] {
				"General Options",
				"General Options",
				"General Options",
				"オプション",	// Japanese
				"General Options",
				"General Options",
				"General Options",
				"General Options",
				"General Options",
				"General Options",
				"General Options",
				"General Options",
				"General Options",
				"General Options"
			};
	}
}
