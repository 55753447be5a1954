/*
 * Sets the position, size, font, caption, tab order and event wiring of controls that must already
 * exist as fields of the form. No control is created here, so any field still null when this runs
 * throws a NullReferenceException at its first use. The method covers three areas. The first is a
 * grid of five setting rows (VB, CB, VN, CN, PF). Each row has a read-only reading, a colored
 * status block, three checkbox columns and three entry boxes. The second is a group box of five
 * energy readings with Read, Clean and Write buttons. The third is an event-record tab holding two
 * sub-pages, each with two 11-row tables. Handlers are attached with +=, so running this a second
 * time on the same form would make each attached handler run twice per event.
 */
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out threshold, energy and event-record controls and attaches their event handlers.
        /// </summary>
        private void InitializeEnergyAndRecords()
        {
            // The label is 65 by 24 pixels, tall enough for two 12-pixel text lines, so its long
            // caption can wrap. Its y of 265 puts it beside the VN row, whose entry boxes sit at y
            // 267.
            label455.Location = new System.Drawing.Point(3, 265);
            label455.Name = "label455";
            label455.Size = new System.Drawing.Size(65, 24);
            label455.TabIndex = 194;
            label455.Text = "U Reverse Sequence";
            // Clicking this caption runs label455_Click. It is the only row caption given a
            // handler here. A Label cannot take keyboard focus, so only a mouse click triggers the
            // handler, never Tab or Enter.
            label455.Click += new System.EventHandler(this.label455_Click);
            // 
            // label454
            // 
            label454.Anchor = System.Windows.Forms.AnchorStyles.None;
            // With AutoSize on, the 65 by 12 size set below is recomputed from the text and font
            // at layout time. With Anchor None the label is neither stretched nor pinned to an
            // edge, and inside a TableLayoutPanel cell that centers it.
            label454.AutoSize = true;
            // The row captions step down by 26 pixels, the same pitch as the entry rows. A
            // 12-pixel label centered against a 21-pixel box gets an offset of about 4. That gives
            // 215 + 4 = 219 for the VB row caption and 241 + 4 = 245 for this CB row caption.
            label454.Location = new System.Drawing.Point(3, 245);
            label454.Name = "label454";
            label454.Size = new System.Drawing.Size(65, 12);
            label454.TabIndex = 193;
            label454.Text = "I Unblance";
            // 
            // label453
            // 
            label453.Anchor = System.Windows.Forms.AnchorStyles.None;
            label453.AutoSize = true;
            // This is the top caption, beside BU_bao and the VB entry boxes at y 215.
            label453.Location = new System.Drawing.Point(3, 219);
            label453.Name = "label453";
            label453.Size = new System.Drawing.Size(65, 12);
            label453.TabIndex = 192;
            label453.Text = "U Unblance";
            // 
            // PF_bao
            // 
            PF_bao.Location = new System.Drawing.Point(139, 319);
            // The read-only value boxes sit at x 139, with one per row for BU_bao (y 215), BC_bao
            // (y 241) and PF_bao (y 319). No Anchor is set on these three, so they keep the
            // default top-left anchoring rather than Anchor None like their neighbors.
            PF_bao.Name = "PF_bao";
            // ReadOnly blocks typing but still lets the user focus, select and copy. Code can
            // still assign Text, and each assignment raises TextChanged.
            PF_bao.ReadOnly = true;
            PF_bao.Size = new System.Drawing.Size(53, 21);
            PF_bao.TabIndex = 116;
            // 
            // BU_bao
            // 
            BU_bao.Location = new System.Drawing.Point(139, 215);
            BU_bao.Name = "BU_bao";
            BU_bao.ReadOnly = true;
            BU_bao.Size = new System.Drawing.Size(53, 21);
            // BU_bao, BC_bao and PF_bao get TabIndex 114, 115 and 116. Tabbing through the
            // read-only boxes therefore goes top to bottom, and because they are read-only they
            // still take focus.
            BU_bao.TabIndex = 114;
            // 
            // label_PF
            // 
            label_PF.Anchor = System.Windows.Forms.AnchorStyles.None;
            // No Text is set on the status blocks, so at load each one is only a lime rectangle
            // about 29 pixels wide. It sits in the x 227 column under the AlarmState header at x
            // 226.
            label_PF.BackColor = System.Drawing.Color.Lime;
            // x 227 falls to the right of the read-only box, which ends at 139 + 53 = 192, and the
            // "%" label, which spans 200 to about 216. The y of 319 lines the block up with PF_bao
            // and the PF entry boxes.
            label_PF.Location = new System.Drawing.Point(227, 319);
            label_PF.Name = "label_PF";
            label_PF.Size = new System.Drawing.Size(29, 21);
            // Down the status column the TabIndex values run 214 (VB), 215 (CB), 221 (VN), 222
            // (CN) and 218 (PF). Labels are never Tab stops, so these numbers give no focus path.
            label_PF.TabIndex = 218;
            // 
            // label_CNN
            // 
            label_CNN.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_CNN.BackColor = System.Drawing.Color.Lime;
            label_CNN.Location = new System.Drawing.Point(227, 293);
            label_CNN.Name = "label_CNN";
            // The VN and CN blocks are 20 pixels tall while the other three are 21. Each is
            // centered by Anchor None, so the one-pixel difference shifts it by at most a pixel
            // within its row.
            label_CNN.Size = new System.Drawing.Size(29, 20);
            label_CNN.TabIndex = 222;
            // 
            // label_VNN
            // 
            label_VNN.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_VNN.BackColor = System.Drawing.Color.Lime;
            // At y 267 this block is level with the VN entry boxes and with label455, which begins
            // at 265.
            label_VNN.Location = new System.Drawing.Point(227, 267);
            label_VNN.Name = "label_VNN";
            label_VNN.Size = new System.Drawing.Size(29, 20);
            label_VNN.TabIndex = 221;
            // 
            // label_CB
            // 
            label_CB.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_CB.BackColor = System.Drawing.Color.Lime;
            // The CB block sits one pixel above the CB entry boxes at 241, and the VB block below
            // at 214 sits one pixel above 215. This matches the slight offset that Anchor None
            // centering gives in rows of uneven height.
            label_CB.Location = new System.Drawing.Point(227, 240);
            label_CB.Name = "label_CB";
            label_CB.Size = new System.Drawing.Size(29, 21);
            label_CB.TabIndex = 215;
            // 
            // label_VB
            // 
            label_VB.Anchor = System.Windows.Forms.AnchorStyles.None;
            label_VB.BackColor = System.Drawing.Color.Lime;
            label_VB.Location = new System.Drawing.Point(227, 214);
            label_VB.Name = "label_VB";
            label_VB.Size = new System.Drawing.Size(29, 21);
            label_VB.TabIndex = 214;
            // 
            // BC_bao
            // 
            BC_bao.Location = new System.Drawing.Point(139, 241);
            // This box is in the CB row at y 241, directly under BU_bao. Its TabIndex of 115 falls
            // between BU_bao and PF_bao.
            BC_bao.Name = "BC_bao";
            BC_bao.ReadOnly = true;
            BC_bao.Size = new System.Drawing.Size(53, 21);
            BC_bao.TabIndex = 115;
            // 
            // label479
            // 
            label479.Anchor = System.Windows.Forms.AnchorStyles.None;
            label479.AutoSize = true;
            // Each Font here is a separate new instance given the family name, 12 points, regular
            // style, point units and a character-set byte. Setting Font explicitly stops this
            // label from inheriting its parent's font.
            label479.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // x 200 is 8 pixels right of the read-only box edge at 192. A 16-pixel label centered
            // against the 21-pixel BC_bao at y 241 lands at 241 + 2 = 243.
            label479.Location = new System.Drawing.Point(200, 243);
            label479.Name = "label479";
            label479.Size = new System.Drawing.Size(16, 16);
            label479.TabIndex = 213;
            // Only the VB and CB rows get a "%" suffix, through label476 and label479. The PF
            // row's read-only box has no unit label beside it in this method.
            label479.Text = "%";
            // 
            // label476
            // 
            label476.Anchor = System.Windows.Forms.AnchorStyles.None;
            label476.AutoSize = true;
            label476.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // At y 217 this "%" sits beside BU_bao at 215, offset by the same 2 pixels as label479
            // in the row below.
            label476.Location = new System.Drawing.Point(200, 217);
            label476.Name = "label476";
            label476.Size = new System.Drawing.Size(16, 16);
            label476.TabIndex = 212;
            label476.Text = "%";
            // 
            // label490
            // 
            label490.Anchor = System.Windows.Forms.AnchorStyles.None;
            label490.AutoSize = true;
            // This is the column header at the top row, y 3, directly above the two "%" labels at
            // x 200.
            label490.Location = new System.Drawing.Point(200, 3);
            label490.Name = "label490";
            label490.Size = new System.Drawing.Size(17, 24);
            label490.TabIndex = 242;
            label490.Text = "unit";
            // 
            // PFpw_ckbox
            // 
            PFpw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            PFpw_ckbox.AutoSize = true;
            // The checkboxes carry no Text, so this 12-point font does not change what is drawn.
            // The box stays 15 by 14, and the column header gives its meaning.
            PFpw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            PFpw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The three checkbox columns sit at x 316, 352 and 391. The y of 323 centers a
            // 14-pixel box against the 21-pixel PF entry boxes at 319, since 319 + (21 − 14) / 2 =
            // 322.5, which rounds to 323.
            PFpw_ckbox.Location = new System.Drawing.Point(316, 323);
            PFpw_ckbox.Name = "PFpw_ckbox";
            PFpw_ckbox.Size = new System.Drawing.Size(15, 14);
            // The first checkbox column runs TabIndex 224 (VB) to 228 (PF), the second 229 to 233,
            // and the third 234 to 238. Tab therefore walks one whole column top to bottom before
            // moving to the next column.
            PFpw_ckbox.TabIndex = 228;
            // With UseVisualStyleBackColor on, the control draws with the current visual-style
            // background rather than its BackColor.
            PFpw_ckbox.UseVisualStyleBackColor = true;
            // 
            // CNpw_ckbox
            // 
            CNpw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            CNpw_ckbox.AutoSize = true;
            CNpw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CNpw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Each checkbox in a column sits 26 pixels above the one below it (323, 296, 270, 244,
            // 218). This keeps each box centered on its row's 21-pixel entry boxes.
            CNpw_ckbox.Location = new System.Drawing.Point(316, 296);
            CNpw_ckbox.Name = "CNpw_ckbox";
            CNpw_ckbox.Size = new System.Drawing.Size(15, 14);
            CNpw_ckbox.TabIndex = 227;
            CNpw_ckbox.UseVisualStyleBackColor = true;
            // 
            // VNpw_ckbox
            // 
            VNpw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            VNpw_ckbox.AutoSize = true;
            VNpw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VNpw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            VNpw_ckbox.Location = new System.Drawing.Point(316, 270);
            VNpw_ckbox.Name = "VNpw_ckbox";
            VNpw_ckbox.Size = new System.Drawing.Size(15, 14);
            VNpw_ckbox.TabIndex = 226;
            VNpw_ckbox.UseVisualStyleBackColor = true;
            // 
            // CBpw_ckbox
            // 
            CBpw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            CBpw_ckbox.AutoSize = true;
            CBpw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CBpw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            CBpw_ckbox.Location = new System.Drawing.Point(316, 244);
            CBpw_ckbox.Name = "CBpw_ckbox";
            CBpw_ckbox.Size = new System.Drawing.Size(15, 14);
            CBpw_ckbox.TabIndex = 225;
            CBpw_ckbox.UseVisualStyleBackColor = true;
            // 
            // VBpw_ckbox
            // 
            VBpw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            VBpw_ckbox.AutoSize = true;
            VBpw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VBpw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            VBpw_ckbox.Location = new System.Drawing.Point(316, 218);
            VBpw_ckbox.Name = "VBpw_ckbox";
            VBpw_ckbox.Size = new System.Drawing.Size(15, 14);
            VBpw_ckbox.TabIndex = 224;
            VBpw_ckbox.UseVisualStyleBackColor = true;
            // 
            // PFData1_tx
            // 
            PFData1_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Each row's three entry boxes are laid out left to right. Data1 starts at x 423 and
            // is 63 wide, ending at 486. PData starts at 493 after a 7-pixel gap and is 70 wide,
            // ending at 563. PTime starts at 572 and is 44 wide, ending at 616.
            PFData1_tx.Location = new System.Drawing.Point(423, 319);
            PFData1_tx.Name = "PFData1_tx";
            PFData1_tx.Size = new System.Drawing.Size(63, 21);
            // The Data1 boxes have TabIndex 202 (VB), 204 (VN), 205 (CN) and 206 (PF). The PData
            // boxes use 197 to 201, so Tab visits the PData column before the Data1 column even
            // though Data1 is to its left.
            PFData1_tx.TabIndex = 206;
            // 
            // PFPData_tx
            // 
            PFPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            PFPData_tx.Location = new System.Drawing.Point(493, 319);
            // PF's PData box has TabIndex 201, the last of the PData column, which runs from
            // VBPData_tx at 197 downwards.
            PFPData_tx.Name = "PFPData_tx";
            PFPData_tx.Size = new System.Drawing.Size(70, 21);
            PFPData_tx.TabIndex = 201;
            // 
            // PFPTime_tx
            // 
            PFPTime_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            PFPTime_tx.Location = new System.Drawing.Point(572, 319);
            PFPTime_tx.Name = "PFPTime_tx";
            PFPTime_tx.Size = new System.Drawing.Size(44, 21);
            // PFPTime_tx has TabIndex 210 and CNPTime_tx has 211. Tab down the PTime column
            // therefore goes VB 207, CB 208, VN 209, then PF 210 before CN 211, although CN sits
            // above PF on screen.
            PFPTime_tx.TabIndex = 210;
            // 
            // CNPTime_tx
            // 
            CNPTime_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            CNPTime_tx.Location = new System.Drawing.Point(572, 293);
            CNPTime_tx.Name = "CNPTime_tx";
            CNPTime_tx.Size = new System.Drawing.Size(44, 21);
            CNPTime_tx.TabIndex = 211;
            // 
            // VNPTime_tx
            // 
            VNPTime_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            VNPTime_tx.Location = new System.Drawing.Point(572, 267);
            VNPTime_tx.Name = "VNPTime_tx";
            VNPTime_tx.Size = new System.Drawing.Size(44, 21);
            VNPTime_tx.TabIndex = 209;
            // 
            // CBPTime_tx
            // 
            CBPTime_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            CBPTime_tx.Location = new System.Drawing.Point(572, 241);
            CBPTime_tx.Name = "CBPTime_tx";
            CBPTime_tx.Size = new System.Drawing.Size(44, 21);
            CBPTime_tx.TabIndex = 208;
            // CBPTime_tx_TextChanged runs on every keystroke and on every assignment to Text from
            // code. The handler sees partial input, such as "1" on the way to "12", and an empty
            // box while the user clears it.
            CBPTime_tx.TextChanged += new System.EventHandler(this.CBPTime_tx_TextChanged);
            // 
            // VBPTime_tx
            // 
            VBPTime_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            VBPTime_tx.Location = new System.Drawing.Point(572, 215);
            VBPTime_tx.Name = "VBPTime_tx";
            VBPTime_tx.Size = new System.Drawing.Size(44, 21);
            // This is the top of the PTime column, level with the other VB row boxes at y 215.
            VBPTime_tx.TabIndex = 207;
            // 
            // PFDO1_ckbox
            // 
            PFDO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            PFDO1_ckbox.AutoSize = true;
            PFDO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            PFDO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            PFDO1_ckbox.Location = new System.Drawing.Point(352, 323);
            PFDO1_ckbox.Name = "PFDO1_ckbox";
            PFDO1_ckbox.Size = new System.Drawing.Size(15, 14);
            PFDO1_ckbox.TabIndex = 233;
            PFDO1_ckbox.UseVisualStyleBackColor = true;
            // 
            // CNDO1_ckbox
            // 
            CNDO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            CNDO1_ckbox.AutoSize = true;
            CNDO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CNDO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            CNDO1_ckbox.Location = new System.Drawing.Point(352, 296);
            CNDO1_ckbox.Name = "CNDO1_ckbox";
            CNDO1_ckbox.Size = new System.Drawing.Size(15, 14);
            CNDO1_ckbox.TabIndex = 232;
            CNDO1_ckbox.UseVisualStyleBackColor = true;
            // 
            // VNDO1_ckbox
            // 
            VNDO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            VNDO1_ckbox.AutoSize = true;
            VNDO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VNDO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            VNDO1_ckbox.Location = new System.Drawing.Point(352, 270);
            VNDO1_ckbox.Name = "VNDO1_ckbox";
            VNDO1_ckbox.Size = new System.Drawing.Size(15, 14);
            VNDO1_ckbox.TabIndex = 231;
            VNDO1_ckbox.UseVisualStyleBackColor = true;
            // 
            // CBDO1_ckbox
            // 
            CBDO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            CBDO1_ckbox.AutoSize = true;
            CBDO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CBDO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            CBDO1_ckbox.Location = new System.Drawing.Point(352, 244);
            CBDO1_ckbox.Name = "CBDO1_ckbox";
            CBDO1_ckbox.Size = new System.Drawing.Size(15, 14);
            CBDO1_ckbox.TabIndex = 230;
            CBDO1_ckbox.UseVisualStyleBackColor = true;
            // 
            // VBDO1_ckbox
            // 
            VBDO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            VBDO1_ckbox.AutoSize = true;
            VBDO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VBDO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            VBDO1_ckbox.Location = new System.Drawing.Point(352, 218);
            VBDO1_ckbox.Name = "VBDO1_ckbox";
            VBDO1_ckbox.Size = new System.Drawing.Size(15, 14);
            VBDO1_ckbox.TabIndex = 229;
            VBDO1_ckbox.UseVisualStyleBackColor = true;
            // 
            // PFDO2_ckbox
            // 
            PFDO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            PFDO2_ckbox.AutoSize = true;
            PFDO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            PFDO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            PFDO2_ckbox.Location = new System.Drawing.Point(391, 323);
            PFDO2_ckbox.Name = "PFDO2_ckbox";
            PFDO2_ckbox.Size = new System.Drawing.Size(15, 14);
            PFDO2_ckbox.TabIndex = 238;
            PFDO2_ckbox.UseVisualStyleBackColor = true;
            // 
            // CNDO2_ckbox
            // 
            CNDO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            CNDO2_ckbox.AutoSize = true;
            CNDO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CNDO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            CNDO2_ckbox.Location = new System.Drawing.Point(391, 296);
            CNDO2_ckbox.Name = "CNDO2_ckbox";
            CNDO2_ckbox.Size = new System.Drawing.Size(15, 14);
            CNDO2_ckbox.TabIndex = 237;
            CNDO2_ckbox.UseVisualStyleBackColor = true;
            // 
            // VNDO2_ckbox
            // 
            VNDO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            VNDO2_ckbox.AutoSize = true;
            VNDO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VNDO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            VNDO2_ckbox.Location = new System.Drawing.Point(391, 270);
            VNDO2_ckbox.Name = "VNDO2_ckbox";
            VNDO2_ckbox.Size = new System.Drawing.Size(15, 14);
            VNDO2_ckbox.TabIndex = 236;
            VNDO2_ckbox.UseVisualStyleBackColor = true;
            // 
            // CBDO2_ckbox
            // 
            CBDO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            CBDO2_ckbox.AutoSize = true;
            CBDO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            CBDO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            CBDO2_ckbox.Location = new System.Drawing.Point(391, 244);
            CBDO2_ckbox.Name = "CBDO2_ckbox";
            CBDO2_ckbox.Size = new System.Drawing.Size(15, 14);
            CBDO2_ckbox.TabIndex = 235;
            CBDO2_ckbox.UseVisualStyleBackColor = true;
            // CheckedChanged fires both when the user clicks and when code assigns Checked.
            // Loading a stored state into this box therefore also runs CBDO2_ckbox_CheckedChanged.
            CBDO2_ckbox.CheckedChanged += new System.EventHandler(this.CBDO2_ckbox_CheckedChanged);
            // 
            // VBDO2_ckbox
            // 
            VBDO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            VBDO2_ckbox.AutoSize = true;
            VBDO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            VBDO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            VBDO2_ckbox.Location = new System.Drawing.Point(391, 218);
            VBDO2_ckbox.Name = "VBDO2_ckbox";
            VBDO2_ckbox.Size = new System.Drawing.Size(15, 14);
            VBDO2_ckbox.TabIndex = 234;
            VBDO2_ckbox.UseVisualStyleBackColor = true;
            // In the third checkbox column only the VB and CB rows get a CheckedChanged handler
            // here. The other checkboxes in all three columns have nothing attached in this
            // method, so toggling them runs no handler of this form.
            VBDO2_ckbox.CheckedChanged += new System.EventHandler(this.VBDO2_ckbox_CheckedChanged);
            // 
            // CNData1_tx
            // 
            CNData1_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            CNData1_tx.Location = new System.Drawing.Point(423, 293);
            CNData1_tx.Name = "CNData1_tx";
            CNData1_tx.Size = new System.Drawing.Size(63, 21);
            // CN's Data1 box has TabIndex 205, between VN at 204 and PF at 206, and sits at y 293
            // like the rest of the CN row.
            CNData1_tx.TabIndex = 205;
            // 
            // VBData1_tx
            // 
            VBData1_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            VBData1_tx.Location = new System.Drawing.Point(423, 215);
            VBData1_tx.Name = "VBData1_tx";
            VBData1_tx.Size = new System.Drawing.Size(63, 21);
            VBData1_tx.TabIndex = 202;
            // This box starts out holding one space rather than nothing, unlike the other Data1
            // boxes. It looks blank, but any code that reads or parses its Text before the user
            // edits it sees that space.
            VBData1_tx.Text = " ";
            // 
            // CNPData_tx
            // 
            CNPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            CNPData_tx.Location = new System.Drawing.Point(493, 293);
            CNPData_tx.Name = "CNPData_tx";
            CNPData_tx.Size = new System.Drawing.Size(70, 21);
            CNPData_tx.TabIndex = 200;
            // 
            // VNPData_tx
            // 
            VNPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            VNPData_tx.Location = new System.Drawing.Point(493, 267);
            VNPData_tx.Name = "VNPData_tx";
            VNPData_tx.Size = new System.Drawing.Size(70, 21);
            // The PData boxes share one left edge at x 493. They step 26 pixels from VB at 215 to
            // PF at 319, matching the Data1 and PTime columns.
            VNPData_tx.TabIndex = 199;
            // 
            // CBPData_tx
            // 
            CBPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            CBPData_tx.Location = new System.Drawing.Point(493, 241);
            CBPData_tx.Name = "CBPData_tx";
            CBPData_tx.Size = new System.Drawing.Size(70, 21);
            CBPData_tx.TabIndex = 198;
            // 
            // VBPData_tx
            // 
            VBPData_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            VBPData_tx.Location = new System.Drawing.Point(493, 215);
            VBPData_tx.Name = "VBPData_tx";
            VBPData_tx.Size = new System.Drawing.Size(70, 21);
            VBPData_tx.TabIndex = 197;
            // 
            // label491
            // 
            label491.Anchor = System.Windows.Forms.AnchorStyles.None;
            label491.AutoSize = true;
            label491.Location = new System.Drawing.Point(422, 187);
            label491.Name = "label491";
            label491.Size = new System.Drawing.Size(65, 24);
            label491.TabIndex = 243;
            // The \r\n splits the header into two 12-pixel lines, which fit the 24-pixel height.
            // The header sits at x 422, just above the Data1 column at 423. It states that entries
            // in that column are in units of 0.1%, so an entry of 50 means 5.0%.
            label491.Text = "Warn Value\r\n  (0.1%)";
            // 
            // VNData1_tx
            // 
            VNData1_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            VNData1_tx.Location = new System.Drawing.Point(423, 267);
            VNData1_tx.Name = "VNData1_tx";
            VNData1_tx.Size = new System.Drawing.Size(63, 21);
            VNData1_tx.TabIndex = 204;
            // VNData1_tx_TextChanged fires per keystroke and on code assignments to Text. It is
            // the only Data1 box with a handler attached here.
            VNData1_tx.TextChanged += new System.EventHandler(this.VNData1_tx_TextChanged);
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.None;
            label32.AutoSize = true;
            // A 7.5-point font keeps this header inside its 30 by 20 area. It sits at x 226, one
            // pixel left of the status blocks it labels.
            label32.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label32.Location = new System.Drawing.Point(226, 5);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(30, 20);
            label32.TabIndex = 128;
            label32.Text = "AlarmState";
            // 
            // button13
            // 
            button13.BackColor = System.Drawing.Color.Cyan;
            // A 6.75-point font lets the two-line caption, split by \r\n, fit inside the 71 by 32
            // button.
            button13.Font = new System.Drawing.Font("宋体", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button13.Location = new System.Drawing.Point(656, 179);
            button13.Name = "button13";
            button13.Size = new System.Drawing.Size(71, 32);
            button13.TabIndex = 87;
            button13.Text = "Full Scale\r\nCalibration";
            button13.UseVisualStyleBackColor = false;
            // The handler is named without "this.". It still binds to the current form instance
            // exactly as the "this."-qualified handlers above do.
            button13.Click += new System.EventHandler(button13_Click);
            // 
            // label451
            // 
            label451.Anchor = System.Windows.Forms.AnchorStyles.None;
            label451.AutoSize = true;
            label451.Location = new System.Drawing.Point(626, 73);
            label451.Name = "label451";
            label451.Size = new System.Drawing.Size(83, 12);
            label451.TabIndex = 190;
            // This caption sits at x 626, y 73. No status block or handler is attached to it in
            // this method.
            label451.Text = "Breaker Fault";
            // 
            // groupBox18
            // 
            groupBox18.Controls.Add(label37);
            groupBox18.Controls.Add(textBox2);
            groupBox18.Controls.Add(button21);
            groupBox18.Controls.Add(button14);
            groupBox18.Controls.Add(label339);
            groupBox18.Controls.Add(label340);
            groupBox18.Controls.Add(label352);
            groupBox18.Controls.Add(button10);
            groupBox18.Controls.Add(label353);
            groupBox18.Controls.Add(D_EQC);
            groupBox18.Controls.Add(label354);
            groupBox18.Controls.Add(D_ES);
            groupBox18.Controls.Add(label355);
            groupBox18.Controls.Add(D_EQL);
            groupBox18.Controls.Add(label356);
            groupBox18.Controls.Add(label357);
            groupBox18.Controls.Add(D_EPE);
            groupBox18.Controls.Add(label358);
            groupBox18.Controls.Add(label359);
            groupBox18.Controls.Add(D_EPI);
            // textBox2 and button21 set no Font of their own, so they inherit this 9-point font
            // from the group box. The other children set the same font explicitly.
            groupBox18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The group box spans x 796 to 1042 and y 12 to 235 on its parent, to the right of the
            // calibration button at 656.
            groupBox18.Location = new System.Drawing.Point(796, 12);
            groupBox18.Name = "groupBox18";
            groupBox18.Size = new System.Drawing.Size(246, 223);
            groupBox18.TabIndex = 81;
            // With TabStop off the group box itself is never focused. Tab moves straight into its
            // children in their TabIndex order.
            groupBox18.TabStop = false;
            groupBox18.Text = "Rlectric Energy";
            // 
            // label37
            // 
            label37.AutoSize = true;
            // The caption uses 7.5 points so "Module ID" fits in the 50 pixels before textBox2
            // starts at x 56.
            label37.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label37.Location = new System.Drawing.Point(6, 195);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(50, 10);
            label37.TabIndex = 102;
            label37.Text = "Module ID";
            // 
            // textBox2
            // 
            textBox2.Location = new System.Drawing.Point(56, 191);
            textBox2.Name = "textBox2";
            // textBox2 runs from x 56 to 175. button21 begins 6 pixels later at 181 and ends at
            // 233, inside the 246-pixel group box.
            textBox2.Size = new System.Drawing.Size(119, 21);
            textBox2.TabIndex = 101;
            // 
            // button21
            // 
            button21.Location = new System.Drawing.Point(181, 189);
            button21.Name = "button21";
            button21.Size = new System.Drawing.Size(52, 23);
            button21.TabIndex = 100;
            button21.Text = "Read";
            button21.UseVisualStyleBackColor = true;
            // Within the group box, TabIndex gives button21 (100) before textBox2 (101). Tab
            // therefore reaches Read before the Module ID box beside it.
            button21.Click += new System.EventHandler(button21_Click);
            // 
            // button14
            // 
            button14.BackColor = System.Drawing.Color.Cyan;
            button14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button14.Location = new System.Drawing.Point(107, 156);
            button14.Name = "button14";
            // Clean sits at x 107, y 156, below the five readings, which end at 129 + 21 = 150.
            button14.Size = new System.Drawing.Size(68, 29);
            button14.TabIndex = 99;
            button14.Text = "Clean";
            button14.UseVisualStyleBackColor = false;
            // button14_Click is attached here. Among the two buttons on this row it is the only
            // one shown at load, because button10 starts hidden.
            button14.Click += new System.EventHandler(button14_Click);
            // 
            // label339
            // 
            label339.AutoSize = true;
            label339.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The unit column is at x 140, 6 pixels right of the reading boxes, which end at 42 +
            // 92 = 134. This label at y 132 sits 3 pixels below D_ES at 129.
            label339.Location = new System.Drawing.Point(140, 132);
            label339.Name = "label339";
            label339.Size = new System.Drawing.Size(29, 12);
            label339.TabIndex = 98;
            label339.Text = "kVAh";
            label339.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label340
            // 
            label340.AutoSize = true;
            label340.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // This "kvarh" belongs to the EQL row (D_EQL at y 75). label354 carries the same unit
            // for the EQC row.
            label340.Location = new System.Drawing.Point(140, 78);
            label340.Name = "label340";
            label340.Size = new System.Drawing.Size(35, 12);
            label340.TabIndex = 95;
            label340.Text = "kvarh";
            label340.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label352
            // 
            label352.AutoSize = true;
            label352.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The row captions at x 7 are 29 pixels wide and end at 36, leaving 6 pixels before
            // the reading boxes at x 42.
            label352.Location = new System.Drawing.Point(7, 105);
            label352.Name = "label352";
            label352.Size = new System.Drawing.Size(29, 12);
            label352.TabIndex = 93;
            label352.Text = "EQC:";
            label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button10
            // 
            button10.BackColor = System.Drawing.Color.Cyan;
            button10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button10.Location = new System.Drawing.Point(33, 156);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(68, 29);
            // TabIndex 0 is the lowest in the group box. A hidden control is skipped by Tab,
            // though, so while Visible is false focus starts at D_EPI (85).
            button10.TabIndex = 0;
            button10.Text = "Write";
            button10.UseVisualStyleBackColor = false;
            // The button starts hidden, and a hidden button takes no clicks. button10_Click can
            // therefore run only after Visible becomes true.
            button10.Visible = false;
            button10.Click += new System.EventHandler(button10_Click);
            // 
            // label353
            // 
            label353.AutoSize = true;
            label353.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // "ES:" is shorter, so it starts at x 13 with width 23. That ends at the same x 36 as
            // the 29-wide captions at x 7, keeping the colons aligned.
            label353.Location = new System.Drawing.Point(13, 132);
            label353.Name = "label353";
            label353.Size = new System.Drawing.Size(23, 12);
            label353.TabIndex = 96;
            label353.Text = "ES:";
            label353.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D_EQC
            // 
            D_EQC.BackColor = System.Drawing.SystemColors.Control;
            D_EQC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The five reading boxes step 27 pixels down (21, 48, 75, 102, 129) in the order EPI,
            // EPE, EQL, EQC, ES. Their TabIndex values rise in the same order (85, 88, 91, 94,
            // 97), so Tab goes top to bottom.
            D_EQC.Location = new System.Drawing.Point(42, 102);
            D_EQC.Name = "D_EQC";
            D_EQC.Size = new System.Drawing.Size(92, 21);
            D_EQC.TabIndex = 94;
            // Right alignment keeps the digits of each reading flush against the unit column at x
            // 140, whatever the value's length.
            D_EQC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label354
            // 
            label354.AutoSize = true;
            label354.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label354.Location = new System.Drawing.Point(140, 105);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(35, 12);
            label354.TabIndex = 92;
            label354.Text = "kvarh";
            label354.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // D_ES
            // 
            D_ES.BackColor = System.Drawing.SystemColors.Control;
            D_ES.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            D_ES.Location = new System.Drawing.Point(42, 129);
            D_ES.Name = "D_ES";
            D_ES.Size = new System.Drawing.Size(92, 21);
            D_ES.TabIndex = 97;
            // D_ES is the bottom reading at y 129. Its unit label339 reads kVAh, where the two
            // rows above it read kvarh.
            D_ES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label355
            // 
            label355.AutoSize = true;
            label355.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label355.Location = new System.Drawing.Point(7, 78);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(29, 12);
            label355.TabIndex = 90;
            label355.Text = "EQL:";
            label355.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D_EQL
            // 
            D_EQL.BackColor = System.Drawing.SystemColors.Control;
            D_EQL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            D_EQL.Location = new System.Drawing.Point(42, 75);
            D_EQL.Name = "D_EQL";
            D_EQL.Size = new System.Drawing.Size(92, 21);
            D_EQL.TabIndex = 91;
            D_EQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label356
            // 
            label356.AutoSize = true;
            label356.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The first two rows (EPI, EPE) use kWh, the next two (EQL, EQC) kvarh, and ES kVAh,
            // each unit label sitting at x 140.
            label356.Location = new System.Drawing.Point(140, 51);
            label356.Name = "label356";
            label356.Size = new System.Drawing.Size(23, 12);
            label356.TabIndex = 89;
            label356.Text = "kWh";
            label356.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label357
            // 
            label357.AutoSize = true;
            label357.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label357.Location = new System.Drawing.Point(7, 51);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(29, 12);
            label357.TabIndex = 87;
            label357.Text = "EPE:";
            label357.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D_EPE
            // 
            D_EPE.BackColor = System.Drawing.SystemColors.Control;
            D_EPE.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            D_EPE.Location = new System.Drawing.Point(42, 48);
            D_EPE.Name = "D_EPE";
            D_EPE.Size = new System.Drawing.Size(92, 21);
            D_EPE.TabIndex = 88;
            D_EPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label358
            // 
            label358.AutoSize = true;
            label358.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label358.Location = new System.Drawing.Point(140, 27);
            label358.Name = "label358";
            label358.Size = new System.Drawing.Size(23, 12);
            label358.TabIndex = 86;
            label358.Text = "kWh";
            label358.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label359
            // 
            label359.AutoSize = true;
            label359.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label359.Location = new System.Drawing.Point(7, 27);
            label359.Name = "label359";
            label359.Size = new System.Drawing.Size(29, 12);
            label359.TabIndex = 83;
            label359.Text = "EPI:";
            label359.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D_EPI
            // 
            D_EPI.BackColor = System.Drawing.SystemColors.Control;
            D_EPI.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // D_EPI is the top reading, 21 pixels from the group box's top edge, which leaves room
            // for the group box caption.
            D_EPI.Location = new System.Drawing.Point(42, 21);
            D_EPI.Name = "D_EPI";
            D_EPI.Size = new System.Drawing.Size(92, 21);
            D_EPI.TabIndex = 85;
            D_EPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(button3);
            tabPage3.Controls.Add(textBox1);
            tabPage3.Controls.Add(tabControl3);
            tabPage3.Controls.Add(btnSoeReadPg1);
            tabPage3.Controls.Add(btnSoeClearPg1);
            // Location 4,22 and size 1352 by 707 fit the page inside its TabControl's tab strip
            // and border.
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(1352, 707);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Event Record";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            button3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            button3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // button3 sits 13 pixels below textBox1, whose bottom is 37 + 281 = 318, at y 331.
            button3.Location = new System.Drawing.Point(827, 331);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(82, 32);
            button3.TabIndex = 91;
            button3.Text = "Read";
            button3.UseVisualStyleBackColor = true;
            // button3_Click_1 runs when this Read button is clicked. The button sits under the
            // multiline box on the Event Record page.
            button3.Click += new System.EventHandler(button3_Click_1);
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(774, 37);
            // Multiline is what lets the 281-pixel height take effect. A single-line TextBox keeps
            // a height fixed by its font.
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            // The box starts at x 774, 19 pixels right of tabControl3, which ends at 26 + 729 =
            // 755.
            textBox1.Size = new System.Drawing.Size(218, 281);
            textBox1.TabIndex = 90;
            // 
            // tabControl3
            // 
            tabControl3.Controls.Add(tabPage8);
            tabControl3.Controls.Add(tabPage12);
            tabControl3.Controls.Add(tabPage13);
            tabControl3.Location = new System.Drawing.Point(26, 18);
            tabControl3.Name = "tabControl3";
            // With SelectedIndex 0 the control opens on the first added page, tabPage8.
            tabControl3.SelectedIndex = 0;
            tabControl3.Size = new System.Drawing.Size(729, 307);
            tabControl3.TabIndex = 89;
            // 
            // tabPage8
            // 
            tabPage8.Controls.Add(tableLayoutPanel15);
            tabPage8.Controls.Add(tableLayoutPanel16);
            tabPage8.Location = new System.Drawing.Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new System.Windows.Forms.Padding(3);
            // The page size of 721 by 281 is the control's 729 by 307 less the page offset. That
            // offset is 4 on each side horizontally, and 22 for the tab strip plus 4 vertically.
            tabPage8.Size = new System.Drawing.Size(721, 281);
            tabPage8.TabIndex = 0;
            tabPage8.Text = "Alarm Record";
            tabPage8.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel15
            // 
            tableLayoutPanel15.ColumnCount = 3;
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            // The overload takes column before row, so label149 goes in column 0, row 3. Row n
            // holds the caption for event 10 + n, giving Event13 here and Event11 to Event20 down
            // rows 1 to 10.
            tableLayoutPanel15.Controls.Add(label149, 0, 3);
            tableLayoutPanel15.Controls.Add(label150, 0, 2);
            tableLayoutPanel15.Controls.Add(label151, 0, 1);
            tableLayoutPanel15.Controls.Add(label152, 1, 0);
            tableLayoutPanel15.Controls.Add(label153, 2, 0);
            tableLayoutPanel15.Controls.Add(label155, 0, 4);
            tableLayoutPanel15.Controls.Add(label156, 0, 5);
            tableLayoutPanel15.Controls.Add(label157, 0, 6);
            tableLayoutPanel15.Controls.Add(label158, 0, 7);
            tableLayoutPanel15.Controls.Add(label250, 0, 8);
            tableLayoutPanel15.Controls.Add(label251, 0, 9);
            tableLayoutPanel15.Controls.Add(label252, 0, 10);
            // The header label is added last but still lands in cell (0,0), because an explicit
            // cell overrides the Add order for placement. The order only affects the panel's
            // Controls collection.
            tableLayoutPanel15.Controls.Add(label154, 0, 0);
            tableLayoutPanel15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // This panel is the right-hand table of the page at x 368. tableLayoutPanel16 at x 6
            // is 347 wide and ends at 353, leaving a 15-pixel gap.
            tableLayoutPanel15.Location = new System.Drawing.Point(368, 27);
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            // Eleven rows hold one header row plus ten event rows.
            tableLayoutPanel15.RowCount = 11;
            // 9.090909 is 100 / 11, so all eleven rows share the height equally. 239 / 11 is about
            // 21.7 pixels per row.
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel15.Size = new System.Drawing.Size(347, 239);
            tableLayoutPanel15.TabIndex = 78;
            // 
            // label149
            // 
            label149.AutoSize = true;
            // Event captions use 7.5 points, smaller than the panel's 9 points. The header labels
            // set no Font and so inherit the panel's 9-point font.
            label149.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The stored y steps by 21 per row. Row 3 gives 3 × 21 = 63, and the 3-pixel default
            // cell margin gives x 3.
            label149.Location = new System.Drawing.Point(3, 63);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(40, 10);
            label149.TabIndex = 9;
            label149.Text = "Event13";
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label150.Location = new System.Drawing.Point(3, 42);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(40, 10);
            label150.TabIndex = 6;
            label150.Text = "Event12";
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label151.Location = new System.Drawing.Point(3, 21);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(40, 10);
            label151.TabIndex = 3;
            label151.Text = "Event11";
            // 
            // label152
            // 
            label152.AutoSize = true;
            // x 53 is the 50-pixel first column plus the 3-pixel cell margin, putting "Event Type"
            // at the start of column 1.
            label152.Location = new System.Drawing.Point(53, 0);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(65, 12);
            label152.TabIndex = 2;
            label152.Text = "Event Type";
            // 
            // label153
            // 
            label153.AutoSize = true;
            // x 191 is 50 + 138 + 3, the start of column 2 plus the cell margin.
            label153.Location = new System.Drawing.Point(191, 0);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(29, 12);
            label153.TabIndex = 1;
            label153.Text = "Time";
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label155.Location = new System.Drawing.Point(3, 84);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(40, 10);
            label155.TabIndex = 4;
            label155.Text = "Event14";
            // 
            // label156
            // 
            label156.AutoSize = true;
            label156.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label156.Location = new System.Drawing.Point(3, 105);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(40, 10);
            label156.TabIndex = 7;
            label156.Text = "Event15";
            // 
            // label157
            // 
            label157.AutoSize = true;
            label157.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label157.Location = new System.Drawing.Point(3, 126);
            label157.Name = "label157";
            label157.Size = new System.Drawing.Size(40, 10);
            label157.TabIndex = 8;
            label157.Text = "Event16";
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label158.Location = new System.Drawing.Point(3, 147);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(40, 10);
            label158.TabIndex = 5;
            label158.Text = "Event17";
            // 
            // label250
            // 
            label250.AutoSize = true;
            label250.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label250.Location = new System.Drawing.Point(3, 168);
            label250.Name = "label250";
            label250.Size = new System.Drawing.Size(40, 10);
            label250.TabIndex = 10;
            label250.Text = "Event18";
            // 
            // label251
            // 
            label251.AutoSize = true;
            label251.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label251.Location = new System.Drawing.Point(3, 189);
            label251.Name = "label251";
            label251.Size = new System.Drawing.Size(40, 10);
            label251.TabIndex = 11;
            label251.Text = "Event19";
            // 
            // label252
            // 
            label252.AutoSize = true;
            label252.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label252.Location = new System.Drawing.Point(3, 210);
            label252.Name = "label252";
            label252.Size = new System.Drawing.Size(40, 10);
            label252.TabIndex = 12;
            label252.Text = "Event20";
            // 
            // label154
            // 
            label154.AutoSize = true;
            label154.Location = new System.Drawing.Point(3, 0);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(35, 12);
            label154.TabIndex = 0;
            // In this table the header "Event" is label154, placed at cell (0,0) by the last Add
            // call of the panel.
            label154.Text = "Event";
            // 
            // tableLayoutPanel16
            // 
            tableLayoutPanel16.ColumnCount = 3;
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            tableLayoutPanel16.Controls.Add(label253, 0, 3);
            tableLayoutPanel16.Controls.Add(label254, 0, 2);
            tableLayoutPanel16.Controls.Add(label255, 0, 1);
            tableLayoutPanel16.Controls.Add(label256, 1, 0);
            tableLayoutPanel16.Controls.Add(label257, 2, 0);
            tableLayoutPanel16.Controls.Add(label258, 0, 0);
            tableLayoutPanel16.Controls.Add(label259, 0, 4);
            tableLayoutPanel16.Controls.Add(label260, 0, 5);
            tableLayoutPanel16.Controls.Add(label261, 0, 6);
            tableLayoutPanel16.Controls.Add(label262, 0, 7);
            tableLayoutPanel16.Controls.Add(label263, 0, 8);
            tableLayoutPanel16.Controls.Add(label264, 0, 9);
            tableLayoutPanel16.Controls.Add(label265, 0, 10);
            tableLayoutPanel16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // This left-hand table at x 6 holds Event1 to Event10, while the table at x 368 holds
            // Event11 to Event20. Both sit 27 pixels below the page top.
            tableLayoutPanel16.Location = new System.Drawing.Point(6, 27);
            tableLayoutPanel16.Name = "tableLayoutPanel16";
            tableLayoutPanel16.RowCount = 11;
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel16.Size = new System.Drawing.Size(347, 239);
            tableLayoutPanel16.TabIndex = 2;
            // 
            // label253
            // 
            label253.AutoSize = true;
            label253.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label253.Location = new System.Drawing.Point(3, 63);
            label253.Name = "label253";
            label253.Size = new System.Drawing.Size(35, 10);
            label253.TabIndex = 9;
            // label253 in row 3 reads Event3, so in this table row n holds event n, with no
            // offset.
            label253.Text = "Event3";
            // 
            // label254
            // 
            label254.AutoSize = true;
            label254.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label254.Location = new System.Drawing.Point(3, 42);
            label254.Name = "label254";
            label254.Size = new System.Drawing.Size(35, 10);
            label254.TabIndex = 6;
            label254.Text = "Event2";
            // 
            // label255
            // 
            label255.AutoSize = true;
            label255.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label255.Location = new System.Drawing.Point(3, 21);
            label255.Name = "label255";
            label255.Size = new System.Drawing.Size(35, 10);
            label255.TabIndex = 3;
            label255.Text = "Event1";
            // 
            // label256
            // 
            label256.AutoSize = true;
            label256.Location = new System.Drawing.Point(53, 0);
            label256.Name = "label256";
            label256.Size = new System.Drawing.Size(65, 12);
            label256.TabIndex = 2;
            label256.Text = "Event Type";
            // 
            // label257
            // 
            label257.AutoSize = true;
            label257.Location = new System.Drawing.Point(191, 0);
            label257.Name = "label257";
            label257.Size = new System.Drawing.Size(29, 12);
            label257.TabIndex = 1;
            label257.Text = "Time";
            // 
            // label258
            // 
            label258.AutoSize = true;
            label258.Location = new System.Drawing.Point(3, 0);
            label258.Name = "label258";
            label258.Size = new System.Drawing.Size(35, 12);
            label258.TabIndex = 0;
            label258.Text = "Event";
            // 
            // label259
            // 
            label259.AutoSize = true;
            label259.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label259.Location = new System.Drawing.Point(3, 84);
            label259.Name = "label259";
            label259.Size = new System.Drawing.Size(35, 10);
            label259.TabIndex = 4;
            label259.Text = "Event4";
            // 
            // label260
            // 
            label260.AutoSize = true;
            label260.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label260.Location = new System.Drawing.Point(3, 105);
            label260.Name = "label260";
            label260.Size = new System.Drawing.Size(35, 10);
            label260.TabIndex = 7;
            label260.Text = "Event5";
            // 
            // label261
            // 
            label261.AutoSize = true;
            label261.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label261.Location = new System.Drawing.Point(3, 126);
            label261.Name = "label261";
            label261.Size = new System.Drawing.Size(35, 10);
            label261.TabIndex = 8;
            label261.Text = "Event6";
            // 
            // label262
            // 
            label262.AutoSize = true;
            label262.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label262.Location = new System.Drawing.Point(3, 147);
            label262.Name = "label262";
            label262.Size = new System.Drawing.Size(35, 10);
            label262.TabIndex = 5;
            label262.Text = "Event7";
            // 
            // label263
            // 
            label263.AutoSize = true;
            label263.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label263.Location = new System.Drawing.Point(3, 168);
            label263.Name = "label263";
            label263.Size = new System.Drawing.Size(35, 10);
            label263.TabIndex = 10;
            label263.Text = "Event8";
            // 
            // label264
            // 
            label264.AutoSize = true;
            label264.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label264.Location = new System.Drawing.Point(3, 189);
            label264.Name = "label264";
            label264.Size = new System.Drawing.Size(35, 10);
            label264.TabIndex = 11;
            label264.Text = "Event9";
            // 
            // label265
            // 
            label265.AutoSize = true;
            label265.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label265.Location = new System.Drawing.Point(3, 210);
            label265.Name = "label265";
            // Event10 has a two-digit number, so its size is 40 wide like the Event11 to Event20
            // labels. Event1 to Event9 are 35 wide, and AutoSize recomputes both from the text
            // anyway.
            label265.Size = new System.Drawing.Size(40, 10);
            label265.TabIndex = 12;
            label265.Text = "Event10";
            // 
            // tabPage12
            // 
            tabPage12.Controls.Add(tableLayoutPanel17);
            tabPage12.Controls.Add(tableLayoutPanel18);
            tabPage12.Location = new System.Drawing.Point(4, 22);
            tabPage12.Name = "tabPage12";
            tabPage12.Padding = new System.Windows.Forms.Padding(3);
            // This page has the same 721 by 281 size and 4,22 offset as tabPage8, since both sit
            // in tabControl3.
            tabPage12.Size = new System.Drawing.Size(721, 281);
            tabPage12.TabIndex = 1;
            tabPage12.Text = "Failt Record";
            tabPage12.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel17
            // 
            tableLayoutPanel17.ColumnCount = 3;
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            tableLayoutPanel17.Controls.Add(label266, 0, 3);
            tableLayoutPanel17.Controls.Add(label267, 0, 2);
            tableLayoutPanel17.Controls.Add(label268, 0, 1);
            tableLayoutPanel17.Controls.Add(label269, 1, 0);
            tableLayoutPanel17.Controls.Add(label270, 2, 0);
            tableLayoutPanel17.Controls.Add(label271, 0, 0);
            tableLayoutPanel17.Controls.Add(label272, 0, 4);
            tableLayoutPanel17.Controls.Add(label273, 0, 5);
            tableLayoutPanel17.Controls.Add(label274, 0, 6);
            tableLayoutPanel17.Controls.Add(label275, 0, 7);
            tableLayoutPanel17.Controls.Add(label276, 0, 8);
            tableLayoutPanel17.Controls.Add(label277, 0, 9);
            tableLayoutPanel17.Controls.Add(label278, 0, 10);
            tableLayoutPanel17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // These tables start at y 21, 6 pixels higher than the two tables on tabPage8 at y 27.
            // Their x positions (368 and 6) match.
            tableLayoutPanel17.Location = new System.Drawing.Point(368, 21);
            tableLayoutPanel17.Name = "tableLayoutPanel17";
            tableLayoutPanel17.RowCount = 11;
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel17.Size = new System.Drawing.Size(347, 239);
            tableLayoutPanel17.TabIndex = 80;
            // 
            // label266
            // 
            label266.AutoSize = true;
            label266.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label266.Location = new System.Drawing.Point(3, 63);
            label266.Name = "label266";
            label266.Size = new System.Drawing.Size(40, 10);
            label266.TabIndex = 9;
            // As in tableLayoutPanel15, row 3 of this right-hand table reads Event13, so row n
            // holds event 10 + n.
            label266.Text = "Event13";
            // 
            // label267
            // 
            label267.AutoSize = true;
            label267.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label267.Location = new System.Drawing.Point(3, 42);
            label267.Name = "label267";
            label267.Size = new System.Drawing.Size(40, 10);
            label267.TabIndex = 6;
            label267.Text = "Event12";
            // 
            // label268
            // 
            label268.AutoSize = true;
            label268.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label268.Location = new System.Drawing.Point(3, 21);
            label268.Name = "label268";
            label268.Size = new System.Drawing.Size(40, 10);
            label268.TabIndex = 3;
            label268.Text = "Event11";
            // 
            // label269
            // 
            label269.AutoSize = true;
            label269.Location = new System.Drawing.Point(53, 0);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(65, 12);
            label269.TabIndex = 2;
            label269.Text = "Event Type";
            // 
            // label270
            // 
            label270.AutoSize = true;
            label270.Location = new System.Drawing.Point(191, 0);
            label270.Name = "label270";
            label270.Size = new System.Drawing.Size(29, 12);
            label270.TabIndex = 1;
            label270.Text = "Time";
            // 
            // label271
            // 
            label271.AutoSize = true;
            label271.Location = new System.Drawing.Point(3, 0);
            label271.Name = "label271";
            label271.Size = new System.Drawing.Size(35, 12);
            label271.TabIndex = 0;
            label271.Text = "Event";
            // 
            // label272
            // 
            label272.AutoSize = true;
            label272.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label272.Location = new System.Drawing.Point(3, 84);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(40, 10);
            label272.TabIndex = 4;
            label272.Text = "Event14";
            // 
            // label273
            // 
            label273.AutoSize = true;
            label273.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label273.Location = new System.Drawing.Point(3, 105);
            label273.Name = "label273";
            label273.Size = new System.Drawing.Size(40, 10);
            label273.TabIndex = 7;
            label273.Text = "Event15";
            // 
            // label274
            // 
            label274.AutoSize = true;
            label274.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label274.Location = new System.Drawing.Point(3, 126);
            label274.Name = "label274";
            label274.Size = new System.Drawing.Size(40, 10);
            label274.TabIndex = 8;
            label274.Text = "Event16";
            // 
            // label275
            // 
            label275.AutoSize = true;
            label275.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label275.Location = new System.Drawing.Point(3, 147);
            label275.Name = "label275";
            label275.Size = new System.Drawing.Size(40, 10);
            label275.TabIndex = 5;
            label275.Text = "Event17";
            // 
            // label276
            // 
            label276.AutoSize = true;
            label276.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label276.Location = new System.Drawing.Point(3, 168);
            label276.Name = "label276";
            label276.Size = new System.Drawing.Size(40, 10);
            label276.TabIndex = 10;
            label276.Text = "Event18";
            // 
            // label277
            // 
            label277.AutoSize = true;
            label277.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label277.Location = new System.Drawing.Point(3, 189);
            label277.Name = "label277";
            label277.Size = new System.Drawing.Size(40, 10);
            label277.TabIndex = 11;
            label277.Text = "Event19";
            // 
            // label278
            // 
            label278.AutoSize = true;
            label278.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label278.Location = new System.Drawing.Point(3, 210);
            label278.Name = "label278";
            label278.Size = new System.Drawing.Size(40, 10);
            label278.TabIndex = 12;
            // Event20 fills row 10, the last of the eleven rows, at y 210 = 10 × 21.
            label278.Text = "Event20";
            // 
            // tableLayoutPanel18
            // 
            tableLayoutPanel18.ColumnCount = 3;
            tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            tableLayoutPanel18.Controls.Add(label279, 0, 3);
            tableLayoutPanel18.Controls.Add(label280, 0, 2);
            tableLayoutPanel18.Controls.Add(label281, 0, 1);
            tableLayoutPanel18.Controls.Add(label282, 1, 0);
            tableLayoutPanel18.Controls.Add(label283, 2, 0);
            // label284 fills header cell (0,0) of the left-hand table, matching label258 and
            // label271 in the other tables.
            tableLayoutPanel18.Controls.Add(label284, 0, 0);
            tableLayoutPanel18.Controls.Add(label285, 0, 4);
            tableLayoutPanel18.Controls.Add(label286, 0, 5);
            tableLayoutPanel18.Controls.Add(label287, 0, 6);
            tableLayoutPanel18.Controls.Add(label288, 0, 7);
            tableLayoutPanel18.Controls.Add(label289, 0, 8);
            tableLayoutPanel18.Controls.Add(label290, 0, 9);
            tableLayoutPanel18.Controls.Add(label291, 0, 10);
            tableLayoutPanel18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The left-hand table of this page spans x 6 to 353, the same width as
            // tableLayoutPanel16 on the Alarm Record page.
            tableLayoutPanel18.Location = new System.Drawing.Point(6, 21);
            tableLayoutPanel18.Name = "tableLayoutPanel18";
            tableLayoutPanel18.RowCount = 11;
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            tableLayoutPanel18.Size = new System.Drawing.Size(347, 239);
            tableLayoutPanel18.TabIndex = 79;
            // 
            // label279
            // 
            label279.AutoSize = true;
            label279.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label279.Location = new System.Drawing.Point(3, 63);
            label279.Name = "label279";
            label279.Size = new System.Drawing.Size(35, 10);
            label279.TabIndex = 9;
            // In this left-hand table row 3 holds Event3, so the numbering again equals the row
            // index.
            label279.Text = "Event3";
            // 
            // label280
            // 
            label280.AutoSize = true;
            label280.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label280.Location = new System.Drawing.Point(3, 42);
            label280.Name = "label280";
            label280.Size = new System.Drawing.Size(35, 10);
            label280.TabIndex = 6;
            label280.Text = "Event2";
            // 
            // label281
            // 
            label281.AutoSize = true;
            label281.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label281.Location = new System.Drawing.Point(3, 21);
            label281.Name = "label281";
            label281.Size = new System.Drawing.Size(35, 10);
            label281.TabIndex = 3;
            label281.Text = "Event1";
            // 
            // label282
            // 
            label282.AutoSize = true;
            label282.Location = new System.Drawing.Point(53, 0);
            label282.Name = "label282";
            label282.Size = new System.Drawing.Size(65, 12);
            label282.TabIndex = 2;
            // The "Event Type" header is in column 1 at x 53, the same cell margin offset as in
            // the other three tables.
            label282.Text = "Event Type";
            // 
            // label283
            // 
            label283.AutoSize = true;
            label283.Location = new System.Drawing.Point(191, 0);
            label283.Name = "label283";
            label283.Size = new System.Drawing.Size(29, 12);
            label283.TabIndex = 1;
            // "Time" heads column 2 at x 191, the 235-pixel column where each event's time would
            // sit beside its type.
            label283.Text = "Time";
            // 
            // label284
            // 
            label284.AutoSize = true;
        }
    }
}
