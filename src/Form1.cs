/*
 * Lays out part of the form's controls: the RS232 and printer-setting drop-downs, the model and
 * USB name boxes, and the ZPL Tester tab's text, graphic, serial-number and barcode test groups.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Timers;
using System.Collections.Generic;

namespace DiagTool
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every setting list here except the two DEFAULT/FIXED lists starts with an empty entry,
		/// and all of these lists share TCF_combo_SelectedIndexChanged.
		/// </summary>
		private void InitializeComponentPart4(){
			this.groupBox7.Controls.Add(this.label29);
			this.groupBox7.Controls.Add(this.CmbRS232_parity);
			this.groupBox7.Controls.Add(this.label28);
			this.groupBox7.Controls.Add(this.CmbRS232_baud);
			this.groupBox7.Controls.Add(this.label27);
			this.groupBox7.Controls.Add(this.CmbRS232_func);
			this.groupBox7.Location = new System.Drawing.Point(184, 105);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(175, 154);
			this.groupBox7.TabIndex = 41;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "RS232 Setting";
			this.CmbRS232_StopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbRS232_StopBit.FormattingEnabled = true;
			this.CmbRS232_StopBit.Items.AddRange(new object[] {
																  "",
																  "1",
																  "2"});
			this.CmbRS232_StopBit.Location = new System.Drawing.Point(87, 120);
			this.CmbRS232_StopBit.Name = "CmbRS232_StopBit";
			this.CmbRS232_StopBit.Size = new System.Drawing.Size(82, 23);
			this.CmbRS232_StopBit.TabIndex = 33;
			this.CmbRS232_StopBit.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(6, 123);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(49, 15);
			this.label30.TabIndex = 32;
			this.label30.Text = "Stop Bit";
			this.CmbRS232_DataBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbRS232_DataBit.FormattingEnabled = true;
			this.CmbRS232_DataBit.Items.AddRange(new object[] {
																  "",
																  "8",
																  "7"});
			this.CmbRS232_DataBit.Location = new System.Drawing.Point(87, 95);
			this.CmbRS232_DataBit.Name = "CmbRS232_DataBit";
			this.CmbRS232_DataBit.Size = new System.Drawing.Size(82, 23);
			this.CmbRS232_DataBit.TabIndex = 31;
			this.CmbRS232_DataBit.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(6, 98);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(50, 15);
			this.label29.TabIndex = 30;
			this.label29.Text = "Data Bit";
			this.CmbRS232_parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbRS232_parity.FormattingEnabled = true;
			this.CmbRS232_parity.Items.AddRange(new object[] {
																 "",
																 "NONE",
																 "ODD",
																 "EVEN"});
			this.CmbRS232_parity.Location = new System.Drawing.Point(87, 70);
			this.CmbRS232_parity.Name = "CmbRS232_parity";
			this.CmbRS232_parity.Size = new System.Drawing.Size(82, 23);
			this.CmbRS232_parity.TabIndex = 29;
			this.CmbRS232_parity.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(6, 73);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(37, 15);
			this.label28.TabIndex = 28;
			this.label28.Text = "Parity";
			this.CmbRS232_baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbRS232_baud.FormattingEnabled = true;
			this.CmbRS232_baud.Items.AddRange(new object[] {
															   "",
															   "2400",
															   "4800",
															   "9600",
															   "19200",
															   "38400",
															   "56000",
															   "57600",
															   "115200"});
			this.CmbRS232_baud.Location = new System.Drawing.Point(87, 45);
			this.CmbRS232_baud.Name = "CmbRS232_baud";
			this.CmbRS232_baud.Size = new System.Drawing.Size(82, 23);
			this.CmbRS232_baud.TabIndex = 27;
			this.CmbRS232_baud.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(6, 48);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(65, 15);
			this.label27.TabIndex = 26;
			this.label27.Text = "Baud Rate";
			this.CmbRS232_func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbRS232_func.FormattingEnabled = true;
			this.CmbRS232_func.Items.AddRange(new object[] {
															   "DEFAULT",
															   "FIXED"});
			this.CmbRS232_func.Location = new System.Drawing.Point(6, 18);
			this.CmbRS232_func.Name = "CmbRS232_func";
			this.CmbRS232_func.Size = new System.Drawing.Size(163, 23);
			this.CmbRS232_func.TabIndex = 26;
			this.CmbRS232_func.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.groupBox6.Controls.Add(this.CmbHome);
			this.groupBox6.Controls.Add(this.label26);
			this.groupBox6.Controls.Add(this.CmbKeepFiles);
			this.groupBox6.Controls.Add(this.label25);
			this.groupBox6.Controls.Add(this.CmbRemoval);
			this.groupBox6.Controls.Add(this.label24);
			this.groupBox6.Controls.Add(this.CmbDensityBase);
			this.groupBox6.Controls.Add(this.label23);
			this.groupBox6.Controls.Add(this.CmbSensorType);
			this.groupBox6.Controls.Add(this.label22);
			this.groupBox6.Controls.Add(this.CmbDensity);
			this.groupBox6.Controls.Add(this.label21);
			this.groupBox6.Controls.Add(this.CmbSpeed);
			this.groupBox6.Controls.Add(this.label20);
			this.groupBox6.Controls.Add(this.CmbPrinterSetting_func);
			this.groupBox6.Location = new System.Drawing.Point(3, 105);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(175, 228);
			this.groupBox6.TabIndex = 40;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Printer Setting";
			this.CmbHome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbHome.FormattingEnabled = true;
			this.CmbHome.Items.AddRange(new object[] {
														 "",
														 "Enable",
														 "Disable"});
			this.CmbHome.Location = new System.Drawing.Point(87, 195);
			this.CmbHome.Name = "CmbHome";
			this.CmbHome.Size = new System.Drawing.Size(82, 23);
			this.CmbHome.TabIndex = 25;
			this.CmbHome.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(6, 198);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(71, 15);
			this.label26.TabIndex = 24;
			this.label26.Text = "HOME (TW)";
			this.CmbKeepFiles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbKeepFiles.FormattingEnabled = true;
			this.CmbKeepFiles.Items.AddRange(new object[] {
															  "",
															  "Enable",
															  "Disable"});
			this.CmbKeepFiles.Location = new System.Drawing.Point(87, 170);
			this.CmbKeepFiles.Name = "CmbKeepFiles";
			this.CmbKeepFiles.Size = new System.Drawing.Size(82, 23);
			this.CmbKeepFiles.TabIndex = 23;
			this.CmbKeepFiles.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(6, 173);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(66, 15);
			this.label25.TabIndex = 22;
			this.label25.Text = "Keep Files";
			this.CmbRemoval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbRemoval.FormattingEnabled = true;
			this.CmbRemoval.Items.AddRange(new object[] {
															"",
															"OFF",
															"TEAR",
															"PEEL",
															"CUTTER",
															"PARTIAL CUTTER"});
			this.CmbRemoval.Location = new System.Drawing.Point(87, 145);
			this.CmbRemoval.Name = "CmbRemoval";
			this.CmbRemoval.Size = new System.Drawing.Size(82, 23);
			this.CmbRemoval.TabIndex = 21;
			this.CmbRemoval.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(6, 148);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(56, 15);
			this.label24.TabIndex = 20;
			this.label24.Text = "Removal";
			this.CmbDensityBase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbDensityBase.FormattingEnabled = true;
			this.CmbDensityBase.Items.AddRange(new object[] {
																"",
																"-15",
																"-14",
																"-13",
																"-12",
																"-11",
																"-10",
																"-9",
																"-8",
																"-7",
																"-6",
																"-5",
																"-4",
																"-3",
																"-2",
																"-1",
																"0",
																"1",
																"2",
																"3",
																"4",
																"5",
																"6",
																"7",
																"8",
																"9",
																"10",
																"11",
																"12",
																"13",
																"14",
																"15"});
			this.CmbDensityBase.Location = new System.Drawing.Point(87, 120);
			this.CmbDensityBase.Name = "CmbDensityBase";
			this.CmbDensityBase.Size = new System.Drawing.Size(82, 23);
			this.CmbDensityBase.TabIndex = 19;
			this.CmbDensityBase.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(6, 123);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(80, 15);
			this.label23.TabIndex = 18;
			this.label23.Text = "Density Base";
			this.CmbSensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbSensorType.FormattingEnabled = true;
			this.CmbSensorType.Items.AddRange(new object[] {
															   "",
															   "GAP",
															   "BLINE",
															   "CONTINUE",
															   "FEED CONTINUE"});
			this.CmbSensorType.Location = new System.Drawing.Point(87, 95);
			this.CmbSensorType.Name = "CmbSensorType";
			this.CmbSensorType.Size = new System.Drawing.Size(82, 23);
			this.CmbSensorType.TabIndex = 17;
			this.CmbSensorType.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(6, 98);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(75, 15);
			this.label22.TabIndex = 16;
			this.label22.Text = "Sensor Type";
			this.CmbDensity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbDensity.FormattingEnabled = true;
			this.CmbDensity.Items.AddRange(new object[] {
															"",
															"0",
															"1",
															"2",
															"3",
															"4",
															"5",
															"6",
															"7",
															"8",
															"9",
															"10",
															"11",
															"12",
															"13",
															"14",
															"15"});
			this.CmbDensity.Location = new System.Drawing.Point(87, 70);
			this.CmbDensity.Name = "CmbDensity";
			this.CmbDensity.Size = new System.Drawing.Size(82, 23);
			this.CmbDensity.TabIndex = 15;
			this.CmbDensity.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(6, 73);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(48, 15);
			this.label21.TabIndex = 14;
			this.label21.Text = "Density";
			this.CmbSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbSpeed.FormattingEnabled = true;
			this.CmbSpeed.Location = new System.Drawing.Point(87, 45);
			this.CmbSpeed.Name = "CmbSpeed";
			this.CmbSpeed.Size = new System.Drawing.Size(82, 23);
			this.CmbSpeed.TabIndex = 13;
			this.CmbSpeed.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(6, 49);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(43, 15);
			this.label20.TabIndex = 12;
			this.label20.Text = "Speed";
			this.CmbPrinterSetting_func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmbPrinterSetting_func.FormattingEnabled = true;
			this.CmbPrinterSetting_func.Items.AddRange(new object[] {
																		"DEFAULT",
																		"FIXED"});
			this.CmbPrinterSetting_func.Location = new System.Drawing.Point(6, 18);
			this.CmbPrinterSetting_func.Name = "CmbPrinterSetting_func";
			this.CmbPrinterSetting_func.Size = new System.Drawing.Size(163, 23);
			this.CmbPrinterSetting_func.TabIndex = 0;
			this.CmbPrinterSetting_func.SelectedIndexChanged += new System.EventHandler(this.TCF_combo_SelectedIndexChanged);
			this.savefileCHK.AutoSize = true;
			this.savefileCHK.Location = new System.Drawing.Point(570, 10);
			this.savefileCHK.Name = "savefileCHK";
			this.savefileCHK.Size = new System.Drawing.Size(85, 19);
			this.savefileCHK.TabIndex = 15;
			this.savefileCHK.Text = "Save to file";
			this.savefileCHK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.savefileCHK.UseVisualStyleBackColor = true;
			this.LineModeCHK.AutoSize = true;
			this.LineModeCHK.Location = new System.Drawing.Point(246, 10);
			this.LineModeCHK.Name = "LineModeCHK";
			this.LineModeCHK.Size = new System.Drawing.Size(83, 19);
			this.LineModeCHK.TabIndex = 14;
			this.LineModeCHK.Text = "Line Mode";
			this.LineModeCHK.UseVisualStyleBackColor = true;
			this.EditPassword.Location = new System.Drawing.Point(449, 9);
			this.EditPassword.Name = "EditPassword";
			this.EditPassword.PasswordChar = '*';
			this.EditPassword.Size = new System.Drawing.Size(100, 21);
			this.EditPassword.TabIndex = 12;
			this.EditPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditPassword_KeyDown);
			this.PasswordCHK.AutoSize = true;
			this.PasswordCHK.Location = new System.Drawing.Point(359, 10);
			this.PasswordCHK.Name = "PasswordCHK";
			this.PasswordCHK.Size = new System.Drawing.Size(82, 19);
			this.PasswordCHK.TabIndex = 13;
			this.PasswordCHK.Text = "Password";
			this.PasswordCHK.UseVisualStyleBackColor = true;
			this.PasswordCHK.CheckedChanged += new System.EventHandler(this.PasswordCHK_CheckedChanged);
			this.SendProfile.Location = new System.Drawing.Point(615, 431);
			this.SendProfile.Name = "SendProfile";
			this.SendProfile.Size = new System.Drawing.Size(100, 23);
			this.SendProfile.TabIndex = 12;
			this.SendProfile.Text = "Send";
			this.SendProfile.UseVisualStyleBackColor = true;
			this.SendProfile.Click += new System.EventHandler(this.SendProfile_Click);
			this.groupBox4.Controls.Add(this.ShowDefaultSettingCHK);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.UsbMdl);
			this.groupBox4.Controls.Add(this.OemModelName);
			this.groupBox4.Controls.Add(this.label19);
			this.groupBox4.Controls.Add(this.label16);
			this.groupBox4.Controls.Add(this.UsbCmd);
			this.groupBox4.Controls.Add(this.label17);
			this.groupBox4.Controls.Add(this.label18);
			this.groupBox4.Controls.Add(this.UsbMfg);
			this.groupBox4.Location = new System.Drawing.Point(3, 31);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(717, 72);
			this.groupBox4.TabIndex = 11;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Model Name and USB Name";
			this.ShowDefaultSettingCHK.AutoSize = true;
			this.ShowDefaultSettingCHK.Location = new System.Drawing.Point(567, 13);
			this.ShowDefaultSettingCHK.Name = "ShowDefaultSettingCHK";
			this.ShowDefaultSettingCHK.Size = new System.Drawing.Size(140, 19);
			this.ShowDefaultSettingCHK.TabIndex = 11;
			this.ShowDefaultSettingCHK.Text = "Show Default Setting";
			this.ShowDefaultSettingCHK.UseVisualStyleBackColor = true;
			this.ShowDefaultSettingCHK.CheckedChanged += new System.EventHandler(this.ShowDefaultSettingCHK_CheckedChanged);
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(10, 22);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(106, 15);
			this.label15.TabIndex = 2;
			this.label15.Text = "OEM Model Name";
			this.UsbMdl.Location = new System.Drawing.Point(546, 43);
			this.UsbMdl.Name = "UsbMdl";
			this.UsbMdl.Size = new System.Drawing.Size(100, 21);
			this.UsbMdl.TabIndex = 10;
			this.UsbMdl.TextChanged += new System.EventHandler(this.TCF_text_TextChanged);
			this.OemModelName.Location = new System.Drawing.Point(122, 19);
			this.OemModelName.Name = "OemModelName";
			this.OemModelName.Size = new System.Drawing.Size(100, 21);
			this.OemModelName.TabIndex = 3;
			this.OemModelName.TextChanged += new System.EventHandler(this.TCF_text_TextChanged);
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(501, 46);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(35, 15);
			this.label19.TabIndex = 9;
			this.label19.Text = "MDL:";
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(10, 46);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(109, 15);
			this.label16.TabIndex = 4;
			this.label16.Text = "USB Device Name";
			this.UsbCmd.Location = new System.Drawing.Point(369, 43);
			this.UsbCmd.Name = "UsbCmd";
			this.UsbCmd.Size = new System.Drawing.Size(100, 21);
			this.UsbCmd.TabIndex = 8;
			this.UsbCmd.TextChanged += new System.EventHandler(this.TCF_text_TextChanged);
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(143, 46);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(35, 15);
			this.label17.TabIndex = 5;
			this.label17.Text = "MFG:";
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(324, 46);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(37, 15);
			this.label18.TabIndex = 7;
			this.label18.Text = "CMD:";
			this.UsbMfg.Location = new System.Drawing.Point(187, 43);
			this.UsbMfg.Name = "UsbMfg";
			this.UsbMfg.Size = new System.Drawing.Size(100, 21);
			this.UsbMfg.TabIndex = 6;
			this.UsbMfg.TextChanged += new System.EventHandler(this.TCF_text_TextChanged);
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(6, 10);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(71, 15);
			this.label14.TabIndex = 1;
			this.label14.Text = "Fuse Model";
			this.PrinterModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PrinterModel.FormattingEnabled = true;
			this.PrinterModel.Location = new System.Drawing.Point(84, 6);
			this.PrinterModel.Name = "PrinterModel";
			this.PrinterModel.Size = new System.Drawing.Size(121, 23);
			this.PrinterModel.TabIndex = 0;
			this.PrinterModel.SelectedIndexChanged += new System.EventHandler(this.PrinterModel_SelectedIndexChanged);
			this.TabSheet6.Controls.Add(this.label135);
			this.TabSheet6.Controls.Add(this.MediaCombo);
			this.TabSheet6.Controls.Add(this.groupBox17);
			this.TabSheet6.Controls.Add(this.groupBox16);
			this.TabSheet6.Controls.Add(this.groupBox3);
			this.TabSheet6.Controls.Add(this.groupBox2);
			this.TabSheet6.Controls.Add(this.label73);
			this.TabSheet6.Controls.Add(this.SpeedCombo);
			this.TabSheet6.Controls.Add(this.label61);
			this.TabSheet6.Controls.Add(this.DarknessCombo);
			this.TabSheet6.Controls.Add(this.groupBox1);
			this.TabSheet6.Controls.Add(this.label9);
			this.TabSheet6.Controls.Add(this.DPICombo);
			this.TabSheet6.Location = new System.Drawing.Point(4, 24);
			this.TabSheet6.Name = "TabSheet6";
			this.TabSheet6.Size = new System.Drawing.Size(764, 457);
			this.TabSheet6.TabIndex = 5;
			this.TabSheet6.Text = "ZPL Tester";
			this.TabSheet6.UseVisualStyleBackColor = true;
			this.label135.AutoSize = true;
			this.label135.Location = new System.Drawing.Point(411, 20);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(43, 15);
			this.label135.TabIndex = 40;
			this.label135.Text = "Media:";
			this.MediaCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MediaCombo.FormattingEnabled = true;
			this.MediaCombo.Items.AddRange(new object[] {
															"Thermal transfer media",
															"Direct thermal media"});
			this.MediaCombo.Location = new System.Drawing.Point(462, 17);
			this.MediaCombo.Name = "MediaCombo";
			this.MediaCombo.Size = new System.Drawing.Size(171, 23);
			this.MediaCombo.TabIndex = 39;
			this.groupBox17.Controls.Add(this.label133);
			this.groupBox17.Controls.Add(this.label132);
			this.groupBox17.Controls.Add(this.FontCombo4);
			this.groupBox17.Controls.Add(this.ZPLButton5);
			this.groupBox17.Controls.Add(this.CodePageCombo4);
			this.groupBox17.Controls.Add(this.label131);
			this.groupBox17.Controls.Add(this.OtherCombo4);
			this.groupBox17.Location = new System.Drawing.Point(393, 233);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(286, 83);
			this.groupBox17.TabIndex = 36;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "其他測試";
			this.label133.AutoSize = true;
			this.label133.Location = new System.Drawing.Point(109, 52);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(31, 15);
			this.label133.TabIndex = 41;
			this.label133.Text = "字型";
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(6, 52);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(43, 15);
			this.label132.TabIndex = 58;
			this.label132.Text = "字元集";
			this.FontCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FontCombo4.FormattingEnabled = true;
			this.FontCombo4.Location = new System.Drawing.Point(143, 49);
			this.FontCombo4.Name = "FontCombo4";
			this.FontCombo4.Size = new System.Drawing.Size(56, 23);
			this.FontCombo4.TabIndex = 40;
			this.ZPLButton5.Location = new System.Drawing.Point(221, 49);
			this.ZPLButton5.Name = "ZPLButton5";
			this.ZPLButton5.Size = new System.Drawing.Size(56, 26);
			this.ZPLButton5.TabIndex = 57;
			this.ZPLButton5.Text = "列印";
			this.ZPLButton5.UseVisualStyleBackColor = true;
			this.ZPLButton5.Click += new System.EventHandler(this.ZPLButton_Click);
			this.CodePageCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CodePageCombo4.FormattingEnabled = true;
			this.CodePageCombo4.Location = new System.Drawing.Point(52, 49);
			this.CodePageCombo4.Name = "CodePageCombo4";
			this.CodePageCombo4.Size = new System.Drawing.Size(46, 23);
			this.CodePageCombo4.TabIndex = 57;
			this.label131.AutoSize = true;
			this.label131.Location = new System.Drawing.Point(6, 23);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(31, 15);
			this.label131.TabIndex = 58;
			this.label131.Text = "指令";
			this.OtherCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OtherCombo4.FormattingEnabled = true;
			this.OtherCombo4.Location = new System.Drawing.Point(40, 20);
			this.OtherCombo4.Name = "OtherCombo4";
			this.OtherCombo4.Size = new System.Drawing.Size(237, 23);
			this.OtherCombo4.TabIndex = 57;
			this.OtherCombo4.SelectedIndexChanged += new System.EventHandler(this.OtherCombo4_SelectedIndexChanged);
			this.groupBox16.Controls.Add(this.label130);
			this.groupBox16.Controls.Add(this.comboBox10);
			this.groupBox16.Controls.Add(this.label129);
			this.groupBox16.Controls.Add(this.comboBox9);
			this.groupBox16.Controls.Add(this.label128);
			this.groupBox16.Controls.Add(this.comboBox8);
			this.groupBox16.Controls.Add(this.label127);
			this.groupBox16.Controls.Add(this.comboBox7);
			this.groupBox16.Controls.Add(this.label126);
			this.groupBox16.Controls.Add(this.BarcodeWidthCombo3);
			this.groupBox16.Controls.Add(this.TextText3);
			this.groupBox16.Controls.Add(this.label125);
			this.groupBox16.Controls.Add(this.label124);
			this.groupBox16.Controls.Add(this.InterpretationAboveCombo3);
			this.groupBox16.Controls.Add(this.label123);
			this.groupBox16.Controls.Add(this.InterpretationCombo3);
			this.groupBox16.Controls.Add(this.label121);
			this.groupBox16.Controls.Add(this.BarcodeHeightText3);
			this.groupBox16.Controls.Add(this.label120);
			this.groupBox16.Controls.Add(this.label122);
			this.groupBox16.Controls.Add(this.CheckDigitCombo3);
			this.groupBox16.Controls.Add(this.label119);
			this.groupBox16.Controls.Add(this.label114);
			this.groupBox16.Controls.Add(this.OrientCombo3);
			this.groupBox16.Controls.Add(this.ZPLButton4);
			this.groupBox16.Controls.Add(this.label115);
			this.groupBox16.Controls.Add(this.label101);
			this.groupBox16.Controls.Add(this.label116);
			this.groupBox16.Controls.Add(this.BarCodeCombo3);
			this.groupBox16.Controls.Add(this.StartYText3);
			this.groupBox16.Controls.Add(this.label118);
			this.groupBox16.Controls.Add(this.label117);
			this.groupBox16.Controls.Add(this.StartXText3);
			this.groupBox16.Location = new System.Drawing.Point(6, 233);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(375, 171);
			this.groupBox16.TabIndex = 35;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "條碼測試";
			this.label130.AutoSize = true;
			this.label130.Location = new System.Drawing.Point(287, 83);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(31, 15);
			this.label130.TabIndex = 56;
			this.label130.Text = "截斷";
			this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox10.FormattingEnabled = true;
			this.comboBox10.Location = new System.Drawing.Point(319, 80);
			this.comboBox10.Name = "comboBox10";
			this.comboBox10.Size = new System.Drawing.Size(46, 23);
			this.comboBox10.TabIndex = 55;
			this.label129.AutoSize = true;
			this.label129.Location = new System.Drawing.Point(203, 83);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(31, 15);
			this.label129.TabIndex = 54;
			this.label129.Text = "列數";
			this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox9.FormattingEnabled = true;
			this.comboBox9.Location = new System.Drawing.Point(235, 80);
			this.comboBox9.Name = "comboBox9";
			this.comboBox9.Size = new System.Drawing.Size(46, 23);
			this.comboBox9.TabIndex = 53;
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(117, 83);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(31, 15);
			this.label128.TabIndex = 52;
			this.label128.Text = "欄數";
			this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox8.FormattingEnabled = true;
			this.comboBox8.Location = new System.Drawing.Point(149, 80);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.Size = new System.Drawing.Size(46, 23);
			this.comboBox8.TabIndex = 51;
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(6, 83);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(55, 15);
			this.label127.TabIndex = 50;
			this.label127.Text = "起始模式";
			this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox7.FormattingEnabled = true;
			this.comboBox7.Location = new System.Drawing.Point(63, 80);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(46, 23);
			this.comboBox7.TabIndex = 49;
			this.label126.AutoSize = true;
			this.label126.Location = new System.Drawing.Point(105, 53);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(31, 15);
			this.label126.TabIndex = 48;
			this.label126.Text = "寬度";
			this.BarcodeWidthCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BarcodeWidthCombo3.FormattingEnabled = true;
			this.BarcodeWidthCombo3.Location = new System.Drawing.Point(140, 50);
			this.BarcodeWidthCombo3.Name = "BarcodeWidthCombo3";
			this.BarcodeWidthCombo3.Size = new System.Drawing.Size(46, 23);
			this.BarcodeWidthCombo3.TabIndex = 47;
			this.TextText3.Location = new System.Drawing.Point(270, 111);
			this.TextText3.Name = "TextText3";
			this.TextText3.Size = new System.Drawing.Size(95, 21);
			this.TextText3.TabIndex = 25;
			this.TextText3.Text = "123456";
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(233, 114);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(31, 15);
			this.label125.TabIndex = 24;
			this.label125.Text = "資料";
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(285, 53);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(31, 15);
			this.label124.TabIndex = 46;
			this.label124.Text = "上方";
			this.InterpretationAboveCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InterpretationAboveCombo3.FormattingEnabled = true;
			this.InterpretationAboveCombo3.Items.AddRange(new object[] {
																		   "N",
																		   "Y"});
			this.InterpretationAboveCombo3.Location = new System.Drawing.Point(319, 50);
			this.InterpretationAboveCombo3.Name = "InterpretationAboveCombo3";
			this.InterpretationAboveCombo3.Size = new System.Drawing.Size(46, 23);
			this.InterpretationAboveCombo3.TabIndex = 45;
			this.label123.AutoSize = true;
			this.label123.Location = new System.Drawing.Point(192, 53);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(31, 15);
			this.label123.TabIndex = 44;
			this.label123.Text = "注釋";
			this.InterpretationCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InterpretationCombo3.FormattingEnabled = true;
			this.InterpretationCombo3.Items.AddRange(new object[] {
																	  "Y",
																	  "N"});
			this.InterpretationCombo3.Location = new System.Drawing.Point(227, 50);
			this.InterpretationCombo3.Name = "InterpretationCombo3";
			this.InterpretationCombo3.Size = new System.Drawing.Size(46, 23);
			this.InterpretationCombo3.TabIndex = 43;
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(71, 52);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(29, 15);
			this.label121.TabIndex = 26;
			this.label121.Text = "mm";
			this.BarcodeHeightText3.Location = new System.Drawing.Point(40, 49);
			this.BarcodeHeightText3.Name = "BarcodeHeightText3";
			this.BarcodeHeightText3.Size = new System.Drawing.Size(29, 21);
			this.BarcodeHeightText3.TabIndex = 25;
			this.BarcodeHeightText3.Text = "20";
			this.BarcodeHeightText3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(274, 23);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(43, 15);
			this.label120.TabIndex = 42;
			this.label120.Text = "校驗位";
			this.label120.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label122.AutoSize = true;
			this.label122.Location = new System.Drawing.Point(6, 53);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(31, 15);
			this.label122.TabIndex = 24;
			this.label122.Text = "高度";
			this.CheckDigitCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CheckDigitCombo3.FormattingEnabled = true;
			this.CheckDigitCombo3.Items.AddRange(new object[] {
																  "N",
																  "Y"});
			this.CheckDigitCombo3.Location = new System.Drawing.Point(319, 20);
			this.CheckDigitCombo3.Name = "CheckDigitCombo3";
			this.CheckDigitCombo3.Size = new System.Drawing.Size(46, 23);
			this.CheckDigitCombo3.TabIndex = 41;
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(192, 23);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(31, 15);
			this.label119.TabIndex = 35;
			this.label119.Text = "旋轉";
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(189, 114);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(29, 15);
			this.label114.TabIndex = 40;
			this.label114.Text = "mm";
			this.OrientCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OrientCombo3.FormattingEnabled = true;
			this.OrientCombo3.Items.AddRange(new object[] {
															  "0",
															  "90",
															  "180",
															  "270"});
			this.OrientCombo3.Location = new System.Drawing.Point(227, 20);
			this.OrientCombo3.Name = "OrientCombo3";
			this.OrientCombo3.Size = new System.Drawing.Size(44, 23);
			this.OrientCombo3.TabIndex = 34;
			this.ZPLButton4.Location = new System.Drawing.Point(159, 138);
			this.ZPLButton4.Name = "ZPLButton4";
			this.ZPLButton4.Size = new System.Drawing.Size(56, 26);
			this.ZPLButton4.TabIndex = 24;
			this.ZPLButton4.Text = "列印";
			this.ZPLButton4.UseVisualStyleBackColor = true;
			this.ZPLButton4.Click += new System.EventHandler(this.ZPLButton_Click);
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(110, 114);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(29, 15);
			this.label115.TabIndex = 39;
			this.label115.Text = "mm";
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(6, 23);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(31, 15);
			this.label101.TabIndex = 35;
			this.label101.Text = "條碼";
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(142, 114);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(14, 15);
			this.label116.TabIndex = 37;
			this.label116.Text = "Y";
			this.BarCodeCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BarCodeCombo3.FormattingEnabled = true;
			this.BarCodeCombo3.Location = new System.Drawing.Point(40, 20);
			this.BarCodeCombo3.Name = "BarCodeCombo3";
			this.BarCodeCombo3.Size = new System.Drawing.Size(146, 23);
			this.BarCodeCombo3.TabIndex = 34;
			this.BarCodeCombo3.SelectedIndexChanged += new System.EventHandler(this.BarCodeCombo_SelectedIndexChanged);
			this.StartYText3.Location = new System.Drawing.Point(158, 111);
			this.StartYText3.Name = "StartYText3";
			this.StartYText3.Size = new System.Drawing.Size(29, 21);
			this.StartYText3.TabIndex = 38;
			this.StartYText3.Text = "10";
			this.StartYText3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(6, 114);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(55, 15);
			this.label118.TabIndex = 35;
			this.label118.Text = "起印位置";
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(63, 114);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(14, 15);
			this.label117.TabIndex = 34;
			this.label117.Text = "X";
			this.StartXText3.Location = new System.Drawing.Point(79, 111);
			this.StartXText3.Name = "StartXText3";
			this.StartXText3.Size = new System.Drawing.Size(29, 21);
			this.StartXText3.TabIndex = 36;
			this.StartXText3.Text = "10";
			this.StartXText3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.groupBox3.Controls.Add(this.AmountText2);
			this.groupBox3.Controls.Add(this.label100);
			this.groupBox3.Controls.Add(this.label99);
			this.groupBox3.Controls.Add(this.IncreText2);
			this.groupBox3.Controls.Add(this.FontCombo2);
			this.groupBox3.Controls.Add(this.label109);
			this.groupBox3.Controls.Add(this.StartText2);
			this.groupBox3.Controls.Add(this.label106);
			this.groupBox3.Controls.Add(this.label102);
			this.groupBox3.Controls.Add(this.label103);
			this.groupBox3.Controls.Add(this.StartYText2);
			this.groupBox3.Controls.Add(this.label104);
			this.groupBox3.Controls.Add(this.label113);
			this.groupBox3.Controls.Add(this.label105);
			this.groupBox3.Controls.Add(this.StartXText2);
			this.groupBox3.Controls.Add(this.WidthText2);
			this.groupBox3.Controls.Add(this.label112);
			this.groupBox3.Controls.Add(this.label108);
			this.groupBox3.Controls.Add(this.label107);
			this.groupBox3.Controls.Add(this.HeightText2);
			this.groupBox3.Controls.Add(this.label110);
			this.groupBox3.Controls.Add(this.label111);
			this.groupBox3.Controls.Add(this.ZPLButton3);
			this.groupBox3.Location = new System.Drawing.Point(482, 50);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(232, 178);
			this.groupBox3.TabIndex = 34;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "序號測試";
			this.AmountText2.Location = new System.Drawing.Point(54, 89);
			this.AmountText2.Name = "AmountText2";
			this.AmountText2.Size = new System.Drawing.Size(29, 21);
			this.AmountText2.TabIndex = 39;
			this.AmountText2.Text = "5";
			this.AmountText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(6, 92);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(31, 15);
			this.label100.TabIndex = 38;
			this.label100.Text = "數量";
			this.label99.AutoSize = true;
			this.label99.Location = new System.Drawing.Point(120, 92);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(31, 15);
			this.label99.TabIndex = 25;
			this.label99.Text = "字型";
			this.IncreText2.Location = new System.Drawing.Point(168, 29);
			this.IncreText2.Name = "IncreText2";
			this.IncreText2.Size = new System.Drawing.Size(29, 21);
			this.IncreText2.TabIndex = 37;
			this.IncreText2.Text = "1";
			this.IncreText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.FontCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FontCombo2.FormattingEnabled = true;
			this.FontCombo2.Location = new System.Drawing.Point(168, 89);
			this.FontCombo2.Name = "FontCombo2";
			this.FontCombo2.Size = new System.Drawing.Size(56, 23);
			this.FontCombo2.TabIndex = 24;
			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(120, 32);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(43, 15);
			this.label109.TabIndex = 36;
			this.label109.Text = "遞增值";
			this.StartText2.Location = new System.Drawing.Point(54, 29);
			this.StartText2.Name = "StartText2";
			this.StartText2.Size = new System.Drawing.Size(57, 21);
			this.StartText2.TabIndex = 35;
			this.StartText2.Text = "00001";
			this.StartText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(6, 32);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(43, 15);
			this.label106.TabIndex = 34;
			this.label106.Text = "開始值";
			this.label102.AutoSize = true;
			this.label102.Location = new System.Drawing.Point(113, 122);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(29, 15);
			this.label102.TabIndex = 29;
			this.label102.Text = "mm";
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(199, 62);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(29, 15);
			this.label103.TabIndex = 30;
			this.label103.Text = "mm";
			this.StartYText2.Location = new System.Drawing.Point(168, 59);
			this.StartYText2.Name = "StartYText2";
			this.StartYText2.Size = new System.Drawing.Size(29, 21);
			this.StartYText2.TabIndex = 28;
			this.StartYText2.Text = "5";
			this.StartYText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(199, 122);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(29, 15);
			this.label104.TabIndex = 28;
			this.label104.Text = "mm";
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(6, 62);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(55, 15);
			this.label113.TabIndex = 25;
			this.label113.Text = "起印位置";
			this.label105.AutoSize = true;
			this.label105.Location = new System.Drawing.Point(63, 122);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(19, 15);
			this.label105.TabIndex = 26;
			this.label105.Text = "寬";
			this.StartXText2.Location = new System.Drawing.Point(82, 59);
			this.StartXText2.Name = "StartXText2";
			this.StartXText2.Size = new System.Drawing.Size(29, 21);
			this.StartXText2.TabIndex = 26;
			this.StartXText2.Text = "5";
			this.StartXText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.WidthText2.Location = new System.Drawing.Point(82, 119);
			this.WidthText2.Name = "WidthText2";
			this.WidthText2.Size = new System.Drawing.Size(29, 21);
			this.WidthText2.TabIndex = 27;
			this.WidthText2.Text = "30";
			this.WidthText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label112.AutoSize = true;
			this.label112.Location = new System.Drawing.Point(66, 62);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(14, 15);
			this.label112.TabIndex = 24;
			this.label112.Text = "X";
			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(149, 122);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(19, 15);
			this.label108.TabIndex = 24;
			this.label108.Text = "高";
			this.label107.AutoSize = true;
			this.label107.Location = new System.Drawing.Point(113, 62);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(29, 15);
			this.label107.TabIndex = 29;
			this.label107.Text = "mm";
			this.HeightText2.Location = new System.Drawing.Point(168, 119);
			this.HeightText2.Name = "HeightText2";
			this.HeightText2.Size = new System.Drawing.Size(29, 21);
			this.HeightText2.TabIndex = 25;
			this.HeightText2.Text = "30";
			this.HeightText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(152, 62);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(14, 15);
			this.label110.TabIndex = 27;
			this.label110.Text = "Y";
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(6, 122);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(55, 15);
			this.label111.TabIndex = 25;
			this.label111.Text = "文字尺寸";
			this.ZPLButton3.Location = new System.Drawing.Point(88, 145);
			this.ZPLButton3.Name = "ZPLButton3";
			this.ZPLButton3.Size = new System.Drawing.Size(56, 26);
			this.ZPLButton3.TabIndex = 24;
			this.ZPLButton3.Text = "列印";
			this.ZPLButton3.UseVisualStyleBackColor = true;
			this.ZPLButton3.Click += new System.EventHandler(this.ZPLButton_Click);
			this.groupBox2.Controls.Add(this.label97);
			this.groupBox2.Controls.Add(this.label98);
			this.groupBox2.Controls.Add(this.label96);
			this.groupBox2.Controls.Add(this.label91);
			this.groupBox2.Controls.Add(this.DiameterText1);
			this.groupBox2.Controls.Add(this.OrientCombo1);
			this.groupBox2.Controls.Add(this.label86);
			this.groupBox2.Controls.Add(this.label92);
			this.groupBox2.Controls.Add(this.label93);
			this.groupBox2.Controls.Add(this.label84);
			this.groupBox2.Controls.Add(this.WidthText1);
			this.groupBox2.Controls.Add(this.label87);
			this.groupBox2.Controls.Add(this.label94);
			this.groupBox2.Controls.Add(this.label83);
			this.groupBox2.Controls.Add(this.HeightText1);
			this.groupBox2.Controls.Add(this.label88);
			this.groupBox2.Controls.Add(this.label95);
			this.groupBox2.Controls.Add(this.GraphicCombo);
			this.groupBox2.Controls.Add(this.StartYText1);
			this.groupBox2.Controls.Add(this.label89);
			this.groupBox2.Controls.Add(this.ZPLButton2);
			this.groupBox2.Controls.Add(this.StartXText1);
			this.groupBox2.Controls.Add(this.ThicknessText1);
			this.groupBox2.Controls.Add(this.label90);
			this.groupBox2.Controls.Add(this.label85);
			this.groupBox2.Location = new System.Drawing.Point(244, 49);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(232, 178);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "圖形測試";
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(71, 122);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(29, 15);
			this.label97.TabIndex = 33;
			this.label97.Text = "mm";
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(6, 122);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(31, 15);
			this.label98.TabIndex = 31;
			this.label98.Text = "直徑";
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(135, 122);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(31, 15);
			this.label96.TabIndex = 25;
			this.label96.Text = "旋轉";
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(113, 92);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(29, 15);
			this.label91.TabIndex = 29;
			this.label91.Text = "mm";
			this.DiameterText1.Location = new System.Drawing.Point(40, 119);
			this.DiameterText1.Name = "DiameterText1";
			this.DiameterText1.Size = new System.Drawing.Size(29, 21);
			this.DiameterText1.TabIndex = 32;
			this.DiameterText1.Text = "50";
			this.DiameterText1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.OrientCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OrientCombo1.FormattingEnabled = true;
			this.OrientCombo1.Items.AddRange(new object[] {
															  "R",
															  "L"});
			this.OrientCombo1.Location = new System.Drawing.Point(170, 119);
			this.OrientCombo1.Name = "OrientCombo1";
			this.OrientCombo1.Size = new System.Drawing.Size(56, 23);
			this.OrientCombo1.TabIndex = 24;
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(199, 62);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(29, 15);
			this.label86.TabIndex = 30;
			this.label86.Text = "mm";
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(199, 92);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(29, 15);
			this.label92.TabIndex = 28;
			this.label92.Text = "mm";
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(63, 92);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(19, 15);
			this.label93.TabIndex = 26;
			this.label93.Text = "寬";
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(6, 32);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(31, 15);
			this.label84.TabIndex = 14;
			this.label84.Text = "圖形";
			this.WidthText1.Location = new System.Drawing.Point(82, 89);
			this.WidthText1.Name = "WidthText1";
			this.WidthText1.Size = new System.Drawing.Size(29, 21);
			this.WidthText1.TabIndex = 27;
			this.WidthText1.Text = "80";
			this.WidthText1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(113, 62);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(29, 15);
			this.label87.TabIndex = 29;
			this.label87.Text = "mm";
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(149, 92);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(19, 15);
			this.label94.TabIndex = 24;
			this.label94.Text = "高";
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(199, 31);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(29, 15);
			this.label83.TabIndex = 27;
			this.label83.Text = "mm";
			this.HeightText1.Location = new System.Drawing.Point(168, 89);
			this.HeightText1.Name = "HeightText1";
			this.HeightText1.Size = new System.Drawing.Size(29, 21);
			this.HeightText1.TabIndex = 25;
			this.HeightText1.Text = "50";
			this.HeightText1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(152, 62);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(14, 15);
			this.label88.TabIndex = 27;
			this.label88.Text = "Y";
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(6, 92);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(31, 15);
			this.label95.TabIndex = 25;
			this.label95.Text = "尺寸";
			this.GraphicCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GraphicCombo.FormattingEnabled = true;
			this.GraphicCombo.Items.AddRange(new object[] {
															  "Box",
															  "Circle",
															  "Diagonal Line",
															  "Ellipse",
															  "Field",
															  "Symbol"});
			this.GraphicCombo.Location = new System.Drawing.Point(40, 29);
			this.GraphicCombo.Name = "GraphicCombo";
			this.GraphicCombo.Size = new System.Drawing.Size(92, 23);
			this.GraphicCombo.TabIndex = 13;
			this.GraphicCombo.SelectedIndexChanged += new System.EventHandler(this.GraphicCombo_SelectedIndexChanged);
			this.StartYText1.Location = new System.Drawing.Point(168, 59);
			this.StartYText1.Name = "StartYText1";
			this.StartYText1.Size = new System.Drawing.Size(29, 21);
			this.StartYText1.TabIndex = 28;
			this.StartYText1.Text = "5";
			this.StartYText1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(66, 62);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(14, 15);
			this.label89.TabIndex = 24;
			this.label89.Text = "X";
			this.ZPLButton2.Location = new System.Drawing.Point(88, 145);
			this.ZPLButton2.Name = "ZPLButton2";
			this.ZPLButton2.Size = new System.Drawing.Size(56, 26);
			this.ZPLButton2.TabIndex = 24;
			this.ZPLButton2.Text = "列印";
			this.ZPLButton2.UseVisualStyleBackColor = true;
			this.ZPLButton2.Click += new System.EventHandler(this.ZPLButton_Click);
			this.StartXText1.Location = new System.Drawing.Point(82, 59);
			this.StartXText1.Name = "StartXText1";
			this.StartXText1.Size = new System.Drawing.Size(29, 21);
			this.StartXText1.TabIndex = 26;
			this.StartXText1.Text = "5";
			this.StartXText1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ThicknessText1.Location = new System.Drawing.Point(168, 28);
			this.ThicknessText1.Name = "ThicknessText1";
			this.ThicknessText1.Size = new System.Drawing.Size(29, 21);
			this.ThicknessText1.TabIndex = 26;
			this.ThicknessText1.Text = "1";
			this.ThicknessText1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(6, 62);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(55, 15);
			this.label90.TabIndex = 25;
			this.label90.Text = "起印位置";
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(135, 32);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(31, 15);
			this.label85.TabIndex = 25;
			this.label85.Text = "線粗";
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(274, 20);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(46, 15);
			this.label73.TabIndex = 11;
			this.label73.Text = "Speed:";
			this.SpeedCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SpeedCombo.FormattingEnabled = true;
			this.SpeedCombo.Location = new System.Drawing.Point(325, 17);
			this.SpeedCombo.Name = "SpeedCombo";
			this.SpeedCombo.Size = new System.Drawing.Size(56, 23);
			this.SpeedCombo.TabIndex = 10;
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(129, 20);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(64, 15);
			this.label61.TabIndex = 9;
			this.label61.Text = "Darkness:";
			this.DarknessCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DarknessCombo.FormattingEnabled = true;
			this.DarknessCombo.Location = new System.Drawing.Point(197, 17);
			this.DarknessCombo.Name = "DarknessCombo";
			this.DarknessCombo.Size = new System.Drawing.Size(56, 23);
			this.DarknessCombo.TabIndex = 8;
			this.groupBox1.Controls.Add(this.label82);
			this.groupBox1.Controls.Add(this.OrientCombo);
			this.groupBox1.Controls.Add(this.label77);
			this.groupBox1.Controls.Add(this.label78);
			this.groupBox1.Controls.Add(this.label79);
			this.groupBox1.Controls.Add(this.WidthText);
			this.groupBox1.Controls.Add(this.label80);
			this.groupBox1.Controls.Add(this.label81);
			this.groupBox1.Controls.Add(this.label76);
			this.groupBox1.Controls.Add(this.HeightText);
			this.groupBox1.Controls.Add(this.label75);
			this.groupBox1.Controls.Add(this.FontCombo);
			this.groupBox1.Controls.Add(this.label74);
			this.groupBox1.Controls.Add(this.ZPLButton1);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.StartYText);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.StartXText);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.TextText);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Location = new System.Drawing.Point(6, 49);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(232, 178);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "文字測試";
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(126, 122);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(31, 15);
			this.label82.TabIndex = 23;
			this.label82.Text = "旋轉";
			this.OrientCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OrientCombo.FormattingEnabled = true;
			this.OrientCombo.Items.AddRange(new object[] {
															 "0",
															 "90",
															 "180",
															 "270"});
		}
	}
}
