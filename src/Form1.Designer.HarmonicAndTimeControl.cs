/*
 * Lays out part of Form1 by setting properties on controls the form already holds. The controls
 * are two event-record tables on the "Switch Record" page, the Read/Clean record buttons, the
 * six-phase "Harmonic" page, and the "Control" page with its reclosing parameters and time-switch
 * rows. Nothing here reads device data. Runtime behaviour enters only through the handlers
 * attached with +=, such as record read/clear, harmonic read, reclosing read/write, the two
 * reclosing selection-change handlers, one TextChanged and the group box Enter. Every this.xxx
 * field must already hold an instance before this runs, because the first property set on a null
 * field throws NullReferenceException.
 */
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Eleven rows at 9.090909 percent each split every event table evenly.
        /// </summary>
        private void InitializeHarmonicAndTimeControl()
        {
            // Column-0 header of an event table, placed at the cell origin. The X of 3 is the
            // default horizontal Label margin inside a cell and the Y of 0 is row 0. No Font is
            // set, so the label takes the 9 pt font of whichever panel holds it, which explains
            // the 12 px height against 10 px for the event rows below.
            this.label284.Location = new System.Drawing.Point(3, 0);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(35, 12);
            this.label284.TabIndex = 0;
            this.label284.Text = "Event";

            // With AutoSize true, the recorded 35x10 is only the value measured at design time.
            // WinForms recomputes the size from Text and Font whenever either changes, so editing
            // these numbers by hand has no lasting effect.
            this.label285.AutoSize = true;
            // Every event-row label gets its own 7.5 pt SimSun Font object, built with the
            // five-argument Font constructor. The point unit and character-set byte 134 select the
            // GB2312 set in GDI. The smaller size keeps "EventNN" inside a roughly 21 px row.
            this.label285.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y 84 is 4 x 21, the fourth event row below the header. The row step of 21 px comes
            // from the 239 px tables divided into eleven equal percent rows, about 21.7 px each,
            // truncated by layout.
            this.label285.Location = new System.Drawing.Point(3, 84);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(35, 10);
            this.label285.TabIndex = 4;
            this.label285.Text = "Event4";

            this.label286.AutoSize = true;
            this.label286.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Y 105 is 5 x 21, one row below Event4. The same 21 px step carries on through
            // Event10 at 210.
            this.label286.Location = new System.Drawing.Point(3, 105);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(35, 10);
            // Label TabIndex values are not sequential with the rows (Event4 is 4, Event5 is 7,
            // Event6 is 8, Event7 is 5). Labels never take keyboard focus themselves, so the
            // ordering does not change which input control Tab reaches.
            this.label286.TabIndex = 7;
            this.label286.Text = "Event5";

            this.label287.AutoSize = true;
            this.label287.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label287.Location = new System.Drawing.Point(3, 126);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(35, 10);
            this.label287.TabIndex = 8;
            this.label287.Text = "Event6";

            this.label288.AutoSize = true;
            this.label288.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label288.Location = new System.Drawing.Point(3, 147);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(35, 10);
            this.label288.TabIndex = 5;
            this.label288.Text = "Event7";

            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label289.Location = new System.Drawing.Point(3, 168);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(35, 10);
            this.label289.TabIndex = 10;
            this.label289.Text = "Event8";

            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label290.Location = new System.Drawing.Point(3, 189);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(35, 10);
            this.label290.TabIndex = 11;
            this.label290.Text = "Event9";

            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label291.Location = new System.Drawing.Point(3, 210);
            this.label291.Name = "label291";
            // Width grows from 35 to 40 because "Event10" has seven characters against six. At 7.5
            // pt SimSun each Latin character adds about 5 px, which is why every two-digit event
            // label in both tables measures 40 wide.
            this.label291.Size = new System.Drawing.Size(40, 10);
            this.label291.TabIndex = 12;
            this.label291.Text = "Event10";


            //
            //tabPage13
            //
            this.tabPage13.Controls.Add(this.tableLayoutPanel19);
            // Both event tables sit directly on this page. Their order in Controls sets z-order:
            // the earlier-added tableLayoutPanel19 is in front. This matters only if the two 347
            // px wide panels were moved to overlap.
            this.tabPage13.Controls.Add(this.tableLayoutPanel20);
            // (4,22) is the client offset a TabControl gives its pages below the tab strip. The
            // owning TabControl positions and sizes pages itself, so these values mirror that
            // layout rather than drive it.
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            // 721x281 client area. Each 239 px table starts at Y 21, so the tables end at 260 and
            // leave 21 px at the bottom of the page.
            this.tabPage13.Size = new System.Drawing.Size(721, 281);
            this.tabPage13.TabIndex = 2;
            // Text is the caption shown on the tab itself.
            this.tabPage13.Text = "Switch Record";
            // Lets the page paint the themed tab background instead of a flat BackColor.
            this.tabPage13.UseVisualStyleBackColor = true;

            //
            // tableLayoutPanel19
            //
            this.tableLayoutPanel19.ColumnCount = 3;
            // Absolute widths of 50, 138 and 235 px for the event number, event type and time
            // columns. The header X positions follow from them plus the 3 px cell margin: "Event
            // Type" sits at 50 + 3 = 53 and "Time" at 50 + 138 + 3 = 191.
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            // Controls.Add(control, column, row) pins each label to a cell, so the call order is
            // irrelevant to placement. Here label292 ("Event13") lands in row 3 even though it is
            // added first and label294 ("Event11") goes to row 1.
            this.tableLayoutPanel19.Controls.Add(this.label292, 0, 3);
            this.tableLayoutPanel19.Controls.Add(this.label293, 0, 2);
            this.tableLayoutPanel19.Controls.Add(this.label294, 0, 1);
            // Row 0 holds the three headers: label297 in column 0, label295 in column 1, label296
            // in column 2. Column 1 and column 2 receive nothing else in this table, so the type
            // and time cells of each event row start empty.
            this.tableLayoutPanel19.Controls.Add(this.label295, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.label296, 2, 0);
            this.tableLayoutPanel19.Controls.Add(this.label297, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.label298, 0, 4);
            this.tableLayoutPanel19.Controls.Add(this.label299, 0, 5);
            this.tableLayoutPanel19.Controls.Add(this.label300, 0, 6);
            this.tableLayoutPanel19.Controls.Add(this.label301, 0, 7);
            this.tableLayoutPanel19.Controls.Add(this.label302, 0, 8);
            this.tableLayoutPanel19.Controls.Add(this.label303, 0, 9);
            this.tableLayoutPanel19.Controls.Add(this.label304, 0, 10);
            // The panel's 9 pt font is an ambient property. Children without their own Font, which
            // here are only the three header labels, inherit it. The event labels override it with
            // 7.5 pt.
            this.tableLayoutPanel19.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Right-hand table. The left table spans X 6 to 6 + 347 = 353, so X 368 leaves a 15 px
            // gap between the two.
            this.tableLayoutPanel19.Location = new System.Drawing.Point(368, 21);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            // Eleven rows means one header row plus ten event rows. RowCount and the number of
            // RowStyles added below both equal 11, so every row has an explicit style.
            this.tableLayoutPanel19.RowCount = 11;
            // Percent row styles share the panel's height in proportion. With eleven equal
            // 9.090909 values each row gets 239 / 11, about 21.7 px. Changing one value without
            // rebalancing the others changes every row's share, because percentages are normalized
            // over their total.
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            // 347x239 fixes the panel's bounds. Since the rows are percent-based, changing the
            // height rescales all eleven rows together instead of clipping the last ones.
            this.tableLayoutPanel19.Size = new System.Drawing.Size(347, 239);
            // The right table follows the left table (79) in the page's tab sequence. Neither
            // holds a focusable control, so Tab passes over both.
            this.tableLayoutPanel19.TabIndex = 80;

            // "Event13" in row 3. Its recorded Y 63 is 3 x 21, the same row position that "Event3"
            // occupies in the left table.
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label292.Location = new System.Drawing.Point(3, 63);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(40, 10);
            this.label292.TabIndex = 9;
            this.label292.Text = "Event13";

            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label293.Location = new System.Drawing.Point(3, 42);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(40, 10);
            this.label293.TabIndex = 6;
            this.label293.Text = "Event12";

            // "Event11" is the first event row (row 1, Y 21) of the right-hand table, continuing
            // the numbering where the left table's "Event10" stops.
            this.label294.AutoSize = true;
            this.label294.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label294.Location = new System.Drawing.Point(3, 21);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(40, 10);
            this.label294.TabIndex = 3;
            this.label294.Text = "Event11";

            // Header for column 1, which begins at X 53. No Font is set, so it is drawn in the
            // panel's 9 pt font and measures 12 px high.
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(53, 0);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(65, 12);
            this.label295.TabIndex = 2;
            this.label295.Text = "Event Type";

            // Header for column 2 at X 191, the widest column at 235 px.
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(191, 0);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(29, 12);
            this.label296.TabIndex = 1;
            this.label296.Text = "Time";

            // Column-0 header of the right table, identical to label310 in the left table.
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(3, 0);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(35, 12);
            this.label297.TabIndex = 0;
            this.label297.Text = "Event";

            // "Event14" in row 4, Y 84. Rows 5 to 10 below repeat the 21 px step up to "Event20"
            // at Y 210.
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label298.Location = new System.Drawing.Point(3, 84);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(40, 10);
            this.label298.TabIndex = 4;
            this.label298.Text = "Event14";

            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label299.Location = new System.Drawing.Point(3, 105);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(40, 10);
            this.label299.TabIndex = 7;
            this.label299.Text = "Event15";

            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label300.Location = new System.Drawing.Point(3, 126);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(40, 10);
            this.label300.TabIndex = 8;
            this.label300.Text = "Event16";

            this.label301.AutoSize = true;
            this.label301.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label301.Location = new System.Drawing.Point(3, 147);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(40, 10);
            this.label301.TabIndex = 5;
            this.label301.Text = "Event17";

            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label302.Location = new System.Drawing.Point(3, 168);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(40, 10);
            this.label302.TabIndex = 10;
            this.label302.Text = "Event18";

            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label303.Location = new System.Drawing.Point(3, 189);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(40, 10);
            this.label303.TabIndex = 11;
            this.label303.Text = "Event19";

            // Last event row, row 10, at Y 210 = 10 x 21. This is the eleventh and final row
            // declared by RowCount.
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label304.Location = new System.Drawing.Point(3, 210);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(40, 10);
            this.label304.TabIndex = 12;
            this.label304.Text = "Event20";

            //
            // tableLayoutPanel20
            //
            this.tableLayoutPanel20.ColumnCount = 3;
            // Same three column widths as tableLayoutPanel19, so the number, type and time columns
            // of the two tables line up horizontally.
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            // Same cell pattern as the right table. Labels go to column 0 of rows 1 to 10 and the
            // headers go to row 0, again with the row argument rather than the call order deciding
            // placement.
            this.tableLayoutPanel20.Controls.Add(this.label305, 0, 3);
            this.tableLayoutPanel20.Controls.Add(this.label306, 0, 2);
            this.tableLayoutPanel20.Controls.Add(this.label307, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.label308, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.label309, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.label310, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.label311, 0, 4);
            this.tableLayoutPanel20.Controls.Add(this.label312, 0, 5);
            this.tableLayoutPanel20.Controls.Add(this.label313, 0, 6);
            this.tableLayoutPanel20.Controls.Add(this.label314, 0, 7);
            this.tableLayoutPanel20.Controls.Add(this.label315, 0, 8);
            this.tableLayoutPanel20.Controls.Add(this.label316, 0, 9);
            this.tableLayoutPanel20.Controls.Add(this.label317, 0, 10);
            // Panel font 9 pt, inherited by this table's three header labels just as in the right
            // table.
            this.tableLayoutPanel20.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Left-hand table at X 6, holding Event1 to Event10. Its top Y of 21 matches the right
            // table so the rows align across the page.
            this.tableLayoutPanel20.Location = new System.Drawing.Point(6, 21);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            // One header row plus ten event rows, the same structure as tableLayoutPanel19.
            this.tableLayoutPanel20.RowCount = 11;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            // Same 347x239 bounds as the right table, giving the same 21.7 px rows.
            this.tableLayoutPanel20.Size = new System.Drawing.Size(347, 239);
            this.tableLayoutPanel20.TabIndex = 79;

            // "Event3" in row 3, Y 63 = 3 x 21.
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label305.Location = new System.Drawing.Point(3, 63);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(35, 10);
            this.label305.TabIndex = 9;
            this.label305.Text = "Event3";

            this.label306.AutoSize = true;
            this.label306.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label306.Location = new System.Drawing.Point(3, 42);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(35, 10);
            this.label306.TabIndex = 6;
            this.label306.Text = "Event2";

            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label307.Location = new System.Drawing.Point(3, 21);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(35, 10);
            this.label307.TabIndex = 3;
            this.label307.Text = "Event1";

            // Column-1 header "Event Type" at X 53 = 50 px first column + 3 px margin.
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(53, 0);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(65, 12);
            this.label308.TabIndex = 2;
            this.label308.Text = "Event Type";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            // Column-2 header "Time" at X 191 = 50 + 138 + 3.
            this.label309.Location = new System.Drawing.Point(191, 0);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(29, 12);
            this.label309.TabIndex = 1;
            this.label309.Text = "Time";
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            // Column-0 header "Event" at the cell origin (3,0).
            this.label310.Location = new System.Drawing.Point(3, 0);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(35, 12);
            this.label310.TabIndex = 0;
            this.label310.Text = "Event";
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            // From Event4 onward the labels follow the same 7.5 pt font and 21 px row step as the
            // right table.
            this.label311.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label311.Location = new System.Drawing.Point(3, 84);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(35, 10);
            this.label311.TabIndex = 4;
            this.label311.Text = "Event4";
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label312.Location = new System.Drawing.Point(3, 105);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(35, 10);
            this.label312.TabIndex = 7;
            this.label312.Text = "Event5";
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label313.Location = new System.Drawing.Point(3, 126);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(35, 10);
            this.label313.TabIndex = 8;
            this.label313.Text = "Event6";

            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label314.Location = new System.Drawing.Point(3, 147);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(35, 10);
            this.label314.TabIndex = 5;
            this.label314.Text = "Event7";

            this.label315.AutoSize = true;
            this.label315.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label315.Location = new System.Drawing.Point(3, 168);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(35, 10);
            this.label315.TabIndex = 10;
            this.label315.Text = "Event8";

            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label316.Location = new System.Drawing.Point(3, 189);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(35, 10);
            this.label316.TabIndex = 11;
            this.label316.Text = "Event9";

            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label317.Location = new System.Drawing.Point(3, 210);
            this.label317.Name = "label317";
            // "Event10" is 40 px wide, matching the two-digit labels of the other table.
            this.label317.Size = new System.Drawing.Size(40, 10);
            this.label317.TabIndex = 12;
            this.label317.Text = "Event10";

            //
            // btnSoeReadPg1
            //
            this.btnSoeReadPg1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // GrowAndShrink only applies when AutoSize is true. This method never sets AutoSize on
            // the button, so it keeps its fixed 82x32 size.
            this.btnSoeReadPg1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // The read and clean buttons share Y 331 and are 82 px wide. That leaves 426 - (232 +
            // 82) = 112 px between them.
            this.btnSoeReadPg1.Location = new System.Drawing.Point(232, 331);
            this.btnSoeReadPg1.Name = "btnSoeReadPg1";
            this.btnSoeReadPg1.Size = new System.Drawing.Size(82, 32);
            this.btnSoeReadPg1.TabIndex = 87;
            // Caption only. The click behaviour comes entirely from the handler attached below.
            this.btnSoeReadPg1.Text = "Read Record";
            this.btnSoeReadPg1.UseVisualStyleBackColor = true;
            // Attaches btnSoeReadPg1_Click with +=. If this method ran a second time on the same
            // form, the handler would be attached twice and run twice per click, so the method is
            // meant to run once per form instance.
            this.btnSoeReadPg1.Click += new System.EventHandler(this.btnSoeReadPg1_Click);

            //
            // btnSoeClearPg1
            //
            this.btnSoeClearPg1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSoeClearPg1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Second button of the pair, same size and row as btnSoeReadPg1.
            this.btnSoeClearPg1.Location = new System.Drawing.Point(426, 331);
            this.btnSoeClearPg1.Name = "btnSoeClearPg1";
            this.btnSoeClearPg1.Size = new System.Drawing.Size(82, 32);
            this.btnSoeClearPg1.TabIndex = 88;
            this.btnSoeClearPg1.Text = "Clean Record";
            this.btnSoeClearPg1.UseVisualStyleBackColor = true;
            // Attaches btnSoeClearPg1_Click with the same single-run rule as the read button.
            this.btnSoeClearPg1.Click += new System.EventHandler(this.btnSoeClearPg1_Click);

            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.button20);
            // The children form six phase columns, listed from phase C back to A. Each column is a
            // total-harmonic label, a one-line total box and a tall multiline box. The add order
            // only sets z-order: button20, added first, is frontmost.
            this.tabPage2.Controls.Add(this.textBox_thdic);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.textBox_hic);
            this.tabPage2.Controls.Add(this.textBox_thdib);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.textBox_hib);
            this.tabPage2.Controls.Add(this.textBox_thdia);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.textBox_hia);
            this.tabPage2.Controls.Add(this.textBox_thduc);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.textBox_huc);
            this.tabPage2.Controls.Add(this.textBox_thdub);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.textBox_hub);
            this.tabPage2.Controls.Add(this.textBox_thdua);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.textBox_hua);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            // Client size 1352x707, much larger than the Switch Record page, leaving room for six
            // 154 px columns plus the read button.
            this.tabPage2.Size = new System.Drawing.Size(1352, 707);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "Harmonic";
            // Themed tab background, as on the other pages.
            this.tabPage2.UseVisualStyleBackColor = true;

            //
            // button20
            //
            this.button20.Location = new System.Drawing.Point(465, 421);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(104, 45);
            this.button20.TabIndex = 18;
            this.button20.Text = "Read Harmonic";
            this.button20.UseVisualStyleBackColor = true;
            // button20_Click is the only handler on this page besides textBox_hib's TextChanged.
            // Every box here is filled or read by code reacting to events.
            this.button20.Click += new System.EventHandler(this.button20_Click);

            //
            // textBox_thdic
            //
            this.textBox_thdic.Location = new System.Drawing.Point(967, 17);
            this.textBox_thdic.Name = "textBox_thdic";
            this.textBox_thdic.Size = new System.Drawing.Size(42, 21);
            this.textBox_thdic.TabIndex = 17;

            //
            // label35
            //
            this.label35.AutoSize = true;
            // Label for IC. Its 113 px width starting at X 850 ends at 963, and the total box
            // begins 4 px later at 967.
            this.label35.Location = new System.Drawing.Point(850, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(113, 12);
            this.label35.TabIndex = 16;
            this.label35.Text = "Total Harmonic IC:";

            //
            // textBox_hic
            //
            this.textBox_hic.Location = new System.Drawing.Point(852, 40);
            this.textBox_hic.Multiline = true;
            this.textBox_hic.Name = "textBox_hic";
            // 154x354 is the same for all six phase columns. Left edges are 15, 186, 358, 522, 687
            // and 852, about 165 to 172 px apart.
            this.textBox_hic.Size = new System.Drawing.Size(154, 354);
            this.textBox_hic.TabIndex = 15;

            //
            // textBox_thdib
            //
            this.textBox_thdib.Location = new System.Drawing.Point(802, 17);
            this.textBox_thdib.Name = "textBox_thdib";
            this.textBox_thdib.Size = new System.Drawing.Size(42, 21);
            this.textBox_thdib.TabIndex = 14;

            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(685, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(113, 12);
            this.label34.TabIndex = 13;
            this.label34.Text = "Total Harmonic IB:";

            //
            // textBox_hib
            //
            this.textBox_hib.Location = new System.Drawing.Point(687, 40);
            this.textBox_hib.Multiline = true;
            this.textBox_hib.Name = "textBox_hib";
            this.textBox_hib.Size = new System.Drawing.Size(154, 354);
            this.textBox_hib.TabIndex = 12;
            // The only TextChanged subscription on this page. TextChanged fires on every Text
            // assignment, including ones made from code, so filling this box programmatically also
            // runs textBox_hib_TextChanged.
            this.textBox_hib.TextChanged += new System.EventHandler(this.textBox_hib_TextChanged);
            //
            // textBox_thdia
            //
            this.textBox_thdia.Location = new System.Drawing.Point(637, 17);
            this.textBox_thdia.Name = "textBox_thdia";
            this.textBox_thdia.Size = new System.Drawing.Size(42, 21);
            this.textBox_thdia.TabIndex = 11;
            //
            // label26
            //
            this.label26.AutoSize = true;
            // Label for IA, starting the current-phase half of the page.
            this.label26.Location = new System.Drawing.Point(520, 20);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 12);
            this.label26.TabIndex = 10;
            this.label26.Text = "Total Harmonic IA:";
            //
            // textBox_hia
            //
            this.textBox_hia.Location = new System.Drawing.Point(522, 40);
            this.textBox_hia.Multiline = true;
            this.textBox_hia.Name = "textBox_hia";
            this.textBox_hia.Size = new System.Drawing.Size(154, 354);
            this.textBox_hia.TabIndex = 9;
            //
            // textBox_thduc
            //
            this.textBox_thduc.Location = new System.Drawing.Point(473, 17);
            this.textBox_thduc.Name = "textBox_thduc";
            this.textBox_thduc.Size = new System.Drawing.Size(42, 21);
            this.textBox_thduc.TabIndex = 8;
            //
            // label24
            //
            this.label24.AutoSize = true;
            // The label for UC sits at X 349 while its list box starts at 358. The voltage columns
            // are not perfectly even (15, 186, 358), so edit positions per column rather than by a
            // fixed stride.
            this.label24.Location = new System.Drawing.Point(349, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 12);
            this.label24.TabIndex = 7;
            this.label24.Text = "Total Harmonic UC:";
            //
            // textBox_huc
            //
            this.textBox_huc.Location = new System.Drawing.Point(358, 40);
            this.textBox_huc.Multiline = true;
            this.textBox_huc.Name = "textBox_huc";
            this.textBox_huc.Size = new System.Drawing.Size(154, 354);
            this.textBox_huc.TabIndex = 6;
            //
            // textBox_thdub
            //
            this.textBox_thdub.Location = new System.Drawing.Point(301, 17);
            this.textBox_thdub.Name = "textBox_thdub";
            this.textBox_thdub.Size = new System.Drawing.Size(42, 21);
            this.textBox_thdub.TabIndex = 5;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(178, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 4;
            this.label22.Text = "Total Harmonic UB:";
            //
            // textBox_hub
            //
            this.textBox_hub.Location = new System.Drawing.Point(186, 40);
            this.textBox_hub.Multiline = true;
            this.textBox_hub.Name = "textBox_hub";
            this.textBox_hub.Size = new System.Drawing.Size(154, 354);
            this.textBox_hub.TabIndex = 3;
            //
            // textBox_thdua
            //
            this.textBox_thdua.Location = new System.Drawing.Point(130, 17);
            this.textBox_thdua.Name = "textBox_thdua";
            this.textBox_thdua.Size = new System.Drawing.Size(42, 21);
            this.textBox_thdua.TabIndex = 2;
            //
            // label20
            //
            this.label20.AutoSize = true;
            // Leftmost label at X 6. This is the anchor of the whole harmonic row of captions.
            this.label20.Location = new System.Drawing.Point(6, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(113, 12);
            this.label20.TabIndex = 1;
            this.label20.Text = "Total Harmonic UA:";
            //
            // textBox_hua
            //
            this.textBox_hua.Location = new System.Drawing.Point(15, 40);
            this.textBox_hua.Multiline = true;
            this.textBox_hua.Name = "textBox_hua";
            this.textBox_hua.Size = new System.Drawing.Size(154, 354);
            // TabIndex 0 starts the page's tab order here. Labels are skipped, so Tab runs UA
            // list, UA total, UB list, UB total and so on through IC. Each phase's multiline box
            // precedes its total box.
            this.textBox_hua.TabIndex = 0;

            //
            // tabPage14
            //
            this.tabPage14.Controls.Add(this.groupBox12);
            // The Control page holds a single child, groupBox12, which contains every reclosing
            // and time-switch control.
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(1352, 707);
            this.tabPage14.TabIndex = 5;
            // Tab caption for the control settings page.
            this.tabPage14.Text = "Control";
            this.tabPage14.UseVisualStyleBackColor = true;

            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.groupBox11);
            this.groupBox12.Controls.Add(this.label580);
            this.groupBox12.Controls.Add(this.SwitchState6);
            this.groupBox12.Controls.Add(this.label581);
            this.groupBox12.Controls.Add(this.Sunday6);
            this.groupBox12.Controls.Add(this.label582);
            this.groupBox12.Controls.Add(this.Saturday6);
            this.groupBox12.Controls.Add(this.label583);
            this.groupBox12.Controls.Add(this.Friday6);
            this.groupBox12.Controls.Add(this.label584);
            this.groupBox12.Controls.Add(this.Thursday6);
            this.groupBox12.Controls.Add(this.label585);
            this.groupBox12.Controls.Add(this.Wednesday6);
            this.groupBox12.Controls.Add(this.label586);
            this.groupBox12.Controls.Add(this.Tuesday6);
            this.groupBox12.Controls.Add(this.label587);
            this.groupBox12.Controls.Add(this.Monday6);
            this.groupBox12.Controls.Add(this.label588);
            this.groupBox12.Controls.Add(this.Second6);
            this.groupBox12.Controls.Add(this.label589);
            this.groupBox12.Controls.Add(this.Minute6);
            this.groupBox12.Controls.Add(this.label590);
            this.groupBox12.Controls.Add(this.Hour6);
            this.groupBox12.Controls.Add(this.label591);
            this.groupBox12.Controls.Add(this.Day6);
            this.groupBox12.Controls.Add(this.label592);
            this.groupBox12.Controls.Add(this.Month6);
            this.groupBox12.Controls.Add(this.label593);
            this.groupBox12.Controls.Add(this.Year6);
            this.groupBox12.Controls.Add(this.label594);
            this.groupBox12.Controls.Add(this.label595);
            this.groupBox12.Controls.Add(this.label596);
            this.groupBox12.Controls.Add(this.tim_sw6);
            this.groupBox12.Controls.Add(this.label563);
            this.groupBox12.Controls.Add(this.SwitchState5);
            this.groupBox12.Controls.Add(this.label564);
            this.groupBox12.Controls.Add(this.Sunday5);
            this.groupBox12.Controls.Add(this.label565);
            this.groupBox12.Controls.Add(this.Saturday5);
            this.groupBox12.Controls.Add(this.label566);
            this.groupBox12.Controls.Add(this.Friday5);
            this.groupBox12.Controls.Add(this.label567);
            this.groupBox12.Controls.Add(this.Thursday5);
            this.groupBox12.Controls.Add(this.label568);
            this.groupBox12.Controls.Add(this.Wednesday5);
            this.groupBox12.Controls.Add(this.label569);
            this.groupBox12.Controls.Add(this.Tuesday5);
            this.groupBox12.Controls.Add(this.label570);
            this.groupBox12.Controls.Add(this.Monday5);
            this.groupBox12.Controls.Add(this.label571);
            this.groupBox12.Controls.Add(this.Second5);
            this.groupBox12.Controls.Add(this.label572);
            this.groupBox12.Controls.Add(this.Minute5);
            this.groupBox12.Controls.Add(this.label573);
            this.groupBox12.Controls.Add(this.Hour5);
            this.groupBox12.Controls.Add(this.label574);
            this.groupBox12.Controls.Add(this.Day5);
            this.groupBox12.Controls.Add(this.label575);
            this.groupBox12.Controls.Add(this.Month5);
            this.groupBox12.Controls.Add(this.label576);
            this.groupBox12.Controls.Add(this.Year5);
            this.groupBox12.Controls.Add(this.label577);
            this.groupBox12.Controls.Add(this.label578);
            this.groupBox12.Controls.Add(this.label579);
            this.groupBox12.Controls.Add(this.tim_sw5);
            this.groupBox12.Controls.Add(this.label535);
            this.groupBox12.Controls.Add(this.SwitchState4);
            this.groupBox12.Controls.Add(this.label536);
            this.groupBox12.Controls.Add(this.Sunday4);
            this.groupBox12.Controls.Add(this.label537);
            this.groupBox12.Controls.Add(this.Saturday4);
            this.groupBox12.Controls.Add(this.label538);
            this.groupBox12.Controls.Add(this.Friday4);
            this.groupBox12.Controls.Add(this.label550);
            this.groupBox12.Controls.Add(this.Thursday4);
            this.groupBox12.Controls.Add(this.label551);
            this.groupBox12.Controls.Add(this.Wednesday4);
            this.groupBox12.Controls.Add(this.label552);
            this.groupBox12.Controls.Add(this.Tuesday4);
            this.groupBox12.Controls.Add(this.label553);
            this.groupBox12.Controls.Add(this.Monday4);
            this.groupBox12.Controls.Add(this.label554);
            this.groupBox12.Controls.Add(this.Second4);
            this.groupBox12.Controls.Add(this.label555);
            this.groupBox12.Controls.Add(this.Minute4);
            this.groupBox12.Controls.Add(this.label556);
            this.groupBox12.Controls.Add(this.Hour4);
            this.groupBox12.Controls.Add(this.label557);
            this.groupBox12.Controls.Add(this.Day4);
            this.groupBox12.Controls.Add(this.label558);
            this.groupBox12.Controls.Add(this.Month4);
            this.groupBox12.Controls.Add(this.label559);
            this.groupBox12.Controls.Add(this.Year4);
            this.groupBox12.Controls.Add(this.label560);
            this.groupBox12.Controls.Add(this.label561);
            this.groupBox12.Controls.Add(this.label562);
            this.groupBox12.Controls.Add(this.tim_sw4);
            this.groupBox12.Controls.Add(this.label518);
            this.groupBox12.Controls.Add(this.SwitchState3);
            this.groupBox12.Controls.Add(this.label519);
            this.groupBox12.Controls.Add(this.Sunday3);
            this.groupBox12.Controls.Add(this.label520);
            this.groupBox12.Controls.Add(this.Saturday3);
            this.groupBox12.Controls.Add(this.label521);
            this.groupBox12.Controls.Add(this.Friday3);
            this.groupBox12.Controls.Add(this.label522);
            this.groupBox12.Controls.Add(this.Thursday3);
            this.groupBox12.Controls.Add(this.label523);
            this.groupBox12.Controls.Add(this.Wednesday3);
            this.groupBox12.Controls.Add(this.label524);
            this.groupBox12.Controls.Add(this.Tuesday3);
            this.groupBox12.Controls.Add(this.label525);
            this.groupBox12.Controls.Add(this.Monday3);
            this.groupBox12.Controls.Add(this.label526);
            this.groupBox12.Controls.Add(this.Second3);
            this.groupBox12.Controls.Add(this.label527);
            this.groupBox12.Controls.Add(this.Minute3);
            this.groupBox12.Controls.Add(this.label528);
            this.groupBox12.Controls.Add(this.Hour3);
            this.groupBox12.Controls.Add(this.label529);
            this.groupBox12.Controls.Add(this.Day3);
            this.groupBox12.Controls.Add(this.label530);
            this.groupBox12.Controls.Add(this.Month3);
            this.groupBox12.Controls.Add(this.label531);
            this.groupBox12.Controls.Add(this.Year3);
            this.groupBox12.Controls.Add(this.label532);
            this.groupBox12.Controls.Add(this.label533);
            this.groupBox12.Controls.Add(this.label534);
            this.groupBox12.Controls.Add(this.tim_sw3);
            this.groupBox12.Controls.Add(this.label501);
            this.groupBox12.Controls.Add(this.SwitchState2);
            this.groupBox12.Controls.Add(this.label502);
            this.groupBox12.Controls.Add(this.Sunday2);
            this.groupBox12.Controls.Add(this.label503);
            this.groupBox12.Controls.Add(this.Saturday2);
            this.groupBox12.Controls.Add(this.label504);
            this.groupBox12.Controls.Add(this.Friday2);
            this.groupBox12.Controls.Add(this.label505);
            this.groupBox12.Controls.Add(this.Thursday2);
            this.groupBox12.Controls.Add(this.label506);
            this.groupBox12.Controls.Add(this.Wednesday2);
            this.groupBox12.Controls.Add(this.label507);
            this.groupBox12.Controls.Add(this.Tuesday2);
            this.groupBox12.Controls.Add(this.label508);
            this.groupBox12.Controls.Add(this.Monday2);
            this.groupBox12.Controls.Add(this.label509);
            this.groupBox12.Controls.Add(this.Second2);
            this.groupBox12.Controls.Add(this.label510);
            this.groupBox12.Controls.Add(this.Minute2);
            this.groupBox12.Controls.Add(this.label511);
            this.groupBox12.Controls.Add(this.Hour2);
            this.groupBox12.Controls.Add(this.label512);
            this.groupBox12.Controls.Add(this.Day2);
            this.groupBox12.Controls.Add(this.label513);
            this.groupBox12.Controls.Add(this.Month2);
            this.groupBox12.Controls.Add(this.label514);
            this.groupBox12.Controls.Add(this.Year2);
            this.groupBox12.Controls.Add(this.label515);
            this.groupBox12.Controls.Add(this.label516);
            this.groupBox12.Controls.Add(this.label517);
            this.groupBox12.Controls.Add(this.tim_sw2);
            this.groupBox12.Controls.Add(this.label500);
            this.groupBox12.Controls.Add(this.SwitchState1);
            this.groupBox12.Controls.Add(this.label499);
            this.groupBox12.Controls.Add(this.Sunday1);
            this.groupBox12.Controls.Add(this.label498);
            this.groupBox12.Controls.Add(this.Saturday1);
            this.groupBox12.Controls.Add(this.label497);
            this.groupBox12.Controls.Add(this.Friday1);
            this.groupBox12.Controls.Add(this.label496);
            this.groupBox12.Controls.Add(this.Thursday1);
            this.groupBox12.Controls.Add(this.label495);
            this.groupBox12.Controls.Add(this.Wednesday1);
            this.groupBox12.Controls.Add(this.label475);
            this.groupBox12.Controls.Add(this.Tuesday1);
            this.groupBox12.Controls.Add(this.label474);
            this.groupBox12.Controls.Add(this.Monday1);
            this.groupBox12.Controls.Add(this.button38);
            this.groupBox12.Controls.Add(this.button37);
            this.groupBox12.Controls.Add(this.label472);
            this.groupBox12.Controls.Add(this.Second1);
            this.groupBox12.Controls.Add(this.label473);
            this.groupBox12.Controls.Add(this.Minute1);
            this.groupBox12.Controls.Add(this.label471);
            this.groupBox12.Controls.Add(this.Hour1);
            this.groupBox12.Controls.Add(this.label470);
            this.groupBox12.Controls.Add(this.Day1);
            this.groupBox12.Controls.Add(this.label469);
            this.groupBox12.Controls.Add(this.Month1);
            this.groupBox12.Controls.Add(this.label468);
            this.groupBox12.Controls.Add(this.Year1);
            this.groupBox12.Controls.Add(this.label467);
            this.groupBox12.Controls.Add(this.label466);
            this.groupBox12.Controls.Add(this.label460);
            this.groupBox12.Controls.Add(this.tim_sw1);
            // (4,7) inside the page. At 800x643 it ends at X 804 and Y 650, well inside the
            // 1352x707 page.
            this.groupBox12.Location = new System.Drawing.Point(4, 7);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(800, 643);
            this.groupBox12.TabIndex = 0;
            // TabStop false keeps the group box itself out of keyboard navigation. Tab still
            // reaches its children through their own TabIndex values.
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Time Control";
            // Enter fires when focus moves into the group box or any of its children, not on mouse
            // hover. groupBox12_Enter therefore runs the first time any control inside gains
            // focus.
            this.groupBox12.Enter += new System.EventHandler(this.groupBox12_Enter);

            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.comboBox8);
            this.groupBox11.Controls.Add(this.label492);
            this.groupBox11.Controls.Add(this.textBox28);
            this.groupBox11.Controls.Add(this.label481);
            this.groupBox11.Controls.Add(this.label459);
            this.groupBox11.Controls.Add(this.textBox92);
            this.groupBox11.Controls.Add(this.label458);
            this.groupBox11.Controls.Add(this.button36);
            this.groupBox11.Controls.Add(this.button35);
            this.groupBox11.Controls.Add(this.label465);
            this.groupBox11.Controls.Add(this.label464);
            this.groupBox11.Controls.Add(this.label463);
            this.groupBox11.Controls.Add(this.label462);
            this.groupBox11.Controls.Add(this.label461);
            this.groupBox11.Controls.Add(this.textBox91);
            this.groupBox11.Controls.Add(this.comboBox6);
            this.groupBox11.Controls.Add(this.textBox90);
            this.groupBox11.Controls.Add(this.comboBox5);
            this.groupBox11.Controls.Add(this.comboBox4);
            // Top-right corner of groupBox12. 547 + 247 = 794 stays inside the 800 px parent, and
            // its bottom at 10 + 234 = 244 sits above the time-switch block rows shown further
            // down.
            this.groupBox11.Location = new System.Drawing.Point(547, 10);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(247, 234);
            this.groupBox11.TabIndex = 121;
            this.groupBox11.TabStop = false;
            // Caption drawn in the group box border.
            this.groupBox11.Text = "Reclosing parameters";

            //
            // comboBox8
            //
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            // Two items, so index 0 is "关闭" (off) and index 1 is "打开" (on). Any code mapping
            // SelectedIndex to a device value depends on this order.
            this.comboBox8.Items.AddRange(new object[] {
            "关闭",
            "打开"});
            // X 98 is the shared left edge of every input in this box, aligned after labels of up
            // to 95 px.
            this.comboBox8.Location = new System.Drawing.Point(98, 179);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(121, 20);
            this.comboBox8.TabIndex = 198;

            //
            // label492
            //
            this.label492.AutoSize = true;
            // Caption "Repair" right-aligned against comboBox8: 57 + 41 = 98.
            this.label492.Location = new System.Drawing.Point(57, 182);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(41, 12);
            this.label492.TabIndex = 197;
            this.label492.Text = "Repair";

            //
            // textBox28
            //
            this.textBox28.Location = new System.Drawing.Point(98, 152);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(121, 21);
            this.textBox28.TabIndex = 196;

            //
            // label481
            //
            this.label481.AutoSize = true;
            // The "\r\n" in Text breaks the caption into two lines. That is why AutoSize measures
            // it 24 px high, two 12 px lines, against 12 for the one-line labels.
            this.label481.Location = new System.Drawing.Point(3, 152);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(95, 24);
            this.label481.TabIndex = 195;
            this.label481.Text = "SelfTest Reclos\r\ningTime";

            //
            // label459
            //
            this.label459.AutoSize = true;
            // Unit label "H" following textBox92.
            this.label459.Location = new System.Drawing.Point(201, 128);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(11, 12);
            this.label459.TabIndex = 194;
            this.label459.Text = "H";

            //
            // textBox92
            //
            this.textBox92.Location = new System.Drawing.Point(161, 125);
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(34, 21);
            this.textBox92.TabIndex = 193;

            //
            // label458
            //
            this.label458.AutoSize = true;
            // Unit label "D" following the day box textBox91.
            this.label458.Location = new System.Drawing.Point(138, 128);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(11, 12);
            this.label458.TabIndex = 192;
            this.label458.Text = "D";

            //
            // button36
            //
            this.button36.Location = new System.Drawing.Point(140, 205);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(75, 23);
            this.button36.TabIndex = 191;
            this.button36.Text = "Write";
            this.button36.UseVisualStyleBackColor = true;
            // Attaches button36_Click. As with the other += subscriptions, running this method
            // twice would duplicate the call.
            this.button36.Click += new System.EventHandler(this.button36_Click);

            //
            // button35
            //
            this.button35.Location = new System.Drawing.Point(57, 205);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(75, 23);
            this.button35.TabIndex = 190;
            this.button35.Text = "Read";
            this.button35.UseVisualStyleBackColor = true;
            // Attaches button35_Click for the Read button.
            this.button35.Click += new System.EventHandler(this.button35_Click);

            //
            // label465
            //
            this.label465.AutoSize = true;
            // Caption for the day/hour pair on the Y 125 row.
            this.label465.Location = new System.Drawing.Point(13, 128);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(83, 12);
            this.label465.TabIndex = 9;
            this.label465.Text = "SelfTest Time";

            //
            // label464
            //
            this.label464.AutoSize = true;
            // Caption for comboBox6 on the Y 99 row.
            this.label464.Location = new System.Drawing.Point(2, 102);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(95, 12);
            this.label464.TabIndex = 8;
            this.label464.Text = "SelfTest Switch";

            //
            // label463
            //
            this.label463.AutoSize = true;
            // Caption for the delay box textBox90.
            this.label463.Location = new System.Drawing.Point(2, 76);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(95, 12);
            this.label463.TabIndex = 7;
            this.label463.Text = "Reclosing Delay";

            //
            // label462
            //
            this.label462.AutoSize = true;
            // Caption for comboBox5, the reclosing count.
            this.label462.Location = new System.Drawing.Point(3, 51);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(89, 12);
            this.label462.TabIndex = 6;
            this.label462.Text = "Reclosing Tmes";

            //
            // label461
            //
            this.label461.AutoSize = true;
            // Caption for comboBox4, the top row of the box.
            this.label461.Location = new System.Drawing.Point(8, 24);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(83, 12);
            this.label461.TabIndex = 5;
            this.label461.Text = "Control Level";

            //
            // textBox91
            //
            this.textBox91.Location = new System.Drawing.Point(98, 125);
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(34, 21);
            this.textBox91.TabIndex = 4;

            //
            // comboBox6
            //
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            // Four items where the index equals the self-test interval in months: 0 is "关自检"
            // (self-test off), 1 is every month, 2 every two months and 3 every three months.
            this.comboBox6.Items.AddRange(new object[] {
            "关自检",
            "1个月自检",
            "2个月自检",
            "3个月自检"});
            this.comboBox6.Location = new System.Drawing.Point(98, 99);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(121, 20);
            this.comboBox6.TabIndex = 3;
            // SelectedIndexChanged fires both on user picks and when code assigns SelectedIndex,
            // so comboBox6_SelectedIndexChanged also runs when settings are loaded
            // programmatically.
            this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged);

            //
            // textBox90
            //
            this.textBox90.Location = new System.Drawing.Point(98, 72);
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(121, 21);
            this.textBox90.TabIndex = 2;

            //
            // comboBox5
            //
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            // Five items. Index 0 is "不自动重合闸" (no automatic reclosing), indexes 1 to 3 reclose
            // once, twice and three times so that the index equals the count, and index 4 is
            // "重合闸连续" (continuous reclosing).
            this.comboBox5.Items.AddRange(new object[] {
            "不自动重合闸",
            "重合闸一次",
            "重合闸二次",
            "重合闸三次",
            "重合闸连续"});
            this.comboBox5.Location = new System.Drawing.Point(98, 46);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(121, 20);
            this.comboBox5.TabIndex = 1;
            // Second selection-change handler in this box. Like comboBox6's, it also fires on
            // programmatic selection.
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);

            //
            // comboBox4
            //
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Pick-only control level selector on the top row.
            this.comboBox4.FormattingEnabled = true;
            // Index 0 is "本地+远控" (local plus remote), 1 is "仅本地" (local only) and 2 is "仅远控"
            // (remote only).
            this.comboBox4.Items.AddRange(new object[] {
            "本地+远控",
            "仅本地",
            "仅远控"});
            this.comboBox4.Location = new System.Drawing.Point(98, 20);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(121, 20);
            // Tab order inside groupBox11 follows TabIndex: comboBox4 (0), comboBox5 (1),
            // textBox90 (2), comboBox6 (3), textBox91 (4), then button35 (190), button36 (191),
            // textBox92 (193), textBox28 (196) and comboBox8 (198). Labels are passed over.
            this.comboBox4.TabIndex = 0;

            //
            // label580
            //
            this.label580.AutoSize = true;
            // "Switch" caption for block 6. Block headers sit 94 px apart: block 6 at Y 519 and
            // block 5 at 425.
            this.label580.Location = new System.Drawing.Point(152, 519);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(41, 12);
            this.label580.TabIndex = 321;
            this.label580.Text = "Switch";

            //
            // SwitchState6
            //
            this.SwitchState6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Pick-only state for block 6, with no initial selection.
            this.SwitchState6.FormattingEnabled = true;
            // Index 0 is "分闸" (open the switch) and index 1 is "合闸" (close the switch). All six
            // SwitchState combos use this same order.
            this.SwitchState6.Items.AddRange(new object[] {
            "分闸",
            "合闸"});
            this.SwitchState6.Location = new System.Drawing.Point(199, 515);
            this.SwitchState6.Name = "SwitchState6";
            this.SwitchState6.Size = new System.Drawing.Size(55, 20);
            this.SwitchState6.TabIndex = 320;

            //
            // label581
            //
            this.label581.AutoSize = true;
            // The weekday number labels 1 to 7 sit 20 px right of their boxes. "7" at X 317
            // belongs to Sunday6 at X 297.
            this.label581.Location = new System.Drawing.Point(317, 548);
            this.label581.Name = "label581";
            this.label581.Size = new System.Drawing.Size(11, 12);
            this.label581.TabIndex = 319;
            this.label581.Text = "7";

            //
            // Sunday6
            //
            this.Sunday6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Sunday6.AutoSize = true;
            // A 12 pt font on a control with no Text does not enlarge it. The AutoSize measurement
            // stays at the 15x14 glyph box.
            this.Sunday6.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Sunday6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Weekday boxes run Monday 50, Tuesday 90, Wednesday 130, Thursday 170, Friday 217,
            // Saturday 257 and Sunday 297. The step is 40 px except 47 between Thursday and
            // Friday, and each number label sits 20 px right of its box.
            this.Sunday6.Location = new System.Drawing.Point(297, 547);
            this.Sunday6.Name = "Sunday6";
            // 15x14 box with no caption. The day is identified only by the neighbouring number
            // label.
            this.Sunday6.Size = new System.Drawing.Size(15, 14);
            // The block 6 weekday boxes take even TabIndex values from Monday 306 to Sunday 318,
            // so Tab walks them left to right, Monday to Sunday.
            this.Sunday6.TabIndex = 318;
            this.Sunday6.UseVisualStyleBackColor = true;

            //
            // label582
            //
            this.label582.AutoSize = true;
            this.label582.Location = new System.Drawing.Point(277, 548);
            this.label582.Name = "label582";
            this.label582.Size = new System.Drawing.Size(11, 12);
            this.label582.TabIndex = 317;
            this.label582.Text = "6";

            //
            // Saturday6
            //
            this.Saturday6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Saturday6.AutoSize = true;
            this.Saturday6.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Saturday6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Saturday6.Location = new System.Drawing.Point(257, 547);
            this.Saturday6.Name = "Saturday6";
            this.Saturday6.Size = new System.Drawing.Size(15, 14);
            this.Saturday6.TabIndex = 316;
            this.Saturday6.UseVisualStyleBackColor = true;

            //
            // label583
            //
            this.label583.AutoSize = true;
            this.label583.Location = new System.Drawing.Point(237, 548);
            this.label583.Name = "label583";
            this.label583.Size = new System.Drawing.Size(11, 12);
            this.label583.TabIndex = 315;
            this.label583.Text = "5";

            //
            // Friday6
            //
            this.Friday6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Friday6.AutoSize = true;
            this.Friday6.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Friday6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Friday6.Location = new System.Drawing.Point(217, 547);
            this.Friday6.Name = "Friday6";
            this.Friday6.Size = new System.Drawing.Size(15, 14);
            this.Friday6.TabIndex = 314;
            this.Friday6.UseVisualStyleBackColor = true;

            //
            // label584
            //
            this.label584.AutoSize = true;
            this.label584.Location = new System.Drawing.Point(190, 548);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(11, 12);
            this.label584.TabIndex = 313;
            this.label584.Text = "4";

            //
            // Thursday6
            //
            this.Thursday6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Thursday6.AutoSize = true;
            this.Thursday6.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Thursday6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Thursday6.Location = new System.Drawing.Point(170, 547);
            this.Thursday6.Name = "Thursday6";
            this.Thursday6.Size = new System.Drawing.Size(15, 14);
            this.Thursday6.TabIndex = 312;
            this.Thursday6.UseVisualStyleBackColor = true;

            //
            // label585
            //
            this.label585.AutoSize = true;
            this.label585.Location = new System.Drawing.Point(150, 548);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(11, 12);
            this.label585.TabIndex = 311;
            this.label585.Text = "3";

            //
            // Wednesday6
            //
            this.Wednesday6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Wednesday6.AutoSize = true;
            this.Wednesday6.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // Wednesday6 is the only weekday box with MiddleLeft ImageAlign plus a TextAlign. With
            // no Text or image set in this method, neither changes what is drawn.
            this.Wednesday6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Wednesday6.Location = new System.Drawing.Point(130, 547);
            this.Wednesday6.Name = "Wednesday6";
            this.Wednesday6.Size = new System.Drawing.Size(15, 14);
            this.Wednesday6.TabIndex = 310;
            this.Wednesday6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Wednesday6.UseVisualStyleBackColor = true;

            //
            // label586
            //
            this.label586.AutoSize = true;
            this.label586.Location = new System.Drawing.Point(110, 548);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(11, 12);
            this.label586.TabIndex = 309;
            this.label586.Text = "2";

            //
            // Tuesday6
            //
            this.Tuesday6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Tuesday6.AutoSize = true;
            this.Tuesday6.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Tuesday6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Tuesday6.Location = new System.Drawing.Point(90, 547);
            this.Tuesday6.Name = "Tuesday6";
            this.Tuesday6.Size = new System.Drawing.Size(15, 14);
            this.Tuesday6.TabIndex = 308;
            this.Tuesday6.UseVisualStyleBackColor = true;

            //
            // label587
            //
            this.label587.AutoSize = true;
            this.label587.Location = new System.Drawing.Point(70, 548);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(11, 12);
            this.label587.TabIndex = 307;
            this.label587.Text = "1";

            //
            // Monday6
            //
            this.Monday6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Monday6.AutoSize = true;
            this.Monday6.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Monday6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Monday6.Location = new System.Drawing.Point(50, 547);
            this.Monday6.Name = "Monday6";
            this.Monday6.Size = new System.Drawing.Size(15, 14);
            this.Monday6.TabIndex = 306;
            this.Monday6.UseVisualStyleBackColor = true;

            //
            // label588
            //
            this.label588.AutoSize = true;
            // Unit label "s" after Second6 on the Y 571 time row.
            this.label588.Location = new System.Drawing.Point(393, 575);
            this.label588.Name = "label588";
            this.label588.Size = new System.Drawing.Size(11, 12);
            this.label588.TabIndex = 305;
            this.label588.Text = "s";

            //
            // Second6
            //
            this.Second6.Location = new System.Drawing.Point(349, 571);
            this.Second6.Name = "Second6";
            this.Second6.Size = new System.Drawing.Size(38, 21);
            // Even TabIndex values 294 to 304 make Tab run Year, Month, Day, Hour, Minute, Second.
            // The odd values between them belong to the unit labels.
            this.Second6.TabIndex = 304;

            //
            // label589
            //
            this.label589.AutoSize = true;
            // "min" is 23 px wide, wider than the single-letter unit labels, so Second6 starts at
            // 349 to clear it.
            this.label589.Location = new System.Drawing.Point(326, 575);
            this.label589.Name = "label589";
            this.label589.Size = new System.Drawing.Size(23, 12);
            this.label589.TabIndex = 303;
            this.label589.Text = "min";

            //
            // Minute6
            //
            this.Minute6.Location = new System.Drawing.Point(288, 571);
            this.Minute6.Name = "Minute6";
            this.Minute6.Size = new System.Drawing.Size(36, 21);
            this.Minute6.TabIndex = 302;

            //
            // label590
            //
            this.label590.AutoSize = true;
            // Unit label "H" for Hour6.
            this.label590.Location = new System.Drawing.Point(265, 576);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(11, 12);
            this.label590.TabIndex = 301;
            this.label590.Text = "H";

            //
            // Hour6
            //
            this.Hour6.Location = new System.Drawing.Point(234, 571);
            this.Hour6.Name = "Hour6";
            this.Hour6.Size = new System.Drawing.Size(29, 21);
            this.Hour6.TabIndex = 300;

            //
            // label591
            //
            this.label591.AutoSize = true;
            // Unit label "D" for Day6.
            this.label591.Location = new System.Drawing.Point(211, 576);
            this.label591.Name = "label591";
            this.label591.Size = new System.Drawing.Size(11, 12);
            this.label591.TabIndex = 299;
            this.label591.Text = "D";

            //
            // Day6
            //
            this.Day6.Location = new System.Drawing.Point(175, 571);
            this.Day6.Name = "Day6";
            this.Day6.Size = new System.Drawing.Size(34, 21);
            this.Day6.TabIndex = 298;

            //
            // label592
            //
            this.label592.AutoSize = true;
            // Unit label "M" for Month6.
            this.label592.Location = new System.Drawing.Point(152, 576);
            this.label592.Name = "label592";
            this.label592.Size = new System.Drawing.Size(11, 12);
            this.label592.TabIndex = 297;
            this.label592.Text = "M";

            //
            // Month6
            //
            this.Month6.Location = new System.Drawing.Point(116, 571);
            this.Month6.Name = "Month6";
            this.Month6.Size = new System.Drawing.Size(32, 21);
            this.Month6.TabIndex = 296;

            //
            // label593
            //
            this.label593.AutoSize = true;
            // Unit label "Y" for Year6.
            this.label593.Location = new System.Drawing.Point(95, 576);
            this.label593.Name = "label593";
            this.label593.Size = new System.Drawing.Size(11, 12);
            this.label593.TabIndex = 295;
            this.label593.Text = "Y";

            //
            // Year6
            //
            this.Year6.Location = new System.Drawing.Point(53, 571);
            this.Year6.Name = "Year6";
            this.Year6.Size = new System.Drawing.Size(36, 21);
            this.Year6.TabIndex = 294;

            //
            // label594
            //
            this.label594.AutoSize = true;
            // Row caption "Time" for block 6. The time row (Y 571 to 576) sits 28 px below the
            // week row at 547.
            this.label594.Location = new System.Drawing.Point(11, 576);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(29, 12);
            this.label594.TabIndex = 293;
            this.label594.Text = "Time";

            //
            // label595
            //
            this.label595.AutoSize = true;
            // Row caption "Week" for block 6's weekday boxes.
            this.label595.Location = new System.Drawing.Point(8, 547);
            this.label595.Name = "label595";
            this.label595.Size = new System.Drawing.Size(29, 12);
            this.label595.TabIndex = 292;
            this.label595.Text = "Week";

            //
            // label596
            //
            this.label596.AutoSize = true;
            // The block title uses the same 7.5 pt font as the event labels, so "Time Switch6"
            // fits 65x10 in front of the mode combo at X 74.
            this.label596.Font = new System.Drawing.Font("宋体", 7.5F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label596.Location = new System.Drawing.Point(9, 519);
            this.label596.Name = "label596";
            this.label596.Size = new System.Drawing.Size(65, 10);
            this.label596.TabIndex = 291;
            this.label596.Text = "Time Switch6";

            //
            // tim_sw6
            //
            this.tim_sw6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tim_sw6.FormattingEnabled = true;
            // Index 0 is "关闭定时器" (timer off), 1 is "开启重复（每天）" (on, repeat daily) and 2 is "开启单次"
            // (on, once). The same three-item order is used for each tim_sw combo.
            this.tim_sw6.Items.AddRange(new object[] {
            "关闭定时器",
            "开启重复（每天）",
            "开启单次"});
            // 70 px wide and ends at 144, just before the "Switch" caption at 152.
            this.tim_sw6.Location = new System.Drawing.Point(74, 516);
            this.tim_sw6.Name = "tim_sw6";
            this.tim_sw6.Size = new System.Drawing.Size(70, 20);
            this.tim_sw6.TabIndex = 290;

            //
            // label563
            //
            this.label563.AutoSize = true;
            // "Switch" caption for block 5 at Y 425, which is 94 px above block 6's 519. Every
            // control in block 5 is block 6's position shifted up by that amount.
            this.label563.Location = new System.Drawing.Point(152, 425);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(41, 12);
            this.label563.TabIndex = 289;
            this.label563.Text = "Switch";

            //
            // SwitchState5
            //
            this.SwitchState5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Pick-only open/close state for block 5, with the same two-item order as
            // SwitchState6.
            this.SwitchState5.FormattingEnabled = true;
            this.SwitchState5.Items.AddRange(new object[] {
            "分闸",
            "合闸"});
            this.SwitchState5.Location = new System.Drawing.Point(199, 421);
            this.SwitchState5.Name = "SwitchState5";
            this.SwitchState5.Size = new System.Drawing.Size(55, 20);
            // Block 5 uses TabIndex values just below block 6 (SwitchState5 is 288 and label563 is
            // 289), so Tab finishes block 5 before reaching tim_sw6 at 290.
            this.SwitchState5.TabIndex = 288;

            //
            // label564
            //
            this.label564.AutoSize = true;
            // Number label "7" for block 5's Sunday box, on the Y 454 week row, which is 548 - 94.
            this.label564.Location = new System.Drawing.Point(317, 454);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(11, 12);
            this.label564.TabIndex = 287;
            this.label564.Text = "7";

            //
            // Sunday5
            //
            this.Sunday5.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Same Anchor None, 12 pt and 15x14 settings as the block 6 weekday boxes.
            this.Sunday5.AutoSize = true;
            this.Sunday5.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Sunday5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Sunday5 shares Sunday6's X 297 and is 94 px higher, keeping the weekday columns
            // aligned across blocks.
            this.Sunday5.Location = new System.Drawing.Point(297, 453);
            this.Sunday5.Name = "Sunday5";
            this.Sunday5.Size = new System.Drawing.Size(15, 14);
            this.Sunday5.TabIndex = 286;
            this.Sunday5.UseVisualStyleBackColor = true;

            //
            // label565
            //
            this.label565.AutoSize = true;
            this.label565.Location = new System.Drawing.Point(277, 454);
            this.label565.Name = "label565";
            this.label565.Size = new System.Drawing.Size(11, 12);
            this.label565.TabIndex = 285;
            this.label565.Text = "6";

            //
            // Saturday5
            //
            this.Saturday5.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Saturday5 follows the same settings as Saturday6.
            this.Saturday5.AutoSize = true;
            this.Saturday5.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Saturday5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // X 257 matches Saturday6, and Y 453 is 547 - 94, the block spacing.
            this.Saturday5.Location = new System.Drawing.Point(257, 453);
        }
    }
}
