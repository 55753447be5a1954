/*
 * Lays out the Leakage (Temperature) page: a block of display-only meter fields for U, I, P, Q, S
 * and PF per phase, with sums, averages, alarm values and imbalance, and a group box holding a
 * 12-column, 13-row settings grid plus ProType, Data Read and Data Set controls. InitializeLeakage
 * only assigns position, size, tab order, text, colours and fonts to controls held in fields,
 * places the grid's children into cells, and attaches handlers to two buttons, to the grid's Paint
 * event and to one checkbox. Every statement dereferences a field, so all these controls must
 * already be constructed when it runs, or a NullReferenceException stops the layout partway.
 * Values move in and out of the controls only through those handlers and other Form1 code; the
 * method keeps no state of its own.
 */
using System.Windows.Forms;


namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out read-only meter fields and the 12-column, 13-row protection settings grid.
        /// </summary>
        private void InitializeLeakage()
        {
            // label19 ("Freq:") sits at x 332, y 79, three pixels below the top of D_Ferquency at
            // y 76 and to its left, so it reads as that field's caption. It is the one caption in
            // this block not given AutoSize here, so its 35×12 size stays as set however long its
            // text becomes.
            this.label19.Location = new System.Drawing.Point(332, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 12);
            this.label19.TabIndex = 84;
            this.label19.Text = "Freq:";
            //
            // D_CurrentImbalance
            //
            this.D_CurrentImbalance.Location = new System.Drawing.Point(335, 231);
            // The display fields in the upper block share one layout. Rows sit at y 22, 49, 76,
            // 103, 130 and 157, a 27-pixel pitch, for the U, I, P, Q, S and PF captions. Phases A,
            // B and C are at x 50, 112 and 173, the Sum or Average field at x 282, and the narrow
            // ZeroSqe/Freq column at x 373. D_CurrentImbalance instead sits at x 335, y 231,
            // beside the "I Unblace:" caption and 27 pixels below D_VoltageImbalance.
            this.D_CurrentImbalance.Name = "D_CurrentImbalance";
            // ReadOnly keeps the user from typing into the field while code can still assign its
            // Text, so any value shown here has to be written by the form's code; every D_ field
            // in the upper block is set up the same way.
            this.D_CurrentImbalance.ReadOnly = true;
            this.D_CurrentImbalance.Size = new System.Drawing.Size(51, 21);
            this.D_CurrentImbalance.TabIndex = 71;
            //
            // D_Ferquency
            //
            this.D_Ferquency.Location = new System.Drawing.Point(373, 76);
            // D_Ferquency, D_ZeroCurrent and D_ZeroVoltage share x 373 and width 43 and stack at y
            // 76, 49 and 22, so the right-hand column ends at x 416. Code that fills this field
            // must refer to it by exactly this spelling.
            this.D_Ferquency.Name = "D_Ferquency";
            this.D_Ferquency.ReadOnly = true;
            this.D_Ferquency.Size = new System.Drawing.Size(43, 21);
            this.D_Ferquency.TabIndex = 83;
            //
            // D_ZeroCurrent
            //
            this.D_ZeroCurrent.Location = new System.Drawing.Point(373, 49);
            // D_ZeroCurrent sits on the current row at y 49, level with D_IA, D_IB, D_IC and D_I,
            // and takes its caption from label23 at x 328, y 52.
            this.D_ZeroCurrent.Name = "D_ZeroCurrent";
            this.D_ZeroCurrent.ReadOnly = true;
            this.D_ZeroCurrent.Size = new System.Drawing.Size(43, 21);
            this.D_ZeroCurrent.TabIndex = 67;
            //
            // D_OverCurrentC
            //
            this.D_OverCurrentC.Location = new System.Drawing.Point(183, 243);
            // The three over-current alarm fields sit at y 243, at x 93, 138 and 183. That is a
            // 45-pixel step for 38-pixel boxes, leaving 7 pixels between neighbours. The
            // over-voltage and under-voltage rows reuse these x positions at y 189 and 216, giving
            // a 3×3 block of alarm fields 27 pixels apart vertically, the same pitch as the meter
            // rows above.
            this.D_OverCurrentC.Name = "D_OverCurrentC";
            this.D_OverCurrentC.ReadOnly = true;
            this.D_OverCurrentC.Size = new System.Drawing.Size(38, 21);
            // In the alarm block, TabIndex runs from 38 to 49 row by row: caption, then phases A
            // to C, for the OU, UU and OI rows. Captions take 38, 42 and 46 but cannot take focus,
            // so Tab walks the nine fields left to right and top to bottom.
            this.D_OverCurrentC.TabIndex = 49;
            //
            // D_OverCurrentB
            //
            this.D_OverCurrentB.Location = new System.Drawing.Point(138, 243);
            this.D_OverCurrentB.Name = "D_OverCurrentB";
            this.D_OverCurrentB.ReadOnly = true;
            this.D_OverCurrentB.Size = new System.Drawing.Size(38, 21);
            this.D_OverCurrentB.TabIndex = 48;
            //
            // label27
            //
            this.label27.AutoSize = true;
            // With AutoSize on, the label resizes to its text, so the 65×12 size written here is
            // what the text measured, not a limit; changing Text changes the width.
            this.label27.Location = new System.Drawing.Point(234, 234);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 70;
            // "I Unblace:" captions D_CurrentImbalance at y 231 and starts at x 234, the same left
            // edge the P, Q and S Sum captions use.
            this.label27.Text = "I Unblace:";
            //
            // label23
            //
            this.label23.AutoSize = true;
            // This caption uses a 7.5-point font, smaller than the plain captions here. That keeps
            // "ZeroSqe:" to 45×10, so it spans x 328 to 373 and ends exactly where D_ZeroCurrent
            // begins. The last two arguments select point units and a GDI character set for the
            // named font family.
            this.label23.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(328, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(45, 10);
            this.label23.TabIndex = 66;
            this.label23.Text = "ZeroSqe:";
            //
            // D_OverCurrentA
            //
            this.D_OverCurrentA.Location = new System.Drawing.Point(93, 243);
            this.D_OverCurrentA.Name = "D_OverCurrentA";
            this.D_OverCurrentA.ReadOnly = true;
            this.D_OverCurrentA.Size = new System.Drawing.Size(38, 21);
            // TabIndex 47 puts D_OverCurrentA first in the OI row; ReadOnly does not remove a
            // field from the Tab sequence, so the user can still Tab into it.
            this.D_OverCurrentA.TabIndex = 47;
            //
            // label28
            //
            this.label28.AutoSize = true;
            // label28 shares the 7.5-point font with label29 and label31, so each "Alarm Value"
            // caption fits in 80 pixels from x 4 or 5. That ends by x 85, before the first alarm
            // field at x 93.
            this.label28.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(4, 246);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(80, 10);
            this.label28.TabIndex = 46;
            this.label28.Text = "OI Alarm Value:";
            //
            // D_VoltageImbalance
            //
            this.D_VoltageImbalance.Location = new System.Drawing.Point(334, 204);
            // D_VoltageImbalance is 52 wide at x 334 and D_CurrentImbalance is 51 wide at x 335,
            // so both end at x 386; the two fields line up on their right edge, not their left.
            this.D_VoltageImbalance.Name = "D_VoltageImbalance";
            this.D_VoltageImbalance.ReadOnly = true;
            this.D_VoltageImbalance.Size = new System.Drawing.Size(52, 21);
            this.D_VoltageImbalance.TabIndex = 69;
            //
            // label25
            //
            this.label25.AutoSize = true;
            // label25 at y 206 captions D_VoltageImbalance at y 204; its 71-pixel auto width from
            // x 234 ends at 305, leaving room before the field at 334.
            this.label25.Location = new System.Drawing.Point(234, 206);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 12);
            this.label25.TabIndex = 68;
            this.label25.Text = "U Unblance:";
            //
            // D_UnderVoltageC
            //
            this.D_UnderVoltageC.Location = new System.Drawing.Point(183, 216);
            // The under-voltage row sits at y 216, between the over-voltage row at 189 and the
            // over-current row at 243, and keeps the 38-pixel width of the whole alarm block.
            this.D_UnderVoltageC.Name = "D_UnderVoltageC";
            this.D_UnderVoltageC.ReadOnly = true;
            this.D_UnderVoltageC.Size = new System.Drawing.Size(38, 21);
            this.D_UnderVoltageC.TabIndex = 45;
            //
            // D_ZeroVoltage
            //
            this.D_ZeroVoltage.Location = new System.Drawing.Point(373, 22);
            // D_ZeroVoltage tops the narrow right column on the voltage row at y 22 and is
            // captioned by label21 at y 27.
            this.D_ZeroVoltage.Name = "D_ZeroVoltage";
            this.D_ZeroVoltage.ReadOnly = true;
            this.D_ZeroVoltage.Size = new System.Drawing.Size(43, 21);
            this.D_ZeroVoltage.TabIndex = 65;
            //
            // D_UnderVoltageB
            //
            this.D_UnderVoltageB.Location = new System.Drawing.Point(138, 216);
            this.D_UnderVoltageB.Name = "D_UnderVoltageB";
            this.D_UnderVoltageB.ReadOnly = true;
            this.D_UnderVoltageB.Size = new System.Drawing.Size(38, 21);
            this.D_UnderVoltageB.TabIndex = 44;
            //
            // D_UnderVoltageA
            //
            this.D_UnderVoltageA.Location = new System.Drawing.Point(93, 216);
            this.D_UnderVoltageA.Name = "D_UnderVoltageA";
            this.D_UnderVoltageA.ReadOnly = true;
            this.D_UnderVoltageA.Size = new System.Drawing.Size(38, 21);
            this.D_UnderVoltageA.TabIndex = 43;
            //
            // label29
            //
            this.label29.AutoSize = true;
            // Same 7.5-point font as label28 and label31, which keeps the three alarm captions the
            // same 80×10 size.
            this.label29.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(4, 219);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(80, 10);
            this.label29.TabIndex = 42;
            // "UU Alarm Value:" captions the middle alarm row. It sits at y 219, three pixels
            // below the fields' y 216, so its 10-pixel text falls inside the 21-pixel field
            // height.
            this.label29.Text = "UU Alarm Value:";
            //
            // D_OverVoltageC
            //
            this.D_OverVoltageC.Location = new System.Drawing.Point(183, 189);
            this.D_OverVoltageC.Name = "D_OverVoltageC";
            this.D_OverVoltageC.ReadOnly = true;
            this.D_OverVoltageC.Size = new System.Drawing.Size(38, 21);
            this.D_OverVoltageC.TabIndex = 41;
            //
            // D_OverVoltageB
            //
            this.D_OverVoltageB.Location = new System.Drawing.Point(138, 189);
            this.D_OverVoltageB.Name = "D_OverVoltageB";
            this.D_OverVoltageB.ReadOnly = true;
            this.D_OverVoltageB.Size = new System.Drawing.Size(38, 21);
            this.D_OverVoltageB.TabIndex = 40;
            //
            // label21
            //
            this.label21.AutoSize = true;
            // label21 repeats label23's "ZeroSqe:" text. The two are told apart only by row:
            // label21 at y 27 on the voltage row, label23 at y 52 on the current row.
            this.label21.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(328, 27);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 10);
            this.label21.TabIndex = 64;
            this.label21.Text = "ZeroSqe:";
            //
            // D_OverVoltageA
            //
            this.D_OverVoltageA.Location = new System.Drawing.Point(93, 189);
            this.D_OverVoltageA.Name = "D_OverVoltageA";
            this.D_OverVoltageA.ReadOnly = true;
            this.D_OverVoltageA.Size = new System.Drawing.Size(38, 21);
            this.D_OverVoltageA.TabIndex = 39;
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // label31 starts at x 5 while label28 and label29 start at x 4, so the OU caption is
            // one pixel right of the two below it.
            this.label31.Location = new System.Drawing.Point(5, 192);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(80, 10);
            this.label31.TabIndex = 38;
            this.label31.Text = "OU Alarm Value:";
            //
            // label18
            //
            this.label18.AutoSize = true;
            // label18 is the "Average:" caption for D_I on the current row. The voltage row has
            // its own "Average:" in label350 at y 25, the P, Q and S rows use "Sum" captions from
            // x 234, and the PF row uses "PF Aver:".
            this.label18.Location = new System.Drawing.Point(228, 54);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 37;
            this.label18.Text = "Average:";
            //
            // D_I
            //
            this.D_I.Location = new System.Drawing.Point(282, 49);
            // D_I takes TabIndex 36, after the PF row's 31–34. Among the fields here, Tab
            // therefore runs D_VA 1, D_VB, D_VC, D_V 4, D_IA 7, D_IB, D_IC 9, then D_ActivePowerA
            // 13, and reaches D_I only after D_PF. Its 44-pixel width from x 282 ends at 326, two
            // pixels before the ZeroSqe captions at x 328.
            this.D_I.Name = "D_I";
            this.D_I.ReadOnly = true;
            this.D_I.Size = new System.Drawing.Size(44, 21);
            this.D_I.TabIndex = 36;
            //
            // label341
            //
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(228, 160);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(53, 12);
            this.label341.TabIndex = 35;
            this.label341.Text = "PF Aver:";
            //
            // D_PF
            //
            this.D_PF.Location = new System.Drawing.Point(282, 157);
            this.D_PF.Name = "D_PF";
            this.D_PF.ReadOnly = true;
            this.D_PF.Size = new System.Drawing.Size(44, 21);
            this.D_PF.TabIndex = 34;
            //
            // D_PFC
            //
            this.D_PFC.Location = new System.Drawing.Point(173, 157);
            // Per-phase fields are 52 wide at x 50, 112 and 173. The steps of 62 and 61 pixels
            // leave gaps of 10 and 9 pixels, and the C column ends at x 225, just left of the
            // Average captions at 228 and the Sum captions at 234.
            this.D_PFC.Name = "D_PFC";
            this.D_PFC.ReadOnly = true;
            this.D_PFC.Size = new System.Drawing.Size(52, 21);
            this.D_PFC.TabIndex = 33;
            //
            // D_PFB
            //
            this.D_PFB.Location = new System.Drawing.Point(112, 157);
            this.D_PFB.Name = "D_PFB";
            this.D_PFB.ReadOnly = true;
            this.D_PFB.Size = new System.Drawing.Size(52, 21);
            this.D_PFB.TabIndex = 32;
            //
            // D_PFA
            //
            this.D_PFA.Location = new System.Drawing.Point(50, 157);
            this.D_PFA.Name = "D_PFA";
            this.D_PFA.ReadOnly = true;
            this.D_PFA.Size = new System.Drawing.Size(52, 21);
            this.D_PFA.TabIndex = 31;
            //
            // label342
            //
            this.label342.AutoSize = true;
            // label342 starts at x 5 while the U, I, P, Q and S captions start at x 11. "PF:" is
            // 23 wide, so it ends at 28, like the 17-wide single-letter captions (11 + 17 = 28),
            // and the caption column lines up on its right edge.
            this.label342.Location = new System.Drawing.Point(5, 160);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(23, 12);
            this.label342.TabIndex = 30;
            this.label342.Text = "PF:";
            //
            // label343
            //
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(234, 133);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(41, 12);
            this.label343.TabIndex = 29;
            // "S Sum:" and the other Sum captions are 41 wide from x 234, ending at 275, seven
            // pixels before the summary fields at 282.
            this.label343.Text = "S Sum:";
            //
            // D_ApparentPower
            //
            this.D_ApparentPower.Location = new System.Drawing.Point(282, 130);
            this.D_ApparentPower.Name = "D_ApparentPower";
            this.D_ApparentPower.ReadOnly = true;
            this.D_ApparentPower.Size = new System.Drawing.Size(44, 21);
            this.D_ApparentPower.TabIndex = 28;
            //
            // D_ApparentPowerC
            //
            this.D_ApparentPowerC.Location = new System.Drawing.Point(173, 130);
            this.D_ApparentPowerC.Name = "D_ApparentPowerC";
            this.D_ApparentPowerC.ReadOnly = true;
            this.D_ApparentPowerC.Size = new System.Drawing.Size(52, 21);
            this.D_ApparentPowerC.TabIndex = 27;
            //
            // D_ApparentPowerB
            //
            this.D_ApparentPowerB.Location = new System.Drawing.Point(112, 130);
            this.D_ApparentPowerB.Name = "D_ApparentPowerB";
            this.D_ApparentPowerB.ReadOnly = true;
            this.D_ApparentPowerB.Size = new System.Drawing.Size(52, 21);
            this.D_ApparentPowerB.TabIndex = 26;
            //
            // D_ApparentPowerA
            //
            this.D_ApparentPowerA.Location = new System.Drawing.Point(50, 130);
            this.D_ApparentPowerA.Name = "D_ApparentPowerA";
            this.D_ApparentPowerA.ReadOnly = true;
            this.D_ApparentPowerA.Size = new System.Drawing.Size(52, 21);
            // In each power row the three phase fields take consecutive TabIndex values and the
            // total takes the next: 25, 26 and 27 for S phases A to C, then 28 for
            // D_ApparentPower. Tab therefore ends each row on its total.
            this.D_ApparentPowerA.TabIndex = 25;
            //
            // label344
            //
            this.label344.AutoSize = true;
            // The single-letter captions sit at x 11, three pixels below their row's fields, for
            // example y 133 for the S row at 130.
            this.label344.Location = new System.Drawing.Point(11, 133);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(17, 12);
            this.label344.TabIndex = 24;
            this.label344.Text = "S:";
            //
            // label345
            //
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(234, 106);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(41, 12);
            this.label345.TabIndex = 23;
            this.label345.Text = "Q Sum:";
            //
            // D_ReactivePower
            //
            this.D_ReactivePower.Location = new System.Drawing.Point(282, 103);
            this.D_ReactivePower.Name = "D_ReactivePower";
            this.D_ReactivePower.ReadOnly = true;
            this.D_ReactivePower.Size = new System.Drawing.Size(44, 21);
            this.D_ReactivePower.TabIndex = 22;
            //
            // D_ReactivePowerC
            //
            this.D_ReactivePowerC.Location = new System.Drawing.Point(173, 103);
            this.D_ReactivePowerC.Name = "D_ReactivePowerC";
            this.D_ReactivePowerC.ReadOnly = true;
            this.D_ReactivePowerC.Size = new System.Drawing.Size(52, 21);
            this.D_ReactivePowerC.TabIndex = 21;
            //
            // D_ReactivePowerB
            //
            this.D_ReactivePowerB.Location = new System.Drawing.Point(112, 103);
            this.D_ReactivePowerB.Name = "D_ReactivePowerB";
            this.D_ReactivePowerB.ReadOnly = true;
            this.D_ReactivePowerB.Size = new System.Drawing.Size(52, 21);
            this.D_ReactivePowerB.TabIndex = 20;
            //
            // D_ReactivePowerA
            //
            this.D_ReactivePowerA.Location = new System.Drawing.Point(50, 103);
            this.D_ReactivePowerA.Name = "D_ReactivePowerA";
            this.D_ReactivePowerA.ReadOnly = true;
            this.D_ReactivePowerA.Size = new System.Drawing.Size(52, 21);
            this.D_ReactivePowerA.TabIndex = 19;
            //
            // label346
            //
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(11, 106);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(17, 12);
            this.label346.TabIndex = 18;
            this.label346.Text = "Q:";
            //
            // label347
            //
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(234, 79);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(41, 12);
            this.label347.TabIndex = 17;
            this.label347.Text = "P Sum:";
            //
            // D_ActivePower
            //
            this.D_ActivePower.Location = new System.Drawing.Point(282, 76);
            this.D_ActivePower.Name = "D_ActivePower";
            this.D_ActivePower.ReadOnly = true;
            this.D_ActivePower.Size = new System.Drawing.Size(44, 21);
            this.D_ActivePower.TabIndex = 16;
            //
            // D_ActivePowerC
            //
            this.D_ActivePowerC.Location = new System.Drawing.Point(173, 76);
            this.D_ActivePowerC.Name = "D_ActivePowerC";
            this.D_ActivePowerC.ReadOnly = true;
            this.D_ActivePowerC.Size = new System.Drawing.Size(52, 21);
            this.D_ActivePowerC.TabIndex = 15;
            //
            // D_ActivePowerB
            //
            this.D_ActivePowerB.Location = new System.Drawing.Point(112, 76);
            this.D_ActivePowerB.Name = "D_ActivePowerB";
            this.D_ActivePowerB.ReadOnly = true;
            this.D_ActivePowerB.Size = new System.Drawing.Size(52, 21);
            this.D_ActivePowerB.TabIndex = 14;
            //
            // D_ActivePowerA
            //
            this.D_ActivePowerA.Location = new System.Drawing.Point(50, 76);
            this.D_ActivePowerA.Name = "D_ActivePowerA";
            this.D_ActivePowerA.ReadOnly = true;
            this.D_ActivePowerA.Size = new System.Drawing.Size(52, 21);
            this.D_ActivePowerA.TabIndex = 13;
            //
            // label348
            //
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(11, 79);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(17, 12);
            this.label348.TabIndex = 12;
            this.label348.Text = "P:";
            //
            // D_IC
            //
            this.D_IC.Location = new System.Drawing.Point(173, 49);
            this.D_IC.Name = "D_IC";
            this.D_IC.ReadOnly = true;
            this.D_IC.Size = new System.Drawing.Size(52, 21);
            this.D_IC.TabIndex = 9;
            //
            // D_IB
            //
            this.D_IB.Location = new System.Drawing.Point(112, 49);
            this.D_IB.Name = "D_IB";
            this.D_IB.ReadOnly = true;
            this.D_IB.Size = new System.Drawing.Size(52, 21);
            this.D_IB.TabIndex = 8;
            //
            // D_IA
            //
            this.D_IA.Location = new System.Drawing.Point(50, 49);
            this.D_IA.Name = "D_IA";
            this.D_IA.ReadOnly = true;
            this.D_IA.Size = new System.Drawing.Size(52, 21);
            this.D_IA.TabIndex = 7;
            //
            // label349
            //
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(11, 52);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(17, 12);
            this.label349.TabIndex = 6;
            this.label349.Text = "I:";
            //
            // label350
            //
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(228, 25);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(53, 12);
            this.label350.TabIndex = 5;
            this.label350.Text = "Average:";
            //
            // D_V
            //
            this.D_V.Location = new System.Drawing.Point(282, 22);
            // D_V is the voltage row's summary at x 282 with TabIndex 4, right after the three
            // phase fields at 1–3.
            this.D_V.Name = "D_V";
            this.D_V.ReadOnly = true;
            this.D_V.Size = new System.Drawing.Size(44, 21);
            this.D_V.TabIndex = 4;
            //
            // D_VC
            //
            this.D_VC.Location = new System.Drawing.Point(173, 22);
            this.D_VC.Name = "D_VC";
            this.D_VC.ReadOnly = true;
            this.D_VC.Size = new System.Drawing.Size(52, 21);
            this.D_VC.TabIndex = 3;
            //
            // D_VB
            //
            this.D_VB.Location = new System.Drawing.Point(112, 22);
            this.D_VB.Name = "D_VB";
            this.D_VB.ReadOnly = true;
            this.D_VB.Size = new System.Drawing.Size(52, 21);
            this.D_VB.TabIndex = 2;
            //
            // D_VA
            //
            this.D_VA.Location = new System.Drawing.Point(50, 22);
            this.D_VA.Name = "D_VA";
            this.D_VA.ReadOnly = true;
            this.D_VA.Size = new System.Drawing.Size(52, 21);
            this.D_VA.TabIndex = 1;
            //
            // label351
            //
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(11, 25);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(17, 12);
            this.label351.TabIndex = 0;
            this.label351.Text = "U:";
            //
            // label547
            //
            this.label547.AutoSize = true;
            // label547 is given no Text here, so with AutoSize it measures 0 pixels wide and shows
            // nothing until code assigns Text.
            this.label547.Location = new System.Drawing.Point(1138, 389);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(0, 12);
            this.label547.TabIndex = 103;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.label446);
            this.groupBox3.Controls.Add(this.textBox37);
            this.groupBox3.Controls.Add(this.comboBox7);
            this.groupBox3.Controls.Add(this.label56);
            this.groupBox3.Controls.Add(this.button9);
            this.groupBox3.Controls.Add(this.label_T5);
            this.groupBox3.Controls.Add(this.button26);
            this.groupBox3.Controls.Add(this.tableLayoutPanel2);
            this.groupBox3.Controls.Add(this.button13);
            this.groupBox3.Controls.Add(this.label451);
            // groupBox3 is 770×380 at (6, 6). The grid inside starts at (6, 18) and is 622×344, so
            // it ends at x 628 and y 362. That leaves a strip from x 628 to 770 for ProType, the
            // buttons and the In indicator, and 18 pixels under the grid.
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(770, 380);
            this.groupBox3.TabIndex = 0;
            // TabStop false keeps the group box itself out of the Tab sequence; Tab moves straight
            // to its children.
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Leakage（Temperature）";
            //
            // label446
            //
            this.label446.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label446.AutoSize = true;
            this.label446.Location = new System.Drawing.Point(643, 98);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(0, 12);
            this.label446.TabIndex = 178;
            //
            // textBox37
            //
            this.textBox37.BackColor = System.Drawing.Color.Red;
            this.textBox37.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.textBox37.Location = new System.Drawing.Point(656, 217);
            this.textBox37.Multiline = true;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(69, 22);
            this.textBox37.TabIndex = 144;
            // The text is fixed at "In = 1 A" here, and ReadOnly stops the user changing it, so it
            // changes only if code assigns Text.
            this.textBox37.Text = "In = 1 A";
            //
            // comboBox7
            //
            this.comboBox7.FormattingEnabled = true;
            // comboBox7 offers two fixed entries in the order given, so the first is SelectedIndex
            // 0 and the second is 1. No SelectedIndex is set here, so the box starts with nothing
            // selected. The default drop-down style also lets the user type text that matches
            // neither entry.
            this.comboBox7.Items.AddRange(new object[] {
            "全波",
            "基波"});
            this.comboBox7.Location = new System.Drawing.Point(690, 22);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(66, 20);
            this.comboBox7.TabIndex = 142;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(631, 27);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(47, 12);
            this.label56.TabIndex = 141;
            // label56 "ProType" at x 631 captions comboBox7 at x 690 on the same line; together
            // they span x 631 to 756 inside the 770-wide group box.
            this.label56.Text = "ProType";
            //
            // button9
            //
            this.button9.Location = new System.Drawing.Point(645, 113);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(93, 26);
            this.button9.TabIndex = 140;
            this.button9.Text = "Data Read";
            this.button9.UseVisualStyleBackColor = true;
            // Clicking "Data Read" raises Click, which calls button9_Click_1. button9 and button26
            // are both 93×26 at x 645, stacked at y 113 and 144, 31 pixels apart.
            this.button9.Click += new System.EventHandler(this.button9_Click_1);
            //
            // label_T5
            //
            this.label_T5.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label_T5 has no Text and a lime background, so it shows as a plain 52×20 lime block
            // at (712, 68) until code changes its colour or text.
            this.label_T5.BackColor = System.Drawing.Color.Lime;
            this.label_T5.Location = new System.Drawing.Point(712, 68);
            this.label_T5.Name = "label_T5";
            this.label_T5.Size = new System.Drawing.Size(52, 20);
            this.label_T5.TabIndex = 179;
            //
            // button26
            //
            this.button26.Location = new System.Drawing.Point(645, 144);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(93, 26);
            this.button26.TabIndex = 139;
            this.button26.Text = "Data Set";
            this.button26.UseVisualStyleBackColor = true;
            // Clicking "Data Set" calls button26_Click, the other button handler attached in this
            // method.
            this.button26.Click += new System.EventHandler(this.button26_Click);
            //
            // tableLayoutPanel2
            //
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // Twelve ColumnStyles follow, one per column, and every Controls.Add call below names
            // a column from 0 to 11.
            this.tableLayoutPanel2.ColumnCount = 12;
            // All columns are Absolute, so none stretch to share space. The widths
            // 71+65+59+27+39+45+36+36+41+71+77+55 add to 622, exactly the panel width set below.
            // Column left edges are therefore 0, 71, 136, 195, 222, 261, 306, 342, 378, 419, 490
            // and 567, and the children's Location values below follow from these.
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            // Column 3 is only 27 pixels wide because it holds the unit captions. A 17-pixel "mA"
            // or "℃" label anchored None is centred: (27 − 17) / 2 = 5, so it lands at 195 + 5 =
            // 200.
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            // Columns 6 and 7 are 36 wide for 15-pixel checkboxes. Centred, (36 − 15) / 2 = 10.5,
            // which puts them at 306 + 10 = 316 and 342 + 10 = 352. Column 8 is 41 wide, giving
            // 378 + 13 = 391.
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            // Column 9 (warn value) is 71 wide and column 10 (alarm value) is 77 wide. Their text
            // boxes keep the default top-left anchor and a 3-pixel margin, so they start at 419 +
            // 3 = 422 and 490 + 3 = 493.
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            // Each Add call gives the control, then the column, then the row, so label493 goes to
            // column 10, row 7. Every call names its cell, so call order does not decide
            // placement, and each cell here receives at most one control. Row 0 holds headers and
            // rows 1–5 the Leakage and T1–T4 loops. Row 6 is the "suicide" row, with switch and
            // relay boxes only. Row 7 is a second header over columns 9–11, and rows 8–12 hold
            // five more loops.
            this.tableLayoutPanel2.Controls.Add(this.label493, 10, 7);
            // label_T44 is the column-5 indicator for row 5 (T4), matching label_On and label_T11
            // to label_T33 in rows 1–4. Column 4 holds a second indicator per row: label_In and
            // label_T1 to label_T4.
            this.tableLayoutPanel2.Controls.Add(this.label_T44, 5, 5);
            this.tableLayoutPanel2.Controls.Add(this.T3PData_tx, 10, 4);
            this.tableLayoutPanel2.Controls.Add(this.T2PTime_tx, 11, 3);
            this.tableLayoutPanel2.Controls.Add(this.T2PData_tx, 10, 3);
            this.tableLayoutPanel2.Controls.Add(this.label98, 11, 7);
            this.tableLayoutPanel2.Controls.Add(this.T1PTime_tx, 11, 2);
            this.tableLayoutPanel2.Controls.Add(this.T1PData_tx, 10, 2);
            this.tableLayoutPanel2.Controls.Add(this.InPTime_tx, 11, 1);
            // Columns 6, 7 and 8 carry, per row, a ProSwitch box (the pw checkboxes), an OpenRela
            // box (DO1) and a RepairRela box (DO2), under the row-0 headers label57, label54 and
            // label52.
            this.tableLayoutPanel2.Controls.Add(this.T1DO2_ckbox, 8, 2);
            this.tableLayoutPanel2.Controls.Add(this.T1DO1_ckbox, 7, 2);
            // CBData1_tx is the column-9 warn value for row 9. Rows 8–12 each get a value in
            // columns 9, 10 and 11, as rows 1–5 do.
            this.tableLayoutPanel2.Controls.Add(this.CBData1_tx, 9, 9);
            this.tableLayoutPanel2.Controls.Add(this.Inpw_ckbox, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.label57, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.label53, 11, 0);
            // Column 0 holds the row names. label4 "Leakage" is in row 1, label7, label9, label10
            // and label11 name T1–T4 in rows 2–5, label452 is in row 6 and label453–label457 are
            // in rows 8–12. label365 "Loop" is the header.
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label55, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label52, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.label54, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label10, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.label16, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label17, 2, 0);
            // Columns 1 and 2 hold the measured value and alarm value for rows 1–5 (D_Realtime_*
            // and D_Alarm_*). Below row 5, only rows 8, 9 and 12 use column 2, for BU_bao, BC_bao
            // and PF_bao.
            this.tableLayoutPanel2.Controls.Add(this.D_Realtime_I, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.D_Alarm_I, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.D_Realtime_T1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.D_Alarm_T1, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.D_Realtime_T2, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.D_Alarm_T2, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.D_Realtime_T3, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.D_Alarm_T3, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.D_Realtime_T4, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.D_Alarm_T4, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.label8, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label12, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.label14, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label13, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.label15, 3, 5);
            // Column 4 holds a status label for every loop row. These are label_In and label_T1 to
            // label_T4 in rows 1–5, label_T6 in row 6, and label_VB, label_CB, label_VNN,
            // label_CNN and label_PF in rows 8–12.
            this.tableLayoutPanel2.Controls.Add(this.label_In, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_T1, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_T2, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_T3, 4, 4);
            this.tableLayoutPanel2.Controls.Add(this.label_T4, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.InDO1_ckbox, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.InDO2_ckbox, 8, 1);
            this.tableLayoutPanel2.Controls.Add(this.T1pw_ckbox, 6, 2);
            this.tableLayoutPanel2.Controls.Add(this.T2pw_ckbox, 6, 3);
            this.tableLayoutPanel2.Controls.Add(this.T3pw_ckbox, 6, 4);
            this.tableLayoutPanel2.Controls.Add(this.T2DO1_ckbox, 7, 3);
            this.tableLayoutPanel2.Controls.Add(this.T2DO2_ckbox, 8, 3);
            this.tableLayoutPanel2.Controls.Add(this.T3DO1_ckbox, 7, 4);
            this.tableLayoutPanel2.Controls.Add(this.T3DO2_ckbox, 8, 4);
            this.tableLayoutPanel2.Controls.Add(this.T4pw_ckbox, 6, 5);
            this.tableLayoutPanel2.Controls.Add(this.T4DO1_ckbox, 7, 5);
            this.tableLayoutPanel2.Controls.Add(this.T4DO2_ckbox, 8, 5);
            this.tableLayoutPanel2.Controls.Add(this.InPData_tx, 10, 1);
            this.tableLayoutPanel2.Controls.Add(this.T3PTime_tx, 11, 4);
            this.tableLayoutPanel2.Controls.Add(this.T4PData_tx, 10, 5);
            this.tableLayoutPanel2.Controls.Add(this.T4PTime_tx, 11, 5);
            // label365 "Loop" takes cell (0, 0), the top-left header.
            this.tableLayoutPanel2.Controls.Add(this.label365, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label447, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.InPData1_tx, 9, 1);
            this.tableLayoutPanel2.Controls.Add(this.T1PData1_tx, 9, 2);
            this.tableLayoutPanel2.Controls.Add(this.T2PData1_tx, 9, 3);
            this.tableLayoutPanel2.Controls.Add(this.T3PData1_tx, 9, 4);
            this.tableLayoutPanel2.Controls.Add(this.T4PData1_tx, 9, 5);
            this.tableLayoutPanel2.Controls.Add(this.label450, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.label_On, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.label_T11, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.label_T22, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.label_T33, 5, 4);
            // Row 6 gets only a name, a column-4 status label and the three checkboxes. Columns 1,
            // 2, 5 and 9–11 stay empty, so this loop has no value or time fields in the grid.
            this.tableLayoutPanel2.Controls.Add(this.label452, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.label_T6, 4, 6);
            this.tableLayoutPanel2.Controls.Add(this.dlpw_ckbox, 6, 6);
            this.tableLayoutPanel2.Controls.Add(this.dlDO1_ckbox, 7, 6);
            this.tableLayoutPanel2.Controls.Add(this.dlDO2_ckbox, 8, 6);
            // Rows 8–12 are added from row 12 upward, but since each call names its cell they
            // still appear top-down as label453 to label457.
            this.tableLayoutPanel2.Controls.Add(this.label457, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.label456, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.label455, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.label454, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.label453, 0, 8);
            // BU_bao in row 8, BC_bao in row 9 and PF_bao in row 12 occupy column 2; rows 10 and
            // 11 leave it empty. label476 and label479 sit in column 3 beside BU_bao and BC_bao.
            this.tableLayoutPanel2.Controls.Add(this.PF_bao, 2, 12);
            this.tableLayoutPanel2.Controls.Add(this.BU_bao, 2, 8);
            this.tableLayoutPanel2.Controls.Add(this.label_PF, 4, 12);
            this.tableLayoutPanel2.Controls.Add(this.label_CNN, 4, 11);
            this.tableLayoutPanel2.Controls.Add(this.label_VNN, 4, 10);
            this.tableLayoutPanel2.Controls.Add(this.label_CB, 4, 9);
            this.tableLayoutPanel2.Controls.Add(this.label_VB, 4, 8);
            this.tableLayoutPanel2.Controls.Add(this.BC_bao, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.label479, 3, 9);
            this.tableLayoutPanel2.Controls.Add(this.label476, 3, 8);
            this.tableLayoutPanel2.Controls.Add(this.label490, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.PFpw_ckbox, 6, 12);
            this.tableLayoutPanel2.Controls.Add(this.CNpw_ckbox, 6, 11);
            this.tableLayoutPanel2.Controls.Add(this.VNpw_ckbox, 6, 10);
            this.tableLayoutPanel2.Controls.Add(this.CBpw_ckbox, 6, 9);
            this.tableLayoutPanel2.Controls.Add(this.VBpw_ckbox, 6, 8);
            this.tableLayoutPanel2.Controls.Add(this.PFData1_tx, 9, 12);
            this.tableLayoutPanel2.Controls.Add(this.PFPData_tx, 10, 12);
            this.tableLayoutPanel2.Controls.Add(this.PFPTime_tx, 11, 12);
            this.tableLayoutPanel2.Controls.Add(this.CNPTime_tx, 11, 11);
            this.tableLayoutPanel2.Controls.Add(this.VNPTime_tx, 11, 10);
            this.tableLayoutPanel2.Controls.Add(this.CBPTime_tx, 11, 9);
            this.tableLayoutPanel2.Controls.Add(this.VBPTime_tx, 11, 8);
            this.tableLayoutPanel2.Controls.Add(this.PFDO1_ckbox, 7, 12);
            this.tableLayoutPanel2.Controls.Add(this.CNDO1_ckbox, 7, 11);
            this.tableLayoutPanel2.Controls.Add(this.VNDO1_ckbox, 7, 10);
            this.tableLayoutPanel2.Controls.Add(this.CBDO1_ckbox, 7, 9);
            this.tableLayoutPanel2.Controls.Add(this.VBDO1_ckbox, 7, 8);
            this.tableLayoutPanel2.Controls.Add(this.PFDO2_ckbox, 8, 12);
            this.tableLayoutPanel2.Controls.Add(this.CNDO2_ckbox, 8, 11);
            this.tableLayoutPanel2.Controls.Add(this.VNDO2_ckbox, 8, 10);
            this.tableLayoutPanel2.Controls.Add(this.CBDO2_ckbox, 8, 9);
            this.tableLayoutPanel2.Controls.Add(this.VBDO2_ckbox, 8, 8);
            this.tableLayoutPanel2.Controls.Add(this.CNData1_tx, 9, 11);
            this.tableLayoutPanel2.Controls.Add(this.VBData1_tx, 9, 8);
            this.tableLayoutPanel2.Controls.Add(this.CNPData_tx, 10, 11);
            this.tableLayoutPanel2.Controls.Add(this.VNPData_tx, 10, 10);
            this.tableLayoutPanel2.Controls.Add(this.CBPData_tx, 10, 9);
            this.tableLayoutPanel2.Controls.Add(this.VBPData_tx, 10, 8);
            // label491 at (9, 7) pairs with label493 at (10, 7) and label98 at (11, 7) to head
            // rows 8–12, while the row-0 headers cover rows 1–5.
            this.tableLayoutPanel2.Controls.Add(this.label491, 9, 7);
            this.tableLayoutPanel2.Controls.Add(this.VNData1_tx, 9, 10);
            this.tableLayoutPanel2.Controls.Add(this.label32, 4, 0);
            // Inside groupBox3 the panel's top-left is (6, 18), below the group box caption.
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 18);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // Thirteen RowStyles follow for rows 0–12. Their heights, 30 plus eleven rows of 26
            // plus 20, add to 336, eight pixels less than the panel's 344. Row tops are 0, 30, 56,
            // 82, 108, 134, 160, 186, 212, 238, 264, 290 and 316. A top-left child in row k ≥ 1
            // therefore sits at 30 + 26 × (k − 1) + 3; for row 5 that is 30 + 104 + 3 = 137,
            // D_Realtime_T4's y.
            this.tableLayoutPanel2.RowCount = 13;
            // Row 0 is 30 high so two-line headers fit, such as "Time\r\n(0.1s)" in the 26-high
            // label53; the \r\n in those texts is the line break.
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            // The last row, holding PF, is set to 20 high, smaller than the 26 of rows 1–11.
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            // The 622 width equals the sum of the column widths, so the panel has no spare width
            // across its columns.
            this.tableLayoutPanel2.Size = new System.Drawing.Size(622, 344);
            this.tableLayoutPanel2.TabIndex = 138;
            // Paint is raised every time the panel redraws, so tableLayoutPanel2_Paint runs
            // repeatedly, not once.
            this.tableLayoutPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel2_Paint);
            //
            // label493
            //
            this.label493.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label493.AutoSize = true;
            this.label493.Location = new System.Drawing.Point(493, 187);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(71, 24);
            this.label493.TabIndex = 244;
            // "Alarm Value\r\n(0.1%)" heads column 10 for rows 8–12, so by its heading an entry of
            // 15 there stands for 1.5%. In rows 1–5, column 10 sits under label55
            // "Alarm\r\nValue", which gives no unit.
            this.label493.Text = "Alarm Value\r\n(0.1%)";
            this.label493.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label_T44
            //
            this.label_T44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T44.BackColor = System.Drawing.Color.Lime;
            // label_T44 is a 29×21 lime block with no Text, centred in the 45-wide column 5 at 261
            // + 8 = 269. It and the other lime status labels start lime, and nothing in this
            // method changes that.
            this.label_T44.Location = new System.Drawing.Point(269, 136);
            this.label_T44.Name = "label_T44";
            this.label_T44.Size = new System.Drawing.Size(29, 21);
            this.label_T44.TabIndex = 189;
            //
            // T3PData_tx
            //
            this.T3PData_tx.Location = new System.Drawing.Point(493, 111);
            this.T3PData_tx.Name = "T3PData_tx";
            this.T3PData_tx.Size = new System.Drawing.Size(70, 21);
            this.T3PData_tx.TabIndex = 177;
            //
            // T2PTime_tx
            //
            this.T2PTime_tx.Location = new System.Drawing.Point(570, 85);
            this.T2PTime_tx.Name = "T2PTime_tx";
            this.T2PTime_tx.Size = new System.Drawing.Size(44, 21);
            this.T2PTime_tx.TabIndex = 174;
            //
            // T2PData_tx
            //
            this.T2PData_tx.Location = new System.Drawing.Point(493, 85);
            this.T2PData_tx.Name = "T2PData_tx";
            this.T2PData_tx.Size = new System.Drawing.Size(70, 21);
            this.T2PData_tx.TabIndex = 173;
            //
            // label98
            //
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label98.AutoSize = true;
            // label98 "Time\r\n(0.1s)" in row 7 repeats the column-11 heading for rows 8–12,
            // centred in the 55-wide column at 567 + (55 − 41) / 2 = 574.
            this.label98.Location = new System.Drawing.Point(574, 187);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 24);
            this.label98.TabIndex = 99;
            this.label98.Text = "Time\r\n(0.1s)";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T1PTime_tx
            //
            this.T1PTime_tx.Location = new System.Drawing.Point(570, 59);
            this.T1PTime_tx.Name = "T1PTime_tx";
            this.T1PTime_tx.Size = new System.Drawing.Size(44, 21);
            this.T1PTime_tx.TabIndex = 170;
            //
            // T1PData_tx
            //
            this.T1PData_tx.Location = new System.Drawing.Point(493, 59);
            this.T1PData_tx.Name = "T1PData_tx";
            this.T1PData_tx.Size = new System.Drawing.Size(70, 21);
            this.T1PData_tx.TabIndex = 169;
            //
            // InPTime_tx
            //
            this.InPTime_tx.Location = new System.Drawing.Point(570, 33);
            this.InPTime_tx.Name = "InPTime_tx";
            this.InPTime_tx.Size = new System.Drawing.Size(44, 21);
            this.InPTime_tx.TabIndex = 166;
            //
            // T1DO2_ckbox
            //
            this.T1DO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Each relay checkbox has AutoSize on and no Text, so it sizes to the 15×14 box alone
            // and is centred in its cell by Anchor None.
            this.T1DO2_ckbox.AutoSize = true;
            this.T1DO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T1DO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T1DO2_ckbox.Location = new System.Drawing.Point(391, 62);
            this.T1DO2_ckbox.Name = "T1DO2_ckbox";
            this.T1DO2_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T1DO2_ckbox.TabIndex = 161;
            this.T1DO2_ckbox.UseVisualStyleBackColor = true;
            //
            // T1DO1_ckbox
            //
            this.T1DO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T1DO1_ckbox.AutoSize = true;
            this.T1DO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T1DO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T1DO1_ckbox.Location = new System.Drawing.Point(352, 62);
            this.T1DO1_ckbox.Name = "T1DO1_ckbox";
            this.T1DO1_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T1DO1_ckbox.TabIndex = 160;
            this.T1DO1_ckbox.UseVisualStyleBackColor = true;
            //
            // CBData1_tx
            //
            this.CBData1_tx.Anchor = System.Windows.Forms.AnchorStyles.None;
            // CBData1_tx is the only column-9 box set to Anchor None, so it is centred rather than
            // placed top-left. That gives 419 + (71 − 63) / 2 = 423, one pixel right of the 422
            // used by the other warn-value boxes.
            this.CBData1_tx.Location = new System.Drawing.Point(423, 241);
            this.CBData1_tx.Name = "CBData1_tx";
            this.CBData1_tx.Size = new System.Drawing.Size(63, 21);
            this.CBData1_tx.TabIndex = 203;
            //
            // Inpw_ckbox
            //
            this.Inpw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Inpw_ckbox is row 1's ProSwitch box, centred at x 306 + 10 = 316 and y 30 + (26 −
            // 14) / 2 = 36.
            this.Inpw_ckbox.AutoSize = true;
            this.Inpw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Inpw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Inpw_ckbox.Location = new System.Drawing.Point(316, 36);
            this.Inpw_ckbox.Name = "Inpw_ckbox";
            this.Inpw_ckbox.Size = new System.Drawing.Size(15, 14);
            this.Inpw_ckbox.TabIndex = 139;
            this.Inpw_ckbox.UseVisualStyleBackColor = true;
            //
            // label57
            //
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label57.AutoSize = true;
            // label57 "ProSwitch" is drawn in 7.5-point type. Its recorded 30×20 size is column
            // 6's 36 pixels less the 3-pixel margins on each side, by two 10-pixel lines, so the
            // header is laid out on two lines to fit the narrow checkbox column.
            this.label57.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(309, 5);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(30, 20);
            this.label57.TabIndex = 144;
            this.label57.Text = "ProSwitch";
            //
            // label53
            //
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label53 has no AutoSize, so its fixed 44×26 box holds both lines of
            // "Time\r\n(0.1s)", centred inside by TextAlign. Anchor None centres the box itself in
            // column 11: 567 + (55 − 44) / 2 = 572.
            this.label53.Location = new System.Drawing.Point(572, 2);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(44, 26);
            this.label53.TabIndex = 141;
            this.label53.Text = "Time\r\n(0.1s)";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label4
            //
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 106;
            this.label4.Text = "Leakage";
            //
            // label55
            //
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label55 likewise fixes 53×26 for "Alarm\r\nValue" and centres in column 10 at 490 +
            // (77 − 53) / 2 = 502.
            this.label55.Location = new System.Drawing.Point(502, 2);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 26);
            this.label55.TabIndex = 140;
            this.label55.Text = "Alarm\r\nValue";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label7
            //
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The T1–T4 names are 17 wide, centred in column 0 at (71 − 17) / 2 = 27; "Leakage",
            // at 47 wide, sits at (71 − 47) / 2 = 12.
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 107;
            this.label7.Text = "T1";
            //
            // label52
            //
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label52.AutoSize = true;
            // label52 "RepairRela" records a width of 35, column 8's 41 less both 3-pixel margins,
            // and a height of 24, two 12-pixel lines, so it is laid out on two lines within its
            // column. It centres at 378 + 3 = 381.
            this.label52.Location = new System.Drawing.Point(381, 3);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(35, 24);
            this.label52.TabIndex = 143;
            this.label52.Text = "RepairRela";
            //
            // label54
            //
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label54.AutoSize = true;
            // label54 "OpenRela" is set to 9-point type and records 29×24, two lines within column
            // 7, centred at 342 + (36 − 29) / 2 = 345.
            this.label54.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Location = new System.Drawing.Point(345, 3);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 24);
            this.label54.TabIndex = 142;
            this.label54.Text = "OpenRela";
            //
            // label9
            //
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(27, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 108;
            this.label9.Text = "T2";
            //
            // label10
            //
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(27, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 109;
            this.label10.Text = "T3";
            //
            // label11
            //
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(27, 141);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 110;
            this.label11.Text = "T4";
            //
            // label16
            //
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            // label16 "Measure" centres in column 1 at 71 + (65 − 47) / 2 = 80.
            this.label16.Location = new System.Drawing.Point(80, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 121;
            this.label16.Text = "Measure";
            //
            // label17
            //
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            // label17 "Alarm" centres in column 2 at 136 + (59 − 35) / 2 = 148.
            this.label17.Location = new System.Drawing.Point(148, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 12);
            this.label17.TabIndex = 122;
            this.label17.Text = "Alarm";
            //
            // D_Realtime_I
            //
            this.D_Realtime_I.BackColor = System.Drawing.SystemColors.Control;
            this.D_Realtime_I.Location = new System.Drawing.Point(74, 33);
            this.D_Realtime_I.Name = "D_Realtime_I";
            this.D_Realtime_I.Size = new System.Drawing.Size(57, 21);
            this.D_Realtime_I.TabIndex = 111;
            //
            // D_Alarm_I
            //
            this.D_Alarm_I.BackColor = System.Drawing.SystemColors.Control;
            // D_Alarm_I and the other alarm boxes are 53 wide at 136 + 3 = 139, filling all but 3
            // pixels of column 2's 59.
            this.D_Alarm_I.Location = new System.Drawing.Point(139, 33);
            this.D_Alarm_I.Name = "D_Alarm_I";
            this.D_Alarm_I.Size = new System.Drawing.Size(53, 21);
            this.D_Alarm_I.TabIndex = 123;
            //
            // D_Realtime_T1
            //
            this.D_Realtime_T1.BackColor = System.Drawing.SystemColors.Control;
            this.D_Realtime_T1.Location = new System.Drawing.Point(74, 59);
            this.D_Realtime_T1.Name = "D_Realtime_T1";
            this.D_Realtime_T1.Size = new System.Drawing.Size(57, 21);
            this.D_Realtime_T1.TabIndex = 112;
            //
            // D_Alarm_T1
            //
            this.D_Alarm_T1.BackColor = System.Drawing.SystemColors.Control;
            this.D_Alarm_T1.Location = new System.Drawing.Point(139, 59);
            this.D_Alarm_T1.Name = "D_Alarm_T1";
            this.D_Alarm_T1.Size = new System.Drawing.Size(53, 21);
            this.D_Alarm_T1.TabIndex = 124;
            //
            // D_Realtime_T2
            //
            this.D_Realtime_T2.BackColor = System.Drawing.SystemColors.Control;
            this.D_Realtime_T2.Location = new System.Drawing.Point(74, 85);
            this.D_Realtime_T2.Name = "D_Realtime_T2";
            this.D_Realtime_T2.Size = new System.Drawing.Size(57, 21);
            this.D_Realtime_T2.TabIndex = 113;
            //
            // D_Alarm_T2
            //
            this.D_Alarm_T2.BackColor = System.Drawing.SystemColors.Control;
            this.D_Alarm_T2.Location = new System.Drawing.Point(139, 85);
            this.D_Alarm_T2.Name = "D_Alarm_T2";
            this.D_Alarm_T2.Size = new System.Drawing.Size(53, 21);
            this.D_Alarm_T2.TabIndex = 125;
            //
            // D_Realtime_T3
            //
            this.D_Realtime_T3.BackColor = System.Drawing.SystemColors.Control;
            this.D_Realtime_T3.Location = new System.Drawing.Point(74, 111);
            this.D_Realtime_T3.Name = "D_Realtime_T3";
            this.D_Realtime_T3.Size = new System.Drawing.Size(57, 21);
            this.D_Realtime_T3.TabIndex = 114;
            //
            // D_Alarm_T3
            //
            this.D_Alarm_T3.BackColor = System.Drawing.SystemColors.Control;
            this.D_Alarm_T3.Location = new System.Drawing.Point(139, 111);
            this.D_Alarm_T3.Name = "D_Alarm_T3";
            this.D_Alarm_T3.Size = new System.Drawing.Size(53, 21);
            this.D_Alarm_T3.TabIndex = 126;
            //
            // D_Realtime_T4
            //
            this.D_Realtime_T4.BackColor = System.Drawing.SystemColors.Control;
            this.D_Realtime_T4.Location = new System.Drawing.Point(74, 137);
            this.D_Realtime_T4.Name = "D_Realtime_T4";
            this.D_Realtime_T4.Size = new System.Drawing.Size(57, 21);
            this.D_Realtime_T4.TabIndex = 115;
            //
            // D_Alarm_T4
            //
            this.D_Alarm_T4.BackColor = System.Drawing.SystemColors.Control;
            this.D_Alarm_T4.Location = new System.Drawing.Point(139, 137);
            this.D_Alarm_T4.Name = "D_Alarm_T4";
            this.D_Alarm_T4.Size = new System.Drawing.Size(53, 21);
            this.D_Alarm_T4.TabIndex = 127;
            //
            // label8
            //
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            // "mA" is the unit caption for the Leakage row, while rows 2–5 use "℃". By these
            // captions, the T1–T4 values are temperatures and the Leakage value is a current.
            this.label8.Location = new System.Drawing.Point(200, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 116;
            this.label8.Text = "mA";
            //
            // label12
            //
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            // label12 is T1's "℃" caption, centred in column 3 at 200 and on row 2 at 56 + (26 −
            // 12) / 2 = 63.
            this.label12.Location = new System.Drawing.Point(200, 63);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 117;
            this.label12.Text = "℃";
            //
            // label14
            //
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(200, 89);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 119;
            this.label14.Text = "℃";
            //
            // label13
            //
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(200, 115);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 118;
            this.label13.Text = "℃";
            //
            // label15
            //
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(200, 141);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 120;
            this.label15.Text = "℃";
            //
            // label_In
            //
            this.label_In.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label_In starts lime with no Text and is centred in column 4 at 222 + (39 − 29) / 2
            // = 227.
            this.label_In.BackColor = System.Drawing.Color.Lime;
            this.label_In.Location = new System.Drawing.Point(227, 32);
            this.label_In.Name = "label_In";
            this.label_In.Size = new System.Drawing.Size(29, 21);
            this.label_In.TabIndex = 133;
            //
            // label_T1
            //
            this.label_T1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T1.BackColor = System.Drawing.Color.Lime;
            this.label_T1.Location = new System.Drawing.Point(227, 58);
            this.label_T1.Name = "label_T1";
            this.label_T1.Size = new System.Drawing.Size(29, 21);
            this.label_T1.TabIndex = 134;
            //
            // label_T2
            //
            this.label_T2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T2.BackColor = System.Drawing.Color.Lime;
            this.label_T2.Location = new System.Drawing.Point(227, 84);
            this.label_T2.Name = "label_T2";
            this.label_T2.Size = new System.Drawing.Size(29, 21);
            this.label_T2.TabIndex = 135;
            //
            // label_T3
            //
            this.label_T3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T3.BackColor = System.Drawing.Color.Lime;
            this.label_T3.Location = new System.Drawing.Point(227, 110);
            this.label_T3.Name = "label_T3";
            this.label_T3.Size = new System.Drawing.Size(29, 21);
            this.label_T3.TabIndex = 136;
            //
            // label_T4
            //
            this.label_T4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T4.BackColor = System.Drawing.Color.Lime;
            this.label_T4.Location = new System.Drawing.Point(227, 136);
            this.label_T4.Name = "label_T4";
            this.label_T4.Size = new System.Drawing.Size(29, 21);
            this.label_T4.TabIndex = 137;
            //
            // InDO1_ckbox
            //
            this.InDO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.InDO1_ckbox.AutoSize = true;
            this.InDO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.InDO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // InDO1_ckbox and InDO2_ckbox are row 1's OpenRela and RepairRela boxes; in every loop
            // row the DO1 box is in column 7 and the DO2 box in column 8.
            this.InDO1_ckbox.Location = new System.Drawing.Point(352, 36);
            this.InDO1_ckbox.Name = "InDO1_ckbox";
            this.InDO1_ckbox.Size = new System.Drawing.Size(15, 14);
            this.InDO1_ckbox.TabIndex = 145;
            this.InDO1_ckbox.UseVisualStyleBackColor = true;
            //
            // InDO2_ckbox
            //
            this.InDO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.InDO2_ckbox.AutoSize = true;
            this.InDO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.InDO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InDO2_ckbox.Location = new System.Drawing.Point(391, 36);
            this.InDO2_ckbox.Name = "InDO2_ckbox";
            this.InDO2_ckbox.Size = new System.Drawing.Size(15, 14);
            this.InDO2_ckbox.TabIndex = 146;
            this.InDO2_ckbox.UseVisualStyleBackColor = true;
            //
            // T1pw_ckbox
            //
            this.T1pw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T1pw_ckbox.AutoSize = true;
            this.T1pw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T1pw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T1pw_ckbox.Location = new System.Drawing.Point(316, 62);
            this.T1pw_ckbox.Name = "T1pw_ckbox";
            this.T1pw_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T1pw_ckbox.TabIndex = 147;
            this.T1pw_ckbox.UseVisualStyleBackColor = true;
            //
            // T2pw_ckbox
            //
            this.T2pw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T2pw_ckbox.AutoSize = true;
            this.T2pw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T2pw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T2pw_ckbox.Location = new System.Drawing.Point(316, 88);
            this.T2pw_ckbox.Name = "T2pw_ckbox";
            this.T2pw_ckbox.Size = new System.Drawing.Size(15, 14);
            // Tab order in the grid follows TabIndex, not cell order. T3pw_ckbox (148) comes
            // before T2pw_ckbox (150), and T2DO2_ckbox (157) before T2DO1_ckbox (159).
            this.T2pw_ckbox.TabIndex = 150;
            this.T2pw_ckbox.UseVisualStyleBackColor = true;
            //
            // T3pw_ckbox
            //
            this.T3pw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T3pw_ckbox.AutoSize = true;
            this.T3pw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T3pw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T3pw_ckbox.Location = new System.Drawing.Point(316, 114);
            this.T3pw_ckbox.Name = "T3pw_ckbox";
            this.T3pw_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T3pw_ckbox.TabIndex = 148;
            this.T3pw_ckbox.UseVisualStyleBackColor = true;
            //
            // T2DO1_ckbox
            //
            this.T2DO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T2DO1_ckbox.AutoSize = true;
            this.T2DO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T2DO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T2DO1_ckbox.Location = new System.Drawing.Point(352, 88);
            this.T2DO1_ckbox.Name = "T2DO1_ckbox";
            this.T2DO1_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T2DO1_ckbox.TabIndex = 159;
            this.T2DO1_ckbox.UseVisualStyleBackColor = true;
            //
            // T2DO2_ckbox
            //
            this.T2DO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T2DO2_ckbox.AutoSize = true;
            this.T2DO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T2DO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T2DO2_ckbox.Location = new System.Drawing.Point(391, 88);
            this.T2DO2_ckbox.Name = "T2DO2_ckbox";
            this.T2DO2_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T2DO2_ckbox.TabIndex = 157;
            this.T2DO2_ckbox.UseVisualStyleBackColor = true;
            //
            // T3DO1_ckbox
            //
            this.T3DO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T3DO1_ckbox.AutoSize = true;
            this.T3DO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T3DO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T3DO1_ckbox.Location = new System.Drawing.Point(352, 114);
            this.T3DO1_ckbox.Name = "T3DO1_ckbox";
            this.T3DO1_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T3DO1_ckbox.TabIndex = 156;
            this.T3DO1_ckbox.UseVisualStyleBackColor = true;
            //
            // T3DO2_ckbox
            //
            this.T3DO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T3DO2_ckbox.AutoSize = true;
            this.T3DO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T3DO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T3DO2_ckbox.Location = new System.Drawing.Point(391, 114);
            this.T3DO2_ckbox.Name = "T3DO2_ckbox";
            this.T3DO2_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T3DO2_ckbox.TabIndex = 155;
            this.T3DO2_ckbox.UseVisualStyleBackColor = true;
            //
            // T4pw_ckbox
            //
            this.T4pw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T4pw_ckbox.AutoSize = true;
            this.T4pw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T4pw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T4pw_ckbox.Location = new System.Drawing.Point(316, 140);
            this.T4pw_ckbox.Name = "T4pw_ckbox";
            this.T4pw_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T4pw_ckbox.TabIndex = 151;
            this.T4pw_ckbox.UseVisualStyleBackColor = true;
            //
            // T4DO1_ckbox
            //
            this.T4DO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T4DO1_ckbox.AutoSize = true;
            this.T4DO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T4DO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T4DO1_ckbox.Location = new System.Drawing.Point(352, 140);
            this.T4DO1_ckbox.Name = "T4DO1_ckbox";
            this.T4DO1_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T4DO1_ckbox.TabIndex = 152;
            this.T4DO1_ckbox.UseVisualStyleBackColor = true;
            // T4DO1_ckbox is the only grid checkbox with a handler attached in this method.
            // Changing Checked to a new value, by click or by code, raises CheckedChanged and
            // calls T4DO1_ckbox_CheckedChanged. The other checkboxes trigger nothing from here;
            // their state is seen only when Checked is read.
            this.T4DO1_ckbox.CheckedChanged += new System.EventHandler(this.T4DO1_ckbox_CheckedChanged);
            //
            // T4DO2_ckbox
            //
            this.T4DO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.T4DO2_ckbox.AutoSize = true;
            this.T4DO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.T4DO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.T4DO2_ckbox.Location = new System.Drawing.Point(391, 140);
            this.T4DO2_ckbox.Name = "T4DO2_ckbox";
            this.T4DO2_ckbox.Size = new System.Drawing.Size(15, 14);
            this.T4DO2_ckbox.TabIndex = 153;
            this.T4DO2_ckbox.UseVisualStyleBackColor = true;
            //
            // InPData_tx
            //
            this.InPData_tx.Location = new System.Drawing.Point(493, 33);
            this.InPData_tx.Name = "InPData_tx";
            this.InPData_tx.Size = new System.Drawing.Size(70, 21);
            this.InPData_tx.TabIndex = 162;
            //
            // T3PTime_tx
            //
            this.T3PTime_tx.Location = new System.Drawing.Point(570, 111);
            this.T3PTime_tx.Name = "T3PTime_tx";
            this.T3PTime_tx.Size = new System.Drawing.Size(44, 21);
            this.T3PTime_tx.TabIndex = 172;
            //
            // T4PData_tx
            //
            this.T4PData_tx.Location = new System.Drawing.Point(493, 137);
            this.T4PData_tx.Name = "T4PData_tx";
            this.T4PData_tx.Size = new System.Drawing.Size(70, 21);
            this.T4PData_tx.TabIndex = 164;
            //
            // T4PTime_tx
            //
            this.T4PTime_tx.Location = new System.Drawing.Point(570, 137);
            this.T4PTime_tx.Name = "T4PTime_tx";
            this.T4PTime_tx.Size = new System.Drawing.Size(44, 21);
            this.T4PTime_tx.TabIndex = 165;
            //
            // label365
            //
            this.label365.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label365.AutoSize = true;
            // "Loop" is 29 wide, centred in column 0 at (71 − 29) / 2 = 21 and at y (30 − 12) / 2
            // = 9 within the 30-high header row.
            this.label365.Location = new System.Drawing.Point(21, 9);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(29, 12);
            this.label365.TabIndex = 94;
            this.label365.Text = "Loop";
            //
            // label447
            //
            this.label447.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label447 "Warn\r\nValue" is fixed at 53×26 and centred in column 9 at 419 + (71 −
            // 53) / 2 = 428.
            this.label447.Location = new System.Drawing.Point(428, 2);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(53, 26);
            this.label447.TabIndex = 178;
            this.label447.Text = "Warn\r\nValue";
            this.label447.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // InPData1_tx
            //
            this.InPData1_tx.Location = new System.Drawing.Point(422, 33);
            this.InPData1_tx.Name = "InPData1_tx";
            this.InPData1_tx.Size = new System.Drawing.Size(63, 21);
            this.InPData1_tx.TabIndex = 179;
            //
            // T1PData1_tx
            //
            this.T1PData1_tx.Location = new System.Drawing.Point(422, 59);
            this.T1PData1_tx.Name = "T1PData1_tx";
            this.T1PData1_tx.Size = new System.Drawing.Size(63, 21);
            this.T1PData1_tx.TabIndex = 180;
            //
            // T2PData1_tx
            //
            this.T2PData1_tx.Location = new System.Drawing.Point(422, 85);
            this.T2PData1_tx.Name = "T2PData1_tx";
            this.T2PData1_tx.Size = new System.Drawing.Size(63, 21);
            this.T2PData1_tx.TabIndex = 181;
            //
            // T3PData1_tx
            //
            this.T3PData1_tx.Location = new System.Drawing.Point(422, 111);
            this.T3PData1_tx.Name = "T3PData1_tx";
            this.T3PData1_tx.Size = new System.Drawing.Size(63, 21);
            this.T3PData1_tx.TabIndex = 182;
            //
            // T4PData1_tx
            //
            this.T4PData1_tx.Location = new System.Drawing.Point(422, 137);
            this.T4PData1_tx.Name = "T4PData1_tx";
            this.T4PData1_tx.Size = new System.Drawing.Size(63, 21);
            this.T4PData1_tx.TabIndex = 183;
            //
            // label450
            //
            this.label450.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label450.AutoSize = true;
            // label450 "Fault\r\nState" heads column 5, whose cells in rows 1–5 hold label_On and
            // label_T11 to label_T44. It centres at 261 + (45 − 35) / 2 = 266.
            this.label450.Location = new System.Drawing.Point(266, 3);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(35, 24);
            this.label450.TabIndex = 184;
            this.label450.Text = "Fault\r\nState";
            //
            // label_On
            //
            this.label_On.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label_On is the row-1 entry in column 5, at 261 + 8 = 269 for a 29-wide label in the
            // 45-wide column.
            this.label_On.BackColor = System.Drawing.Color.Lime;
            this.label_On.Location = new System.Drawing.Point(269, 32);
            this.label_On.Name = "label_On";
            this.label_On.Size = new System.Drawing.Size(29, 21);
            this.label_On.TabIndex = 185;
            //
            // label_T11
            //
            this.label_T11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T11.BackColor = System.Drawing.Color.Lime;
            this.label_T11.Location = new System.Drawing.Point(269, 58);
            this.label_T11.Name = "label_T11";
            this.label_T11.Size = new System.Drawing.Size(29, 21);
            this.label_T11.TabIndex = 186;
            //
            // label_T22
            //
            this.label_T22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T22.BackColor = System.Drawing.Color.Lime;
            this.label_T22.Location = new System.Drawing.Point(269, 84);
            this.label_T22.Name = "label_T22";
            this.label_T22.Size = new System.Drawing.Size(29, 21);
            this.label_T22.TabIndex = 187;
            //
            // label_T33
            //
            this.label_T33.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T33.BackColor = System.Drawing.Color.Lime;
            this.label_T33.Location = new System.Drawing.Point(269, 110);
            this.label_T33.Name = "label_T33";
            this.label_T33.Size = new System.Drawing.Size(29, 21);
            this.label_T33.TabIndex = 188;
            //
            // label452
            //
            this.label452.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label452.AutoSize = true;
            // label452 ("suicide") names row 6, the row with only a status label and three
            // checkboxes; at 47 wide it centres at 12, like "Leakage".
            this.label452.Location = new System.Drawing.Point(12, 167);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(47, 12);
            this.label452.TabIndex = 191;
            this.label452.Text = "suicide";
            //
            // label_T6
            //
            this.label_T6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_T6.BackColor = System.Drawing.Color.Lime;
            // label_T6 is 20 high where the other column-4 labels are 21, and centres in row 6 at
            // 160 + (26 − 20) / 2 = 163.
            this.label_T6.Location = new System.Drawing.Point(227, 163);
            this.label_T6.Name = "label_T6";
            this.label_T6.Size = new System.Drawing.Size(29, 20);
            this.label_T6.TabIndex = 182;
            //
            // dlpw_ckbox
            //
            this.dlpw_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dlpw_ckbox.AutoSize = true;
            this.dlpw_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dlpw_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // dlpw_ckbox, dlDO1_ckbox and dlDO2_ckbox are row 6's ProSwitch, OpenRela and
            // RepairRela boxes, at y 160 + 6 = 166.
            this.dlpw_ckbox.Location = new System.Drawing.Point(316, 166);
            this.dlpw_ckbox.Name = "dlpw_ckbox";
            this.dlpw_ckbox.Size = new System.Drawing.Size(15, 14);
            this.dlpw_ckbox.TabIndex = 239;
            this.dlpw_ckbox.UseVisualStyleBackColor = true;
            //
            // dlDO1_ckbox
            //
            this.dlDO1_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dlDO1_ckbox.AutoSize = true;
            this.dlDO1_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dlDO1_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // TabIndex 239–241 for row 6's boxes lie above the 139–183 range used by rows 1–5, so
            // Tab reaches them after those rows' controls.
            this.dlDO1_ckbox.Location = new System.Drawing.Point(352, 166);
            this.dlDO1_ckbox.Name = "dlDO1_ckbox";
            this.dlDO1_ckbox.Size = new System.Drawing.Size(15, 14);
            this.dlDO1_ckbox.TabIndex = 240;
            this.dlDO1_ckbox.UseVisualStyleBackColor = true;
            //
            // dlDO2_ckbox
            //
            this.dlDO2_ckbox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dlDO2_ckbox.AutoSize = true;
            this.dlDO2_ckbox.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dlDO2_ckbox.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dlDO2_ckbox.Location = new System.Drawing.Point(391, 166);
            this.dlDO2_ckbox.Name = "dlDO2_ckbox";
            this.dlDO2_ckbox.Size = new System.Drawing.Size(15, 14);
            this.dlDO2_ckbox.TabIndex = 241;
            this.dlDO2_ckbox.UseVisualStyleBackColor = true;
            //
            // label457
            //
            this.label457.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label457.AutoSize = true;
            // label457 "PF" names row 12. Its recorded y of 324 is 8 pixels below the row top at
            // 316, which is centring in a 28-high row: (28 − 12) / 2 = 8. That is the 20 set for
            // row 12 plus the 8 pixels by which the panel's 344 exceeds the 336 sum of the rows.
            this.label457.Location = new System.Drawing.Point(27, 324);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(17, 12);
            this.label457.TabIndex = 196;
            this.label457.Text = "PF";
            //
            // label456
            //
            this.label456.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label456.AutoSize = true;
            // label456 "I Reverse Sequence" names row 11. Its recorded 65×24 size is column 0's 71
            // less both 3-pixel margins, by two 12-pixel lines, so the long name is laid out on
            // two lines. It centres at (71 − 65) / 2 = 3 in x and 290 + (26 − 24) / 2 = 291 in y.
            this.label456.Location = new System.Drawing.Point(3, 291);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(65, 24);
            this.label456.TabIndex = 195;
            this.label456.Text = "I Reverse Sequence";
            //
            // label455
            //
            this.label455.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label455 names row 10, taking cell (0, 10) from its Add call above.
            this.label455.AutoSize = true;
        }
    }
}
