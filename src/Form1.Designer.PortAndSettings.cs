/*
 * Lays out part of the main window: it first builds a batch of controls, then pauses layout on the
 * form and on every container it touches, and then sets position, size, caption, list items and
 * event handlers. The controls covered are the port group, the real-time group, the status strip,
 * the main tab control and the Measurement page with its calibration, system-settings and
 * alarm-table groups. All state lives in fields of the partial Form1 class, which the handlers
 * wired here share. Order matters: a field must hold a control before any property is set on it or
 * it is added to a parent.
 */
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Creates the controls and suspends layout, so setting properties avoids repeated
        /// relayouts.
        /// </summary>
        private void InitializePortAndSettings()
        {
            // These statements only construct instances and store them in fields; no property is
            // set on them yet. Every field that later statements in the method touch but that is
            // not built in this list must already hold a control when the method runs. Otherwise
            // the first property assignment or Controls.Add on that field throws
            // NullReferenceException.
            this.checkBox64 = new System.Windows.Forms.CheckBox();
            this.checkBox63 = new System.Windows.Forms.CheckBox();
            this.checkBox62 = new System.Windows.Forms.CheckBox();
            this.checkBox61 = new System.Windows.Forms.CheckBox();
            this.checkBox60 = new System.Windows.Forms.CheckBox();
            this.checkBox59 = new System.Windows.Forms.CheckBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.checkBox58 = new System.Windows.Forms.CheckBox();
            this.checkBox57 = new System.Windows.Forms.CheckBox();
            this.checkBox56 = new System.Windows.Forms.CheckBox();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.label410 = new System.Windows.Forms.Label();
            this.label409 = new System.Windows.Forms.Label();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.label408 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.label406 = new System.Windows.Forms.Label();
            this.checkBox54 = new System.Windows.Forms.CheckBox();
            this.checkBox53 = new System.Windows.Forms.CheckBox();
            this.checkBox52 = new System.Windows.Forms.CheckBox();
            this.checkBox51 = new System.Windows.Forms.CheckBox();
            this.label404 = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.label392 = new System.Windows.Forms.Label();
            this.label390 = new System.Windows.Forms.Label();
            this.label386 = new System.Windows.Forms.Label();
            this.label385 = new System.Windows.Forms.Label();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.checkBox49 = new System.Windows.Forms.CheckBox();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.checkBox47 = new System.Windows.Forms.CheckBox();
            this.label376 = new System.Windows.Forms.Label();
            this.checkBox46 = new System.Windows.Forms.CheckBox();
            this.label424 = new System.Windows.Forms.Label();
            this.label426 = new System.Windows.Forms.Label();
            this.label427 = new System.Windows.Forms.Label();
            this.label434 = new System.Windows.Forms.Label();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label429 = new System.Windows.Forms.Label();
            this.checkBox85 = new System.Windows.Forms.CheckBox();
            this.checkBox84 = new System.Windows.Forms.CheckBox();
            this.checkBox83 = new System.Windows.Forms.CheckBox();
            this.checkBox82 = new System.Windows.Forms.CheckBox();
            this.checkBox81 = new System.Windows.Forms.CheckBox();
            this.checkBox80 = new System.Windows.Forms.CheckBox();
            this.checkBox79 = new System.Windows.Forms.CheckBox();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.checkBox78 = new System.Windows.Forms.CheckBox();
            this.checkBox77 = new System.Windows.Forms.CheckBox();
            this.checkBox76 = new System.Windows.Forms.CheckBox();
            this.checkBox75 = new System.Windows.Forms.CheckBox();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.label422 = new System.Windows.Forms.Label();
            this.label421 = new System.Windows.Forms.Label();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.label419 = new System.Windows.Forms.Label();
            this.label418 = new System.Windows.Forms.Label();
            this.checkBox74 = new System.Windows.Forms.CheckBox();
            this.checkBox73 = new System.Windows.Forms.CheckBox();
            this.checkBox72 = new System.Windows.Forms.CheckBox();
            this.checkBox71 = new System.Windows.Forms.CheckBox();
            this.label417 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.label415 = new System.Windows.Forms.Label();
            this.label414 = new System.Windows.Forms.Label();
            this.label413 = new System.Windows.Forms.Label();
            this.label412 = new System.Windows.Forms.Label();
            this.checkBox70 = new System.Windows.Forms.CheckBox();
            this.checkBox69 = new System.Windows.Forms.CheckBox();
            this.checkBox68 = new System.Windows.Forms.CheckBox();
            this.checkBox67 = new System.Windows.Forms.CheckBox();
            this.label411 = new System.Windows.Forms.Label();
            this.checkBox66 = new System.Windows.Forms.CheckBox();
            this.label428 = new System.Windows.Forms.Label();
            this.label430 = new System.Windows.Forms.Label();
            this.label431 = new System.Windows.Forms.Label();
            this.label433 = new System.Windows.Forms.Label();
            this.button31 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label436 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label435 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.button27 = new System.Windows.Forms.Button();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label440 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.button32 = new System.Windows.Forms.Button();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label442 = new System.Windows.Forms.Label();
            this.label445 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.label388 = new System.Windows.Forms.Label();
            this.label387 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label381 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.label597 = new System.Windows.Forms.Label();
            // Each SuspendLayout raises that container's suspend count, so the many bound and
            // child changes below do not start a layout pass per change. Layout stays paused until
            // ResumeLayout calls bring the count back to zero. Parents and nested containers are
            // both paused, for example tabControl, tabPage1, groupBox17 and tableLayoutPanel3,
            // because each runs its own layout logic on its own children.
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tbLayoutPane1Pg1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            // The form is paused after all nested containers, so no form-level layout runs while
            // any child below is still half configured.
            this.SuspendLayout();

            //
            // btnWriteNbr
            //
            this.btnWriteNbr.Location = new System.Drawing.Point(1226, 136);
            this.btnWriteNbr.Name = "btnWriteNbr";
            this.btnWriteNbr.Size = new System.Drawing.Size(51, 23);
            // TabIndex 28 directly follows tbMeterNumber's 27. Among siblings with the same
            // parent, Tab therefore moves from the number box straight to its Write button.
            this.btnWriteNbr.TabIndex = 28;
            this.btnWriteNbr.Text = "Write";
            this.btnWriteNbr.UseVisualStyleBackColor = true;
            // Runs btnWriteNbr_Click on the UI thread when the button is clicked, or when Space or
            // Enter is pressed while it has focus.
            this.btnWriteNbr.Click += new System.EventHandler(this.btnWriteNbr_Click);
            //
            // tbMeterNumber
            //
            this.tbMeterNumber.Location = new System.Drawing.Point(1172, 81);
            this.tbMeterNumber.Name = "tbMeterNumber";
            this.tbMeterNumber.Size = new System.Drawing.Size(122, 21);
            this.tbMeterNumber.TabIndex = 27;
            // TextChanged fires on every keystroke and whenever code assigns Text.
            // tbMeterNumber_TextChanged therefore receives partial input, such as "1" and then
            // "12" while 12 is typed, and empty text after the box is cleared.
            this.tbMeterNumber.TextChanged += new System.EventHandler(this.tbMeterNumber_TextChanged);
            //
            // tbSoftNumber
            //
            this.tbSoftNumber.Location = new System.Drawing.Point(1172, 13);
            this.tbSoftNumber.Name = "tbSoftNumber";
            this.tbSoftNumber.Size = new System.Drawing.Size(58, 21);
            // No handler is attached to this box, so edits to it raise nothing here. Its value is
            // seen only when other code reads Text.
            this.tbSoftNumber.TabIndex = 26;
            //
            // tbSoftVision
            //
            this.tbSoftVision.Location = new System.Drawing.Point(1317, 14);
            this.tbSoftVision.Name = "tbSoftVision";
            this.tbSoftVision.Size = new System.Drawing.Size(58, 21);
            this.tbSoftVision.TabIndex = 25;
            // tbSoftVision shares the top row (y 14) with tbSoftNumber at x 1172. Unlike that box,
            // it reports every edit through tbSoftVision_TextChanged.
            this.tbSoftVision.TextChanged += new System.EventHandler(this.tbSoftVision_TextChanged);
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(1096, 82);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 12);
            this.label40.TabIndex = 24;
            this.label40.Text = "Meter Number";
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(1096, 16);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 12);
            this.label38.TabIndex = 22;
            this.label38.Text = "SoftNumber1:";
            //
            // Time GroupBox
            //
            this.groupBox2.Controls.Add(this.btnTimeWrite);
            this.groupBox2.Controls.Add(this.txtDeviceTime);
            this.groupBox2.Controls.Add(this.txtNowTime);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(12, 94);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(301, 85);
            this.groupBox2.TabIndex = 21;
            // TabStop false keeps the group box itself out of the Tab sequence. Its children keep
            // their own TabIndex values 0 to 4, and those values order focus within the group.
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Real Time";
            //
            // btnTimeWrite
            //
            this.btnTimeWrite.AutoSize = true;
            this.btnTimeWrite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnTimeWrite.Location = new System.Drawing.Point(199, 18);
            this.btnTimeWrite.Name = "btnTimeWrite";
            this.btnTimeWrite.Size = new System.Drawing.Size(75, 22);
            this.btnTimeWrite.TabIndex = 4;
            this.btnTimeWrite.Text = "Write Time";
            this.btnTimeWrite.UseVisualStyleBackColor = true;
            this.btnTimeWrite.Click += new System.EventHandler(this.btnTimeWrite_Click);
            //
            // txtDeviceTime
            //
            this.txtDeviceTime.Location = new System.Drawing.Point(65, 51);
            this.txtDeviceTime.Name = "txtDeviceTime";
            this.txtDeviceTime.Size = new System.Drawing.Size(128, 21);
            this.txtDeviceTime.TabIndex = 3;
            //
            // txtNowTime
            //
            this.txtNowTime.Location = new System.Drawing.Point(65, 19);
            this.txtNowTime.Name = "txtNowTime";
            this.txtNowTime.Size = new System.Drawing.Size(128, 21);
            this.txtNowTime.TabIndex = 2;
            // Only the current-time box centres its text; txtDeviceTime keeps the default left
            // alignment.
            this.txtNowTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label6
            //
            this.label6.AutoSize = true;
            // Starting at x 1 gives the 65-pixel caption a right edge at x 66, next to
            // txtDeviceTime at x 65. At label5's x of 6, it would run to x 71, under the box.
            this.label6.Location = new System.Drawing.Point(1, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "Meter Time";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "Time";
            //
            // Port Settings GroupBox
            //
            this.groupBox1.Controls.Add(this.lblCommFlag);
            this.groupBox1.Controls.Add(this.btnComOpen);
            this.groupBox1.Controls.Add(this.txtDeviceAddr);
            this.groupBox1.Controls.Add(this.btnComClose);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbCom);
            this.groupBox1.Controls.Add(this.cmbBaude);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(301, 80);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Port Settings";
            //
            // lblCommFlag
            //
            this.lblCommFlag.BackColor = System.Drawing.SystemColors.ControlText;
            this.lblCommFlag.Location = new System.Drawing.Point(53, 17);
            this.lblCommFlag.Name = "lblCommFlag";
            this.lblCommFlag.Size = new System.Drawing.Size(35, 23);
            this.lblCommFlag.TabIndex = 9;
            //
            // btnComOpen
            //
            this.btnComOpen.AutoSize = true;
            this.btnComOpen.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnComOpen.Location = new System.Drawing.Point(226, 14);
            this.btnComOpen.Name = "btnComOpen";
            this.btnComOpen.Size = new System.Drawing.Size(51, 22);
            // TabIndex 0 makes this the first focus stop in the group, followed by btnComClose
            // (1), cmbCom (2) and cmbBaude (3). Tab therefore goes from the open button to the
            // close button before reaching the COM and baud lists, whatever their on-screen
            // positions.
            this.btnComOpen.TabIndex = 0;
            this.btnComOpen.Text = "COM On";
            this.btnComOpen.UseVisualStyleBackColor = true;
            // Runs btnComOpen_Click on each click. The COM On and COM Off buttons have separate
            // handlers rather than one toggling handler.
            this.btnComOpen.Click += new System.EventHandler(this.btnComOpen_Click);
            //
            // txtDeviceAddr
            //
            this.txtDeviceAddr.Location = new System.Drawing.Point(53, 47);
            this.txtDeviceAddr.Name = "txtDeviceAddr";
            this.txtDeviceAddr.Size = new System.Drawing.Size(35, 21);
            this.txtDeviceAddr.TabIndex = 8;
            // Runs txtDeviceAddr_TextChanged on every edit, including each intermediate string
            // while an address is typed and the empty string when the box is cleared.
            this.txtDeviceAddr.TextChanged += new System.EventHandler(this.txtDeviceAddr_TextChanged);
            //
            // btnComClose
            //
            this.btnComClose.AutoSize = true;
            this.btnComClose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnComClose.Location = new System.Drawing.Point(226, 50);
            this.btnComClose.Name = "btnComClose";
            this.btnComClose.Size = new System.Drawing.Size(57, 22);
            this.btnComClose.TabIndex = 1;
            this.btnComClose.Text = "COM Off";
            this.btnComClose.UseVisualStyleBackColor = true;
            // btnComClose shares x 226 with btnComOpen and sits 36 pixels below it, at y 50
            // against y 14.
            this.btnComClose.Click += new System.EventHandler(this.btnComClose_Click);
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 7;
            // The caption ends in a full-width colon, which is wider than an ASCII colon. Because
            // AutoSize measures the real glyphs, the 41-pixel width is recomputed rather than
            // trusted.
            this.label3.Text = "Addr：";
            //
            // cmbCom
            //
            this.cmbCom.FormattingEnabled = true;
            this.cmbCom.Location = new System.Drawing.Point(161, 14);
            this.cmbCom.Name = "cmbCom";
            this.cmbCom.Size = new System.Drawing.Size(59, 20);
            this.cmbCom.TabIndex = 2;
            // The handler is attached to the Click event, so it runs each time the box is clicked,
            // including the click that opens the drop-down. Both events use the EventHandler
            // signature, which is why a method with this name can be attached here.
            this.cmbCom.Click += new System.EventHandler(this.cmbCom_SelectedIndexChanged);
            //
            // cmbBaude
            //
            this.cmbBaude.FormattingEnabled = true;
            this.cmbBaude.Location = new System.Drawing.Point(161, 52);
            this.cmbBaude.Name = "cmbBaude";
            this.cmbBaude.Size = new System.Drawing.Size(59, 20);
            this.cmbBaude.TabIndex = 3;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(102, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "Baud：";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(108, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "COM：";
            //
            // statusStrip1
            //
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripProgressBar,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            // The strip's top at y 918 equals the bottom of tabControl (185 + 733). The 22-pixel
            // strip therefore butts against the tab control with no gap, and its bottom edge is at
            // y 940.
            this.statusStrip1.Location = new System.Drawing.Point(0, 918);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1386, 22);
            this.statusStrip1.TabIndex = 29;
            this.statusStrip1.Text = "statusStrip1";
            //
            // toolStripStatusLabel
            //
            this.toolStripStatusLabel.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            //
            // toolStripProgressBar
            //
            this.toolStripProgressBar.Name = "toolStripProgressBar";
            // Only the size is set, so the bar keeps its default Minimum of 0 and Maximum of 100,
            // and any progress value written to it is read against that range.
            this.toolStripProgressBar.Size = new System.Drawing.Size(100, 16);
            //
            // toolStripStatusLabel1
            //
            this.toolStripStatusLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(1138, 17);
            // Spring makes this label absorb whatever width the other items leave, so its 1138
            // width is recomputed when the strip resizes. As the strip widens or narrows, only
            // this label changes width, which keeps toolStripStatusLabel2 pinned at the right
            // edge.
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "Contoso Instruments";
            // Right alignment inside the springing label pushes its fixed caption against
            // toolStripStatusLabel2 instead of leaving it at the far left of the wide label.
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // toolStripStatusLabel2
            //
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            // This label keeps a fixed 131-pixel slot at the strip's right end; only
            // toolStripStatusLabel1 stretches.
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(131, 17);
            this.toolStripStatusLabel2.Text = "toolStripStatusLabel2";
            //
            // tabControl
            //
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage14);
            this.tabControl.Controls.Add(this.tabPage7);
            this.tabControl.Location = new System.Drawing.Point(12, 185);
            this.tabControl.Name = "tabControl";
            // SelectedIndex 0 opens the window on tabPage1, the first page added, whose caption is
            // Measurement.
            this.tabControl.SelectedIndex = 0;
            // At x 12 with width 1360, the control reaches x 1372, inside the status strip's
            // 1386-pixel width.
            this.tabControl.Size = new System.Drawing.Size(1360, 733);
            this.tabControl.TabIndex = 30;
            //
            // tabPage1 - Measurement
            //
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox17);
            this.tabPage1.Controls.Add(this.label547);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox18);
            // TabControl positions and sizes its pages itself. The page's (4, 22) and 1352 by 707
            // agree with that: 1360 − 8 = 1352 in width, and 733 − 26 = 707 in height for the tab
            // row and borders.
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            // The 3-pixel padding keeps docked children off the page's edges. Children placed at
            // fixed Locations, such as the groups below, are not moved by it.
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1352, 707);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Measurement";

            //
            // groupBox10 - Calibration
            //
            this.groupBox10.Controls.Add(this.label329);
            this.groupBox10.Controls.Add(this.label331);
            this.groupBox10.Controls.Add(this.VRangeTXTBOX);
            this.groupBox10.Controls.Add(this.LINETXTBOX);
            this.groupBox10.Controls.Add(this.button4);
            this.groupBox10.Controls.Add(this.label81);
            this.groupBox10.Controls.Add(this.CTTXTBOX);
            this.groupBox10.Controls.Add(this.textBox3);
            this.groupBox10.Controls.Add(this.label72);
            this.groupBox10.Controls.Add(this.IRANGTXTBOX);
            this.groupBox10.Controls.Add(this.label327);
            this.groupBox10.Controls.Add(this.label82);
            // At (872, 389) the group shares its top edge with groupBox17 at (6, 389). groupBox17
            // is 826 wide and ends at x 832, which leaves a 40-pixel gap between the two groups.
            this.groupBox10.Location = new System.Drawing.Point(872, 389);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(291, 258);
            this.groupBox10.TabIndex = 120;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Calibration";
            //
            // label329
            //
            this.label329.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label329.AutoSize = true;
            this.label329.Location = new System.Drawing.Point(168, 19);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(11, 12);
            this.label329.TabIndex = 146;
            this.label329.Text = "V";
            //
            // label331
            //
            this.label331.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(6, 19);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(59, 12);
            this.label331.TabIndex = 145;
            this.label331.Text = "Reted U：";
            //
            // VRangeTXTBOX
            //
            this.VRangeTXTBOX.Location = new System.Drawing.Point(77, 16);
            this.VRangeTXTBOX.Name = "VRangeTXTBOX";
            this.VRangeTXTBOX.Size = new System.Drawing.Size(85, 21);
            this.VRangeTXTBOX.TabIndex = 147;
            //
            // LINETXTBOX
            //
            this.LINETXTBOX.FormattingEnabled = true;
            // The list is filled with two fixed wiring-mode items. No item is preselected here, so
            // the selection stays empty until the user or other code chooses one.
            this.LINETXTBOX.Items.AddRange(new object[] {
            "三相三线",
            "三相四线"});
            this.LINETXTBOX.Location = new System.Drawing.Point(77, 70);
            this.LINETXTBOX.Name = "LINETXTBOX";
            this.LINETXTBOX.Size = new System.Drawing.Size(86, 20);
            this.LINETXTBOX.TabIndex = 144;
            //
            // button4
            //
            this.button4.BackColor = System.Drawing.Color.Cyan;
            this.button4.Location = new System.Drawing.Point(132, 123);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(94, 33);
            this.button4.TabIndex = 44;
            // Each \r\n starts a new line. The trailing one adds an empty third line, but only two
            // lines of text fit in the 33-pixel height.
            this.button4.Text = "Full Scale\r\nCalibration\r\n";
            this.button4.UseVisualStyleBackColor = false;
            // button4_Click is the single entry point for full-scale calibration from this group.
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // label81
            //
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(168, 46);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(11, 12);
            this.label81.TabIndex = 119;
            this.label81.Text = "A";
            //
            // CTTXTBOX
            //
            this.CTTXTBOX.Location = new System.Drawing.Point(77, 96);
            this.CTTXTBOX.Name = "CTTXTBOX";
            this.CTTXTBOX.Size = new System.Drawing.Size(86, 21);
            this.CTTXTBOX.TabIndex = 127;
            //
            // textBox3
            //
            this.textBox3.BackColor = System.Drawing.Color.Red;
            this.textBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // FromArgb(255, 255, 255, 128) is fully opaque, with red 255, green 255 and blue 128,
            // which gives pale yellow text on the red background.
            this.textBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.textBox3.Location = new System.Drawing.Point(8, 123);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            // ReadOnly blocks typing only. Assigning Text from code still raises TextChanged, so
            // textBox3_TextChanged runs whenever the program rewrites this box.
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(100, 64);
            this.textBox3.TabIndex = 82;
            this.textBox3.Text = "U = 220.0 V  I = 10 A     F = 50.00 Hz 0.5L(60°)";
            this.textBox3.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // label72
            //
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(12, 99);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 12);
            this.label72.TabIndex = 126;
            this.label72.Text = "Change：";
            //
            // IRANGTXTBOX
            //
            this.IRANGTXTBOX.Location = new System.Drawing.Point(77, 43);
            this.IRANGTXTBOX.Name = "IRANGTXTBOX";
            this.IRANGTXTBOX.Size = new System.Drawing.Size(85, 21);
            this.IRANGTXTBOX.TabIndex = 125;
            //
            // label327
            //
            this.label327.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label327.AutoSize = true;
            this.label327.Location = new System.Drawing.Point(24, 73);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(41, 12);
            this.label327.TabIndex = 128;
            this.label327.Text = "Line：";
            //
            // label82
            //
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(6, 46);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(59, 12);
            this.label82.TabIndex = 117;
            this.label82.Text = "Rated I：";
            //
            // groupBox7 - System Settings
            //
            this.groupBox7.Controls.Add(this.protocol);
            this.groupBox7.Controls.Add(this.PFmethed);
            this.groupBox7.Controls.Add(this.language);
            this.groupBox7.Controls.Add(this.label541);
            this.groupBox7.Controls.Add(this.FalutSw);
            this.groupBox7.Controls.Add(this.BUZType);
            this.groupBox7.Controls.Add(this.label326);
            this.groupBox7.Controls.Add(this.label86);
            this.groupBox7.Controls.Add(this.DI2);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.DI1);
            this.groupBox7.Controls.Add(this.LCDTime);
            this.groupBox7.Controls.Add(this.Addr);
            this.groupBox7.Controls.Add(this.Baud);
            this.groupBox7.Controls.Add(this.label71);
            this.groupBox7.Controls.Add(this.label73);
            this.groupBox7.Controls.Add(this.label74);
            this.groupBox7.Controls.Add(this.label75);
            this.groupBox7.Controls.Add(this.label76);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.button17);
            this.groupBox7.Controls.Add(this.label78);
            this.groupBox7.Controls.Add(this.Pass);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.button29);
            this.groupBox7.Location = new System.Drawing.Point(1069, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(251, 279);
            this.groupBox7.TabIndex = 119;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "System Settings";
            //
            // protocol
            //
            this.protocol.FormattingEnabled = true;
            // Three protocol items in fixed order. Code that maps the selected index to a device
            // value depends on this order, so inserting an item shifts the indexes of the items
            // after it.
            this.protocol.Items.AddRange(new object[] {
            "EIOT",
            "MODTCP",
            "CUSTOR"});
            this.protocol.Location = new System.Drawing.Point(74, 178);
            this.protocol.Name = "protocol";
            this.protocol.Size = new System.Drawing.Size(69, 20);
            this.protocol.TabIndex = 154;
            //
            // PFmethed
            //
            this.PFmethed.FormattingEnabled = true;
            // Two algorithm choices, RMS and PQS, labelled by label73 ("PF Algo"). Index 0 is RMS
            // and index 1 is PQS.
            this.PFmethed.Items.AddRange(new object[] {
            "RMS",
            "PQS"});
            this.PFmethed.Location = new System.Drawing.Point(176, 72);
            this.PFmethed.Name = "PFmethed";
            this.PFmethed.Size = new System.Drawing.Size(64, 20);
            this.PFmethed.TabIndex = 153;
            //
            // language
            //
            this.language.FormattingEnabled = true;
            // Two fixed language items. No item is selected at start, so SelectedIndex begins at
            // −1.
            this.language.Items.AddRange(new object[] {
            "中文",
            "英文"});
            this.language.Location = new System.Drawing.Point(74, 18);
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(49, 20);
            this.language.TabIndex = 152;
            // SelectedIndexChanged fires on user picks and also when code sets SelectedIndex or
            // SelectedItem. language_SelectedIndexChanged therefore also runs when settings read
            // back from the device are loaded into this list.
            this.language.SelectedIndexChanged += new System.EventHandler(this.language_SelectedIndexChanged);
            //
            // label541
            //
            this.label541.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label541.AutoSize = true;
            this.label541.Location = new System.Drawing.Point(7, 181);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(71, 12);
            this.label541.TabIndex = 150;
            this.label541.Text = "Agreement：";
            //
            // FalutSw
            //
            this.FalutSw.FormattingEnabled = true;
            // Two fixed on/off items. As with the other lists here, the item index is the value
            // that distinguishes the choices.
            this.FalutSw.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            this.FalutSw.Location = new System.Drawing.Point(74, 151);
            this.FalutSw.Name = "FalutSw";
            this.FalutSw.Size = new System.Drawing.Size(158, 20);
            this.FalutSw.TabIndex = 149;
            //
            // BUZType
            //
            this.BUZType.FormattingEnabled = true;
            // Three buzzer modes in fixed order, indexes 0 to 2. No default is selected in this
            // method.
            this.BUZType.Items.AddRange(new object[] {
            "关闭",
            "仅报警",
            "正常"});
            this.BUZType.Location = new System.Drawing.Point(75, 124);
            this.BUZType.Name = "BUZType";
            this.BUZType.Size = new System.Drawing.Size(158, 20);
            this.BUZType.TabIndex = 148;
            //
            // label326
            //
            this.label326.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label326.AutoSize = true;
            this.label326.Location = new System.Drawing.Point(0, 152);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(83, 12);
            this.label326.TabIndex = 147;
            this.label326.Text = "FaultSwitch：";
            //
            // label86
            //
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(0, 127);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(83, 12);
            this.label86.TabIndex = 146;
            this.label86.Text = "Buzzer Type：";
            //
            // DI2
            //
            this.DI2.FormattingEnabled = true;
            // DI2 gets the same four linkage items as DI1 below: none, DO1, DO2 and both. An index
            // of 0 to 3 therefore means the same choice in both lists.
            this.DI2.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2",
            "DO1&2"});
            this.DI2.Location = new System.Drawing.Point(176, 98);
            this.DI2.Name = "DI2";
            this.DI2.Size = new System.Drawing.Size(64, 20);
            this.DI2.TabIndex = 145;
            //
            // label79
            //
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(149, 129);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(23, 12);
            this.label79.TabIndex = 144;
            this.label79.Text = "DI2";
            //
            // DI1
            //
            this.DI1.FormattingEnabled = true;
            this.DI1.Items.AddRange(new object[] {
            "无",
            "DO1",
            "DO2",
            "DO1&2"});
            this.DI1.Location = new System.Drawing.Point(75, 100);
            this.DI1.Name = "DI1";
            this.DI1.Size = new System.Drawing.Size(69, 20);
            this.DI1.TabIndex = 143;
            //
            // LCDTime
            //
            this.LCDTime.Location = new System.Drawing.Point(75, 72);
            this.LCDTime.Name = "LCDTime";
            this.LCDTime.Size = new System.Drawing.Size(38, 21);
            this.LCDTime.TabIndex = 142;
            //
            // Addr
            //
            this.Addr.Location = new System.Drawing.Point(75, 45);
            this.Addr.Name = "Addr";
            this.Addr.Size = new System.Drawing.Size(38, 21);
            this.Addr.TabIndex = 135;
            // Addr_TextChanged runs on every keystroke in the meter-address box, separately from
            // txtDeviceAddr in the port group.
            this.Addr.TextChanged += new System.EventHandler(this.Addr_TextChanged);
            //
            // Baud
            //
            this.Baud.FormattingEnabled = true;
            // Each rate doubles the previous one, from 2400 up to 38400. The items are strings, so
            // any numeric use requires parsing the selected text.
            this.Baud.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "19200",
            "38400"});
            this.Baud.Location = new System.Drawing.Point(176, 45);
            this.Baud.Name = "Baud";
            this.Baud.Size = new System.Drawing.Size(64, 20);
            this.Baud.TabIndex = 141;
            //
            // label71
            //
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(131, 22);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(41, 12);
            this.label71.TabIndex = 140;
            this.label71.Text = "Pass：";
            //
            // label73
            //
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(121, 76);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(59, 12);
            this.label73.TabIndex = 138;
            this.label73.Text = "PF Algo：";
            //
            // label74
            //
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(131, 50);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(41, 12);
            this.label74.TabIndex = 136;
            this.label74.Text = "Baud：";
            //
            // label75
            //
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(0, 50);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(83, 12);
            this.label75.TabIndex = 134;
            this.label75.Text = "Meter Addr ：";
            // label75_Click runs when the Meter Addr caption is clicked. Labels do not take focus,
            // so keyboard users cannot trigger it.
            this.label75.Click += new System.EventHandler(this.label75_Click);
            //
            // label76
            //
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(0, 76);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(83, 12);
            this.label76.TabIndex = 131;
            this.label76.Text = "Blacklight ：";
            //
            // label77
            //
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(0, 21);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(83, 12);
            this.label77.TabIndex = 130;
            this.label77.Text = "Language   ：";
            //
            // button17
            //
            this.button17.Location = new System.Drawing.Point(143, 228);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(76, 28);
            this.button17.TabIndex = 129;
            this.button17.Text = "Write";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            //
            // label78
            //
            this.label78.AutoSize = true;
            // The red label has no text, so with AutoSize it measures 0 wide and stays invisible
            // until code assigns a message.
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(201, 110);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(0, 12);
            this.label78.TabIndex = 128;
            //
            // Pass
            //
            this.Pass.Location = new System.Drawing.Point(176, 18);
            this.Pass.Name = "Pass";
            this.Pass.Size = new System.Drawing.Size(52, 21);
            this.Pass.TabIndex = 126;
            // Pass_TextChanged runs for every character typed into the password box, with the
            // partial string each time.
            this.Pass.TextChanged += new System.EventHandler(this.Pass_TextChanged);
            //
            // label80
            //
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(0, 102);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(83, 12);
            this.label80.TabIndex = 121;
            this.label80.Text = "DI1 Linkage：";
            //
            // button29
            //
            this.button29.Location = new System.Drawing.Point(47, 228);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(77, 28);
            this.button29.TabIndex = 115;
            this.button29.Text = "Read";
            this.button29.UseVisualStyleBackColor = true;
            // Read is the group's other action: button29_Click runs when it is clicked.
            this.button29.Click += new System.EventHandler(this.button29_Click);
            //
            // groupBox17 - Electric Parameter
            //
            this.groupBox17.Controls.Add(this.OP_bao);
            this.groupBox17.Controls.Add(this.label);
            this.groupBox17.Controls.Add(this.tableLayoutPanel3);
            this.groupBox17.Controls.Add(this.button11);
            this.groupBox17.Controls.Add(this.button12);
            this.groupBox17.Controls.Add(this.label19);

            this.groupBox17.Controls.Add(this.D_CurrentImbalance);
            this.groupBox17.Controls.Add(this.D_Ferquency);
            this.groupBox17.Controls.Add(this.D_ZeroCurrent);
            this.groupBox17.Controls.Add(this.D_OverCurrentC);
            this.groupBox17.Controls.Add(this.D_OverCurrentB);
            this.groupBox17.Controls.Add(this.label27);
            this.groupBox17.Controls.Add(this.label23);
            this.groupBox17.Controls.Add(this.D_OverCurrentA);
            this.groupBox17.Controls.Add(this.label28);
            this.groupBox17.Controls.Add(this.D_VoltageImbalance);
            this.groupBox17.Controls.Add(this.label25);
            this.groupBox17.Controls.Add(this.D_UnderVoltageC);
            this.groupBox17.Controls.Add(this.D_ZeroVoltage);
            this.groupBox17.Controls.Add(this.D_UnderVoltageB);
            this.groupBox17.Controls.Add(this.D_UnderVoltageA);
            this.groupBox17.Controls.Add(this.label29);
            this.groupBox17.Controls.Add(this.D_OverVoltageC);
            this.groupBox17.Controls.Add(this.D_OverVoltageB);
            this.groupBox17.Controls.Add(this.label21);
            this.groupBox17.Controls.Add(this.D_OverVoltageA);
            this.groupBox17.Controls.Add(this.label31);
            this.groupBox17.Controls.Add(this.label18);
            this.groupBox17.Controls.Add(this.D_I);
            this.groupBox17.Controls.Add(this.label341);
            this.groupBox17.Controls.Add(this.D_PF);
            this.groupBox17.Controls.Add(this.D_PFC);
            this.groupBox17.Controls.Add(this.D_PFB);
            this.groupBox17.Controls.Add(this.D_PFA);
            this.groupBox17.Controls.Add(this.label342);
            this.groupBox17.Controls.Add(this.label343);
            this.groupBox17.Controls.Add(this.D_ApparentPower);
            this.groupBox17.Controls.Add(this.D_ApparentPowerC);
            this.groupBox17.Controls.Add(this.D_ApparentPowerB);
            this.groupBox17.Controls.Add(this.D_ApparentPowerA);
            this.groupBox17.Controls.Add(this.label344);
            this.groupBox17.Controls.Add(this.label345);
            this.groupBox17.Controls.Add(this.D_ReactivePower);
            this.groupBox17.Controls.Add(this.D_ReactivePowerC);
            this.groupBox17.Controls.Add(this.D_ReactivePowerB);
            this.groupBox17.Controls.Add(this.D_ReactivePowerA);
            this.groupBox17.Controls.Add(this.label346);
            this.groupBox17.Controls.Add(this.label347);
            this.groupBox17.Controls.Add(this.D_ActivePower);
            this.groupBox17.Controls.Add(this.D_ActivePowerC);
            this.groupBox17.Controls.Add(this.D_ActivePowerB);
            this.groupBox17.Controls.Add(this.D_ActivePowerA);
            this.groupBox17.Controls.Add(this.label348);
            this.groupBox17.Controls.Add(this.D_IC);
            this.groupBox17.Controls.Add(this.D_IB);
            this.groupBox17.Controls.Add(this.D_IA);
            this.groupBox17.Controls.Add(this.label349);
            this.groupBox17.Controls.Add(this.label350);
            this.groupBox17.Controls.Add(this.D_V);
            this.groupBox17.Controls.Add(this.D_VC);
            this.groupBox17.Controls.Add(this.D_VB);
            this.groupBox17.Controls.Add(this.D_VA);
            this.groupBox17.Controls.Add(this.label351);

            // At (6, 389) with height 300, the group ends at y 689, inside the 707-pixel page
            // height.
            this.groupBox17.Location = new System.Drawing.Point(6, 389);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(826, 300);
            this.groupBox17.TabIndex = 70;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Electric Parameter";

            //
            // OP_bao
            //
            this.OP_bao.Location = new System.Drawing.Point(94, 270);
            this.OP_bao.Name = "OP_bao";
            this.OP_bao.ReadOnly = true;
            this.OP_bao.Size = new System.Drawing.Size(82, 21);
            this.OP_bao.TabIndex = 113;
            //
            // label
            //
            this.label.AutoSize = true;
            // The 7.5-point font lets the caption fit its 10-pixel height, against the 12-pixel
            // height used by the 9-point labels elsewhere.
            this.label.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label.Location = new System.Drawing.Point(4, 273);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(80, 10);
            this.label.TabIndex = 109;
            this.label.Text = "OP Alarm Value:";
            //
            // tableLayoutPanel3 - 报警表格
            //
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top
            | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // Eight columns have absolute widths adding to 389 pixels (73 + 35 + 35 + 35 + 52 + 59
            // + 56 + 44). The ninth uses the default style, and with the 773-pixel panel it
            // receives the remaining 384 pixels. Changing any width above shifts every cell to its
            // right.
            this.tableLayoutPanel3.ColumnCount = 9;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            // Row 0 holds the headers, and rows 1 to 4 hold OU, UU, OI and OP in that order.
            // Columns run: name, protection switch, DO1, DO2, warn value, alarm value, time, state
            // light and unit. The arguments are (control, column, row), so placing a new control
            // needs both indexes to match this grid.
            this.tableLayoutPanel3.Controls.Add(this.label494, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.label489, 8, 4);
            this.tableLayoutPanel3.Controls.Add(this.label488, 8, 3);
            this.tableLayoutPanel3.Controls.Add(this.label487, 8, 2);
            this.tableLayoutPanel3.Controls.Add(this.label486, 8, 1);
            this.tableLayoutPanel3.Controls.Add(this.OU_TIME, 6, 1);
            this.tableLayoutPanel3.Controls.Add(this.label100, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.UU_DO2, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_OI, 7, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_UU, 7, 2);
            this.tableLayoutPanel3.Controls.Add(this.label_OU, 7, 1);
            this.tableLayoutPanel3.Controls.Add(this.UU_TIME, 6, 2);
            this.tableLayoutPanel3.Controls.Add(this.UU_DO1, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.UU_SW, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.OU_DO2, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.OU_DO1, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.label85, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label88, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label102, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label103, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.OU_SW, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.OI_SW, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.OI_DO1, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.OI_DO2, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.label87, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.label477, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.label478, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.OUPData_tx, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.OIPData_tx, 4, 3);
            this.tableLayoutPanel3.Controls.Add(this.OPPData_tx, 4, 4);
            this.tableLayoutPanel3.Controls.Add(this.UUPData_tx, 4, 2);
            this.tableLayoutPanel3.Controls.Add(this.label83, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.OP_DO2, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.OP_DO1, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.OP_SW, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.label84, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label485, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.OU_VALUE, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.UU_VALUE, 5, 2);
            this.tableLayoutPanel3.Controls.Add(this.OP_VALUE, 5, 4);
            this.tableLayoutPanel3.Controls.Add(this.OI_TIME, 6, 3);
            this.tableLayoutPanel3.Controls.Add(this.OI_VALUE, 5, 3);
            this.tableLayoutPanel3.Controls.Add(this.label_OP, 7, 4);
            this.tableLayoutPanel3.Controls.Add(this.OP_TIME, 6, 4);
            this.tableLayoutPanel3.Controls.Add(this.label99, 7, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(436, 14);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // Row heights are 32 for the headers, 26 for each of the four alarm rows and 20 for a
            // sixth row that holds no control. Rows 0 to 4 end at y 136 (32 + 4 × 26).
            this.tableLayoutPanel3.RowCount = 6;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            // The 773-pixel width is the figure that sets the last column's share of 384 pixels.
            this.tableLayoutPanel3.Size = new System.Drawing.Size(773, 137);
            this.tableLayoutPanel3.TabIndex = 106;
            //
            // label494
            //
            this.label494.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label494.Location = new System.Drawing.Point(295, 3);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(44, 26);
            this.label494.TabIndex = 244;
            // The header gives the column's unit as 0.1 s, so by that header a value of 15 in the
            // time boxes below reads as 1.5 s.
            this.label494.Text = "Time\r\n(0.1s)";
            this.label494.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label489
            //
            this.label489.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label489.AutoSize = true;
            // Each % label is centred in the wide last column. For example, 389 + (384 − 16) / 2 =
            // 373 + 200 = 573 across, and 32 + (26 − 16) / 2 = 37 down for row 1.
            this.label489.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label489.Location = new System.Drawing.Point(573, 115);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(16, 16);
            this.label489.TabIndex = 243;
            this.label489.Text = "%";
            //
            // label488
            //
            this.label488.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label488.AutoSize = true;
            this.label488.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label488.Location = new System.Drawing.Point(573, 89);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(16, 16);
            this.label488.TabIndex = 242;
            this.label488.Text = "%";
            //
            // label487
            //
            this.label487.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label487.AutoSize = true;
            this.label487.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label487.Location = new System.Drawing.Point(573, 63);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(16, 16);
            this.label487.TabIndex = 241;
            this.label487.Text = "%";
            //
            // label486
            //
            this.label486.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label486.AutoSize = true;
            this.label486.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label486.Location = new System.Drawing.Point(573, 37);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(16, 16);
            this.label486.TabIndex = 240;
            this.label486.Text = "%";
            //
            // OU_TIME
            //
            this.OU_TIME.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Centred in column 6 of row 1: 289 + (56 − 46) / 2 = 294, and 32 + (26 − 21) / 2
            // rounds to 35.
            this.OU_TIME.Location = new System.Drawing.Point(294, 35);
            this.OU_TIME.Name = "OU_TIME";
            this.OU_TIME.Size = new System.Drawing.Size(46, 21);
            this.OU_TIME.TabIndex = 119;
            //
            // label100
            //
            this.label100.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(239, 4);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(41, 24);
            this.label100.TabIndex = 97;
            // The header gives alarm values in 0.1 % steps, so by that header an entry of 1100
            // reads as 110.0 %.
            this.label100.Text = "Alarm\r\n(0.1%)";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // UU_DO2
            //
            this.UU_DO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // A checkbox with no text auto-sizes to just its 15 by 14 box. Centred in column 3,
            // which starts at 143 and is 35 wide, it lands at x 153.
            this.UU_DO2.AutoSize = true;
            this.UU_DO2.Location = new System.Drawing.Point(153, 64);
            this.UU_DO2.Name = "UU_DO2";
            this.UU_DO2.Size = new System.Drawing.Size(15, 14);
            this.UU_DO2.TabIndex = 117;
            this.UU_DO2.UseVisualStyleBackColor = true;
            //
            // label_OI
            //
            this.label_OI.Anchor = System.Windows.Forms.AnchorStyles.None;
            // AutoSize is not turned on, so the state light keeps a fixed 29 by 21 size whatever
            // its text is. Its lime background is its initial colour.
            this.label_OI.BackColor = System.Drawing.Color.Lime;
            this.label_OI.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_OI.Location = new System.Drawing.Point(352, 86);
            this.label_OI.Name = "label_OI";
            this.label_OI.Size = new System.Drawing.Size(29, 21);
            this.label_OI.TabIndex = 139;
            // The caption is only spaces, so nothing readable is drawn over the coloured block.
            this.label_OI.Text = "     ";
            //
            // label_UU
            //
            this.label_UU.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_UU.BackColor = System.Drawing.Color.Lime;
            this.label_UU.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_UU.Location = new System.Drawing.Point(352, 60);
            this.label_UU.Name = "label_UU";
            this.label_UU.Size = new System.Drawing.Size(29, 21);
            this.label_UU.TabIndex = 138;
            this.label_UU.Text = "     ";
            //
            // label_OU
            //
            this.label_OU.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_OU.BackColor = System.Drawing.Color.Lime;
            this.label_OU.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_OU.Location = new System.Drawing.Point(352, 34);
            this.label_OU.Name = "label_OU";
            this.label_OU.Size = new System.Drawing.Size(29, 21);
            this.label_OU.TabIndex = 137;
            this.label_OU.Text = "     ";
            //
            // UU_TIME
            //
            this.UU_TIME.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.UU_TIME.Location = new System.Drawing.Point(294, 61);
            this.UU_TIME.Name = "UU_TIME";
            this.UU_TIME.Size = new System.Drawing.Size(46, 21);
            this.UU_TIME.TabIndex = 122;
            //
            // UU_DO1
            //
            this.UU_DO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.UU_DO1.AutoSize = true;
            this.UU_DO1.Location = new System.Drawing.Point(118, 64);
            this.UU_DO1.Name = "UU_DO1";
            this.UU_DO1.Size = new System.Drawing.Size(15, 14);
            this.UU_DO1.TabIndex = 116;
            this.UU_DO1.UseVisualStyleBackColor = true;
            //
            // UU_SW
            //
            this.UU_SW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.UU_SW.AutoSize = true;
            this.UU_SW.Location = new System.Drawing.Point(83, 64);
            this.UU_SW.Name = "UU_SW";
            this.UU_SW.Size = new System.Drawing.Size(15, 14);
            this.UU_SW.TabIndex = 115;
            this.UU_SW.UseVisualStyleBackColor = true;
            //
            // OU_DO2
            //
            this.OU_DO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OU_DO2.AutoSize = true;
            this.OU_DO2.Location = new System.Drawing.Point(153, 38);
            this.OU_DO2.Name = "OU_DO2";
            this.OU_DO2.Size = new System.Drawing.Size(15, 14);
            this.OU_DO2.TabIndex = 111;
            this.OU_DO2.UseVisualStyleBackColor = true;
            //
            // OU_DO1
            //
            this.OU_DO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OU_DO1.AutoSize = true;
            this.OU_DO1.Location = new System.Drawing.Point(118, 38);
            this.OU_DO1.Name = "OU_DO1";
            this.OU_DO1.Size = new System.Drawing.Size(15, 14);
            this.OU_DO1.TabIndex = 110;
            this.OU_DO1.UseVisualStyleBackColor = true;
            //
            // label85
            //
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(28, 39);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(17, 12);
            this.label85.TabIndex = 68;
            this.label85.Text = "OU";
            //
            // label88
            //
            this.label88.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(28, 91);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 12);
            this.label88.TabIndex = 70;
            this.label88.Text = "OI";
            //
            // label102
            //
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label102.AutoSize = true;
            // At 6.75 points, the two-line caption fits in 27 pixels inside the 32-pixel header
            // row.
            this.label102.Font = new System.Drawing.Font("宋体", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label102.Location = new System.Drawing.Point(78, 2);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(25, 27);
            this.label102.TabIndex = 95;
            this.label102.Text = "Pro\r\nSwitch";
            //
            // label103
            //
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(22, 10);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 94;
            this.label103.Text = "Loop";
            //
            // OU_SW
            //
            this.OU_SW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OU_SW.AutoSize = true;
            this.OU_SW.Location = new System.Drawing.Point(83, 38);
            this.OU_SW.Name = "OU_SW";
            this.OU_SW.Size = new System.Drawing.Size(15, 14);
            this.OU_SW.TabIndex = 109;
            this.OU_SW.UseVisualStyleBackColor = true;
            //
            // OI_SW
            //
            this.OI_SW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OI_SW.AutoSize = true;
            this.OI_SW.Location = new System.Drawing.Point(83, 90);
            this.OI_SW.Name = "OI_SW";
            this.OI_SW.Size = new System.Drawing.Size(15, 14);
            this.OI_SW.TabIndex = 112;
            this.OI_SW.UseVisualStyleBackColor = true;
            //
            // OI_DO1
            //
            this.OI_DO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OI_DO1.AutoSize = true;
            this.OI_DO1.Location = new System.Drawing.Point(118, 90);
            this.OI_DO1.Name = "OI_DO1";
            this.OI_DO1.Size = new System.Drawing.Size(15, 14);
            this.OI_DO1.TabIndex = 113;
            this.OI_DO1.UseVisualStyleBackColor = true;
            //
            // OI_DO2
            //
            this.OI_DO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OI_DO2.AutoSize = true;
            this.OI_DO2.Location = new System.Drawing.Point(153, 90);
            this.OI_DO2.Name = "OI_DO2";
            this.OI_DO2.Size = new System.Drawing.Size(15, 14);
            this.OI_DO2.TabIndex = 114;
            this.OI_DO2.UseVisualStyleBackColor = true;
            //
            // label87
            //
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(28, 65);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 12);
            this.label87.TabIndex = 69;
            this.label87.Text = "UU";
            //
            // label477
            //
            this.label477.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label477.AutoSize = true;
            this.label477.Location = new System.Drawing.Point(28, 117);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(17, 12);
            this.label477.TabIndex = 140;
            this.label477.Text = "OP";
            //
            // label478
            //
            this.label478.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label478.AutoSize = true;
            this.label478.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label478.Location = new System.Drawing.Point(183, 4);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(41, 24);
            this.label478.TabIndex = 146;
            // The leading space is part of the first line and shifts "Warn" right against the
            // centred "(0.1%)" line below it.
            this.label478.Text = " Warn\r\n(0.1%)";
            //
            // OUPData_tx
            //
            this.OUPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OUPData_tx.Location = new System.Drawing.Point(181, 35);
            this.OUPData_tx.Name = "OUPData_tx";
            this.OUPData_tx.Size = new System.Drawing.Size(46, 21);
            this.OUPData_tx.TabIndex = 147;
            //
            // OIPData_tx
            //
            this.OIPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OIPData_tx.Location = new System.Drawing.Point(181, 87);
            this.OIPData_tx.Name = "OIPData_tx";
            this.OIPData_tx.Size = new System.Drawing.Size(46, 21);
            this.OIPData_tx.TabIndex = 149;
            //
            // OPPData_tx
            //
            this.OPPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OPPData_tx.Location = new System.Drawing.Point(181, 113);
            this.OPPData_tx.Name = "OPPData_tx";
            this.OPPData_tx.Size = new System.Drawing.Size(46, 21);
            this.OPPData_tx.TabIndex = 150;
            //
            // UUPData_tx
            //
            this.UUPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.UUPData_tx.Location = new System.Drawing.Point(181, 61);
            this.UUPData_tx.Name = "UUPData_tx";
            this.UUPData_tx.Size = new System.Drawing.Size(46, 21);
            this.UUPData_tx.TabIndex = 148;
            //
            // label83
            //
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Without AutoSize, the header keeps a fixed 29 by 24 box centred over column 3, and
            // its text has to fit inside that box.
            this.label83.Location = new System.Drawing.Point(146, 4);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(29, 24);
            this.label83.TabIndex = 151;
            this.label83.Text = "RepairRela";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // OP_DO2
            //
            this.OP_DO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OP_DO2.AutoSize = true;
            this.OP_DO2.Location = new System.Drawing.Point(153, 116);
            this.OP_DO2.Name = "OP_DO2";
            this.OP_DO2.Size = new System.Drawing.Size(15, 14);
            this.OP_DO2.TabIndex = 142;
            this.OP_DO2.UseVisualStyleBackColor = true;
            //
            // OP_DO1
            //
            this.OP_DO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OP_DO1.AutoSize = true;
            this.OP_DO1.Location = new System.Drawing.Point(118, 116);
            this.OP_DO1.Name = "OP_DO1";
            this.OP_DO1.Size = new System.Drawing.Size(15, 14);
            this.OP_DO1.TabIndex = 141;
            this.OP_DO1.UseVisualStyleBackColor = true;
            //
            // OP_SW
            //
            this.OP_SW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OP_SW.AutoSize = true;
            this.OP_SW.Location = new System.Drawing.Point(83, 116);
            this.OP_SW.Name = "OP_SW";
            this.OP_SW.Size = new System.Drawing.Size(15, 14);
            this.OP_SW.TabIndex = 143;
            this.OP_SW.UseVisualStyleBackColor = true;
            //
            // label84
            //
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label84.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.Location = new System.Drawing.Point(111, 4);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(29, 24);
            this.label84.TabIndex = 151;
            this.label84.Text = "OpenRela";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label485
            //
            this.label485.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label485.AutoSize = true;
            this.label485.Location = new System.Drawing.Point(566, 10);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(29, 12);
            this.label485.TabIndex = 239;
            // The unit header sits over column 8, whose rows 1 to 4 hold the % labels.
            this.label485.Text = "单位";
            //
            // OU_VALUE
            //
            this.OU_VALUE.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Centred in column 5: 230 + (59 − 49) / 2 = 235. The other value boxes in rows 2 to 4
            // use the same x.
            this.OU_VALUE.Location = new System.Drawing.Point(235, 35);
            this.OU_VALUE.Name = "OU_VALUE";
            this.OU_VALUE.Size = new System.Drawing.Size(49, 21);
            this.OU_VALUE.TabIndex = 118;
            //
            // UU_VALUE
            //
            this.UU_VALUE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.UU_VALUE.Location = new System.Drawing.Point(235, 61);
            this.UU_VALUE.Name = "UU_VALUE";
            this.UU_VALUE.Size = new System.Drawing.Size(49, 21);
            this.UU_VALUE.TabIndex = 120;
            //
            // OP_VALUE
            //
            this.OP_VALUE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OP_VALUE.Location = new System.Drawing.Point(235, 113);
            this.OP_VALUE.Name = "OP_VALUE";
            this.OP_VALUE.Size = new System.Drawing.Size(49, 21);
            this.OP_VALUE.TabIndex = 144;
            //
            // OI_TIME
            //
            this.OI_TIME.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OI_TIME.Location = new System.Drawing.Point(294, 87);
            this.OI_TIME.Name = "OI_TIME";
            this.OI_TIME.Size = new System.Drawing.Size(46, 21);
            this.OI_TIME.TabIndex = 123;
            //
            // OI_VALUE
            //
            this.OI_VALUE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OI_VALUE.Location = new System.Drawing.Point(235, 87);
            this.OI_VALUE.Name = "OI_VALUE";
            this.OI_VALUE.Size = new System.Drawing.Size(49, 21);
            this.OI_VALUE.TabIndex = 121;
            //
            // label_OP
            //
            this.label_OP.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The OP row's state light matches the other three: fixed 29 by 21, lime, and centred
            // at x 352 in column 7 (345 + (44 − 29) / 2).
            this.label_OP.BackColor = System.Drawing.Color.Lime;
            this.label_OP.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_OP.Location = new System.Drawing.Point(352, 112);
            this.label_OP.Name = "label_OP";
            this.label_OP.Size = new System.Drawing.Size(29, 21);
            this.label_OP.TabIndex = 153;
            this.label_OP.Text = "     ";
            //
            // OP_TIME
            //
            this.OP_TIME.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.OP_TIME.Location = new System.Drawing.Point(294, 113);
            this.OP_TIME.Name = "OP_TIME";
            this.OP_TIME.Size = new System.Drawing.Size(46, 21);
            this.OP_TIME.TabIndex = 145;
            //
            // label99
            //
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(349, 4);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(35, 24);
            this.label99.TabIndex = 98;
            this.label99.Text = "Alarm\r\nState";
            //
            // button11 - Data Read
            //
            this.button11.Location = new System.Drawing.Point(532, 168);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(72, 32);
            this.button11.TabIndex = 108;
            this.button11.Text = "Data Read";
            this.button11.UseVisualStyleBackColor = true;
            // button11_Click runs the read for the alarm table.
            this.button11.Click += new System.EventHandler(this.button11_Click);
            //
            // button12 - Data Set
            //
            this.button12.Location = new System.Drawing.Point(610, 167);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(72, 33);
            this.button12.TabIndex = 107;
            this.button12.Text = "Data Set";
            this.button12.UseVisualStyleBackColor = true;
            // button12_Click runs the write. Read and write use separate handlers, so each button
            // can be changed on its own.
            this.button12.Click += new System.EventHandler(this.button12_Click);
            //
            // label19
            //
            this.label19.AutoSize = true;
        }
    }
}
