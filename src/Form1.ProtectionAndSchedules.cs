/*
 * Moves device settings between Form1's controls and device registers, one page at a time, through
 * mb.Read and mb.Write at DeviceAddr. Read handlers turn flag-word bits into check boxes and use
 * word values as combo indexes. They fill text boxes from whole words, or from the high and low
 * bytes of one word. Each write handler packs the same controls into an array with the identical
 * layout and sends it in one call. Paired handlers must agree word for word: button23_Click with
 * button31_Click, and button35_Click with button36_Click. A successful write sets the shared
 * IsWriting flag and shows toolStripProgressBar, and a failure shows mb.SpStatus.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loads the protection page from two places: one register at 0x2227 into comboBox3, then
        /// the 43-word block at 0x1243 into check boxes and text boxes. button31_Click writes the
        /// page back, so the word order and the box-to-bit mapping must stay identical in both
        /// methods, or a read-then-write round trip moves values between fields.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            // mb.Read takes the buffer by ref. After a true return, tdat holds the single word
            // read from 0x2227, and the requested count comes from tdat.Length.
            ushort[] tdat = new ushort[1];
            // A failed read here is silent. comboBox3 keeps its previous selection and the block
            // read below still runs.
            if (mb.Read(DeviceAddr, 0x2227, (ushort)tdat.Length, ref tdat))
            {
                // The byte cast keeps only the low 8 bits, so a register value of 0x0102 selects
                // item 2. An index with no matching item throws ArgumentOutOfRangeException.
                comboBox3.SelectedIndex = (byte)tdat[0];
            }

            // Block layout, 43 words: word 0 is a flag word, words 1–2 are values, words 3–5 are
            // skipped, and word 6 goes to textBox6. From word 7 come twelve triples, each a flag
            // word and two values, ending at word 42 (7 + 12 × 3 = 43). Only bits 0x0001 to 0x0010
            // of each flag word are shown.
            ushort[] dat = new ushort[43];
            // uidat is a running cursor into dat. Each value read moves it on by one word, but a
            // flag word moves it only on its last bit test. After each group it therefore stands
            // at word 7, 10, 13 and so on, up to 43.
            int uidat = 0;
            // The start address and the count, 43 words, both go to the read together. If the read
            // fails, no check box or text box on this page changes, and only the fixed message
            // below appears.
            if (mb.Read(DeviceAddr, 0x1243, (ushort)dat.Length, ref dat))
            {
                // Word 0, bit 0x0001. Every test sets Checked in both branches, so a cleared bit
                // unchecks a box that an earlier read had checked.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    checkBox2.Checked = true;
                }
                else
                {
                    checkBox2.Checked = false;
                }

                // Bit 0x0002 of the same word 0. uidat still points at word 0 because none of
                // these tests increments it.
                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox3.Checked = true;
                }
                else
                {
                    checkBox3.Checked = false;
                }

                // Bit 0x0004 of word 0. The five boxes checkBox2 to checkBox6 follow bit order
                // upward.
                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox4.Checked = true;
                }
                else
                {
                    checkBox4.Checked = false;
                }

                // Bit 0x0008 of word 0. Any bit above 0x0010 in this word is never shown.
                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox5.Checked = true;
                }
                else
                {
                    checkBox5.Checked = false;
                }

                // Only the last flag test post-increments uidat. The four tests above must read
                // the same word, so none of them may advance the index.
                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox6.Checked = true;
                }
                else
                {
                    checkBox6.Checked = false;
                }

                // Word 1. A ushort's ToString gives a plain decimal from 0 to 65535 with no
                // scaling. button31_Click parses it back through float, so a value read here is
                // sent back unchanged.
                textBox23.Text = dat[uidat++].ToString();
                // Word 2. After this uidat is 3, and the skip below moves it to 6.
                textBox25.Text = dat[uidat++].ToString();
                // Words 3 to 5 are not shown on the form. Skipping them puts textBox6 on word 6.
                uidat += 3;

                // Word 6, the last word before the triples, which leaves uidat at 7.
                // button31_Click writes this word with an integer parse rather than a float parse.
                textBox6.Text = dat[uidat++].ToString();

                // Word 7, the flag word of the first triple. Bits 0x0008 and 0x0010 go to
                // checkBox39 and checkBox35, so the order does not follow the box numbers.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    checkBox31.Checked = true;
                }
                else
                {
                    checkBox31.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox30.Checked = true;
                }
                else
                {
                    checkBox30.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox29.Checked = true;
                }
                else
                {
                    checkBox29.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox39.Checked = true;
                }
                else
                {
                    checkBox39.Checked = false;
                }

                // The post-increment here moves uidat from word 7 to word 8, the first value of
                // this triple.
                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox35.Checked = true;
                }
                else
                {
                    checkBox35.Checked = false;
                }

                // Words 8 and 9 of the first triple. After the two increments uidat is 10.
                textBox8.Text = dat[uidat++].ToString();
                textBox5.Text = dat[uidat++].ToString();

                // Word 10, the second triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Bits 0x0001, 0x0002 and 0x0004 of word 10 go to checkBox28, 27 and 26, in
                    // descending order like the first triple.
                    checkBox28.Checked = true;
                }
                else
                {
                    checkBox28.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox27.Checked = true;
                }
                else
                {
                    checkBox27.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox26.Checked = true;
                }
                else
                {
                    checkBox26.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox37.Checked = true;
                }
                else
                {
                    checkBox37.Checked = false;
                }

                // The last bit of word 10 moves uidat on to word 11.
                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox36.Checked = true;
                }
                else
                {
                    checkBox36.Checked = false;
                }

                // Words 11 and 12, the values of the second triple.
                textBox11.Text = dat[uidat++].ToString();
                textBox27.Text = dat[uidat++].ToString();

                // Word 13, the third triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Word 13 sends its low three bits to checkBox51, 50 and 49, and bits 0x0008
                    // and 0x0010 to checkBox58 and 55.
                    checkBox51.Checked = true;
                }
                else
                {
                    checkBox51.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox50.Checked = true;
                }
                else
                {
                    checkBox50.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox49.Checked = true;
                }
                else
                {
                    checkBox49.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox58.Checked = true;
                }
                else
                {
                    checkBox58.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox55.Checked = true;
                }
                else
                {
                    checkBox55.Checked = false;
                }

                // Words 14 and 15. The next flag word is 16.
                textBox70.Text = dat[uidat++].ToString();
                textBox74.Text = dat[uidat++].ToString();

                // Word 16, the fourth triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Word 16 follows the same pattern as word 13, here with checkBox48, 47 and
                    // 46, then 57 and 56.
                    checkBox48.Checked = true;
                }
                else
                {
                    checkBox48.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox47.Checked = true;
                }
                else
                {
                    checkBox47.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox46.Checked = true;
                }
                else
                {
                    checkBox46.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox57.Checked = true;
                }
                else
                {
                    checkBox57.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox56.Checked = true;
                }
                else
                {
                    checkBox56.Checked = false;
                }

                // Words 17 and 18, the fourth triple's values.
                textBox50.Text = dat[uidat++].ToString();
                textBox75.Text = dat[uidat++].ToString();

                // Word 19, the fifth triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Word 19 sends its low bits to checkBox71, 70 and 69, then 78 and 75.
                    checkBox71.Checked = true;
                }
                else
                {
                    checkBox71.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox70.Checked = true;
                }
                else
                {
                    checkBox70.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox69.Checked = true;
                }
                else
                {
                    checkBox69.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox78.Checked = true;
                }
                else
                {
                    checkBox78.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox75.Checked = true;
                }
                else
                {
                    checkBox75.Checked = false;
                }

                // Words 20 and 21. uidat ends at 22.
                textBox81.Text = dat[uidat++].ToString();
                textBox82.Text = dat[uidat++].ToString();
                // Word 22, the sixth triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Word 22 sends its low bits to checkBox68, 67 and 66, then 77 and 76.
                    checkBox68.Checked = true;
                }
                else
                {
                    checkBox68.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox67.Checked = true;
                }
                else
                {
                    checkBox67.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox66.Checked = true;
                }
                else
                {
                    checkBox66.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox77.Checked = true;
                }
                else
                {
                    checkBox77.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox76.Checked = true;
                }
                else
                {
                    checkBox76.Checked = false;
                }

                // Words 23 and 24.
                textBox80.Text = dat[uidat++].ToString();
                textBox83.Text = dat[uidat++].ToString();
                // Word 25, the seventh triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // In word 25, bits 0x0001, 0x0002 and 0x0004 go to checkBox32, 33 and 34 in
                    // ascending order, unlike the descending order of most other triples.
                    // button31_Click packs them the same way.
                    checkBox32.Checked = true;
                }
                else
                {
                    checkBox32.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox33.Checked = true;
                }
                else
                {
                    checkBox33.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox34.Checked = true;
                }
                else
                {
                    checkBox34.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox42.Checked = true;
                }
                else
                {
                    checkBox42.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox38.Checked = true;
                }
                else
                {
                    checkBox38.Checked = false;
                }

                // Words 26 and 27, the seventh triple's values.
                textBox24.Text = dat[uidat++].ToString();
                textBox30.Text = dat[uidat++].ToString();

                // Word 28, the eighth triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // The box order for word 28 is 41, 45, 40, 44, 43, which follows no numbering
                    // pattern. Copy it exactly when either method is edited.
                    checkBox41.Checked = true;
                }
                else
                {
                    checkBox41.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox45.Checked = true;
                }
                else
                {
                    checkBox45.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox40.Checked = true;
                }
                else
                {
                    checkBox40.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox44.Checked = true;
                }
                else
                {
                    checkBox44.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox43.Checked = true;
                }
                else
                {
                    checkBox43.Checked = false;
                }

                // Words 29 and 30.
                textBox40.Text = dat[uidat++].ToString();
                textBox42.Text = dat[uidat++].ToString();
                // Word 31, the ninth triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Word 31 sends its low bits to checkBox52, 53 and 54 in ascending order, then
                    // 63 and 62.
                    checkBox52.Checked = true;
                }
                else
                {
                    checkBox52.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox53.Checked = true;
                }
                else
                {
                    checkBox53.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox54.Checked = true;
                }
                else
                {
                    checkBox54.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox63.Checked = true;
                }
                else
                {
                    checkBox63.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox62.Checked = true;
                }
                else
                {
                    checkBox62.Checked = false;
                }

                // Words 32 and 33.
                textBox44.Text = dat[uidat++].ToString();
                textBox76.Text = dat[uidat++].ToString();

                // Word 34, the tenth triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Word 34 sends its low bits to checkBox65, 64 and 61, then 60 and 59.
                    checkBox65.Checked = true;
                }
                else
                {
                    checkBox65.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox64.Checked = true;
                }
                else
                {
                    checkBox64.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox61.Checked = true;
                }
                else
                {
                    checkBox61.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox60.Checked = true;
                }
                else
                {
                    checkBox60.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox59.Checked = true;
                }
                else
                {
                    checkBox59.Checked = false;
                }

                // Words 35 and 36.
                textBox78.Text = dat[uidat++].ToString();
                textBox77.Text = dat[uidat++].ToString();

                // Word 37, the eleventh triple.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    // Word 37 sends its low bits to checkBox72, 73 and 74, then 83 and 82.
                    checkBox72.Checked = true;
                }
                else
                {
                    checkBox72.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox73.Checked = true;
                }
                else
                {
                    checkBox73.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox74.Checked = true;
                }
                else
                {
                    checkBox74.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox83.Checked = true;
                }
                else
                {
                    checkBox83.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox82.Checked = true;
                }
                else
                {
                    checkBox82.Checked = false;
                }

                // Words 38 and 39, the eleventh triple's values.
                textBox79.Text = dat[uidat++].ToString();
                textBox84.Text = dat[uidat++].ToString();

                // Word 40, the last triple. Its two values are words 41 and 42, which leaves uidat
                // at 43, the array length.
                if ((dat[uidat] & 0x0001) != 0)
                {
                    checkBox85.Checked = true;
                }
                else
                {
                    checkBox85.Checked = false;
                }

                if ((dat[uidat] & 0x0002) != 0)
                {
                    checkBox84.Checked = true;
                }
                else
                {
                    checkBox84.Checked = false;
                }

                if ((dat[uidat] & 0x0004) != 0)
                {
                    checkBox81.Checked = true;
                }
                else
                {
                    checkBox81.Checked = false;
                }

                if ((dat[uidat] & 0x0008) != 0)
                {
                    checkBox80.Checked = true;
                }
                else
                {
                    checkBox80.Checked = false;
                }

                if ((dat[uidat++] & 0x0010) != 0)
                {
                    checkBox79.Checked = true;
                }
                else
                {
                    checkBox79.Checked = false;
                }

                // Word 41. One more read past word 42 would throw IndexOutOfRangeException,
                // because dat has exactly 43 elements.
                textBox86.Text = dat[uidat++].ToString();
                // Word 42, the final element. Adding a field means growing dat here and in
                // button31_Click by the same amount.
                textBox85.Text = dat[uidat++].ToString();
            }
            else
            {
                // This path shows a fixed message rather than mb.SpStatus, which the other
                // handlers show.
                MessageBox.Show("通信未连接！");
            }

        }

        /// <summary>
        /// Writes the protection page back in two separate writes: comboBox3 to 0x2227, then the
        /// 43-word block to 0x1243. The first write does not depend on the second, and its failure
        /// does not stop the second.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            // This write goes out before any text box is parsed. If a conversion below throws,
            // register 0x2227 has already been written and the block write never happens. With no
            // selection, SelectedIndex is -1 and the cast sends 65535.
            ushort[] tdat = new ushort[1];
            tdat[0] = (ushort)comboBox3.SelectedIndex;
            // Writes exactly one word from tdat to 0x2227. This call finishes, or fails, before
            // any control on the block side is read.
            if (mb.Write(DeviceAddr, 0x2227, 1, tdat))
            {
                // IsWriting and the progress bar are set only when mb.Write returns true. A
                // failure shows mb.SpStatus instead. Both writes can succeed and set these twice.
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                // After a failed first write, execution still continues, builds the block and
                // attempts the second write.
                MessageBox.Show(mb.SpStatus);
            }
            // Same 43-word layout that button23_Click reads. The array starts all zero, so each
            // flag word holds only the bits of checked boxes, and unchecked boxes clear their bits
            // on the device.
            ushort[] dat = new ushort[43];
            // The packing cursor must advance in exactly the same steps as the read cursor in
            // button23_Click. Otherwise each control lands on a different word than the one it was
            // filled from.
            int uidat = 0;

            // Word 0 is built by ORing bits one at a time. Bits above 0x0010 are never set, so any
            // such bits the device held are written back as zero.
            if (checkBox2.Checked) dat[uidat] |= 0x0001;
            if (checkBox3.Checked) dat[uidat] |= 0x0002;
            if (checkBox4.Checked) dat[uidat] |= 0x0004;
            if (checkBox5.Checked) dat[uidat] |= 0x0008;
            if (checkBox6.Checked) dat[uidat] |= 0x0010;
            // The cursor moves past the flag word only after all five bits are set. Moving it
            // earlier would put the later bits into word 1, where textBox23's value then
            // overwrites them.
            uidat++;

            // Parses as float, then the cast truncates toward zero: "12.7" is sent as 12. Parsing
            // follows the current culture's decimal separator. Non-numeric text throws
            // FormatException. In an unchecked context, values outside 0–65535 give an unspecified
            // result.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox23.Text);
            // Word 2. After this uidat is 3 until the skip.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox25.Text);
            // Words 3 to 5 are skipped and keep the zero from allocation. The block write
            // therefore sends zero to those three registers, whatever the device held.
            uidat += 3;

            // Unlike the other values, this one is an integer parse. "12.5" throws
            // FormatException, and a negative or over-65535 value throws OverflowException.
            dat[uidat++] = Convert.ToUInt16(textBox6.Text);


            // Word 7 onward: twelve triples, each a flag word packed in the same bit-to-box order
            // as the read, followed by two values.
            if (checkBox31.Checked) dat[uidat] |= 0x0001;
            // The second and later bits still target word 7, because uidat is not moved between
            // them.
            if (checkBox30.Checked) dat[uidat] |= 0x0002;
            if (checkBox29.Checked) dat[uidat] |= 0x0004;
            if (checkBox39.Checked) dat[uidat] |= 0x0008;
            if (checkBox35.Checked) dat[uidat] |= 0x0010;
            // After the first triple's flag word, uidat is 8.
            uidat++;

            // Words 8 and 9. The same float parse and truncation apply to every value word in the
            // triples, so "3.9" is sent as 3.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox8.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox5.Text);

            // Word 10, packed in the same bit-to-box order that button23_Click reads.
            if (checkBox28.Checked) dat[uidat] |= 0x0001;
            if (checkBox27.Checked) dat[uidat] |= 0x0002;
            if (checkBox26.Checked) dat[uidat] |= 0x0004;
            if (checkBox37.Checked) dat[uidat] |= 0x0008;
            if (checkBox36.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 11 and 12.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox11.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox27.Text);

            // Word 13.
            if (checkBox51.Checked) dat[uidat] |= 0x0001;
            if (checkBox50.Checked) dat[uidat] |= 0x0002;
            if (checkBox49.Checked) dat[uidat] |= 0x0004;
            if (checkBox58.Checked) dat[uidat] |= 0x0008;
            if (checkBox55.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 14 and 15.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox70.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox74.Text);

            // Word 16.
            if (checkBox48.Checked) dat[uidat] |= 0x0001;
            if (checkBox47.Checked) dat[uidat] |= 0x0002;
            if (checkBox46.Checked) dat[uidat] |= 0x0004;
            if (checkBox57.Checked) dat[uidat] |= 0x0008;
            if (checkBox56.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 17 and 18.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox50.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox75.Text);

            // Word 19.
            if (checkBox71.Checked) dat[uidat] |= 0x0001;
            if (checkBox70.Checked) dat[uidat] |= 0x0002;
            if (checkBox69.Checked) dat[uidat] |= 0x0004;
            if (checkBox78.Checked) dat[uidat] |= 0x0008;
            if (checkBox75.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 20 and 21.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox81.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox82.Text);

            // Word 22.
            if (checkBox68.Checked) dat[uidat] |= 0x0001;
            if (checkBox67.Checked) dat[uidat] |= 0x0002;
            if (checkBox66.Checked) dat[uidat] |= 0x0004;
            if (checkBox77.Checked) dat[uidat] |= 0x0008;
            if (checkBox76.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 23 and 24.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox80.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox83.Text);


            // Word 25 packs checkBox32, 33 and 34 into bits 0x0001, 0x0002 and 0x0004 in ascending
            // order, matching the read.
            if (checkBox32.Checked) dat[uidat] |= 0x0001;
            if (checkBox33.Checked) dat[uidat] |= 0x0002;
            if (checkBox34.Checked) dat[uidat] |= 0x0004;
            if (checkBox42.Checked) dat[uidat] |= 0x0008;
            if (checkBox38.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 26 and 27.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox24.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox30.Text);

            // In word 28 the irregular box order 41, 45, 40, 44, 43 must match button23_Click bit
            // for bit.
            if (checkBox41.Checked) dat[uidat] |= 0x0001;
            if (checkBox45.Checked) dat[uidat] |= 0x0002;
            if (checkBox40.Checked) dat[uidat] |= 0x0004;
            if (checkBox44.Checked) dat[uidat] |= 0x0008;
            if (checkBox43.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 29 and 30. The next flag word follows at once.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox40.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox42.Text);
            // Word 31.
            if (checkBox52.Checked) dat[uidat] |= 0x0001;
            if (checkBox53.Checked) dat[uidat] |= 0x0002;
            if (checkBox54.Checked) dat[uidat] |= 0x0004;
            if (checkBox63.Checked) dat[uidat] |= 0x0008;
            if (checkBox62.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 32 and 33.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox44.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox76.Text);

            // Word 34.
            if (checkBox65.Checked) dat[uidat] |= 0x0001;
            if (checkBox64.Checked) dat[uidat] |= 0x0002;
            if (checkBox61.Checked) dat[uidat] |= 0x0004;
            if (checkBox60.Checked) dat[uidat] |= 0x0008;
            if (checkBox59.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 35 and 36.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox78.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox77.Text);

            // Word 37.
            if (checkBox72.Checked) dat[uidat] |= 0x0001;
            if (checkBox73.Checked) dat[uidat] |= 0x0002;
            if (checkBox74.Checked) dat[uidat] |= 0x0004;
            if (checkBox83.Checked) dat[uidat] |= 0x0008;
            if (checkBox82.Checked) dat[uidat] |= 0x0010;
            uidat++;

            // Words 38 and 39.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox79.Text);
            dat[uidat++] = (ushort)Convert.ToSingle(textBox84.Text);

            // Word 40, the last flag word.
            if (checkBox85.Checked) dat[uidat] |= 0x0001;
            if (checkBox84.Checked) dat[uidat] |= 0x0002;
            if (checkBox81.Checked) dat[uidat] |= 0x0004;
            if (checkBox80.Checked) dat[uidat] |= 0x0008;
            if (checkBox79.Checked) dat[uidat] |= 0x0010;
            uidat++;

            dat[uidat++] = (ushort)Convert.ToSingle(textBox86.Text);
            // After word 42, uidat equals dat.Length, 43. Every word has been assigned except
            // words 3 to 5.
            dat[uidat++] = (ushort)Convert.ToSingle(textBox85.Text);

            // The whole block goes in one write of dat.Length words. A new field needs the array
            // grown and the same word position used in button23_Click.
            if (mb.Write(DeviceAddr, 0x1243, (ushort)dat.Length, dat))
            {
                // This is the second point that can set IsWriting and show the progress bar. When
                // the first write also succeeded, it repeats what was already done.
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                // The failure shows mb.SpStatus. Register 0x2227 keeps whatever the first write
                // did.
                MessageBox.Show(mb.SpStatus);
            }
        }

        /// <summary>
        /// Sends the fixed command word 0xDDD1 to register 0x1063. Nothing is read back, so success
        /// means only that mb.Write returned true.
        /// </summary>
        private void button27_Click_1(object sender, EventArgs e)
        {
            // A single-word buffer. The count passed to mb.Write is the literal 1, not dat.Length.
            ushort[] dat = new ushort[1];
            // The command value is sent exactly as written, with nothing from the form mixed in.
            dat[0] = 0xDDD1;
            // The failure branch comes first here, the reverse of the other handlers. The outcome
            // is the same: the SpStatus message on failure, the flag and progress bar on success.
            if (!mb.Write(DeviceAddr, 0x1063, 1, dat))
            {
                MessageBox.Show(mb.SpStatus);
            }
            else
            {
                // A one-word command sets the same shared IsWriting state as the block writes.
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
        }

        /// <summary>
        /// Same register as button27_Click_1. The command word 0xEEE1 is the only difference.
        /// </summary>
        private void button32_Click_1(object sender, EventArgs e)
        {
            ushort[] dat = new ushort[1];
            // Only this constant differs from button27_Click_1. Changing the register in one
            // handler without the other would split them onto different addresses.
            dat[0] = 0xEEE1;
            if (!mb.Write(DeviceAddr, 0x1063, 1, dat))
            {
                MessageBox.Show(mb.SpStatus);
            }
            else
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
        }

        /// <summary>
        /// Reads seven words from 0x0646 into the communication-settings controls. button36_Click
        /// writes the same seven words in the same order.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            // Seven words cover registers 0x0646 through 0x064C, indexes 0 to 6 of dat.
            ushort[] dat = new ushort[7];
            if (mb.Read(DeviceAddr, 0x0646, (ushort)dat.Length, ref dat))
            {
                // Register values are used directly as combo indexes. A value with no matching
                // item throws ArgumentOutOfRangeException.
                comboBox4.SelectedIndex = dat[0];
                // 0xFF on the device is shown as item 4 of comboBox5. button36_Click maps item 4
                // back to 0xFF.
                if (dat[1] == 0xFF)
                {
                    // Only the exact value 0xFF takes this branch. Any other value is used as an
                    // index.
                    comboBox5.SelectedIndex = 4;
                }
                else
                {
                    // A device value of 4 also selects item 4. button36_Click then writes 0xFF, so
                    // a read-then-write round trip turns a 4 into 0xFF.
                    comboBox5.SelectedIndex = dat[1];
                }
                // Word 2 is shown as a plain decimal. button36_Click parses it with
                // Convert.ToUInt16, so a value read here round-trips exactly.
                textBox90.Text = dat[2].ToString();
                // Word 3 is used directly as an index, like word 0.
                comboBox6.SelectedIndex = dat[3];
                byte[] tdat;
                // BitConverter returns host byte order, which is little-endian for .NET Framework
                // on Windows, so tdat[1] is the high byte and tdat[0] the low byte. For example,
                // 0x0A14 shows 10 in textBox91 and 20 in textBox92.
                tdat = BitConverter.GetBytes(dat[4]);
                // Each byte shows as 0–255, which matches the range Convert.ToByte accepts in
                // button36_Click.
                textBox91.Text = tdat[1].ToString();
                textBox92.Text = tdat[0].ToString();

                // Word 5 is shown as a plain decimal.
                textBox28.Text = dat[5].ToString();
                // Word 6, the last of the seven. A failure to set any index above stops the method
                // before this line.
                comboBox8.SelectedIndex = dat[6];
            }
            else
            {
                // A failed read leaves every communication control unchanged.
                MessageBox.Show(mb.SpStatus);
            }
        }

        /// <summary>
        /// Packs the seven communication-setting words starting at 0x0646, the inverse of
        /// button35_Click.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            ushort[] dat = new ushort[7];
            // Words are assigned in the same order that button35_Click reads them, so index i here
            // is the word read from dat[i] there.
            dat[0] = (ushort)comboBox4.SelectedIndex;
            // With no selection, SelectedIndex is -1. That casts to 65535, not 4, and is sent
            // unchanged.
            if ((ushort)comboBox5.SelectedIndex == 4)
            {
                dat[1] = 0xFF;
            }
            else
            {
                dat[1] = (ushort)comboBox5.SelectedIndex;
            }
            // Convert.ToUInt16 throws FormatException on non-numeric text and OverflowException
            // outside 0–65535, before anything is written.
            dat[2] = Convert.ToUInt16(textBox90.Text);
            // Word 3 uses the same direct index cast as word 0, including 65535 when nothing is
            // selected.
            dat[3] = (ushort)comboBox6.SelectedIndex;
            // tdat[1] holds the high byte and tdat[0] the low byte, the same roles the
            // BitConverter bytes have in button35_Click.
            byte[] tdat = new byte[2];
            // Each half must be 0–255, or Convert.ToByte throws OverflowException.
            tdat[1] = Convert.ToByte(textBox91.Text);
            tdat[0] = Convert.ToByte(textBox92.Text);
            // Rebuilds the word high byte first: 10 and 20 give (10 << 8) | 20 = 0x0A14 = 2580,
            // matching the split in button35_Click.
            dat[4] = Convert.ToUInt16((tdat[1] << 8) | tdat[0]);

            // Word 5 uses an integer parse, so every exception from the parses above happens
            // before the single write below.
            dat[5] = Convert.ToUInt16(textBox28.Text);
            // Word 6. With no selection this also casts -1 to 65535.
            dat[6] = (ushort)comboBox8.SelectedIndex;

            // All seven words go in one write. If any parse above throws, nothing is sent at all.
            if (mb.Write(DeviceAddr, 0x0646, (ushort)dat.Length, dat))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                // The failure shows mb.SpStatus. The form keeps the values the user entered.
                MessageBox.Show(mb.SpStatus);
            }
        }

        /// <summary>
        /// Reads six timed switching schedules of five words each, 30 words from 0x0600. Per
        /// schedule: word 0 low byte is the tim_sw index and its high byte holds weekday bits 0–6
        /// for Monday to Sunday. Word 1 low byte is the SwitchState index. Words 2–4 each pack two
        /// fields high byte first: year/month, day/hour, minute/second.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            // Six schedules of five words each span registers 0x0600 through 0x061D. Schedule n
            // starts at word 5 × (n − 1).
            ushort[] dat = new ushort[30];
            if (mb.Read(DeviceAddr, 0x0600, (ushort)dat.Length, ref dat))
            {
                // Only the low byte selects the item. A value with no matching item throws
                // ArgumentOutOfRangeException and stops filling the remaining schedules.
                tim_sw1.SelectedIndex = dat[0] & 0x00ff;
                // Shift binds tighter than &, so this tests bit 8 of the word, which is bit 0 of
                // the high byte.
                if ((dat[0] >> 8 & 0x0001) != 0)
                {
                    // Bit 0x0001 of the high byte maps to Monday, and each higher bit is the next
                    // day, up to 0x0040 for Sunday. Bit 0x0080 is never tested.
                    Monday1.Checked = true;
                }
                else
                {
                    Monday1.Checked = false;
                }
                // The same high-byte shift is repeated for each day. Only the mask changes.
                if ((dat[0] >> 8 & 0x0002) != 0)
                {
                    Tuesday1.Checked = true;
                }
                else
                {
                    Tuesday1.Checked = false;
                }
                if ((dat[0] >> 8 & 0x0004) != 0)
                {
                    Wednesday1.Checked = true;
                }
                else
                {
                    Wednesday1.Checked = false;
                }
                if ((dat[0] >> 8 & 0x0008) != 0)
                {
                    Thursday1.Checked = true;
                }
                else
                {
                    Thursday1.Checked = false;
                }
                if ((dat[0] >> 8 & 0x0010) != 0)
                {
                    Friday1.Checked = true;
                }
                else
                {
                    Friday1.Checked = false;
                }
                if ((dat[0] >> 8 & 0x0020) != 0)
                {
                    Saturday1.Checked = true;
                }
                else
                {
                    Saturday1.Checked = false;
                }
                if ((dat[0] >> 8 & 0x0040) != 0)
                {
                    Sunday1.Checked = true;
                }
                else
                {
                    Sunday1.Checked = false;
                }
                // Word 1 of the schedule. Only its low byte picks the SwitchState1 item, and its
                // high byte is not used.
                SwitchState1.SelectedIndex = dat[1] & 0x00ff;
                byte[] tdat1, tdat2, tdat3;
                // On little-endian hosts byte [1] is the high byte. For example, 0x0C1E in word 4
                // shows Minute1 as 12 and Second1 as 30.
                tdat1 = BitConverter.GetBytes(dat[2]);
                tdat2 = BitConverter.GetBytes(dat[3]);
                tdat3 = BitConverter.GetBytes(dat[4]);
                // Year1 shows the stored byte as it is, from 0 to 255, with no offset added.
                // Month1 shows the low byte of the same word.
                Year1.Text = tdat1[1].ToString();
                Month1.Text = tdat1[0].ToString();
                // Word 3 of the schedule: the high byte goes to Day1 and the low byte to Hour1.
                Day1.Text = tdat2[1].ToString();
                Hour1.Text = tdat2[0].ToString();
                Minute1.Text = tdat3[1].ToString();
                Second1.Text = tdat3[0].ToString();

                // Schedule 2 starts at word 5. Each later schedule starts five words on, at 10,
                // 15, 20 and 25.
                tim_sw2.SelectedIndex = dat[5] & 0x00ff;
                // The day bits of word 5 use the same masks as schedule 1.
                if ((dat[5] >> 8 & 0x0001) != 0)
                {
                    Monday2.Checked = true;
                }
                else
                {
                    Monday2.Checked = false;
                }
                if ((dat[5] >> 8 & 0x0002) != 0)
                {
                    Tuesday2.Checked = true;
                }
                else
                {
                    Tuesday2.Checked = false;
                }
                if ((dat[5] >> 8 & 0x0004) != 0)
                {
                    Wednesday2.Checked = true;
                }
                else
                {
                    Wednesday2.Checked = false;
                }
                if ((dat[5] >> 8 & 0x0008) != 0)
                {
                    Thursday2.Checked = true;
                }
                else
                {
                    Thursday2.Checked = false;
                }
                if ((dat[5] >> 8 & 0x0010) != 0)
                {
                    Friday2.Checked = true;
                }
                else
                {
                    Friday2.Checked = false;
                }
                if ((dat[5] >> 8 & 0x0020) != 0)
                {
                    Saturday2.Checked = true;
                }
                else
                {
                    Saturday2.Checked = false;
                }
                if ((dat[5] >> 8 & 0x0040) != 0)
                {
                    Sunday2.Checked = true;
                }
                else
                {
                    Sunday2.Checked = false;
                }
                // Word 6 is schedule 2's switch state, low byte only.
                SwitchState2.SelectedIndex = dat[6] & 0x00ff;
                byte[] tdat4, tdat5, tdat6;
                // Words 7 to 9 hold schedule 2's year/month, day/hour and minute/second pairs.
                tdat4 = BitConverter.GetBytes(dat[7]);
                tdat5 = BitConverter.GetBytes(dat[8]);
                tdat6 = BitConverter.GetBytes(dat[9]);
                // As in schedule 1, byte [1] of each pair is the first field and byte [0] the
                // second.
                Year2.Text = tdat4[1].ToString();
                Month2.Text = tdat4[0].ToString();
                Day2.Text = tdat5[1].ToString();
                Hour2.Text = tdat5[0].ToString();
                Minute2.Text = tdat6[1].ToString();
                Second2.Text = tdat6[0].ToString();

                // Schedule 3, words 10–14.
                tim_sw3.SelectedIndex = dat[10] & 0x00ff;
                // The day bits of word 10, same masks.
                if ((dat[10] >> 8 & 0x0001) != 0)
                {
                    Monday3.Checked = true;
                }
                else
                {
                    Monday3.Checked = false;
                }
                if ((dat[10] >> 8 & 0x0002) != 0)
                {
                    Tuesday3.Checked = true;
                }
                else
                {
                    Tuesday3.Checked = false;
                }
                if ((dat[10] >> 8 & 0x0004) != 0)
                {
                    Wednesday3.Checked = true;
                }
                else
                {
                    Wednesday3.Checked = false;
                }
                if ((dat[10] >> 8 & 0x0008) != 0)
                {
                    Thursday3.Checked = true;
                }
                else
                {
                    Thursday3.Checked = false;
                }
                if ((dat[10] >> 8 & 0x0010) != 0)
                {
                    Friday3.Checked = true;
                }
                else
                {
                    Friday3.Checked = false;
                }
                if ((dat[10] >> 8 & 0x0020) != 0)
                {
                    Saturday3.Checked = true;
                }
                else
                {
                    Saturday3.Checked = false;
                }
                if ((dat[10] >> 8 & 0x0040) != 0)
                {
                    Sunday3.Checked = true;
                }
                else
                {
                    Sunday3.Checked = false;
                }
                // Word 11, schedule 3's switch state.
                SwitchState3.SelectedIndex = dat[11] & 0x00ff;
                byte[] tdat7, tdat8, tdat9;
                // Words 12 to 14, the date and time pairs of schedule 3.
                tdat7 = BitConverter.GetBytes(dat[12]);
                tdat8 = BitConverter.GetBytes(dat[13]);
                tdat9 = BitConverter.GetBytes(dat[14]);
                Year3.Text = tdat7[1].ToString();
                Month3.Text = tdat7[0].ToString();
                Day3.Text = tdat8[1].ToString();
                Hour3.Text = tdat8[0].ToString();
                Minute3.Text = tdat9[1].ToString();
                Second3.Text = tdat9[0].ToString();


                // Schedule 4, words 15–19.
                tim_sw4.SelectedIndex = dat[15] & 0x00ff;
                // The day bits of word 15.
                if ((dat[15] >> 8 & 0x0001) != 0)
                {
                    Monday4.Checked = true;
                }
                else
                {
                    Monday4.Checked = false;
                }
                if ((dat[15] >> 8 & 0x0002) != 0)
                {
                    Tuesday4.Checked = true;
                }
                else
                {
                    Tuesday4.Checked = false;
                }
                if ((dat[15] >> 8 & 0x0004) != 0)
                {
                    Wednesday4.Checked = true;
                }
                else
                {
                    Wednesday4.Checked = false;
                }
                if ((dat[15] >> 8 & 0x0008) != 0)
                {
                    Thursday4.Checked = true;
                }
                else
                {
                    Thursday4.Checked = false;
                }
                if ((dat[15] >> 8 & 0x0010) != 0)
                {
                    Friday4.Checked = true;
                }
                else
                {
                    Friday4.Checked = false;
                }
                if ((dat[15] >> 8 & 0x0020) != 0)
                {
                    Saturday4.Checked = true;
                }
                else
                {
                    Saturday4.Checked = false;
                }
                if ((dat[15] >> 8 & 0x0040) != 0)
                {
                    Sunday4.Checked = true;
                }
                else
                {
                    Sunday4.Checked = false;
                }
                // Word 16, schedule 4's switch state.
                SwitchState4.SelectedIndex = dat[16] & 0x00ff;
                byte[] tdat10, tdat11, tdat12;
                // Words 17 to 19, the date and time pairs of schedule 4.
                tdat10 = BitConverter.GetBytes(dat[17]);
                tdat11 = BitConverter.GetBytes(dat[18]);
                tdat12 = BitConverter.GetBytes(dat[19]);
                Year4.Text = tdat10[1].ToString();
                Month4.Text = tdat10[0].ToString();
                Day4.Text = tdat11[1].ToString();
                Hour4.Text = tdat11[0].ToString();
                Minute4.Text = tdat12[1].ToString();
                Second4.Text = tdat12[0].ToString();


                // Schedule 5, words 20–24.
                tim_sw5.SelectedIndex = dat[20] & 0x00ff;
                // The day bits of word 20.
                if ((dat[20] >> 8 & 0x0001) != 0)
                {
                    Monday5.Checked = true;
                }
                else
                {
                    Monday5.Checked = false;
                }
                if ((dat[20] >> 8 & 0x0002) != 0)
                {
                    Tuesday5.Checked = true;
                }
                else
                {
                    Tuesday5.Checked = false;
                }
                if ((dat[20] >> 8 & 0x0004) != 0)
                {
                    Wednesday5.Checked = true;
                }
                else
                {
                    Wednesday5.Checked = false;
                }
                if ((dat[20] >> 8 & 0x0008) != 0)
                {
                    Thursday5.Checked = true;
                }
                else
                {
                    Thursday5.Checked = false;
                }
                if ((dat[20] >> 8 & 0x0010) != 0)
                {
                    Friday5.Checked = true;
                }
                else
                {
                    Friday5.Checked = false;
                }
                if ((dat[20] >> 8 & 0x0020) != 0)
                {
                    Saturday5.Checked = true;
                }
                else
                {
                    Saturday5.Checked = false;
                }
                if ((dat[20] >> 8 & 0x0040) != 0)
                {
                    Sunday5.Checked = true;
                }
                else
                {
                    Sunday5.Checked = false;
                }
                // Word 21, schedule 5's switch state.
                SwitchState5.SelectedIndex = dat[21] & 0x00ff;
                byte[] tdat13, tdat14, tdat15;
                // Words 22 to 24, the date and time pairs of schedule 5.
                tdat13 = BitConverter.GetBytes(dat[22]);
                tdat14 = BitConverter.GetBytes(dat[23]);
                tdat15 = BitConverter.GetBytes(dat[24]);
                Year5.Text = tdat13[1].ToString();
                Month5.Text = tdat13[0].ToString();
                Day5.Text = tdat14[1].ToString();
                Hour5.Text = tdat14[0].ToString();
                Minute5.Text = tdat15[1].ToString();
                Second5.Text = tdat15[0].ToString();

                // Schedule 6, words 25–29, the last of the 30 words read.
                tim_sw6.SelectedIndex = dat[25] & 0x00ff;
                // The day bits of word 25.
                if ((dat[25] >> 8 & 0x0001) != 0)
                {
                    Monday6.Checked = true;
                }
                else
                {
                    Monday6.Checked = false;
                }
                if ((dat[25] >> 8 & 0x0002) != 0)
                {
                    Tuesday6.Checked = true;
                }
                else
                {
                    Tuesday6.Checked = false;
                }
                if ((dat[25] >> 8 & 0x0004) != 0)
                {
                    Wednesday6.Checked = true;
                }
                else
                {
                    Wednesday6.Checked = false;
                }
                if ((dat[25] >> 8 & 0x0008) != 0)
                {
                    Thursday6.Checked = true;
                }
                else
                {
                    Thursday6.Checked = false;
                }
                if ((dat[25] >> 8 & 0x0010) != 0)
                {
                    Friday6.Checked = true;
                }
                else
                {
                    Friday6.Checked = false;
                }
                if ((dat[25] >> 8 & 0x0020) != 0)
                {
                    Saturday6.Checked = true;
                }
                else
                {
                    Saturday6.Checked = false;
                }
                if ((dat[25] >> 8 & 0x0040) != 0)
                {
                    Sunday6.Checked = true;
                }
                else
                {
                    Sunday6.Checked = false;
                }
                // Word 26, the switch state of the last schedule.
                SwitchState6.SelectedIndex = dat[26] & 0x00ff;
                byte[] tdat16, tdat17, tdat18;
                // Words 27 to 29. Word 29 is the last element of dat.
                tdat16 = BitConverter.GetBytes(dat[27]);
                tdat17 = BitConverter.GetBytes(dat[28]);
                tdat18 = BitConverter.GetBytes(dat[29]);
                Year6.Text = tdat16[1].ToString();
                Month6.Text = tdat16[0].ToString();
                Day6.Text = tdat17[1].ToString();
                Hour6.Text = tdat17[0].ToString();
                Minute6.Text = tdat18[1].ToString();
                Second6.Text = tdat18[0].ToString();
            }
            else
            {
                // A failed read leaves all six schedules as they were on the form.
                MessageBox.Show(mb.SpStatus);
            }
        }
    }
}
