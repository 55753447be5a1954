/*
 * Arranges a parameter area of Form1 made of several aligned groups: a five-row grid of paired
 * value boxes with Lime status labels and three columns of small DO check boxes, three MIn
 * Value/Time box pairs, two buttons captioned 参数读取 and 参数设置, two blocks of read-only text boxes,
 * and three TableLayoutPanel grids that repeat one arrangement of check boxes, text boxes and
 * status labels. The groups share fixed pitches: rows are 26 or 27 pixels apart, and header labels
 * are centred over their columns, so moving one control misaligns a whole row or column. Keyboard
 * order comes only from the TabIndex values set here, and those numbers do not always follow
 * screen position.
 */
namespace WindowsApplication1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls must already be constructed; this only sets their layout and wires two button
        /// clicks.
        /// </summary>
        private void InitializeParameterGrids()
        {
            // MRHDO1 keeps the 15×14 size that every MIn and MT DO control in this method also
            // receives. That shared size is what lets the three DO columns, at x = 331, 371 and
            // 407, line up vertically from row to row.
            this.MRHDO1.Size = new System.Drawing.Size(15, 14);
            // TabIndex 151 places MRHDO1 between MIn3DO1 (150) and MTDO3 (155) when Tab moves
            // focus among controls that share its parent. TabIndex only orders siblings inside one
            // container, so the same number reused under a different parent does not compete with
            // this one.
            this.MRHDO1.TabIndex = 151;
            // With UseVisualStyleBackColor true, the current visual style paints the control's
            // background and BackColor is ignored. When visual styles are turned off, WinForms
            // falls back to BackColor.
            this.MRHDO1.UseVisualStyleBackColor = true;
            // 
            // MTDO3
            // 
            this.MTDO3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // On a check box, AutoSize recalculates Size from the glyph, Text and Font when layout
            // runs. The 15×14 assigned a few lines below is therefore only a starting value and
            // changes if the text or font changes.
            this.MTDO3.AutoSize = true;
            // Each DO check box gets its own 12-point Font instance, measured in points, so its
            // pixel size follows the display DPI. The last argument is the GDI character set,
            // passed as a byte. Controls in this method that set no Font take their parent's font
            // instead, so changing the form's font leaves these check boxes as they are.
            this.MTDO3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // ImageAlign only positions an Image, and none of these check boxes is given one in
            // this method. MiddleRight therefore changes nothing on screen until an Image is
            // assigned.
            this.MTDO3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The DO check boxes form three columns at x = 331, 371 and 407, so the gaps between
            // columns are 40 and then 36 pixels. MTDO3 is the third-column box of the row at y =
            // 114.
            this.MTDO3.Location = new System.Drawing.Point(407, 114);
            this.MTDO3.Name = "MTDO3";
            this.MTDO3.Size = new System.Drawing.Size(15, 14);
            // Keyboard order along this row is MTDO1 (148), then MTDO3 (155), then MTDO2 (156).
            // Tab therefore reaches the right-hand column before the middle one, because focus
            // follows TabIndex and not x position.
            this.MTDO3.TabIndex = 155;
            this.MTDO3.UseVisualStyleBackColor = true;
            // 
            // MTDO2
            // 
            this.MTDO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MTDO2.AutoSize = true;
            this.MTDO2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MTDO2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // DO rows step by exactly 27 pixels (y = 33, 60, 87, 114), the same pitch as the value
            // boxes and status labels to their left. Keep that step when adding a row, or the row
            // will drift out of line with its label.
            this.MTDO2.Location = new System.Drawing.Point(371, 114);
            this.MTDO2.Name = "MTDO2";
            this.MTDO2.Size = new System.Drawing.Size(15, 14);
            // TabIndex 156 puts MTDO2 last among the three MT check boxes, even though it stands
            // in the middle column.
            this.MTDO2.TabIndex = 156;
            this.MTDO2.UseVisualStyleBackColor = true;
            // 
            // MIn3DO3
            // 
            this.MIn3DO3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn3DO3.AutoSize = true;
            this.MIn3DO3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn3DO3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn3DO3 is the third-column box on the y = 87 row. Its TabIndex 157 is lower than
            // MIn3DO2's 159, so Tab visits it before its middle neighbour.
            this.MIn3DO3.Location = new System.Drawing.Point(407, 87);
            this.MIn3DO3.Name = "MIn3DO3";
            this.MIn3DO3.Size = new System.Drawing.Size(15, 14);
            this.MIn3DO3.TabIndex = 157;
            this.MIn3DO3.UseVisualStyleBackColor = true;
            // 
            // MIn3DO2
            // 
            this.MIn3DO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn3DO2.AutoSize = true;
            this.MIn3DO2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn3DO2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn3DO2 takes the middle column at x = 371 on the y = 87 row, 40 pixels right of
            // MIn3DO1 and 36 pixels left of MIn3DO3.
            this.MIn3DO2.Location = new System.Drawing.Point(371, 87);
            this.MIn3DO2.Name = "MIn3DO2";
            this.MIn3DO2.Size = new System.Drawing.Size(15, 14);
            // Together with MIn3DO1 at 150, this row's Tab sequence runs MIn3DO1, then MIn3DO3,
            // then MIn3DO2 (150, 157, 159). The MT row repeats the same right-before-middle
            // pattern.
            this.MIn3DO2.TabIndex = 159;
            this.MIn3DO2.UseVisualStyleBackColor = true;
            // 
            // MTDO1
            // 
            this.MTDO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MTDO1.AutoSize = true;
            this.MTDO1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MTDO1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MTDO1 opens the y = 114 row in the first DO column at x = 331. Moving any one DO
            // column means changing the same x in all four rows to keep the columns straight.
            this.MTDO1.Location = new System.Drawing.Point(331, 114);
            this.MTDO1.Name = "MTDO1";
            this.MTDO1.Size = new System.Drawing.Size(15, 14);
            // TabIndex 148 is the lowest index in the MT row. The row's other two boxes follow at
            // 155 and 156, with MRHDO1 and other controls falling in between.
            this.MTDO1.TabIndex = 148;
            this.MTDO1.UseVisualStyleBackColor = true;
            // 
            // MIn3DO1
            // 
            this.MIn3DO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn3DO1.AutoSize = true;
            this.MIn3DO1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn3DO1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn3DO1 sits in the first column at y = 87, the third of the four DO rows (33, 60,
            // 87, 114).
            this.MIn3DO1.Location = new System.Drawing.Point(331, 87);
            this.MIn3DO1.Name = "MIn3DO1";
            this.MIn3DO1.Size = new System.Drawing.Size(15, 14);
            this.MIn3DO1.TabIndex = 150;
            this.MIn3DO1.UseVisualStyleBackColor = true;
            // 
            // MIn2DO1
            // 
            this.MIn2DO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn2DO1.AutoSize = true;
            this.MIn2DO1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn2DO1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn2DO1 opens the y = 60 row. Its index 147 is far below MIn2DO2 (160) and MIn2DO3
            // (161), so Tab passes through every sibling numbered 148–159 before reaching the rest
            // of this row.
            this.MIn2DO1.Location = new System.Drawing.Point(331, 60);
            this.MIn2DO1.Name = "MIn2DO1";
            this.MIn2DO1.Size = new System.Drawing.Size(15, 14);
            this.MIn2DO1.TabIndex = 147;
            this.MIn2DO1.UseVisualStyleBackColor = true;
            // 
            // MIn1DO3
            // 
            this.MIn1DO3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn1DO3.AutoSize = true;
            this.MIn1DO3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn1DO3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn1DO3 ends the first DO row at (407, 33). Its TabIndex 146 follows MIn1DO2's 145,
            // so this is the one row whose keyboard order matches its left-to-right layout.
            this.MIn1DO3.Location = new System.Drawing.Point(407, 33);
            this.MIn1DO3.Name = "MIn1DO3";
            this.MIn1DO3.Size = new System.Drawing.Size(15, 14);
            this.MIn1DO3.TabIndex = 146;
            this.MIn1DO3.UseVisualStyleBackColor = true;
            // 
            // MIn1DO2
            // 
            this.MIn1DO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn1DO2.AutoSize = true;
            this.MIn1DO2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn1DO2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn1DO2 is the middle-column box of the top DO row at x = 371.
            this.MIn1DO2.Location = new System.Drawing.Point(371, 33);
            this.MIn1DO2.Name = "MIn1DO2";
            this.MIn1DO2.Size = new System.Drawing.Size(15, 14);
            this.MIn1DO2.TabIndex = 145;
            this.MIn1DO2.UseVisualStyleBackColor = true;
            // 
            // M_RH_S
            // 
            this.M_RH_S.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Every *_S label starts with a solid Lime background. A Label paints BackColor over
            // its whole area, so each one shows as a filled 29×21 block even while it has no text.
            this.M_RH_S.BackColor = System.Drawing.Color.Lime;
            // The *_S labels share x = 242 and step down through y = 29, 57, 84, 110 and 136. The
            // last two sit one pixel above the M_T and M_RH boxes, which are at 111 and 137.
            this.M_RH_S.Location = new System.Drawing.Point(242, 136);
            this.M_RH_S.Name = "M_RH_S";
            // The 29×21 size gives each status block the same 21-pixel height as the value boxes
            // in its row. AutoSize is not set, so this size holds regardless of text.
            this.M_RH_S.Size = new System.Drawing.Size(29, 21);
            this.M_RH_S.TabIndex = 137;
            // 
            // M_T_S
            // 
            this.M_T_S.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M_T_S.BackColor = System.Drawing.Color.Lime;
            // M_T_S is the status block for the y = 110 row. Its TabIndex 136 continues the
            // 133–137 run that goes down the status column.
            this.M_T_S.Location = new System.Drawing.Point(242, 110);
            this.M_T_S.Name = "M_T_S";
            this.M_T_S.Size = new System.Drawing.Size(29, 21);
            this.M_T_S.TabIndex = 136;
            // 
            // M_In3_S
            // 
            this.M_In3_S.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M_In3_S.BackColor = System.Drawing.Color.Lime;
            // M_In3_S stands at y = 84, the same y as M_In3 and M_In3_Al, so the status block and
            // both value boxes in this row share a top edge.
            this.M_In3_S.Location = new System.Drawing.Point(242, 84);
            this.M_In3_S.Name = "M_In3_S";
            this.M_In3_S.Size = new System.Drawing.Size(29, 21);
            this.M_In3_S.TabIndex = 135;
            // 
            // M_In2_S
            // 
            this.M_In2_S.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M_In2_S.BackColor = System.Drawing.Color.Lime;
            this.M_In2_S.Location = new System.Drawing.Point(242, 57);
            this.M_In2_S.Name = "M_In2_S";
            this.M_In2_S.Size = new System.Drawing.Size(29, 21);
            // TabIndex 134 places M_In2_S between M_In1_S (133) and M_In3_S (135), so the status
            // column is numbered top to bottom.
            this.M_In2_S.TabIndex = 134;
            // 
            // M_In1_S
            // 
            this.M_In1_S.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.M_In1_S.BackColor = System.Drawing.Color.Lime;
            // M_In1_S heads the status column at y = 29, level with M_In1 and M_In1_Al to its
            // left.
            this.M_In1_S.Location = new System.Drawing.Point(242, 29);
            this.M_In1_S.Name = "M_In1_S";
            this.M_In1_S.Size = new System.Drawing.Size(29, 21);
            // A Label never receives focus itself. Its TabIndex still matters because a mnemonic
            // on a label sends focus to the next focusable control in tab order.
            this.M_In1_S.TabIndex = 133;
            // 
            // label360
            // 
            this.label360.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label360.AutoSize = true;
            // label360 heads the status column. Its centre, 242 + 29 / 2 = 256.5, is the same as
            // that of the *_S labels below it, which also start at x = 242 and are 29 wide.
            this.label360.Location = new System.Drawing.Point(242, 7);
            this.label360.Name = "label360";
            // Because AutoSize is on, a Label resizes to fit its Text and Font. The 29×12 here is
            // the size measured for the current caption, not a fixed size.
            this.label360.Size = new System.Drawing.Size(29, 12);
            this.label360.TabIndex = 128;
            // 
            // label338
            // 
            this.label338.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label338.AutoSize = true;
            // label338 is narrower than label333–label336: it is 11 wide at x = 211, while they
            // are 17 wide at x = 208. Both centres land at 216.5 (211 + 5.5 and 208 + 8.5). That
            // centring on a common line is how AnchorStyles.None places a control inside a
            // TableLayoutPanel cell.
            this.label338.Location = new System.Drawing.Point(211, 141);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(11, 12);
            // The labels in this column are indexed 116, 117, 119, 118 and 120 from top to bottom.
            // The y = 115 label (118) therefore comes before the y = 88 label (119) in tab order.
            this.label338.TabIndex = 120;
            // 
            // label336
            // 
            this.label336.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label336.AutoSize = true;
            // label336 sits at y = 115. The 17-wide labels step down 34, 61, 88, 115 in 27-pixel
            // increments, following the DO rows.
            this.label336.Location = new System.Drawing.Point(208, 115);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(17, 12);
            this.label336.TabIndex = 118;
            // 
            // label335
            // 
            this.label335.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(208, 88);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(17, 12);
            this.label335.TabIndex = 119;
            // 
            // label334
            // 
            this.label334.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(208, 61);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(17, 12);
            this.label334.TabIndex = 117;
            // 
            // label333
            // 
            this.label333.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label333.AutoSize = true;
            // label333 is the top label of this narrow column at y = 34, one pixel below the DO
            // check boxes at 33.
            this.label333.Location = new System.Drawing.Point(208, 34);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(17, 12);
            this.label333.TabIndex = 116;
            // 
            // M_RH_Al
            // 
            this.M_RH_Al.BackColor = System.Drawing.SystemColors.Control;
            // The value boxes form two columns. The first starts at x = 81 and is 55 wide, ending
            // at 136. The second starts at x = 142 and is 56 wide, ending at 198. That leaves a
            // 6-pixel gap between them. Rows sit at y = 29, 57, 84, 111 and 137.
            this.M_RH_Al.Location = new System.Drawing.Point(142, 137);
            this.M_RH_Al.Name = "M_RH_Al";
            this.M_RH_Al.Size = new System.Drawing.Size(56, 21);
            // TabIndex runs 111–115 down the first column (M_In1 to M_RH) and 123–127 down the
            // second (M_In1_Al to M_RH_Al). Tab therefore walks the whole first column before
            // entering the second.
            this.M_RH_Al.TabIndex = 127;
            // 
            // M_RH
            // 
            this.M_RH.BackColor = System.Drawing.SystemColors.Control;
            // M_RH is the bottom row of the first value column. At y = 137 it sits 26 pixels below
            // M_T, where most row steps here are 27.
            this.M_RH.Location = new System.Drawing.Point(81, 137);
            this.M_RH.Name = "M_RH";
            this.M_RH.Size = new System.Drawing.Size(55, 21);
            this.M_RH.TabIndex = 115;
            // 
            // M_T_Al
            // 
            this.M_T_Al.BackColor = System.Drawing.SystemColors.Control;
            // M_T_Al shares y = 111 with M_T, keeping the two values of that row on one line.
            this.M_T_Al.Location = new System.Drawing.Point(142, 111);
            this.M_T_Al.Name = "M_T_Al";
            this.M_T_Al.Size = new System.Drawing.Size(56, 21);
            this.M_T_Al.TabIndex = 126;
            // 
            // M_T
            // 
            this.M_T.BackColor = System.Drawing.SystemColors.Control;
            this.M_T.Location = new System.Drawing.Point(81, 111);
            this.M_T.Name = "M_T";
            this.M_T.Size = new System.Drawing.Size(55, 21);
            this.M_T.TabIndex = 114;
            // 
            // M_In3_Al
            // 
            this.M_In3_Al.BackColor = System.Drawing.SystemColors.Control;
            // M_In3_Al sits at (142, 84), the second column of the third row, directly beside
            // M_In3 at 81.
            this.M_In3_Al.Location = new System.Drawing.Point(142, 84);
            this.M_In3_Al.Name = "M_In3_Al";
            this.M_In3_Al.Size = new System.Drawing.Size(56, 21);
            this.M_In3_Al.TabIndex = 125;
            // 
            // M_In3
            // 
            this.M_In3.BackColor = System.Drawing.SystemColors.Control;
            this.M_In3.Location = new System.Drawing.Point(81, 84);
            this.M_In3.Name = "M_In3";
            this.M_In3.Size = new System.Drawing.Size(55, 21);
            this.M_In3.TabIndex = 113;
            // 
            // M_In2_Al
            // 
            this.M_In2_Al.BackColor = System.Drawing.SystemColors.Control;
            // M_In2_Al sits at (142, 57), the second column of the second row. The gap from the
            // first row (29) to this one is 28 pixels, wider than the 27-pixel steps that follow.
            this.M_In2_Al.Location = new System.Drawing.Point(142, 57);
            this.M_In2_Al.Name = "M_In2_Al";
            this.M_In2_Al.Size = new System.Drawing.Size(56, 21);
            this.M_In2_Al.TabIndex = 124;
            // 
            // M_In2
            // 
            this.M_In2.BackColor = System.Drawing.SystemColors.Control;
            this.M_In2.Location = new System.Drawing.Point(81, 57);
            this.M_In2.Name = "M_In2";
            this.M_In2.Size = new System.Drawing.Size(55, 21);
            this.M_In2.TabIndex = 112;
            // 
            // M_In1_Al
            // 
            this.M_In1_Al.BackColor = System.Drawing.SystemColors.Control;
            // M_In1_Al is the top box of the second value column, with TabIndex 123 as the first
            // index in that column.
            this.M_In1_Al.Location = new System.Drawing.Point(142, 29);
            this.M_In1_Al.Name = "M_In1_Al";
            this.M_In1_Al.Size = new System.Drawing.Size(56, 21);
            this.M_In1_Al.TabIndex = 123;
            // 
            // M_In1
            // 
            this.M_In1.BackColor = System.Drawing.SystemColors.Control;
            // M_In1 is the top-left value box. Its index 111 is the lowest of the ten value boxes,
            // so keyboard entry into this grid begins here.
            this.M_In1.Location = new System.Drawing.Point(81, 29);
            this.M_In1.Name = "M_In1";
            this.M_In1.Size = new System.Drawing.Size(55, 21);
            this.M_In1.TabIndex = 111;
            // 
            // label330
            // 
            this.label330.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label330.AutoSize = true;
            // label330 heads the second value column. Its centre, 149 + 41 / 2 = 169.5, lies
            // within half a pixel of M_In1_Al's centre, 142 + 56 / 2 = 170.
            this.label330.Location = new System.Drawing.Point(149, 7);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(41, 12);
            this.label330.TabIndex = 122;
            // 
            // label328
            // 
            this.label328.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label328.AutoSize = true;
            // label328 heads the first value column. Its centre, 88 + 41 / 2 = 108.5, equals
            // M_In1's centre, 81 + 55 / 2 = 108.5.
            this.label328.Location = new System.Drawing.Point(88, 7);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(41, 12);
            this.label328.TabIndex = 121;
            // 
            // label325
            // 
            this.label325.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label325.AutoSize = true;
            // label325 is 65 wide at x = 6, so its centre is 6 + 32.5 = 38.5. That is the same
            // centre as the 71-wide labels at x = 3 (3 + 35.5) and the header label51 (24 + 14.5).
            this.label325.Location = new System.Drawing.Point(6, 141);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(65, 12);
            this.label325.TabIndex = 110;
            // 
            // label324
            // 
            this.label324.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(6, 115);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(65, 12);
            this.label324.TabIndex = 109;
            // 
            // label323
            // 
            this.label323.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label323.AutoSize = true;
            // label318, label320 and label323 are 71 wide from x = 3. label324 and label325 are 65
            // wide from x = 6. All five therefore share the centre x = 38.5, so their captions
            // line up down the row-label column.
            this.label323.Location = new System.Drawing.Point(3, 88);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(71, 12);
            this.label323.TabIndex = 108;
            // 
            // label320
            // 
            this.label320.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(3, 61);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(71, 12);
            this.label320.TabIndex = 107;
            // 
            // label318
            // 
            this.label318.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label318.AutoSize = true;
            // label318 labels the top row at y = 34. Its TabIndex 106 is the lowest of the row
            // labels, which run 106–110 down the column.
            this.label318.Location = new System.Drawing.Point(3, 34);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(71, 12);
            this.label318.TabIndex = 106;
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label51.AutoSize = true;
            // label51 heads the row-label column at y = 7, the same y as label328, label330 and
            // label360, so all the header captions sit on one line.
            this.label51.Location = new System.Drawing.Point(24, 7);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 94;
            // 
            // MIn1DO1
            // 
            this.MIn1DO1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn1DO1.AutoSize = true;
            this.MIn1DO1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn1DO1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn1DO1 opens the top DO row at (331, 33). Its index 139 gives that row the order
            // MIn1DO1, MIn1DO2, MIn1DO3 (139, 145, 146).
            this.MIn1DO1.Location = new System.Drawing.Point(331, 33);
            this.MIn1DO1.Name = "MIn1DO1";
            this.MIn1DO1.Size = new System.Drawing.Size(15, 14);
            this.MIn1DO1.TabIndex = 139;
            this.MIn1DO1.UseVisualStyleBackColor = true;
            // 
            // MIn2DO2
            // 
            this.MIn2DO2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn2DO2.AutoSize = true;
            this.MIn2DO2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn2DO2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn2DO2 takes the middle column of the y = 60 row. Its TabIndex 160 is among the
            // highest in the DO block.
            this.MIn2DO2.Location = new System.Drawing.Point(371, 60);
            this.MIn2DO2.Name = "MIn2DO2";
            this.MIn2DO2.Size = new System.Drawing.Size(15, 14);
            this.MIn2DO2.TabIndex = 160;
            this.MIn2DO2.UseVisualStyleBackColor = true;
            // 
            // MIn2DO3
            // 
            this.MIn2DO3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MIn2DO3.AutoSize = true;
            this.MIn2DO3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MIn2DO3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // MIn2DO3 closes the y = 60 row at x = 407. With index 161 it comes last in keyboard
            // order among the DO check boxes.
            this.MIn2DO3.Location = new System.Drawing.Point(407, 60);
            this.MIn2DO3.Name = "MIn2DO3";
            this.MIn2DO3.Size = new System.Drawing.Size(15, 14);
            this.MIn2DO3.TabIndex = 161;
            this.MIn2DO3.UseVisualStyleBackColor = true;
            // 
            // MIn1Vaule
            // 
            this.MIn1Vaule.Location = new System.Drawing.Point(477, 29);
            // MIn1Vaule is the left box of a Value/Time pair. Value boxes sit at x = 477 and are
            // 51 wide, ending at 528. Time boxes sit at x = 534 and are 49 wide, ending at 583.
            // The gap between them is 6 pixels.
            this.MIn1Vaule.Name = "MIn1Vaule";
            this.MIn1Vaule.Size = new System.Drawing.Size(51, 21);
            // Each pair is numbered Value then Time (166 and 167, 170 and 171, 174 and 175), so
            // Tab crosses a row before moving down to the next pair.
            this.MIn1Vaule.TabIndex = 166;
            // 
            // MIn1Time
            // 
            this.MIn1Time.Location = new System.Drawing.Point(534, 29);
            // MIn1Time shares y = 29 with M_In1, so each pair lines up with the In row of the same
            // number.
            this.MIn1Time.Name = "MIn1Time";
            this.MIn1Time.Size = new System.Drawing.Size(49, 21);
            this.MIn1Time.TabIndex = 167;
            // 
            // MIn2Vaule
            // 
            this.MIn2Vaule.Location = new System.Drawing.Point(477, 57);
            // MIn2Vaule sits at y = 57, level with M_In2 and M_In2_S.
            this.MIn2Vaule.Name = "MIn2Vaule";
            this.MIn2Vaule.Size = new System.Drawing.Size(51, 21);
            this.MIn2Vaule.TabIndex = 170;
            // 
            // MIn2Time
            // 
            this.MIn2Time.Location = new System.Drawing.Point(534, 57);
            this.MIn2Time.Name = "MIn2Time";
            this.MIn2Time.Size = new System.Drawing.Size(49, 21);
            this.MIn2Time.TabIndex = 171;
            // 
            // MIn3Vaule
            // 
            this.MIn3Vaule.Location = new System.Drawing.Point(477, 84);
            // MIn3Vaule sits at y = 84. Three pairs are laid out, one for each of the In1 to In3
            // rows, and the T and RH rows have no pair.
            this.MIn3Vaule.Name = "MIn3Vaule";
            this.MIn3Vaule.Size = new System.Drawing.Size(51, 21);
            this.MIn3Vaule.TabIndex = 174;
            // 
            // MIn3Time
            // 
            this.MIn3Time.Location = new System.Drawing.Point(534, 84);
            this.MIn3Time.Name = "MIn3Time";
            this.MIn3Time.Size = new System.Drawing.Size(49, 21);
            this.MIn3Time.TabIndex = 175;
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(641, 75);
            // button30 and button24 are both 75×32 at x = 641. button24 at y = 25 spans 25–57 and
            // button30 at y = 75 spans 75–107, leaving 18 pixels between them. The button
            // captioned 参数读取 sits above the one captioned 参数设置.
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(75, 32);
            // button30 has TabIndex 139 and button24 has 140. Among their siblings, Tab therefore
            // reaches the lower button before the upper one.
            this.button30.TabIndex = 139;
            // The caption is a literal string in code, not a resource lookup, so changing or
            // translating it means editing this assignment.
            this.button30.Text = "参数设置";
            this.button30.UseVisualStyleBackColor = true;
            // Subscribes button30_Click with +=, so every click runs it on the UI thread. Each
            // further execution of this line adds another subscription, and the handler would then
            // run once per subscription on each click.
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(641, 25);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(75, 32);
            this.button24.TabIndex = 140;
            // button24's caption is also a literal assigned here, so both captions change only
            // through these two lines.
            this.button24.Text = "参数读取";
            this.button24.UseVisualStyleBackColor = true;
            // button24_Click is attached the same way as button30's handler. These two
            // subscriptions are the only event wiring this method performs.
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            // label405 starts a block of read-only rows at x = 11, with rows stepping 27 pixels
            // (label y = 18, 45, 72, 99, 126, 153). label396 is 23 wide at x = 23 rather than 35
            // wide at 11. Either way the labels end at x = 46, four pixels left of the boxes at
            // 50, so their captions are right-aligned against the boxes.
            this.label405.Location = new System.Drawing.Point(11, 18);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(35, 12);
            // Indices 0–35 go label first, then the boxes of its row, row by row. Tab therefore
            // moves across a row before going down.
            this.label405.TabIndex = 0;
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(50, 15);
            this.textBox73.Name = "textBox73";
            // ReadOnly stops the user typing, but code can still set Text. The box still takes
            // focus and lets its text be selected and copied. A read-only TextBox also draws on
            // the Control colour by default.
            this.textBox73.ReadOnly = true;
            // The three 52-wide columns start at x = 50, 112 and 173 and end at 102, 164 and 225.
            // That gives gaps of 10 and then 9 pixels.
            this.textBox73.Size = new System.Drawing.Size(52, 21);
            this.textBox73.TabIndex = 1;
            // 
            // textBox72
            // 
            this.textBox72.Location = new System.Drawing.Point(112, 15);
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(52, 21);
            this.textBox72.TabIndex = 2;
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(173, 15);
            this.textBox71.Name = "textBox71";
            this.textBox71.ReadOnly = true;
            this.textBox71.Size = new System.Drawing.Size(52, 21);
            this.textBox71.TabIndex = 3;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            // label403 starts the second row at y = 45, 27 pixels below label405. Its boxes sit at
            // y = 42, three pixels higher than the label, so their text lines share a baseline.
            this.label403.Location = new System.Drawing.Point(11, 45);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(35, 12);
            this.label403.TabIndex = 6;
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(50, 42);
            this.textBox69.Name = "textBox69";
            this.textBox69.ReadOnly = true;
            this.textBox69.Size = new System.Drawing.Size(52, 21);
            this.textBox69.TabIndex = 7;
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(112, 42);
            this.textBox68.Name = "textBox68";
            this.textBox68.ReadOnly = true;
            this.textBox68.Size = new System.Drawing.Size(52, 21);
            this.textBox68.TabIndex = 8;
            // 
            // textBox67
            // 
            this.textBox67.Location = new System.Drawing.Point(173, 42);
            this.textBox67.Name = "textBox67";
            this.textBox67.ReadOnly = true;
            this.textBox67.Size = new System.Drawing.Size(52, 21);
            this.textBox67.TabIndex = 9;
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(11, 72);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(35, 12);
            this.label402.TabIndex = 12;
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(50, 69);
            // textBox66 starts the third row at y = 69. From this row down, each row also has a
            // fourth box and a label to its left.
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.textBox66.Size = new System.Drawing.Size(52, 21);
            this.textBox66.TabIndex = 13;
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(112, 69);
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new System.Drawing.Size(52, 21);
            this.textBox65.TabIndex = 14;
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(173, 69);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(52, 21);
            this.textBox64.TabIndex = 15;
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(282, 69);
            // textBox63 begins a fourth, narrower column: 44 wide at x = 282, ending at 326. Only
            // the rows from y = 69 downward have a box in this column.
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(44, 21);
            this.textBox63.TabIndex = 16;
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            // label401 sits at x = 234 and is 47 wide, ending at x = 281, one pixel before the
            // fourth-column box at 282. It is the caption directly to the left of that box.
            this.label401.Location = new System.Drawing.Point(234, 72);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(47, 12);
            this.label401.TabIndex = 17;
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(11, 99);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(35, 12);
            this.label400.TabIndex = 18;
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(50, 96);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(52, 21);
            this.textBox62.TabIndex = 19;
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(112, 96);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(52, 21);
            this.textBox61.TabIndex = 20;
            // 
            // textBox60
            // 
            this.textBox60.Location = new System.Drawing.Point(173, 96);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(52, 21);
            this.textBox60.TabIndex = 21;
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(282, 96);
            // textBox59 is the fourth-column box of the y = 96 row. Its index 22 follows the three
            // boxes at 19–21 and comes before label399 at 23.
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(44, 21);
            this.textBox59.TabIndex = 22;
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(234, 99);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(47, 12);
            this.label399.TabIndex = 23;
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.Location = new System.Drawing.Point(11, 126);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(35, 12);
            this.label398.TabIndex = 24;
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(50, 123);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(52, 21);
            this.textBox58.TabIndex = 25;
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(112, 123);
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new System.Drawing.Size(52, 21);
            this.textBox57.TabIndex = 26;
            // 
            // textBox56
            // 
            this.textBox56.Location = new System.Drawing.Point(173, 123);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(52, 21);
            this.textBox56.TabIndex = 27;
            // 
            // textBox55
            // 
            this.textBox55.Location = new System.Drawing.Point(282, 123);
            // textBox55 continues the fourth column at y = 123, 27 pixels below textBox59.
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new System.Drawing.Size(44, 21);
            this.textBox55.TabIndex = 28;
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.Location = new System.Drawing.Point(234, 126);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(47, 12);
            this.label397.TabIndex = 29;
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            // label396 is shorter (23 wide) than the other row labels, so it starts at x = 23 to
            // keep its right edge at 46 with the rest.
            this.label396.Location = new System.Drawing.Point(23, 153);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(23, 12);
            this.label396.TabIndex = 30;
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(50, 150);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(52, 21);
            this.textBox54.TabIndex = 31;
            // 
            // textBox53
            // 
            this.textBox53.Location = new System.Drawing.Point(112, 150);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(52, 21);
            this.textBox53.TabIndex = 32;
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(173, 150);
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(52, 21);
            this.textBox52.TabIndex = 33;
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(282, 150);
            // textBox51 ends the fourth column at y = 150. Together, the fourth-column boxes form
            // a 44-wide strip from y = 69 to 171.
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new System.Drawing.Size(44, 21);
            this.textBox51.TabIndex = 34;
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Location = new System.Drawing.Point(234, 153);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(47, 12);
            this.label395.TabIndex = 35;
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            // label393 starts another block of read-only rows at y = 179, stepping 26 or 27 pixels
            // (179, 205, 232, 257). These labels are 71 wide from x = 19 and end at 90, four
            // pixels before the first box at 94.
            this.label393.Location = new System.Drawing.Point(19, 179);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(71, 12);
            this.label393.TabIndex = 38;
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(94, 176);
            // Boxes in this block are 38 wide at x = 94, 139 and 184, ending at 132, 177 and 222.
            // That leaves 7-pixel gaps.
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(38, 21);
            this.textBox49.TabIndex = 39;
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(139, 176);
            // Field numbers do not follow screen order: the second row of this block is textBox46,
            // 45 and 43, and the third is 41, 39 and 38. Find a box by its Location, not by its
            // number.
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(38, 21);
            this.textBox48.TabIndex = 40;
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(184, 176);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(38, 21);
            this.textBox47.TabIndex = 41;
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.Location = new System.Drawing.Point(19, 205);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(71, 12);
            this.label391.TabIndex = 42;
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(94, 202);
            // textBox46 begins the y = 202 row. Its TabIndex 43 follows label391's 42, keeping the
            // label-then-boxes order of the rows above.
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(38, 21);
            this.textBox46.TabIndex = 43;
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(139, 202);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(38, 21);
            this.textBox45.TabIndex = 44;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(184, 202);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(38, 21);
            this.textBox43.TabIndex = 45;
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(19, 232);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(71, 12);
            this.label389.TabIndex = 46;
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(94, 229);
            // textBox41 opens the y = 229 row, 27 pixels below the row before. The previous step
            // was 26 pixels.
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new System.Drawing.Size(38, 21);
            this.textBox41.TabIndex = 47;
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(139, 229);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(38, 21);
            this.textBox39.TabIndex = 48;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(184, 229);
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(38, 21);
            this.textBox38.TabIndex = 49;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 9;
            // These styles are applied by position: the first ColumnStyle added governs column 0,
            // and so on. Inserting or removing a column therefore means changing ColumnCount and
            // this list together.
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            // At (344, 11) and 342×136, the panel spans x = 344 to 686 and y = 11 to 147.
            // tableLayoutPanel23 starts at y = 153, six pixels below it, and tableLayoutPanel22
            // starts at x = 707, to its right.
            this.tableLayoutPanel21.Location = new System.Drawing.Point(344, 11);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            // Five rows: a header row and four data rows. Each parameterless RowStyle is AutoSize,
            // so row heights follow the tallest control in the row. With 21-pixel text boxes the
            // data rows come out 27 pixels apart (33, 60, 87, 114).
            this.tableLayoutPanel21.RowCount = 5;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // The panel's Size gives it its outer bounds. Auto-size rows and columns that need
            // less space leave part of this area empty.
            this.tableLayoutPanel21.Size = new System.Drawing.Size(342, 136);
            this.tableLayoutPanel21.TabIndex = 106;
            // 
            // label364
            // 
            this.label364.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label364.BackColor = System.Drawing.Color.Lime;
            // This grid's status labels sit at x = 309 in rows y = 33, 60, 87 and 114. Each is
            // 29×21, the same block shape as the *_S labels of the value grid.
            this.label364.Location = new System.Drawing.Point(309, 60);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(29, 21);
            this.label364.TabIndex = 141;
            // 
            // label363
            // 
            this.label363.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label363.BackColor = System.Drawing.Color.Lime;
            // label363 is the status label of the first data row. label432 heads its column with
            // centre 309 + 14.5 = 323.5, the same centre as the labels below.
            this.label363.Location = new System.Drawing.Point(309, 33);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(29, 21);
            this.label363.TabIndex = 140;
            // 
            // checkBox41
            // 
            this.checkBox41.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox41.AutoSize = true;
            // Each 15×14 check box sits 3 pixels below the 21-pixel text boxes of its row: y = 117
            // against 114. That puts the box's centre at 124, against the text box's 124.5.
            this.checkBox41.Location = new System.Drawing.Point(51, 117);
            this.checkBox41.Name = "checkBox41";
            this.checkBox41.Size = new System.Drawing.Size(15, 14);
            // TabIndex 139 also belongs to checkBox65 and checkBox85 in the other two grids.
            // Indices only order controls within their own parent, so the same number in separate
            // panels does not interfere.
            this.checkBox41.TabIndex = 139;
            this.checkBox41.UseVisualStyleBackColor = true;
            // 
            // checkBox45
            // 
            this.checkBox45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox45.AutoSize = true;
            // checkBox45 takes the second check-box column, x = 83, in the last data row. Its
            // index 135 comes before checkBox41's 139 even though it sits to the right.
            this.checkBox45.Location = new System.Drawing.Point(83, 117);
            this.checkBox45.Name = "checkBox45";
            this.checkBox45.Size = new System.Drawing.Size(15, 14);
            this.checkBox45.TabIndex = 135;
            this.checkBox45.UseVisualStyleBackColor = true;
            // 
            // checkBox42
            // 
            this.checkBox42.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox42.AutoSize = true;
            this.checkBox42.Location = new System.Drawing.Point(141, 90);
            this.checkBox42.Name = "checkBox42";
            this.checkBox42.Size = new System.Drawing.Size(15, 14);
            this.checkBox42.TabIndex = 138;
            this.checkBox42.UseVisualStyleBackColor = true;
            // 
            // checkBox38
            // 
            this.checkBox38.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox38.AutoSize = true;
            // checkBox38 fills the fifth check-box column (x = 170) on the y = 90 row. Check-box
            // columns stand at x = 51, 83, 112, 141 and 170, so the spacing between them varies
            // from 29 to 32 pixels.
            this.checkBox38.Location = new System.Drawing.Point(170, 90);
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.Size = new System.Drawing.Size(15, 14);
            // With index 129, checkBox38 comes before checkBox42 (138) at x = 141 in the same row.
            // Along this row Tab skips from the middle columns to the right-hand one and back.
            this.checkBox38.TabIndex = 129;
            this.checkBox38.UseVisualStyleBackColor = true;
            // 
            // checkBox40
            // 
            this.checkBox40.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox40.AutoSize = true;
            this.checkBox40.Location = new System.Drawing.Point(112, 117);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.Size = new System.Drawing.Size(15, 14);
            this.checkBox40.TabIndex = 131;
            this.checkBox40.UseVisualStyleBackColor = true;
            // 
            // checkBox44
            // 
            this.checkBox44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox44.AutoSize = true;
            this.checkBox44.Location = new System.Drawing.Point(141, 117);
            this.checkBox44.Name = "checkBox44";
            this.checkBox44.Size = new System.Drawing.Size(15, 14);
            this.checkBox44.TabIndex = 134;
            this.checkBox44.UseVisualStyleBackColor = true;
            // 
            // checkBox43
            // 
            this.checkBox43.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox43.AutoSize = true;
            this.checkBox43.Location = new System.Drawing.Point(170, 117);
            this.checkBox43.Name = "checkBox43";
            this.checkBox43.Size = new System.Drawing.Size(15, 14);
            this.checkBox43.TabIndex = 133;
            this.checkBox43.UseVisualStyleBackColor = true;
            // 
            // textBox40
            // 
            this.textBox40.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox40 is the first of the two text-box columns: 52 wide at x = 195, ending at
            // 247. The second column is 49 wide at 254, ending at 303, which is 6 pixels before
            // the status labels at 309.
            this.textBox40.Location = new System.Drawing.Point(195, 114);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(52, 21);
            this.textBox40.TabIndex = 136;
            // 
            // textBox42
            // 
            this.textBox42.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox42 ends the last data row before the status label. Its index 137 directly
            // follows textBox40's 136.
            this.textBox42.Location = new System.Drawing.Point(254, 114);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(49, 21);
            this.textBox42.TabIndex = 137;
            // 
            // checkBox39
            // 
            this.checkBox39.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox39.AutoSize = true;
            // checkBox39 sits at x = 141 in the first data row. Its index 130 comes after
            // checkBox35 at x = 170 (126), so in this row the right-hand box receives focus first.
            this.checkBox39.Location = new System.Drawing.Point(141, 36);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.Size = new System.Drawing.Size(15, 14);
            this.checkBox39.TabIndex = 130;
            this.checkBox39.UseVisualStyleBackColor = true;
            // 
            // checkBox37
            // 
            this.checkBox37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox37.AutoSize = true;
            this.checkBox37.Location = new System.Drawing.Point(141, 63);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(15, 14);
            this.checkBox37.TabIndex = 128;
            this.checkBox37.UseVisualStyleBackColor = true;
            // 
            // checkBox36
            // 
            this.checkBox36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox36.AutoSize = true;
            // checkBox36 is at (170, 63). The boxes' names do not follow grid position: the first
            // data row is checkBox31, 30, 29, 39 and 35 from left to right.
            this.checkBox36.Location = new System.Drawing.Point(170, 63);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(15, 14);
            this.checkBox36.TabIndex = 127;
            this.checkBox36.UseVisualStyleBackColor = true;
            // 
            // checkBox35
            // 
            this.checkBox35.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox35.AutoSize = true;
            this.checkBox35.Location = new System.Drawing.Point(170, 36);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(15, 14);
            this.checkBox35.TabIndex = 126;
            this.checkBox35.UseVisualStyleBackColor = true;
            // 
            // textBox30
            // 
            this.textBox30.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox30 is the right-hand text box of the third data row. All four rows keep x =
            // 254 and width 49, so the column stays centred under label373.
            this.textBox30.Location = new System.Drawing.Point(254, 87);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(49, 21);
            this.textBox30.TabIndex = 123;
            // 
            // textBox27
            // 
            this.textBox27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox27.Location = new System.Drawing.Point(254, 60);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(49, 21);
            this.textBox27.TabIndex = 122;
            // 
            // textBox5
            // 
            this.textBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox5 is the right-hand text box of the first data row, at y = 33. Its index 119
            // follows textBox8's 118 to its left.
            this.textBox5.Location = new System.Drawing.Point(254, 33);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(49, 21);
            this.textBox5.TabIndex = 119;
            // 
            // label373
            // 
            this.label373.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label373 heads the right text-box column. Its centre, 258 + 41 / 2 = 278.5, equals
            // textBox5's centre, 254 + 49 / 2 = 278.5.
            this.label373.Location = new System.Drawing.Point(258, 0);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(41, 30);
            this.label373.TabIndex = 99;
            // These header labels do not set AutoSize, so their 30-pixel height is fixed.
            // MiddleCenter centres the caption inside that box, and a caption wider than the label
            // wraps within it rather than widening it.
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label375
            // 
            this.label375.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label375 heads the left text-box column. Its centre, 195 + 53 / 2 = 221.5, lies
            // within half a pixel of textBox8's centre, 195 + 52 / 2 = 221.
            this.label375.Location = new System.Drawing.Point(195, 0);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(53, 30);
            this.label375.TabIndex = 97;
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox8
            // 
            this.textBox8.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox8 is the first-row box of the left text-box column. Its rows continue at y =
            // 60 and 87 with textBox11 and textBox24.
            this.textBox8.Location = new System.Drawing.Point(195, 33);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(52, 21);
            this.textBox8.TabIndex = 118;
            // 
            // textBox11
            // 
            this.textBox11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox11.Location = new System.Drawing.Point(195, 60);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(52, 21);
            this.textBox11.TabIndex = 120;
            // 
            // textBox24
            // 
            this.textBox24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox24.Location = new System.Drawing.Point(195, 87);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(52, 21);
            this.textBox24.TabIndex = 121;
            // 
            // label369
            // 
            this.label369.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label369.AutoSize = true;
            // label369 heads the x = 170 check-box column. Its centre, 166 + 11.5 = 177.5, equals
            // the check boxes' centre, 170 + 7.5.
            this.label369.Location = new System.Drawing.Point(166, 9);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(23, 12);
            this.label369.TabIndex = 125;
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label48.AutoSize = true;
            // label48 heads the x = 141 column. Its centre is 137 + 11.5 = 148.5, the same as 141
            // + 7.5.
            this.label48.Location = new System.Drawing.Point(137, 9);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(23, 12);
            this.label48.TabIndex = 124;
            // 
            // label380
            // 
            this.label380.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label380.AutoSize = true;
            // label380 labels the second data row. At (6, 64) and 12 high, its centre is y = 70,
            // which is also the centre of the check boxes at y = 63 (63 + 7).
            this.label380.Location = new System.Drawing.Point(6, 64);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(29, 12);
            this.label380.TabIndex = 69;
            // 
            // checkBox34
            // 
            this.checkBox34.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox34.AutoSize = true;
            // checkBox34 is in the fourth column, x = 112, of the y = 90 row. Its index 114 comes
            // after checkBox33 (113) and checkBox32 (112) to its left.
            this.checkBox34.Location = new System.Drawing.Point(112, 90);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(15, 14);
            this.checkBox34.TabIndex = 114;
            this.checkBox34.UseVisualStyleBackColor = true;
            // 
            // checkBox33
            // 
            this.checkBox33.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox33.AutoSize = true;
            this.checkBox33.Location = new System.Drawing.Point(83, 90);
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.Size = new System.Drawing.Size(15, 14);
            this.checkBox33.TabIndex = 113;
            this.checkBox33.UseVisualStyleBackColor = true;
            // 
            // checkBox32
            // 
            this.checkBox32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox32.AutoSize = true;
            this.checkBox32.Location = new System.Drawing.Point(51, 90);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.Size = new System.Drawing.Size(15, 14);
            this.checkBox32.TabIndex = 112;
            this.checkBox32.UseVisualStyleBackColor = true;
            // 
            // checkBox31
            // 
            this.checkBox31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox31.AutoSize = true;
            // checkBox31 opens the first data row. Its TabIndex 109 is the lowest of this grid's
            // check boxes, so keyboard entry into the grid's boxes starts here.
            this.checkBox31.Location = new System.Drawing.Point(51, 36);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.Size = new System.Drawing.Size(15, 14);
            this.checkBox31.TabIndex = 109;
            this.checkBox31.UseVisualStyleBackColor = true;
            // 
            // label379
            // 
            this.label379.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label379.AutoSize = true;
            // label379 heads the row-label column. Its centre, 3 + 35 / 2 = 20.5, is the same as
            // that of the 29-wide row labels at x = 6 (6 + 14.5).
            this.label379.Location = new System.Drawing.Point(3, 9);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(35, 12);
            this.label379.TabIndex = 94;
            // 
            // label378
            // 
            this.label378.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label378.AutoSize = true;
            // label378 heads the x = 51 column. Its centre is 44 + 14.5 = 58.5, which equals 51 +
            // 7.5.
            this.label378.Location = new System.Drawing.Point(44, 9);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(29, 12);
            this.label378.TabIndex = 95;
            // 
            // label377
            // 
            this.label377.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(6, 91);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(29, 12);
            this.label377.TabIndex = 70;
            // 
            // label374
            // 
            this.label374.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label374.AutoSize = true;
            // label374 heads the x = 83 column. Its centre is 79 + 11.5 = 90.5, matching 83 + 7.5.
            this.label374.Location = new System.Drawing.Point(79, 9);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(23, 12);
            this.label374.TabIndex = 107;
            // 
            // label372
            // 
            this.label372.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(6, 37);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(29, 12);
            this.label372.TabIndex = 68;
            // 
            // label371
            // 
            this.label371.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label371.AutoSize = true;
            // label371 heads the x = 112 column. Its centre is 108 + 11.5 = 119.5, matching 112 +
            // 7.5.
            this.label371.Location = new System.Drawing.Point(108, 9);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(23, 12);
            this.label371.TabIndex = 108;
            // 
            // checkBox30
            // 
            this.checkBox30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox30.AutoSize = true;
            this.checkBox30.Location = new System.Drawing.Point(83, 36);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.Size = new System.Drawing.Size(15, 14);
            this.checkBox30.TabIndex = 110;
            this.checkBox30.UseVisualStyleBackColor = true;
            // 
            // checkBox29
            // 
            this.checkBox29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox29.AutoSize = true;
            this.checkBox29.Location = new System.Drawing.Point(112, 36);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.Size = new System.Drawing.Size(15, 14);
            this.checkBox29.TabIndex = 111;
            this.checkBox29.UseVisualStyleBackColor = true;
            // 
            // checkBox28
            // 
            this.checkBox28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox28.AutoSize = true;
            // checkBox28 begins the second data row at (51, 63). That row, from left to right, is
            // checkBox28, 27, 26, 37 and 36.
            this.checkBox28.Location = new System.Drawing.Point(51, 63);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(15, 14);
            this.checkBox28.TabIndex = 115;
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // checkBox27
            // 
            this.checkBox27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox27.AutoSize = true;
            this.checkBox27.Location = new System.Drawing.Point(83, 63);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(15, 14);
            this.checkBox27.TabIndex = 116;
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // label370
            // 
            this.label370.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label370.AutoSize = true;
            // label370 labels the last data row at y = 118, level with the check boxes at 117, in
            // the same way the other row labels sit at 37, 64 and 91.
            this.label370.Location = new System.Drawing.Point(6, 118);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(29, 12);
            this.label370.TabIndex = 132;
            // 
            // checkBox26
            // 
            this.checkBox26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(112, 63);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(15, 14);
            this.checkBox26.TabIndex = 117;
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // label366
            // 
            this.label366.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label366.BackColor = System.Drawing.Color.Lime;
            // label366 is the status label of the third data row (y = 87). label423, below it at y
            // = 114, carries the same Lime 29×21 block.
            this.label366.Location = new System.Drawing.Point(309, 87);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(29, 21);
            this.label366.TabIndex = 143;
            // 
            // label423
            // 
            this.label423.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label423.BackColor = System.Drawing.Color.Lime;
            // label423 is the last status label of this grid, 27 pixels below label366.
            this.label423.Location = new System.Drawing.Point(309, 114);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(29, 21);
            this.label423.TabIndex = 143;
            // 
            // label432
            // 
            this.label432.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label432.AutoSize = true;
            // label432 is the caption over the status column. It is auto-sized to 29×12 and placed
            // at x = 309, so its width matches the blocks below it.
            this.label432.Location = new System.Drawing.Point(309, 9);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(29, 12);
            this.label432.TabIndex = 143;
            // 
            // label384
            // 
            this.label384.AutoSize = true;
            // label384 adds a fourth row to the 38-wide read-only block at y = 257. Its TabIndex
            // runs 107–110, jumping past the 38–49 used by the rows above it.
            this.label384.Location = new System.Drawing.Point(19, 257);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(71, 12);
            this.label384.TabIndex = 107;
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(94, 254);
            // textBox36 opens that row at x = 94. The row repeats the three-column 94, 139 and 184
            // layout of the block.
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(38, 21);
            this.textBox36.TabIndex = 108;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(139, 254);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(38, 21);
            this.textBox34.TabIndex = 109;
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(184, 254);
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(38, 21);
            this.textBox33.TabIndex = 110;
            // 
            // label441
            // 
            this.label441.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label441.BackColor = System.Drawing.Color.Lime;
            // label441 is placed by absolute Location (653, 310), away from the grid columns, but
            // has the same Lime 29×21 look as the grid status labels. With Anchor None in an
            // ordinary container, it moves by half of any change in its parent's size, so it keeps
            // its position relative to the parent's centre.
            this.label441.Location = new System.Drawing.Point(653, 310);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(29, 21);
            this.label441.TabIndex = 141;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 9;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            // At (707, 15) this panel begins 21 pixels right of tableLayoutPanel21's edge at 686
            // and 4 pixels lower than its top at 11.
            this.tableLayoutPanel22.Location = new System.Drawing.Point(707, 15);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 5;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // It is 345 wide, 3 more than tableLayoutPanel21, and its status labels sit at x = 311
            // rather than 309.
            this.tableLayoutPanel22.Size = new System.Drawing.Size(345, 136);
            this.tableLayoutPanel22.TabIndex = 111;
            // 
            // label425
            // 
            this.label425.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label425.BackColor = System.Drawing.Color.Lime;
            // label425 is the status label of the second data row. Its centre, 311 + 14.5 = 325.5,
            // is the same as that of the column header label434.
            this.label425.Location = new System.Drawing.Point(311, 60);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(29, 21);
            this.label425.TabIndex = 144;
            // 
            // checkBox65
            // 
            this.checkBox65.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox65.AutoSize = true;
            // This grid's controls repeat tableLayoutPanel21's coordinates and TabIndex values one
            // for one. For example, checkBox65 matches checkBox41 at (51, 117) with index 139. A
            // layout change to one grid therefore has to be repeated in the others to keep them
            // identical.
            this.checkBox65.Location = new System.Drawing.Point(51, 117);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(15, 14);
            this.checkBox65.TabIndex = 139;
            this.checkBox65.UseVisualStyleBackColor = true;
            // 
            // checkBox64
            // 
            this.checkBox64.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox64.AutoSize = true;
            this.checkBox64.Location = new System.Drawing.Point(83, 117);
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.Size = new System.Drawing.Size(15, 14);
            this.checkBox64.TabIndex = 135;
            this.checkBox64.UseVisualStyleBackColor = true;
            // 
            // checkBox63
            // 
            this.checkBox63.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox63.AutoSize = true;
            // checkBox63 matches checkBox42: fourth check-box column, third data row, index 138.
            this.checkBox63.Location = new System.Drawing.Point(141, 90);
            this.checkBox63.Name = "checkBox63";
            this.checkBox63.Size = new System.Drawing.Size(15, 14);
            this.checkBox63.TabIndex = 138;
            this.checkBox63.UseVisualStyleBackColor = true;
            // 
            // checkBox62
            // 
            this.checkBox62.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox62.AutoSize = true;
            this.checkBox62.Location = new System.Drawing.Point(170, 90);
            this.checkBox62.Name = "checkBox62";
            this.checkBox62.Size = new System.Drawing.Size(15, 14);
            this.checkBox62.TabIndex = 129;
            this.checkBox62.UseVisualStyleBackColor = true;
            // 
            // checkBox61
            // 
            this.checkBox61.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox61.AutoSize = true;
            this.checkBox61.Location = new System.Drawing.Point(112, 117);
            this.checkBox61.Name = "checkBox61";
            this.checkBox61.Size = new System.Drawing.Size(15, 14);
            this.checkBox61.TabIndex = 131;
            this.checkBox61.UseVisualStyleBackColor = true;
            // 
            // checkBox60
            // 
            this.checkBox60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox60.AutoSize = true;
            this.checkBox60.Location = new System.Drawing.Point(141, 117);
            this.checkBox60.Name = "checkBox60";
            this.checkBox60.Size = new System.Drawing.Size(15, 14);
            this.checkBox60.TabIndex = 134;
            this.checkBox60.UseVisualStyleBackColor = true;
            // 
            // checkBox59
            // 
            this.checkBox59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox59.AutoSize = true;
            this.checkBox59.Location = new System.Drawing.Point(170, 117);
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.Size = new System.Drawing.Size(15, 14);
            this.checkBox59.TabIndex = 133;
            this.checkBox59.UseVisualStyleBackColor = true;
            // 
            // textBox78
            // 
            this.textBox78.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox78 and textBox77 take the last data row's text-box slots at x = 195 and 254,
            // like textBox40 and textBox42 in the first grid.
            this.textBox78.Location = new System.Drawing.Point(195, 114);
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(52, 21);
            this.textBox78.TabIndex = 136;
            // 
            // textBox77
            // 
            this.textBox77.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox77.Location = new System.Drawing.Point(254, 114);
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new System.Drawing.Size(49, 21);
            this.textBox77.TabIndex = 137;
            // 
            // checkBox58
            // 
            this.checkBox58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox58.AutoSize = true;
            // checkBox58 at (141, 36) has index 130, after checkBox55 (126) at x = 170. This grid
            // reproduces the first grid's right-before-middle tab order in its first row.
            this.checkBox58.Location = new System.Drawing.Point(141, 36);
            this.checkBox58.Name = "checkBox58";
            this.checkBox58.Size = new System.Drawing.Size(15, 14);
            this.checkBox58.TabIndex = 130;
            this.checkBox58.UseVisualStyleBackColor = true;
            // 
            // checkBox57
            // 
            this.checkBox57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox57.AutoSize = true;
            this.checkBox57.Location = new System.Drawing.Point(141, 63);
            this.checkBox57.Name = "checkBox57";
            this.checkBox57.Size = new System.Drawing.Size(15, 14);
            this.checkBox57.TabIndex = 128;
            this.checkBox57.UseVisualStyleBackColor = true;
            // 
            // checkBox56
            // 
            this.checkBox56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox56.AutoSize = true;
            this.checkBox56.Location = new System.Drawing.Point(170, 63);
            this.checkBox56.Name = "checkBox56";
            this.checkBox56.Size = new System.Drawing.Size(15, 14);
            this.checkBox56.TabIndex = 127;
            this.checkBox56.UseVisualStyleBackColor = true;
            // 
            // checkBox55
            // 
            this.checkBox55.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox55.AutoSize = true;
            this.checkBox55.Location = new System.Drawing.Point(170, 36);
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.Size = new System.Drawing.Size(15, 14);
            this.checkBox55.TabIndex = 126;
            this.checkBox55.UseVisualStyleBackColor = true;
            // 
            // textBox76
            // 
            this.textBox76.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox76 sits at (254, 87), the right text-box column of the third row. Its index
            // 123 equals that of textBox30 in the first grid.
            this.textBox76.Location = new System.Drawing.Point(254, 87);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(49, 21);
            this.textBox76.TabIndex = 123;
            // 
            // textBox75
            // 
            this.textBox75.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox75.Location = new System.Drawing.Point(254, 60);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(49, 21);
            this.textBox75.TabIndex = 122;
            // 
            // textBox74
            // 
            this.textBox74.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox74 tops the right text-box column at y = 33 with index 119.
            this.textBox74.Location = new System.Drawing.Point(254, 33);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(49, 21);
            this.textBox74.TabIndex = 119;
            // 
            // label410
            // 
            this.label410.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label410 mirrors label373: 41×30 at x = 258 with centred text, so its centre, 278.5,
            // falls over the 49-wide boxes at 254.
            this.label410.Location = new System.Drawing.Point(258, 0);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(41, 30);
            this.label410.TabIndex = 99;
            this.label410.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label409
            // 
            this.label409.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label409 mirrors label375. It is 53×30 at x = 195, with its centre 221.5 over the
            // 52-wide boxes below.
            this.label409.Location = new System.Drawing.Point(195, 0);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(53, 30);
            this.label409.TabIndex = 97;
            this.label409.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox70
            // 
            this.textBox70.Anchor = System.Windows.Forms.AnchorStyles.None;
            // textBox70, textBox50 and textBox44 fill the left text-box column at y = 33, 60 and
            // 87. Their numbers do not follow a row pattern.
            this.textBox70.Location = new System.Drawing.Point(195, 33);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(52, 21);
            this.textBox70.TabIndex = 118;
            // 
            // textBox50
            // 
            this.textBox50.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox50.Location = new System.Drawing.Point(195, 60);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(52, 21);
            this.textBox50.TabIndex = 120;
            // 
            // textBox44
            // 
            this.textBox44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox44.Location = new System.Drawing.Point(195, 87);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(52, 21);
            this.textBox44.TabIndex = 121;
            // 
            // label408
            // 
            this.label408.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label408.AutoSize = true;
            // label408 heads the x = 170 check-box column, centred at 177.5 like label369 in the
            // first grid.
            this.label408.Location = new System.Drawing.Point(166, 9);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(23, 12);
            this.label408.TabIndex = 125;
            // 
            // label407
            // 
            this.label407.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label407.AutoSize = true;
            this.label407.Location = new System.Drawing.Point(137, 9);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(23, 12);
            this.label407.TabIndex = 124;
            // 
            // label406
            // 
            this.label406.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label406.AutoSize = true;
            // label406 labels the second data row at (6, 64), centred on x = 20.5 under label404.
            this.label406.Location = new System.Drawing.Point(6, 64);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(29, 12);
            this.label406.TabIndex = 69;
            // 
            // checkBox54
            // 
            this.checkBox54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox54.AutoSize = true;
            // checkBox54, checkBox53 and checkBox52 fill the first three check-box columns of the
            // third data row, with indices 114, 113 and 112 from right to left.
            this.checkBox54.Location = new System.Drawing.Point(112, 90);
            this.checkBox54.Name = "checkBox54";
            this.checkBox54.Size = new System.Drawing.Size(15, 14);
            this.checkBox54.TabIndex = 114;
            this.checkBox54.UseVisualStyleBackColor = true;
            // 
            // checkBox53
            // 
            this.checkBox53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox53.AutoSize = true;
            this.checkBox53.Location = new System.Drawing.Point(83, 90);
            this.checkBox53.Name = "checkBox53";
            this.checkBox53.Size = new System.Drawing.Size(15, 14);
            this.checkBox53.TabIndex = 113;
            this.checkBox53.UseVisualStyleBackColor = true;
            // 
            // checkBox52
            // 
            this.checkBox52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox52.AutoSize = true;
            this.checkBox52.Location = new System.Drawing.Point(51, 90);
            this.checkBox52.Name = "checkBox52";
            this.checkBox52.Size = new System.Drawing.Size(15, 14);
            this.checkBox52.TabIndex = 112;
            this.checkBox52.UseVisualStyleBackColor = true;
            // 
            // checkBox51
            // 
            this.checkBox51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox51.AutoSize = true;
            // checkBox51 opens the first data row at (51, 36) with index 109, the first check box
            // Tab reaches inside this grid.
            this.checkBox51.Location = new System.Drawing.Point(51, 36);
            this.checkBox51.Name = "checkBox51";
            this.checkBox51.Size = new System.Drawing.Size(15, 14);
            this.checkBox51.TabIndex = 109;
            this.checkBox51.UseVisualStyleBackColor = true;
            // 
            // label404
            // 
            this.label404.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label404.AutoSize = true;
            // label404 heads the row-label column. It is 35 wide at x = 3, centred at 20.5 like
            // the row labels below it.
            this.label404.Location = new System.Drawing.Point(3, 9);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(35, 12);
            this.label404.TabIndex = 94;
            // 
            // label394
            // 
            this.label394.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label394.AutoSize = true;
            this.label394.Location = new System.Drawing.Point(44, 9);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(29, 12);
            this.label394.TabIndex = 95;
            // 
            // label392
            // 
            this.label392.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(6, 91);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(29, 12);
            this.label392.TabIndex = 70;
            // 
            // label390
            // 
            this.label390.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(79, 9);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(23, 12);
            this.label390.TabIndex = 107;
            // 
            // label386
            // 
            this.label386.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(6, 37);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(29, 12);
            this.label386.TabIndex = 68;
            // 
            // label385
            // 
            this.label385.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label385.AutoSize = true;
            // label385 heads the x = 112 column with centre 108 + 11.5 = 119.5.
            this.label385.Location = new System.Drawing.Point(108, 9);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(23, 12);
            this.label385.TabIndex = 108;
            // 
            // checkBox50
            // 
            this.checkBox50.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox50.AutoSize = true;
            this.checkBox50.Location = new System.Drawing.Point(83, 36);
            this.checkBox50.Name = "checkBox50";
            this.checkBox50.Size = new System.Drawing.Size(15, 14);
            this.checkBox50.TabIndex = 110;
            this.checkBox50.UseVisualStyleBackColor = true;
            // 
            // checkBox49
            // 
            this.checkBox49.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox49.AutoSize = true;
            this.checkBox49.Location = new System.Drawing.Point(112, 36);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.Size = new System.Drawing.Size(15, 14);
            this.checkBox49.TabIndex = 111;
            this.checkBox49.UseVisualStyleBackColor = true;
            // 
            // checkBox48
            // 
            this.checkBox48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox48.AutoSize = true;
            // checkBox48 begins the second data row at (51, 63) with index 115, matching
            // checkBox28.
            this.checkBox48.Location = new System.Drawing.Point(51, 63);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(15, 14);
            this.checkBox48.TabIndex = 115;
            this.checkBox48.UseVisualStyleBackColor = true;
            // 
            // checkBox47
            // 
            this.checkBox47.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox47.AutoSize = true;
            this.checkBox47.Location = new System.Drawing.Point(83, 63);
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.Size = new System.Drawing.Size(15, 14);
            this.checkBox47.TabIndex = 116;
            this.checkBox47.UseVisualStyleBackColor = true;
            // 
            // label376
            // 
            this.label376.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(6, 118);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(29, 12);
            this.label376.TabIndex = 132;
            // 
            // checkBox46
            // 
            this.checkBox46.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox46.AutoSize = true;
            this.checkBox46.Location = new System.Drawing.Point(112, 63);
            this.checkBox46.Name = "checkBox46";
            this.checkBox46.Size = new System.Drawing.Size(15, 14);
            this.checkBox46.TabIndex = 117;
            this.checkBox46.UseVisualStyleBackColor = true;
            // 
            // label424
            // 
            this.label424.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label424.BackColor = System.Drawing.Color.Lime;
            // label424 is the first-row status label at (311, 33). The status labels in this
            // column all use TabIndex 143.
            this.label424.Location = new System.Drawing.Point(311, 33);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(29, 21);
            this.label424.TabIndex = 143;
            // 
            // label426
            // 
            this.label426.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label426.BackColor = System.Drawing.Color.Lime;
            // label426 and label427 continue the status column at y = 87 and 114, 27 pixels apart.
            this.label426.Location = new System.Drawing.Point(311, 87);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(29, 21);
            this.label426.TabIndex = 143;
            // 
            // label427
            // 
            this.label427.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label427.BackColor = System.Drawing.Color.Lime;
            this.label427.Location = new System.Drawing.Point(311, 114);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(29, 21);
            this.label427.TabIndex = 143;
            // 
            // label434
            // 
            this.label434.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label434.AutoSize = true;
            // label434 captions the status column. It is auto-sized to 29×12 at x = 311, matching
            // the blocks below it.
            this.label434.Location = new System.Drawing.Point(311, 9);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(29, 12);
            this.label434.TabIndex = 143;
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.ColumnCount = 9;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            // At (344, 153) it sits directly under tableLayoutPanel21, with the same x and a
            // 6-pixel gap below that panel's bottom edge at 147.
            this.tableLayoutPanel23.Location = new System.Drawing.Point(344, 153);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 5;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // It is 135 high, one pixel less than tableLayoutPanel21, so it ends at y = 288.
            this.tableLayoutPanel23.Size = new System.Drawing.Size(342, 135);
            this.tableLayoutPanel23.TabIndex = 112;
            // 
            // label429
            // 
            this.label429.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label429.BackColor = System.Drawing.Color.Lime;
            // label429 is at x = 309 like the first grid's status labels, not 311 as in
            // tableLayoutPanel22, matching this panel's 342-pixel width.
            this.label429.Location = new System.Drawing.Point(309, 60);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(29, 21);
            this.label429.TabIndex = 144;
            // 
            // checkBox85
            // 
            this.checkBox85.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox85.AutoSize = true;
            // checkBox85 takes the (51, 117) slot with index 139, the same as checkBox41 and
            // checkBox65 in the other two grids.
            this.checkBox85.Location = new System.Drawing.Point(51, 117);
            this.checkBox85.Name = "checkBox85";
            this.checkBox85.Size = new System.Drawing.Size(15, 14);
            this.checkBox85.TabIndex = 139;
            this.checkBox85.UseVisualStyleBackColor = true;
            // 
            // checkBox84
            // 
            this.checkBox84.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox84.AutoSize = true;
            this.checkBox84.Location = new System.Drawing.Point(83, 117);
            // checkBox84 takes the (83, 117) slot that checkBox45 and checkBox64 hold in the other
            // two grids.
            this.checkBox84.Name = "checkBox84";
        }
    }
}
