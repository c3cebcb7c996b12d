/*
 * Sets the position, size, text and handlers of the controls on the EPL tester, calibration and
 * network tabs, and wires all four EPL print buttons to one shared click handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Text;
using System.Management;

namespace DiagTool
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart5()
		{
			this.OrientCombo.Location = new System.Drawing.Point(169, 119);
			this.OrientCombo.Name = "OrientCombo";
			this.OrientCombo.Size = new System.Drawing.Size(56, 23);
			this.OrientCombo.TabIndex = 22;
			
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(113, 91);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(29, 15);
			this.label77.TabIndex = 21;
			this.label77.Text = "mm";
			
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(199, 91);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(29, 15);
			this.label78.TabIndex = 20;
			this.label78.Text = "mm";
			
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(63, 91);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(19, 15);
			this.label79.TabIndex = 18;
			this.label79.Text = "寬";
			
			this.WidthText.Location = new System.Drawing.Point(82, 88);
			this.WidthText.Name = "WidthText";
			this.WidthText.Size = new System.Drawing.Size(29, 21);
			this.WidthText.TabIndex = 19;
			this.WidthText.Text = "10";
			this.WidthText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(149, 91);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(19, 15);
			this.label80.TabIndex = 15;
			this.label80.Text = "高";
			
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(6, 92);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(55, 15);
			this.label81.TabIndex = 16;
			this.label81.Text = "文字大小";
			
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(6, 122);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(31, 15);
			this.label76.TabIndex = 13;
			this.label76.Text = "字型";
			
			this.HeightText.Location = new System.Drawing.Point(168, 88);
			this.HeightText.Name = "HeightText";
			this.HeightText.Size = new System.Drawing.Size(29, 21);
			this.HeightText.TabIndex = 17;
			this.HeightText.Text = "10";
			this.HeightText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(199, 61);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(29, 15);
			this.label75.TabIndex = 14;
			this.label75.Text = "mm";
			
			this.FontCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FontCombo.FormattingEnabled = true;
			this.FontCombo.Location = new System.Drawing.Point(49, 119);
			this.FontCombo.Name = "FontCombo";
			this.FontCombo.Size = new System.Drawing.Size(56, 23);
			this.FontCombo.TabIndex = 12;
			
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(113, 61);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(29, 15);
			this.label74.TabIndex = 13;
			this.label74.Text = "mm";
			
			this.ZPLButton1.Location = new System.Drawing.Point(88, 145);
			this.ZPLButton1.Name = "ZPLButton1";
			this.ZPLButton1.Size = new System.Drawing.Size(56, 26);
			this.ZPLButton1.TabIndex = 3;
			this.ZPLButton1.Text = "列印";
			this.ZPLButton1.UseVisualStyleBackColor = true;
			this.ZPLButton1.Click += new System.EventHandler(this.ZPLButton_Click);
			
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(152, 61);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(14, 15);
			this.label13.TabIndex = 11;
			this.label13.Text = "Y";
			
			this.StartYText.Location = new System.Drawing.Point(168, 58);
			this.StartYText.Name = "StartYText";
			this.StartYText.Size = new System.Drawing.Size(29, 21);
			this.StartYText.TabIndex = 12;
			this.StartYText.Text = "5";
			this.StartYText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(66, 61);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(14, 15);
			this.label12.TabIndex = 8;
			this.label12.Text = "X";
			
			this.StartXText.Location = new System.Drawing.Point(82, 58);
			this.StartXText.Name = "StartXText";
			this.StartXText.Size = new System.Drawing.Size(29, 21);
			this.StartXText.TabIndex = 10;
			this.StartXText.Text = "5";
			this.StartXText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 62);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(55, 15);
			this.label11.TabIndex = 9;
			this.label11.Text = "起印位置";
			
			this.TextText.Location = new System.Drawing.Point(67, 29);
			this.TextText.Name = "TextText";
			this.TextText.Size = new System.Drawing.Size(159, 21);
			this.TextText.TabIndex = 8;
			this.TextText.Text = "ABCDEFG123456789";
			
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(6, 32);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(55, 15);
			this.label10.TabIndex = 4;
			this.label10.Text = "文字內容";
			
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(15, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(30, 15);
			this.label9.TabIndex = 2;
			this.label9.Text = "DPI:";
			
			this.DPICombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DPICombo.FormattingEnabled = true;
			this.DPICombo.Items.AddRange(new object[] {
            "203",
            "300",
            "600"});
			this.DPICombo.Location = new System.Drawing.Point(51, 17);
			this.DPICombo.Name = "DPICombo";
			this.DPICombo.Size = new System.Drawing.Size(56, 23);
			this.DPICombo.TabIndex = 1;
			
			this.TabSheet7.Controls.Add(this.groupBox21);
			this.TabSheet7.Controls.Add(this.label168);
			this.TabSheet7.Controls.Add(this.comboBox27);
			this.TabSheet7.Controls.Add(this.label165);
			this.TabSheet7.Controls.Add(this.comboBox24);
			this.TabSheet7.Controls.Add(this.label166);
			this.TabSheet7.Controls.Add(this.comboBox25);
			this.TabSheet7.Controls.Add(this.label167);
			this.TabSheet7.Controls.Add(this.comboBox26);
			this.TabSheet7.Controls.Add(this.groupBox20);
			this.TabSheet7.Controls.Add(this.groupBox19);
			this.TabSheet7.Controls.Add(this.groupBox18);
			this.TabSheet7.Location = new System.Drawing.Point(4, 24);
			this.TabSheet7.Name = "TabSheet7";
			this.TabSheet7.Size = new System.Drawing.Size(764, 457);
			this.TabSheet7.TabIndex = 6;
			this.TabSheet7.Text = "EPL tester";
			this.TabSheet7.UseVisualStyleBackColor = true;
			
			this.groupBox21.Controls.Add(this.label190);
			this.groupBox21.Controls.Add(this.label191);
			this.groupBox21.Controls.Add(this.label192);
			this.groupBox21.Controls.Add(this.textBox16);
			this.groupBox21.Controls.Add(this.label193);
			this.groupBox21.Controls.Add(this.textBox17);
			this.groupBox21.Controls.Add(this.label194);
			this.groupBox21.Controls.Add(this.label195);
			this.groupBox21.Controls.Add(this.label196);
			this.groupBox21.Controls.Add(this.label197);
			this.groupBox21.Controls.Add(this.textBox18);
			this.groupBox21.Controls.Add(this.label198);
			this.groupBox21.Controls.Add(this.textBox19);
			this.groupBox21.Controls.Add(this.label199);
			this.groupBox21.Controls.Add(this.label185);
			this.groupBox21.Controls.Add(this.label186);
			this.groupBox21.Controls.Add(this.label187);
			this.groupBox21.Controls.Add(this.textBox14);
			this.groupBox21.Controls.Add(this.label188);
			this.groupBox21.Controls.Add(this.textBox15);
			this.groupBox21.Controls.Add(this.label189);
			this.groupBox21.Controls.Add(this.label173);
			this.groupBox21.Controls.Add(this.label176);
			this.groupBox21.Controls.Add(this.label177);
			this.groupBox21.Controls.Add(this.label180);
			this.groupBox21.Controls.Add(this.comboBox29);
			this.groupBox21.Controls.Add(this.textBox11);
			this.groupBox21.Controls.Add(this.label182);
			this.groupBox21.Controls.Add(this.EPLButton4);
			this.groupBox21.Controls.Add(this.textBox12);
			this.groupBox21.Controls.Add(this.label183);
			this.groupBox21.Location = new System.Drawing.Point(6, 258);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(232, 178);
			this.groupBox21.TabIndex = 46;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "圖形測試";
			
			this.label190.AutoSize = true;
			this.label190.Location = new System.Drawing.Point(199, 122);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(29, 15);
			this.label190.TabIndex = 51;
			this.label190.Text = "mm";
			
			this.label191.AutoSize = true;
			this.label191.Location = new System.Drawing.Point(117, 122);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(29, 15);
			this.label191.TabIndex = 50;
			this.label191.Text = "mm";
			
			this.label192.AutoSize = true;
			this.label192.Location = new System.Drawing.Point(152, 122);
			this.label192.Name = "label192";
			this.label192.Size = new System.Drawing.Size(14, 15);
			this.label192.TabIndex = 48;
			this.label192.Text = "V";
			
			this.textBox16.Location = new System.Drawing.Point(168, 119);
			this.textBox16.Name = "textBox16";
			this.textBox16.Size = new System.Drawing.Size(29, 21);
			this.textBox16.TabIndex = 49;
			this.textBox16.Text = "50";
			this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label193.AutoSize = true;
			this.label193.Location = new System.Drawing.Point(70, 122);
			this.label193.Name = "label193";
			this.label193.Size = new System.Drawing.Size(16, 15);
			this.label193.TabIndex = 45;
			this.label193.Text = "H";
			
			this.textBox17.Location = new System.Drawing.Point(86, 119);
			this.textBox17.Name = "textBox17";
			this.textBox17.Size = new System.Drawing.Size(29, 21);
			this.textBox17.TabIndex = 47;
			this.textBox17.Text = "3";
			this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label194.AutoSize = true;
			this.label194.Location = new System.Drawing.Point(6, 122);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(14, 15);
			this.label194.TabIndex = 46;
			this.label194.Text = "4";
			
			this.label195.AutoSize = true;
			this.label195.Location = new System.Drawing.Point(199, 102);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(29, 15);
			this.label195.TabIndex = 44;
			this.label195.Text = "mm";
			
			this.label196.AutoSize = true;
			this.label196.Location = new System.Drawing.Point(117, 102);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(29, 15);
			this.label196.TabIndex = 43;
			this.label196.Text = "mm";
			
			this.label197.AutoSize = true;
			this.label197.Location = new System.Drawing.Point(152, 102);
			this.label197.Name = "label197";
			this.label197.Size = new System.Drawing.Size(14, 15);
			this.label197.TabIndex = 41;
			this.label197.Text = "Y";
			
			this.textBox18.Location = new System.Drawing.Point(168, 99);
			this.textBox18.Name = "textBox18";
			this.textBox18.Size = new System.Drawing.Size(29, 21);
			this.textBox18.TabIndex = 42;
			this.textBox18.Text = "6";
			this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label198.AutoSize = true;
			this.label198.Location = new System.Drawing.Point(70, 102);
			this.label198.Name = "label198";
			this.label198.Size = new System.Drawing.Size(14, 15);
			this.label198.TabIndex = 38;
			this.label198.Text = "X";
			
			this.textBox19.Location = new System.Drawing.Point(86, 99);
			this.textBox19.Name = "textBox19";
			this.textBox19.Size = new System.Drawing.Size(29, 21);
			this.textBox19.TabIndex = 40;
			this.textBox19.Text = "25";
			this.textBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label199.AutoSize = true;
			this.label199.Location = new System.Drawing.Point(6, 102);
			this.label199.Name = "label199";
			this.label199.Size = new System.Drawing.Size(14, 15);
			this.label199.TabIndex = 39;
			this.label199.Text = "3";
			
			this.label185.AutoSize = true;
			this.label185.Location = new System.Drawing.Point(199, 82);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(29, 15);
			this.label185.TabIndex = 37;
			this.label185.Text = "mm";
			
			this.label186.AutoSize = true;
			this.label186.Location = new System.Drawing.Point(117, 82);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(29, 15);
			this.label186.TabIndex = 36;
			this.label186.Text = "mm";
			
			this.label187.AutoSize = true;
			this.label187.Location = new System.Drawing.Point(152, 82);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(14, 15);
			this.label187.TabIndex = 34;
			this.label187.Text = "V";
			
			this.textBox14.Location = new System.Drawing.Point(168, 79);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(29, 21);
			this.textBox14.TabIndex = 35;
			this.textBox14.Text = "3";
			this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label188.AutoSize = true;
			this.label188.Location = new System.Drawing.Point(70, 82);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(16, 15);
			this.label188.TabIndex = 31;
			this.label188.Text = "H";
			
			this.textBox15.Location = new System.Drawing.Point(86, 79);
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(29, 21);
			this.textBox15.TabIndex = 33;
			this.textBox15.Text = "50";
			this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label189.AutoSize = true;
			this.label189.Location = new System.Drawing.Point(6, 82);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(14, 15);
			this.label189.TabIndex = 32;
			this.label189.Text = "2";
			
			this.label173.AutoSize = true;
			this.label173.Location = new System.Drawing.Point(199, 62);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(29, 15);
			this.label173.TabIndex = 30;
			this.label173.Text = "mm";
			
			this.label176.AutoSize = true;
			this.label176.Location = new System.Drawing.Point(6, 32);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(31, 15);
			this.label176.TabIndex = 14;
			this.label176.Text = "圖形";
			
			this.label177.AutoSize = true;
			this.label177.Location = new System.Drawing.Point(117, 62);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(29, 15);
			this.label177.TabIndex = 29;
			this.label177.Text = "mm";
			
			this.label180.AutoSize = true;
			this.label180.Location = new System.Drawing.Point(152, 62);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(14, 15);
			this.label180.TabIndex = 27;
			this.label180.Text = "Y";
			
			this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox29.FormattingEnabled = true;
			this.comboBox29.Items.AddRange(new object[] {
            "LE (Line Draw Exclusive OR)",
            "LO (Line Draw Black)",
            "LS (Line Draw Diagonal)",
            "LW (Line Draw White)",
            "X (Box Draw)"});
			this.comboBox29.Location = new System.Drawing.Point(40, 29);
			this.comboBox29.Name = "comboBox29";
			this.comboBox29.Size = new System.Drawing.Size(186, 23);
			this.comboBox29.TabIndex = 13;
			this.comboBox29.SelectedIndexChanged += new System.EventHandler(this.comboBox29_SelectedIndexChanged);
			
			this.textBox11.Location = new System.Drawing.Point(168, 59);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(29, 21);
			this.textBox11.TabIndex = 28;
			this.textBox11.Text = "25";
			this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label182.AutoSize = true;
			this.label182.Location = new System.Drawing.Point(70, 62);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(14, 15);
			this.label182.TabIndex = 24;
			this.label182.Text = "X";
			
			this.EPLButton4.Location = new System.Drawing.Point(88, 145);
			this.EPLButton4.Name = "EPLButton4";
			this.EPLButton4.Size = new System.Drawing.Size(56, 26);
			this.EPLButton4.TabIndex = 24;
			this.EPLButton4.Text = "列印";
			this.EPLButton4.UseVisualStyleBackColor = true;
			this.EPLButton4.Click += new System.EventHandler(this.EPLButton_Click);
			
			this.textBox12.Location = new System.Drawing.Point(86, 59);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(29, 21);
			this.textBox12.TabIndex = 26;
			this.textBox12.Text = "6";
			this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label183.AutoSize = true;
			this.label183.Location = new System.Drawing.Point(6, 62);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(14, 15);
			this.label183.TabIndex = 25;
			this.label183.Text = "1";
			
			this.label168.AutoSize = true;
			this.label168.Location = new System.Drawing.Point(395, 20);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(59, 15);
			this.label168.TabIndex = 45;
			this.label168.Text = "Direction:";
			
			this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox27.FormattingEnabled = true;
			this.comboBox27.Items.AddRange(new object[] {
            "T",
            "B"});
			this.comboBox27.Location = new System.Drawing.Point(458, 17);
			this.comboBox27.Name = "comboBox27";
			this.comboBox27.Size = new System.Drawing.Size(56, 23);
			this.comboBox27.TabIndex = 44;
			
			this.label165.AutoSize = true;
			this.label165.Location = new System.Drawing.Point(263, 20);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(46, 15);
			this.label165.TabIndex = 43;
			this.label165.Text = "Speed:";
			
			this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox24.FormattingEnabled = true;
			this.comboBox24.Location = new System.Drawing.Point(314, 17);
			this.comboBox24.Name = "comboBox24";
			this.comboBox24.Size = new System.Drawing.Size(56, 23);
			this.comboBox24.TabIndex = 42;
			
			this.label166.AutoSize = true;
			this.label166.Location = new System.Drawing.Point(129, 20);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(51, 15);
			this.label166.TabIndex = 41;
			this.label166.Text = "Density:";
			
			this.comboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox25.FormattingEnabled = true;
			this.comboBox25.Location = new System.Drawing.Point(186, 17);
			this.comboBox25.Name = "comboBox25";
			this.comboBox25.Size = new System.Drawing.Size(56, 23);
			this.comboBox25.TabIndex = 40;
			
			this.label167.AutoSize = true;
			this.label167.Location = new System.Drawing.Point(15, 20);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(30, 15);
			this.label167.TabIndex = 39;
			this.label167.Text = "DPI:";
			
			this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox26.FormattingEnabled = true;
			this.comboBox26.Items.AddRange(new object[] {
            "203",
            "300",
            "600"});
			this.comboBox26.Location = new System.Drawing.Point(51, 17);
			this.comboBox26.Name = "comboBox26";
			this.comboBox26.Size = new System.Drawing.Size(56, 23);
			this.comboBox26.TabIndex = 38;
			
			this.groupBox20.Controls.Add(this.label155);
			this.groupBox20.Controls.Add(this.label163);
			this.groupBox20.Controls.Add(this.comboBox21);
			this.groupBox20.Controls.Add(this.EPLButton3);
			this.groupBox20.Controls.Add(this.comboBox22);
			this.groupBox20.Controls.Add(this.label164);
			this.groupBox20.Controls.Add(this.comboBox23);
			this.groupBox20.Location = new System.Drawing.Point(244, 228);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(286, 83);
			this.groupBox20.TabIndex = 37;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "其他測試";
			
			this.label155.AutoSize = true;
			this.label155.Location = new System.Drawing.Point(109, 52);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(31, 15);
			this.label155.TabIndex = 41;
			this.label155.Text = "字型";
			
			this.label163.AutoSize = true;
			this.label163.Location = new System.Drawing.Point(6, 52);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(43, 15);
			this.label163.TabIndex = 58;
			this.label163.Text = "字元集";
			
			this.comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox21.FormattingEnabled = true;
			this.comboBox21.Location = new System.Drawing.Point(143, 49);
			this.comboBox21.Name = "comboBox21";
			this.comboBox21.Size = new System.Drawing.Size(56, 23);
			this.comboBox21.TabIndex = 40;
			
			this.EPLButton3.Location = new System.Drawing.Point(221, 49);
			this.EPLButton3.Name = "EPLButton3";
			this.EPLButton3.Size = new System.Drawing.Size(56, 26);
			this.EPLButton3.TabIndex = 57;
			this.EPLButton3.Text = "列印";
			this.EPLButton3.UseVisualStyleBackColor = true;
			this.EPLButton3.Click += new System.EventHandler(this.EPLButton_Click);
			
			this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox22.FormattingEnabled = true;
			this.comboBox22.Location = new System.Drawing.Point(52, 49);
			this.comboBox22.Name = "comboBox22";
			this.comboBox22.Size = new System.Drawing.Size(46, 23);
			this.comboBox22.TabIndex = 57;
			
			this.label164.AutoSize = true;
			this.label164.Location = new System.Drawing.Point(6, 23);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(31, 15);
			this.label164.TabIndex = 58;
			this.label164.Text = "指令";
			
			this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox23.FormattingEnabled = true;
			this.comboBox23.Location = new System.Drawing.Point(40, 20);
			this.comboBox23.Name = "comboBox23";
			this.comboBox23.Size = new System.Drawing.Size(237, 23);
			this.comboBox23.TabIndex = 57;
			this.comboBox23.SelectedIndexChanged += new System.EventHandler(this.comboBox23_SelectedIndexChanged);
			
			this.groupBox19.Controls.Add(this.label151);
			this.groupBox19.Controls.Add(this.textBox7);
			this.groupBox19.Controls.Add(this.comboBox16);
			this.groupBox19.Controls.Add(this.label152);
			this.groupBox19.Controls.Add(this.comboBox17);
			this.groupBox19.Controls.Add(this.comboBox18);
			this.groupBox19.Controls.Add(this.label149);
			this.groupBox19.Controls.Add(this.label150);
			this.groupBox19.Controls.Add(this.comboBox19);
			this.groupBox19.Controls.Add(this.label153);
			this.groupBox19.Controls.Add(this.label154);
			this.groupBox19.Controls.Add(this.label156);
			this.groupBox19.Controls.Add(this.label157);
			this.groupBox19.Controls.Add(this.comboBox20);
			this.groupBox19.Controls.Add(this.label158);
			this.groupBox19.Controls.Add(this.EPLButton2);
			this.groupBox19.Controls.Add(this.label159);
			this.groupBox19.Controls.Add(this.textBox1);
			this.groupBox19.Controls.Add(this.label160);
			this.groupBox19.Controls.Add(this.textBox2);
			this.groupBox19.Controls.Add(this.label161);
			this.groupBox19.Controls.Add(this.textBox6);
			this.groupBox19.Controls.Add(this.label162);
			this.groupBox19.Location = new System.Drawing.Point(244, 52);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(361, 170);
			this.groupBox19.TabIndex = 28;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "條碼測試";
			
			this.label151.AutoSize = true;
			this.label151.Location = new System.Drawing.Point(70, 111);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(29, 15);
			this.label151.TabIndex = 30;
			this.label151.Text = "mm";
			
			this.textBox7.Location = new System.Drawing.Point(39, 108);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(29, 21);
			this.textBox7.TabIndex = 29;
			this.textBox7.Text = "10";
			this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox16.FormattingEnabled = true;
			this.comboBox16.Location = new System.Drawing.Point(299, 79);
			this.comboBox16.Name = "comboBox16";
			this.comboBox16.Size = new System.Drawing.Size(51, 23);
			this.comboBox16.TabIndex = 27;
			
			this.label152.AutoSize = true;
			this.label152.Location = new System.Drawing.Point(6, 112);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(31, 15);
			this.label152.TabIndex = 28;
			this.label152.Text = "高度";
			
			this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox17.FormattingEnabled = true;
			this.comboBox17.Location = new System.Drawing.Point(171, 79);
			this.comboBox17.Name = "comboBox17";
			this.comboBox17.Size = new System.Drawing.Size(51, 23);
			this.comboBox17.TabIndex = 26;
			
			this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox18.FormattingEnabled = true;
			this.comboBox18.Items.AddRange(new object[] {
            "B",
            "N"});
			this.comboBox18.Location = new System.Drawing.Point(171, 109);
			this.comboBox18.Name = "comboBox18";
			this.comboBox18.Size = new System.Drawing.Size(51, 23);
			this.comboBox18.TabIndex = 25;
			
			this.label149.AutoSize = true;
			this.label149.Location = new System.Drawing.Point(117, 112);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(55, 15);
			this.label149.TabIndex = 24;
			this.label149.Text = "可讀文字";
			
			this.label150.AutoSize = true;
			this.label150.Location = new System.Drawing.Point(6, 82);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(31, 15);
			this.label150.TabIndex = 23;
			this.label150.Text = "旋轉";
			
			this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox19.FormattingEnabled = true;
			this.comboBox19.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
			this.comboBox19.Location = new System.Drawing.Point(39, 79);
			this.comboBox19.Name = "comboBox19";
			this.comboBox19.Size = new System.Drawing.Size(56, 23);
			this.comboBox19.TabIndex = 22;
			
			this.label153.AutoSize = true;
			this.label153.Location = new System.Drawing.Point(117, 82);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(55, 15);
			this.label153.TabIndex = 18;
			this.label153.Text = "細條寬度";
			
			this.label154.AutoSize = true;
			this.label154.Location = new System.Drawing.Point(245, 82);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(55, 15);
			this.label154.TabIndex = 15;
			this.label154.Text = "粗條寬度";
			
			this.label156.AutoSize = true;
			this.label156.Location = new System.Drawing.Point(6, 22);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(31, 15);
			this.label156.TabIndex = 13;
			this.label156.Text = "條碼";
			
			this.label157.AutoSize = true;
			this.label157.Location = new System.Drawing.Point(199, 51);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(29, 15);
			this.label157.TabIndex = 14;
			this.label157.Text = "mm";
			
			this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox20.FormattingEnabled = true;
			this.comboBox20.Location = new System.Drawing.Point(43, 19);
			this.comboBox20.Name = "comboBox20";
			this.comboBox20.Size = new System.Drawing.Size(307, 23);
			this.comboBox20.TabIndex = 12;
			this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
			
			this.label158.AutoSize = true;
			this.label158.Location = new System.Drawing.Point(113, 51);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(29, 15);
			this.label158.TabIndex = 13;
			this.label158.Text = "mm";
			
			this.EPLButton2.Location = new System.Drawing.Point(294, 131);
			this.EPLButton2.Name = "EPLButton2";
			this.EPLButton2.Size = new System.Drawing.Size(56, 26);
			this.EPLButton2.TabIndex = 3;
			this.EPLButton2.Text = "列印";
			this.EPLButton2.UseVisualStyleBackColor = true;
			this.EPLButton2.Click += new System.EventHandler(this.EPLButton_Click);
			
			this.label159.AutoSize = true;
			this.label159.Location = new System.Drawing.Point(152, 51);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(14, 15);
			this.label159.TabIndex = 11;
			this.label159.Text = "Y";
			
			this.textBox1.Location = new System.Drawing.Point(168, 48);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(29, 21);
			this.textBox1.TabIndex = 12;
			this.textBox1.Text = "10";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label160.AutoSize = true;
			this.label160.Location = new System.Drawing.Point(66, 51);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(14, 15);
			this.label160.TabIndex = 8;
			this.label160.Text = "X";
			
			this.textBox2.Location = new System.Drawing.Point(82, 48);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(29, 21);
			this.textBox2.TabIndex = 10;
			this.textBox2.Text = "10";
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label161.AutoSize = true;
			this.label161.Location = new System.Drawing.Point(6, 52);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(55, 15);
			this.label161.TabIndex = 9;
			this.label161.Text = "起印位置";
			
			this.textBox6.Location = new System.Drawing.Point(67, 139);
			this.textBox6.MaxLength = 65535;
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(159, 21);
			this.textBox6.TabIndex = 8;
			this.textBox6.Text = "123456";
			
			this.label162.AutoSize = true;
			this.label162.Location = new System.Drawing.Point(6, 142);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(55, 15);
			this.label162.TabIndex = 4;
			this.label162.Text = "文字內容";
			
			this.groupBox18.Controls.Add(this.comboBox15);
			this.groupBox18.Controls.Add(this.comboBox14);
			this.groupBox18.Controls.Add(this.comboBox13);
			this.groupBox18.Controls.Add(this.label148);
			this.groupBox18.Controls.Add(this.label134);
			this.groupBox18.Controls.Add(this.comboBox11);
			this.groupBox18.Controls.Add(this.label136);
			this.groupBox18.Controls.Add(this.label137);
			this.groupBox18.Controls.Add(this.label138);
			this.groupBox18.Controls.Add(this.label139);
			this.groupBox18.Controls.Add(this.label140);
			this.groupBox18.Controls.Add(this.label141);
			this.groupBox18.Controls.Add(this.label142);
			this.groupBox18.Controls.Add(this.comboBox12);
			this.groupBox18.Controls.Add(this.label143);
			this.groupBox18.Controls.Add(this.EPLButton1);
			this.groupBox18.Controls.Add(this.label144);
			this.groupBox18.Controls.Add(this.textBox3);
			this.groupBox18.Controls.Add(this.label145);
			this.groupBox18.Controls.Add(this.textBox4);
			this.groupBox18.Controls.Add(this.label146);
			this.groupBox18.Controls.Add(this.textBox5);
			this.groupBox18.Controls.Add(this.label147);
			this.groupBox18.Location = new System.Drawing.Point(6, 52);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(232, 200);
			this.groupBox18.TabIndex = 8;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "文字測試";
			
			this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox15.FormattingEnabled = true;
			this.comboBox15.Location = new System.Drawing.Point(166, 78);
			this.comboBox15.Name = "comboBox15";
			this.comboBox15.Size = new System.Drawing.Size(34, 23);
			this.comboBox15.TabIndex = 27;
			
			this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox14.FormattingEnabled = true;
			this.comboBox14.Location = new System.Drawing.Point(81, 78);
			this.comboBox14.Name = "comboBox14";
			this.comboBox14.Size = new System.Drawing.Size(34, 23);
			this.comboBox14.TabIndex = 26;
			
			this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox13.FormattingEnabled = true;
			this.comboBox13.Items.AddRange(new object[] {
            "N",
            "R"});
			this.comboBox13.Location = new System.Drawing.Point(66, 109);
			this.comboBox13.Name = "comboBox13";
			this.comboBox13.Size = new System.Drawing.Size(56, 23);
			this.comboBox13.TabIndex = 25;
			
			this.label148.AutoSize = true;
			this.label148.Location = new System.Drawing.Point(6, 112);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(55, 15);
			this.label148.TabIndex = 24;
			this.label148.Text = "圖像反轉";
			
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(6, 52);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(31, 15);
			this.label134.TabIndex = 23;
			this.label134.Text = "旋轉";
			
			this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox11.FormattingEnabled = true;
			this.comboBox11.Items.AddRange(new object[] {
            "0",
            "90",
            "180",
            "270"});
			this.comboBox11.Location = new System.Drawing.Point(49, 49);
			this.comboBox11.Name = "comboBox11";
			this.comboBox11.Size = new System.Drawing.Size(56, 23);
			this.comboBox11.TabIndex = 22;
			
			this.label136.AutoSize = true;
			this.label136.Location = new System.Drawing.Point(115, 81);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(19, 15);
			this.label136.TabIndex = 21;
			this.label136.Text = "倍";
			
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(200, 81);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(19, 15);
			this.label137.TabIndex = 20;
			this.label137.Text = "倍";
			
			this.label138.AutoSize = true;
			this.label138.Location = new System.Drawing.Point(63, 81);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(19, 15);
			this.label138.TabIndex = 18;
			this.label138.Text = "寬";
			
			this.label139.AutoSize = true;
			this.label139.Location = new System.Drawing.Point(149, 81);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(19, 15);
			this.label139.TabIndex = 15;
			this.label139.Text = "高";
			
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(6, 82);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(55, 15);
			this.label140.TabIndex = 16;
			this.label140.Text = "文字大小";
			
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(125, 52);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(31, 15);
			this.label141.TabIndex = 13;
			this.label141.Text = "字型";
			
			this.label142.AutoSize = true;
			this.label142.Location = new System.Drawing.Point(199, 21);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(29, 15);
			this.label142.TabIndex = 14;
			this.label142.Text = "mm";
			
			this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox12.FormattingEnabled = true;
			this.comboBox12.Location = new System.Drawing.Point(168, 49);
			this.comboBox12.Name = "comboBox12";
			this.comboBox12.Size = new System.Drawing.Size(56, 23);
			this.comboBox12.TabIndex = 12;
			
			this.label143.AutoSize = true;
			this.label143.Location = new System.Drawing.Point(113, 21);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(29, 15);
			this.label143.TabIndex = 13;
			this.label143.Text = "mm";
			
			this.EPLButton1.Location = new System.Drawing.Point(88, 166);
			this.EPLButton1.Name = "EPLButton1";
			this.EPLButton1.Size = new System.Drawing.Size(56, 26);
			this.EPLButton1.TabIndex = 3;
			this.EPLButton1.Text = "列印";
			this.EPLButton1.UseVisualStyleBackColor = true;
			this.EPLButton1.Click += new System.EventHandler(this.EPLButton_Click);
			
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(152, 21);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(14, 15);
			this.label144.TabIndex = 11;
			this.label144.Text = "Y";
			
			this.textBox3.Location = new System.Drawing.Point(168, 18);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(29, 21);
			this.textBox3.TabIndex = 12;
			this.textBox3.Text = "10";
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(66, 21);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(14, 15);
			this.label145.TabIndex = 8;
			this.label145.Text = "X";
			
			this.textBox4.Location = new System.Drawing.Point(82, 18);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(29, 21);
			this.textBox4.TabIndex = 10;
			this.textBox4.Text = "10";
			this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(6, 22);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(55, 15);
			this.label146.TabIndex = 9;
			this.label146.Text = "起印位置";
			
			this.textBox5.Location = new System.Drawing.Point(67, 139);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(159, 21);
			this.textBox5.TabIndex = 8;
			this.textBox5.Text = "ABCDEFG123456789";
			
			this.label147.AutoSize = true;
			this.label147.Location = new System.Drawing.Point(6, 142);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(55, 15);
			this.label147.TabIndex = 4;
			this.label147.Text = "文字內容";
			
			this.tabPage4.AllowDrop = true;
			this.tabPage4.Controls.Add(this.LabelCalib);
			this.tabPage4.Controls.Add(this.LabelSelSensor);
			this.tabPage4.Controls.Add(this.ButtonCalib);
			this.tabPage4.Controls.Add(this.ComboBoxSelSensor);
			this.tabPage4.Location = new System.Drawing.Point(4, 24);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(764, 457);
			this.tabPage4.TabIndex = 7;
			this.tabPage4.Text = "Calibration";
			this.tabPage4.UseVisualStyleBackColor = true;
			
			this.LabelCalib.AutoSize = true;
			this.LabelCalib.Location = new System.Drawing.Point(58, 27);
			this.LabelCalib.Name = "LabelCalib";
			this.LabelCalib.Size = new System.Drawing.Size(67, 15);
			this.LabelCalib.TabIndex = 3;
			this.LabelCalib.Text = "Calibration";
			
			this.LabelSelSensor.AutoSize = true;
			this.LabelSelSensor.Location = new System.Drawing.Point(58, 57);
			this.LabelSelSensor.Name = "LabelSelSensor";
			this.LabelSelSensor.Size = new System.Drawing.Size(84, 15);
			this.LabelSelSensor.TabIndex = 2;
			this.LabelSelSensor.Text = "Select Sensor";
			
			this.ButtonCalib.Location = new System.Drawing.Point(550, 54);
			this.ButtonCalib.Name = "ButtonCalib";
			this.ButtonCalib.Size = new System.Drawing.Size(109, 23);
			this.ButtonCalib.TabIndex = 1;
			this.ButtonCalib.Text = "Calibrate";
			this.ButtonCalib.UseVisualStyleBackColor = true;
			this.ButtonCalib.Click += new System.EventHandler(this.button2_Click);
			
			this.ComboBoxSelSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxSelSensor.FormattingEnabled = true;
			this.ComboBoxSelSensor.Items.AddRange(new object[] {
            "GAP",
            "Black Mark",
            "Continuous",
            "Auto Selection"});
			this.ComboBoxSelSensor.Location = new System.Drawing.Point(148, 54);
			this.ComboBoxSelSensor.Name = "ComboBoxSelSensor";
			this.ComboBoxSelSensor.Size = new System.Drawing.Size(155, 23);
			this.ComboBoxSelSensor.TabIndex = 0;
			
			this.tabPage5.Controls.Add(this.ButtonSetNetwork);
			this.tabPage5.Controls.Add(this.LabelGateway);
			this.tabPage5.Controls.Add(this.LabelSubnet);
			this.tabPage5.Controls.Add(this.LabelIpAddress);
			this.tabPage5.Controls.Add(this.textBox10);
			this.tabPage5.Controls.Add(this.textBox9);
			this.tabPage5.Controls.Add(this.GroupBoxNetConfig);
			this.tabPage5.Controls.Add(this.textBox8);
			this.tabPage5.Location = new System.Drawing.Point(4, 24);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(764, 457);
			this.tabPage5.TabIndex = 8;
			this.tabPage5.Text = "Network Configuration";
			this.tabPage5.UseVisualStyleBackColor = true;
			
			this.ButtonSetNetwork.Location = new System.Drawing.Point(611, 138);
			this.ButtonSetNetwork.Name = "ButtonSetNetwork";
			this.ButtonSetNetwork.Size = new System.Drawing.Size(75, 21);
			this.ButtonSetNetwork.TabIndex = 22;
			this.ButtonSetNetwork.Text = "Set";
			this.ButtonSetNetwork.UseVisualStyleBackColor = true;
			this.ButtonSetNetwork.Click += new System.EventHandler(this.button3_Click);
			
			this.LabelGateway.AutoSize = true;
			this.LabelGateway.Location = new System.Drawing.Point(367, 94);
			this.LabelGateway.Name = "LabelGateway";
			this.LabelGateway.Size = new System.Drawing.Size(54, 15);
			this.LabelGateway.TabIndex = 21;
			this.LabelGateway.Text = "Gateway";
			
			this.LabelSubnet.AutoSize = true;
			this.LabelSubnet.Location = new System.Drawing.Point(367, 69);
			this.LabelSubnet.Name = "LabelSubnet";
			this.LabelSubnet.Size = new System.Drawing.Size(78, 15);
			this.LabelSubnet.TabIndex = 20;
			this.LabelSubnet.Text = "Subnet Mask";
			
			this.LabelIpAddress.AutoSize = true;
			this.LabelIpAddress.Location = new System.Drawing.Point(367, 45);
			this.LabelIpAddress.Name = "LabelIpAddress";
			this.LabelIpAddress.Size = new System.Drawing.Size(66, 15);
			this.LabelIpAddress.TabIndex = 19;
			this.LabelIpAddress.Text = "IP Address";
			
			this.textBox10.Location = new System.Drawing.Point(481, 92);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(133, 21);
			this.textBox10.TabIndex = 18;
			
			this.textBox9.Location = new System.Drawing.Point(481, 67);
			this.textBox9.Name = "textBox9";
			this.textBox9.Size = new System.Drawing.Size(133, 21);
			this.textBox9.TabIndex = 17;
			
			this.GroupBoxNetConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.GroupBoxNetConfig.Controls.Add(this.RadioButtonDynamicIP);
			this.GroupBoxNetConfig.Controls.Add(this.RadioButtonStaticIP);
			this.GroupBoxNetConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxNetConfig.Location = new System.Drawing.Point(25, 25);
			this.GroupBoxNetConfig.Name = "GroupBoxNetConfig";
			this.GroupBoxNetConfig.Size = new System.Drawing.Size(239, 66);
			this.GroupBoxNetConfig.TabIndex = 16;
			this.GroupBoxNetConfig.TabStop = false;
			this.GroupBoxNetConfig.Text = "Network Configuration";
			
			this.RadioButtonDynamicIP.AutoSize = true;
			this.RadioButtonDynamicIP.Location = new System.Drawing.Point(7, 42);
		}
	}
}
