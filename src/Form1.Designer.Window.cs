/*
 * Positions and sizes a grid of small check boxes, numeric text boxes and lime marker labels, with
 * header and row labels centred on the grid's cells. It then places a second row of check boxes
 * and text boxes, four buttons wired to click handlers, a read-only red status box, a two-item
 * combo box and a column of right-aligned text boxes with caption labels. Next it sets the form's
 * own scaling, size, border and title, adds the top-level controls and attaches the Load handler.
 * Last it resumes layout on each container and finally on the form, so every property change above
 * is applied in one layout pass rather than one per assignment.
 */
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Needs every control already constructed; it ends by resuming all suspended layouts.
        /// </summary>
        void InitializeWindow()
        {
            // Every text-less check box in the grid uses this 15 by 14 size. The header labels
            // above the grid are placed so that their centres match a box centre, so any change
            // here must move those labels too.
            this.checkBox84.Size = new System.Drawing.Size(15, 14);
            // TabIndex values in the grid do not follow screen position. In the y 90 row,
            // checkBox74 has 114, checkBox82 has 129 and checkBox83 has 138, so Tab moves focus
            // between rows rather than straight along one.
            this.checkBox84.TabIndex = 135;
            this.checkBox84.UseVisualStyleBackColor = true;
            // 
            // checkBox83
            // 
            this.checkBox83.Anchor = System.Windows.Forms.AnchorStyles.None;
            // With AutoSize on, the check box measures itself from its glyph and text. Giving it a
            // Text later would widen it rightward from its fixed Location and pull its visual
            // centre off its column.
            this.checkBox83.AutoSize = true;
            // Grid rule: check box columns sit at x 51, 83, 112, 141 and 170, and rows at y 36,
            // 63, 90 and 117, a 27 pixel row pitch. This box fills column 141 of the y 90 row.
            this.checkBox83.Location = new System.Drawing.Point(141, 90);
            this.checkBox83.Name = "checkBox83";
            this.checkBox83.Size = new System.Drawing.Size(15, 14);
            this.checkBox83.TabIndex = 138;
            this.checkBox83.UseVisualStyleBackColor = true;
            // 
            // checkBox82
            // 
            this.checkBox82.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox82.AutoSize = true;
            this.checkBox82.Location = new System.Drawing.Point(170, 90);
            this.checkBox82.Name = "checkBox82";
            this.checkBox82.Size = new System.Drawing.Size(15, 14);
            this.checkBox82.TabIndex = 129;
            this.checkBox82.UseVisualStyleBackColor = true;
            // 
            // checkBox81
            // 
            this.checkBox81.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox81.AutoSize = true;
            // Fourth grid row (y 117). Its row label is label411 at y 118, whose centre at 118 + 6
            // = 124 matches this box's centre at 117 + 7 = 124.
            this.checkBox81.Location = new System.Drawing.Point(112, 117);
            this.checkBox81.Name = "checkBox81";
            this.checkBox81.Size = new System.Drawing.Size(15, 14);
            this.checkBox81.TabIndex = 131;
            this.checkBox81.UseVisualStyleBackColor = true;
            // 
            // checkBox80
            // 
            this.checkBox80.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox80.AutoSize = true;
            this.checkBox80.Location = new System.Drawing.Point(141, 117);
            this.checkBox80.Name = "checkBox80";
            this.checkBox80.Size = new System.Drawing.Size(15, 14);
            this.checkBox80.TabIndex = 134;
            this.checkBox80.UseVisualStyleBackColor = true;
            // 
            // checkBox79
            // 
            this.checkBox79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox79.AutoSize = true;
            this.checkBox79.Location = new System.Drawing.Point(170, 117);
            this.checkBox79.Name = "checkBox79";
            this.checkBox79.Size = new System.Drawing.Size(15, 14);
            this.checkBox79.TabIndex = 133;
            this.checkBox79.UseVisualStyleBackColor = true;
            // 
            // textBox86
            // 
            this.textBox86.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Grid text boxes sit 3 pixels above the check boxes of their row because they are 21
            // tall rather than 14. Centres: 114 + 10.5 = 124.5 against 117 + 7 = 124, so the row
            // reads as one line.
            this.textBox86.Location = new System.Drawing.Point(195, 114);
            this.textBox86.Name = "textBox86";
            // The x 195 column uses width 52 and the x 254 column uses width 49. That leaves a 7
            // pixel gap (195 + 52 = 247, next column starts at 254), which header labels label421
            // and label422 follow.
            this.textBox86.Size = new System.Drawing.Size(52, 21);
            this.textBox86.TabIndex = 136;
            // 
            // textBox85
            // 
            this.textBox85.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox85.Location = new System.Drawing.Point(254, 114);
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(49, 21);
            this.textBox85.TabIndex = 137;
            // 
            // checkBox78
            // 
            this.checkBox78.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox78.AutoSize = true;
            // The top grid row is y 36, one 27 pixel step below the header band, whose labels sit
            // at y 9.
            this.checkBox78.Location = new System.Drawing.Point(141, 36);
            this.checkBox78.Name = "checkBox78";
            this.checkBox78.Size = new System.Drawing.Size(15, 14);
            this.checkBox78.TabIndex = 130;
            this.checkBox78.UseVisualStyleBackColor = true;
            // 
            // checkBox77
            // 
            this.checkBox77.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox77.AutoSize = true;
            this.checkBox77.Location = new System.Drawing.Point(141, 63);
            this.checkBox77.Name = "checkBox77";
            this.checkBox77.Size = new System.Drawing.Size(15, 14);
            this.checkBox77.TabIndex = 128;
            this.checkBox77.UseVisualStyleBackColor = true;
            // 
            // checkBox76
            // 
            this.checkBox76.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox76.AutoSize = true;
            this.checkBox76.Location = new System.Drawing.Point(170, 63);
            this.checkBox76.Name = "checkBox76";
            this.checkBox76.Size = new System.Drawing.Size(15, 14);
            this.checkBox76.TabIndex = 127;
            this.checkBox76.UseVisualStyleBackColor = true;
            // 
            // checkBox75
            // 
            this.checkBox75.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox75.AutoSize = true;
            this.checkBox75.Location = new System.Drawing.Point(170, 36);
            this.checkBox75.Name = "checkBox75";
            this.checkBox75.Size = new System.Drawing.Size(15, 14);
            this.checkBox75.TabIndex = 126;
            this.checkBox75.UseVisualStyleBackColor = true;
            // 
            // textBox84
            // 
            this.textBox84.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Each of the four rows has one text box at x 195 and one at x 254; this is the y 87
            // row's right-hand box.
            this.textBox84.Location = new System.Drawing.Point(254, 87);
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new System.Drawing.Size(49, 21);
            this.textBox84.TabIndex = 123;
            // 
            // textBox83
            // 
            this.textBox83.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox83.Location = new System.Drawing.Point(254, 60);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(49, 21);
            this.textBox83.TabIndex = 122;
            // 
            // textBox82
            // 
            this.textBox82.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox82.Location = new System.Drawing.Point(254, 33);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(49, 21);
            this.textBox82.TabIndex = 119;
            // 
            // label422
            // 
            this.label422.Anchor = System.Windows.Forms.AnchorStyles.None;
            // This header is centred over the x 254 text box column: 254 + (49 - 41) / 2 = 258.
            // Resizing the column means recomputing this x.
            this.label422.Location = new System.Drawing.Point(258, 0);
            this.label422.Name = "label422";
            // AutoSize is off, so this fixed 30 pixel tall box spans the header band from y 0 to y
            // 30. MiddleCenter then puts its text at y 15, the same line as the auto-sized headers
            // at y 9 with height 12 (9 + 6 = 15).
            this.label422.Size = new System.Drawing.Size(41, 30);
            this.label422.TabIndex = 99;
            this.label422.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label421
            // 
            this.label421.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Covers the x 195 column almost exactly: the label is 53 wide over a 52 wide text box
            // starting at the same x.
            this.label421.Location = new System.Drawing.Point(195, 0);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(53, 30);
            this.label421.TabIndex = 97;
            this.label421.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox81
            // 
            this.textBox81.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox81.Location = new System.Drawing.Point(195, 33);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(52, 21);
            this.textBox81.TabIndex = 118;
            // 
            // textBox80
            // 
            this.textBox80.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox80.Location = new System.Drawing.Point(195, 60);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(52, 21);
            this.textBox80.TabIndex = 120;
            // 
            // textBox79
            // 
            this.textBox79.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox79.Location = new System.Drawing.Point(195, 87);
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new System.Drawing.Size(52, 21);
            this.textBox79.TabIndex = 121;
            // 
            // label420
            // 
            this.label420.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label420.AutoSize = true;
            // Centred over check box column 170: label centre 166 + 23 / 2 = 177.5 equals box
            // centre 170 + 15 / 2 = 177.5.
            this.label420.Location = new System.Drawing.Point(166, 9);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(23, 12);
            this.label420.TabIndex = 125;
            // 
            // label419
            // 
            this.label419.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label419.AutoSize = true;
            // Same centring rule for column 141: 137 + 11.5 = 148.5 = 141 + 7.5.
            this.label419.Location = new System.Drawing.Point(137, 9);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(23, 12);
            this.label419.TabIndex = 124;
            // 
            // label418
            // 
            this.label418.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label418.AutoSize = true;
            // Row label for the y 63 row: its centre 64 + 6 = 70 equals the check boxes' centre 63
            // + 7 = 70.
            this.label418.Location = new System.Drawing.Point(6, 64);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(29, 12);
            this.label418.TabIndex = 69;
            // 
            // checkBox74
            // 
            this.checkBox74.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox74.AutoSize = true;
            // Column 112 of the y 90 row. Its header label412 is centred at 108 + 11.5 = 119.5,
            // which matches 112 + 7.5.
            this.checkBox74.Location = new System.Drawing.Point(112, 90);
            this.checkBox74.Name = "checkBox74";
            this.checkBox74.Size = new System.Drawing.Size(15, 14);
            this.checkBox74.TabIndex = 114;
            this.checkBox74.UseVisualStyleBackColor = true;
            // 
            // checkBox73
            // 
            this.checkBox73.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox73.AutoSize = true;
            this.checkBox73.Location = new System.Drawing.Point(83, 90);
            this.checkBox73.Name = "checkBox73";
            this.checkBox73.Size = new System.Drawing.Size(15, 14);
            this.checkBox73.TabIndex = 113;
            this.checkBox73.UseVisualStyleBackColor = true;
            // 
            // checkBox72
            // 
            this.checkBox72.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox72.AutoSize = true;
            this.checkBox72.Location = new System.Drawing.Point(51, 90);
            this.checkBox72.Name = "checkBox72";
            this.checkBox72.Size = new System.Drawing.Size(15, 14);
            this.checkBox72.TabIndex = 112;
            this.checkBox72.UseVisualStyleBackColor = true;
            // 
            // checkBox71
            // 
            this.checkBox71.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox71.AutoSize = true;
            // First check box column, x 51. Its header label416 is centred at 44 + 14.5 = 58.5,
            // matching 51 + 7.5 = 58.5.
            this.checkBox71.Location = new System.Drawing.Point(51, 36);
            this.checkBox71.Name = "checkBox71";
            this.checkBox71.Size = new System.Drawing.Size(15, 14);
            this.checkBox71.TabIndex = 109;
            this.checkBox71.UseVisualStyleBackColor = true;
            // 
            // label417
            // 
            this.label417.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label417.AutoSize = true;
            // Corner header above the row-label column. Its centre at 3 + 17.5 = 20.5 equals the
            // row labels' centre at 6 + 14.5 = 20.5.
            this.label417.Location = new System.Drawing.Point(3, 9);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(35, 12);
            this.label417.TabIndex = 94;
            // 
            // label416
            // 
            this.label416.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(44, 9);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(29, 12);
            this.label416.TabIndex = 95;
            // 
            // label415
            // 
            this.label415.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label415.AutoSize = true;
            // Row label for y 90: 91 + 6 = 97 equals 90 + 7 = 97.
            this.label415.Location = new System.Drawing.Point(6, 91);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(29, 12);
            this.label415.TabIndex = 70;
            // 
            // label414
            // 
            this.label414.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label414.AutoSize = true;
            // Centred over column 83: 79 + 11.5 = 90.5 = 83 + 7.5.
            this.label414.Location = new System.Drawing.Point(79, 9);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(23, 12);
            this.label414.TabIndex = 107;
            // 
            // label413
            // 
            this.label413.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label413.AutoSize = true;
            // Row label for the top row y 36: 37 + 6 = 43 equals 36 + 7 = 43.
            this.label413.Location = new System.Drawing.Point(6, 37);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(29, 12);
            this.label413.TabIndex = 68;
            // 
            // label412
            // 
            this.label412.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(108, 9);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(23, 12);
            this.label412.TabIndex = 108;
            // 
            // checkBox70
            // 
            this.checkBox70.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox70.AutoSize = true;
            this.checkBox70.Location = new System.Drawing.Point(83, 36);
            this.checkBox70.Name = "checkBox70";
            this.checkBox70.Size = new System.Drawing.Size(15, 14);
            this.checkBox70.TabIndex = 110;
            this.checkBox70.UseVisualStyleBackColor = true;
            // 
            // checkBox69
            // 
            this.checkBox69.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox69.AutoSize = true;
            this.checkBox69.Location = new System.Drawing.Point(112, 36);
            this.checkBox69.Name = "checkBox69";
            this.checkBox69.Size = new System.Drawing.Size(15, 14);
            this.checkBox69.TabIndex = 111;
            this.checkBox69.UseVisualStyleBackColor = true;
            // 
            // checkBox68
            // 
            this.checkBox68.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox68.AutoSize = true;
            this.checkBox68.Location = new System.Drawing.Point(51, 63);
            this.checkBox68.Name = "checkBox68";
            this.checkBox68.Size = new System.Drawing.Size(15, 14);
            this.checkBox68.TabIndex = 115;
            this.checkBox68.UseVisualStyleBackColor = true;
            // 
            // checkBox67
            // 
            this.checkBox67.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox67.AutoSize = true;
            this.checkBox67.Location = new System.Drawing.Point(83, 63);
            this.checkBox67.Name = "checkBox67";
            this.checkBox67.Size = new System.Drawing.Size(15, 14);
            this.checkBox67.TabIndex = 116;
            this.checkBox67.UseVisualStyleBackColor = true;
            // 
            // label411
            // 
            this.label411.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label411.AutoSize = true;
            // Row label for the bottom grid row. Its TabIndex of 132 is out of sequence with the
            // other row labels (68 to 70), but labels are not tab stops, so keyboard navigation is
            // unaffected.
            this.label411.Location = new System.Drawing.Point(6, 118);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(29, 12);
            this.label411.TabIndex = 132;
            // 
            // checkBox66
            // 
            this.checkBox66.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox66.AutoSize = true;
            this.checkBox66.Location = new System.Drawing.Point(112, 63);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.Size = new System.Drawing.Size(15, 14);
            this.checkBox66.TabIndex = 117;
            this.checkBox66.UseVisualStyleBackColor = true;
            // 
            // label428
            // 
            this.label428.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The Lime BackColor fills the whole fixed 29 by 21 box, because AutoSize is off. It
            // matches the 21 pixel height of the text boxes in its row (y 33), so it reads as a
            // coloured cell right of textBox82 (254 + 49 = 303, plus a 6 pixel gap, gives 309).
            this.label428.BackColor = System.Drawing.Color.Lime;
            this.label428.Location = new System.Drawing.Point(309, 33);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(29, 21);
            this.label428.TabIndex = 143;
            // 
            // label430
            // 
            this.label430.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label430.BackColor = System.Drawing.Color.Lime;
            this.label430.Location = new System.Drawing.Point(309, 87);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(29, 21);
            // Several labels share TabIndex 143. Labels never take focus through Tab, so the tie
            // adds no stop and no ambiguity to keyboard navigation.
            this.label430.TabIndex = 143;
            // 
            // label431
            // 
            this.label431.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label431.BackColor = System.Drawing.Color.Lime;
            // Marker for the y 114 row. Markers exist for the rows at y 33, 87 and 114, each
            // aligned with that row's text boxes.
            this.label431.Location = new System.Drawing.Point(309, 114);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(29, 21);
            this.label431.TabIndex = 143;
            // 
            // label433
            // 
            this.label433.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label433.AutoSize = true;
            // Header for the marker column, at the same x 309 and width 29 as the lime labels
            // below it.
            this.label433.Location = new System.Drawing.Point(309, 9);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(29, 12);
            this.label433.TabIndex = 143;
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(977, 292);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(75, 32);
            // Among controls sharing its parent, TabIndex 141 puts this button ahead of button23
            // (142), even though button23 sits above it at y 257.
            this.button31.TabIndex = 141;
            this.button31.Text = "参数设置";
            this.button31.UseVisualStyleBackColor = true;
            // The handler is attached each time this method runs. Running InitializeWindow a
            // second time on the same form would make one click invoke button31_Click twice.
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(977, 257);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(75, 32);
            this.button23.TabIndex = 142;
            this.button23.Text = "参数读取";
            this.button23.UseVisualStyleBackColor = true;
            // button23_Click runs on the UI thread once per click, so long work inside it freezes
            // the window until it returns.
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(766, 170);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(48, 21);
            this.textBox6.TabIndex = 145;
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox2.AutoSize = true;
            // Second row of check boxes at x 395, 427, 456, 485 and 512 on y 309. Its caption
            // label442 ends at 312 + 77 = 389, just left of the first box.
            this.checkBox2.Location = new System.Drawing.Point(395, 309);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(15, 14);
            this.checkBox2.TabIndex = 147;
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label436
            // 
            this.label436.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(696, 176);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(65, 12);
            this.label436.TabIndex = 143;
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox3.AutoSize = true;
            // This box's y of 310 is one pixel lower than the other boxes in its row, which use
            // 309.
            this.checkBox3.Location = new System.Drawing.Point(427, 310);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(15, 14);
            this.checkBox3.TabIndex = 148;
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // label435
            // 
            this.label435.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label435.AutoSize = true;
            this.label435.Location = new System.Drawing.Point(820, 173);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(11, 12);
            this.label435.TabIndex = 144;
            // 
            // checkBox4
            // 
            this.checkBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(456, 309);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(15, 14);
            this.checkBox4.TabIndex = 149;
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(485, 309);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(15, 14);
            this.checkBox5.TabIndex = 150;
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.Cyan;
            this.button27.Location = new System.Drawing.Point(826, 254);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(94, 33);
            this.button27.TabIndex = 146;
            this.button27.Text = "校准满度";
            this.button27.UseVisualStyleBackColor = false;
            // Wired to button27_Click_1 under its exact name; renaming the method without updating
            // this line stops compilation.
            this.button27.Click += new System.EventHandler(this.button27_Click_1);
            // 
            // checkBox6
            // 
            this.checkBox6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(512, 309);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(15, 14);
            this.checkBox6.TabIndex = 151;
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // label440
            // 
            this.label440.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label440.AutoSize = true;
            // Caption for textBox22: it ends at 11 + 77 = 88, and the box starts at 94.
            this.label440.Location = new System.Drawing.Point(11, 297);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(77, 12);
            this.label440.TabIndex = 83;
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(94, 293);
            this.textBox22.Name = "textBox22";
            // ReadOnly blocks typing but still lets code set Text and lets the user select and
            // copy the value.
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(44, 21);
            this.textBox22.TabIndex = 84;
            // 
            // textBox23
            // 
            this.textBox23.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Continues the y 309 check box row with two text boxes at x 539 and 598, mirroring
            // the two text box columns of the upper grid.
            this.textBox23.Location = new System.Drawing.Point(539, 308);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(52, 21);
            this.textBox23.TabIndex = 152;
            // 
            // textBox25
            // 
            this.textBox25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox25.Location = new System.Drawing.Point(598, 308);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(52, 21);
            this.textBox25.TabIndex = 153;
            // 
            // button32
            // 
            this.button32.BackColor = System.Drawing.Color.Cyan;
            this.button32.Location = new System.Drawing.Point(827, 293);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(94, 33);
            this.button32.TabIndex = 154;
            this.button32.Text = "校准角差";
            this.button32.UseVisualStyleBackColor = false;
            // Same pairing as button27: its Cyan face depends on UseVisualStyleBackColor being
            // false.
            this.button32.Click += new System.EventHandler(this.button32_Click_1);
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.Color.Red;
            // 10.5 point is larger than the 9 point font used by the right-aligned text boxes
            // further down, so this box stands out.
            this.textBox7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The three-argument FromArgb gives an opaque colour (alpha 255) with red 255, green
            // 255 and blue 128, a pale yellow that contrasts with the red background.
            this.textBox7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.textBox7.Location = new System.Drawing.Point(712, 254);
            // Multiline is what lets the 64 pixel height below take effect. A single-line TextBox
            // takes its height from its font and would ignore it.
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(100, 64);
            this.textBox7.TabIndex = 155;
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            // Items get indexes 0 and 1 in this order. No selection is set here, so SelectedIndex
            // starts at -1. Because DropDownStyle stays at its default, the user can also type
            // text that matches neither item, so readers of Text must not assume one of these two
            // values.
            this.comboBox3.Items.AddRange(new object[] { "2DI_2DO", "4DO" });
            this.comboBox3.Location = new System.Drawing.Point(935, 170);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(75, 20);
            this.comboBox3.TabIndex = 169;
            // 
            // label442
            // 
            this.label442.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label442.AutoSize = true;
            // Caption for the y 309 check box row; its right edge at 389 leaves 6 pixels before
            // checkBox2 at 395.
            this.label442.Location = new System.Drawing.Point(312, 310);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(77, 12);
            this.label442.TabIndex = 156;
            //  
            // label445
            //  
            this.label445.AutoSize = true;
            // Caption for comboBox3: it ends at 878 + 53 = 931, and the combo starts at 935.
            this.label445.Location = new System.Drawing.Point(878, 176);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(53, 12);
            this.label445.TabIndex = 170;
            //  
            // textBox35 
            //  
            this.textBox35.BackColor = System.Drawing.SystemColors.Control;
            this.textBox35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            // Its right edge at 97 + 92 = 189 leaves 8 pixels before label387 at 197. Right
            // alignment puts the value next to that label.
            this.textBox35.Location = new System.Drawing.Point(97, 30);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(92, 21);
            this.textBox35.TabIndex = 85;
            // Right alignment keeps numbers of different lengths flush against the label on their
            // right.
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label388 
            // 
            this.label388.AutoSize = true;
            this.label388.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            // Caption to the left, ending at 28 + 65 = 93, 4 pixels before the box at 97. Its
            // centre at 35 + 6 = 41 lines up with the box's centre at 30 + 10.5 = 40.5.
            this.label388.Location = new System.Drawing.Point(28, 35);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(65, 12);
            this.label388.TabIndex = 83;
            // With AutoSize on, the label shrinks to its text, so MiddleCenter has no visible
            // effect unless AutoSize is turned off.
            this.label388.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label387 
            // 
            this.label387.AutoSize = true;
            this.label387.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                   ((byte)(134)));
            this.label387.Location = new System.Drawing.Point(197, 33);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(23, 12);
            this.label387.TabIndex = 86;
            // As above, MiddleLeft only matters if AutoSize is switched off and the box becomes
            // larger than its text.
            this.label387.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox4 
            // 
            this.textBox4.BackColor = System.Drawing.SystemColors.Control;
            this.textBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            // Rows in this column sit at y 30, 66, 105 and 141, steps of 36, 39 and 36 pixels, and
            // each caption and side label is placed to match its own row.
            this.textBox4.Location = new System.Drawing.Point(97, 66);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(92, 21);
            this.textBox4.TabIndex = 88;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47 
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.label47.Location = new System.Drawing.Point(28, 71);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 87;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33 
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(197, 69);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 12);
            this.label33.TabIndex = 89;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // textBox31 
            //  
            this.textBox31.BackColor = System.Drawing.SystemColors.Control;
            this.textBox31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            // Third row; its caption label381 at y 110 is centred at 116, level with the box
            // centre at 105 + 10.5 = 115.5.
            this.textBox31.Location = new System.Drawing.Point(97, 105);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(92, 21);
            this.textBox31.TabIndex = 91;
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label381 
            // 
            this.label381.AutoSize = true;
            this.label381.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                   ((byte)(134)));
            this.label381.Location = new System.Drawing.Point(28, 110);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(65, 12);
            this.label381.TabIndex = 90;
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58 
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(197, 108);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(23, 12);
            this.label58.TabIndex = 92;
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox32 
            // 
            this.textBox32.BackColor = System.Drawing.SystemColors.Control;
            this.textBox32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                   ((byte)(134)));
            // Last row of the column, at y 141.
            this.textBox32.Location = new System.Drawing.Point(97, 141);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(92, 21);
            this.textBox32.TabIndex = 94;
            this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label383 
            // 
            this.label383.AutoSize = true;
            this.label383.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.label383.Location = new System.Drawing.Point(28, 146);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(65, 12);
            this.label383.TabIndex = 93;
            this.label383.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label382 
            // 
            this.label382.AutoSize = true;
            this.label382.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                    ((byte)(134)));
            this.label382.Location = new System.Drawing.Point(197, 144);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(23, 12);
            this.label382.TabIndex = 95;
            this.label382.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //   
            // label597   
            //   
            this.label597.AutoSize = true;
            // Its right edge at 1241 + 65 = 1306 stays inside the 1403 pixel client width.
            this.label597.Location = new System.Drawing.Point(1241, 19);
            this.label597.Name = "label597";
            this.label597.Size = new System.Drawing.Size(65, 12);
            this.label597.TabIndex = 122;
            // With AutoSize on, any longer text set at runtime grows the label rightward from x
            // 1241, and only 97 pixels remain before the client edge.
            this.label597.Text = "Version1：";
            // 
            // Form1 
            //  
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The border cannot be dragged, but AutoScroll still adds scroll bars if scaled
            // content extends past the client area.
            this.AutoScroll = true;
            // Sets the inner area rather than the outer window size; the border and title bar are
            // added around these 1403 by 898 pixels.
            this.ClientSize = new System.Drawing.Size(1403, 898);
            // Controls added earlier sit in front of those added later where they overlap. If any
            // child docks, docking is resolved starting from the last-added control, so changing
            // this order can change both overlap and docked layout.
            this.Controls.Add(this.label597);
            this.Controls.Add(this.label549);
            this.Controls.Add(this.typedevice);
            this.Controls.Add(this.label449);
            this.Controls.Add(this.loudian);
            this.Controls.Add(this.label548);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.button25);
            this.Controls.Add(this.D_ZSoftNumber);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnWriteNbr);
            this.Controls.Add(this.D_ZSoftVision);
            this.Controls.Add(this.tbMeterNumber);
            this.Controls.Add(this.tbSoftNumber);
            this.Controls.Add(this.tbSoftVision);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            // Prevents resizing by dragging the border, so the absolute positions above stay
            // meaningful apart from the automatic scaling.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            // The centring is computed when the form is first shown, using the size after
            // automatic scaling.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ASCB1 Series Smart Circuit Breaker Debugging Software V1.05";
            // Form1_Load fires once, just before the form is first displayed, after this method
            // has returned and layout has resumed, so every control configured here is ready by
            // then.
            this.Load += new System.EventHandler(this.Form1_Load);
            // ResumeLayout(false) re-enables layout without running it, and PerformLayout then
            // runs one pass. The container's children are therefore arranged once, with all the
            // property values set above already in place.
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            // Tab controls and tab pages are only resumed, with no forced pass. Their children
            // keep the locations set above until the next layout event for that container.
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            // A TableLayoutPanel assigns each child to a cell during this pass. Any child with
            // Anchor None is centred in its cell, which replaces the Location it was given above.
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tbLayoutPane1Pg1.ResumeLayout(false);
            this.tbLayoutPane1Pg1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            // The form's own layout is resumed last, after every child container is done, so its
            // single final pass works from the children's final sizes.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
