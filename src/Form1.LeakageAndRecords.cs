/*
 * Drives a device through the mb register interface from a Windows Forms page: click handlers
 * either read blocks of 16-bit registers into text boxes, check boxes and combo boxes, or pack
 * control values into registers and write them at fixed addresses. Most writes that succeed set
 * IsWriting and show toolStripProgressBar, and most failures show mb.SpStatus in a message box.
 * Event records come from three register areas and are turned into text by SOEAL, SOEFL, SOEIO and
 * SOE_TIME. Each of these splits a type word into a high-byte kind and a low-byte index. Several
 * buttons send single command words to register 0x1063, and one of them goes on to re-read the
 * event records.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {

        //写 遥信属性
        private void button12_Click(object sender, EventArgs e)
        {

            // Thirteen registers are written from 0x1231, so they end at 0x123D and the second
            // block at 0x123E continues directly after them. The layout is two range values, the
            // LINETXTBOX index, the CTTXTBOX value, then three groups of flag word, value and
            // time.
            ushort[] tempreg = new ushort[13];

            // Convert.ToUInt16 throws FormatException for empty or non-numeric text, and
            // OverflowException for negatives or values above 65535. Any such throw in this first
            // block happens before either write is attempted.
            tempreg[0] = Convert.ToUInt16(VRangeTXTBOX.Text);
            tempreg[1] = Convert.ToUInt16(IRANGTXTBOX.Text);
            // SelectedIndex is -1 when nothing is selected, and Convert.ToUInt16(-1) throws
            // OverflowException.
            tempreg[2] = Convert.ToUInt16(LINETXTBOX.SelectedIndex);
            tempreg[3] = Convert.ToUInt16(CTTXTBOX.Text);

            tempreg[4] = 0;
            tempreg[7] = 0;
            tempreg[10] = 0;
            //过流
            if (OU_SW.Checked) { tempreg[4] = (ushort)(tempreg[4] | 1); }
            if (OU_DO1.Checked) { tempreg[4] = (ushort)(tempreg[4] | 2); }
            if (OU_DO2.Checked) { tempreg[4] = (ushort)(tempreg[4] | 4); }
            tempreg[5] = Convert.ToUInt16(OU_VALUE.Text);
            tempreg[6] = Convert.ToUInt16(OU_TIME.Text);
            //过压
            if (UU_SW.Checked) { tempreg[7] = (ushort)(tempreg[7] | 1); }
            if (UU_DO1.Checked) { tempreg[7] = (ushort)(tempreg[7] | 2); }
            if (UU_DO2.Checked) { tempreg[7] = (ushort)(tempreg[7] | 4); }
            tempreg[8] = Convert.ToUInt16(UU_VALUE.Text);
            tempreg[9] = Convert.ToUInt16(UU_TIME.Text);
            //欠压
            if (OI_SW.Checked) { tempreg[10] = (ushort)(tempreg[10] | 1); }
            if (OI_DO1.Checked) { tempreg[10] = (ushort)(tempreg[10] | 2); }
            if (OI_DO2.Checked) { tempreg[10] = (ushort)(tempreg[10] | 4); }
            tempreg[11] = Convert.ToUInt16(OI_VALUE.Text);
            tempreg[12] = Convert.ToUInt16(OI_TIME.Text);

            if (mb.Write(DeviceAddr, 0x1231, (ushort)tempreg.Length, tempreg))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else {
                MessageBox.Show(mb.SpStatus);
            }


            // Second block: an OP flag word with the same bit layout, its value and time, then the
            // four *PData_tx values. It is built and written whatever the first write returned,
            // and a parse throw here comes after the first block was already sent.
            ushort[] tempreg1 = new ushort[7];

            if (OP_SW.Checked) { tempreg1[0] = (ushort)(tempreg1[0] | 1); }
            if (OP_DO1.Checked) { tempreg1[0] = (ushort)(tempreg1[0] | 2); }
            if (OP_DO2.Checked) { tempreg1[0] = (ushort)(tempreg1[0] | 4); }

            tempreg1[1] = Convert.ToUInt16(OP_VALUE.Text);
            tempreg1[2] = Convert.ToUInt16(OP_TIME.Text);

            tempreg1[3] = Convert.ToUInt16(OUPData_tx.Text);
            tempreg1[4] = Convert.ToUInt16(UUPData_tx.Text);
            tempreg1[5] = Convert.ToUInt16(OIPData_tx.Text);
            tempreg1[6] = Convert.ToUInt16(OPPData_tx.Text);

            if (mb.Write(DeviceAddr, 0x123E, 7, tempreg1))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }

        //两个16位合并成一个32位无符号数
        uint Utouint(ushort data, ushort data1)
        {
            // Puts data in the high 16 bits and data1 in the low 16, so data 0x0001 and data1
            // 0x0002 give 0x00010002 = 65538. The product is int arithmetic and wraps negative for
            // data of 0x8000 or more in the default unchecked context. GetBytes and ToUInt32
            // reread the same four bytes as unsigned, so data 0x8000 with data1 0 still gives
            // 2147483648.
            uint temp;
            byte[] temp_data;
            temp_data = BitConverter.GetBytes((data * 65536) + (data1));
            temp = BitConverter.ToUInt32(temp_data, 0);
            return temp;
        }

        //数值乘1000转换成无符号整数
        void EngerToWrite(string s, ref uint data)
        {
            // Parses s with the current culture's number format, scales it by 1000, and
            // Convert.ToUInt32 rounds to the nearest integer (halves go to even). So "12.345"
            // gives 12345 even if the floating product lands just below it. A scaled value below
            // -0.5 or above uint.MaxValue throws OverflowException, and bad text throws
            // FormatException before data is touched.
            double a;
            a = Convert.ToDouble(s);
            data = Convert.ToUInt32(a * 1000);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Ten zero registers go out starting at 0x1300; the success message appears only when
            // mb.Write returns true.
            ushort[] tempreg = new ushort[10];

            if (mb.Write(DeviceAddr, 0x1300, (ushort)tempreg.Length, tempreg))
            {

                IsWriting = true;
                toolStripProgressBar.Visible = true;

                MessageBox.Show("写入电能成功");
            }
            else
            {

                MessageBox.Show(mb.SpStatus);
            }
        }


        private void btnSoeClearPg1_Click(object sender, EventArgs e)
        {
            // The same one-word array is reused for every write to command register 0x1063. 0xFFFF
            // is sent twice, the second time only if the first succeeded.
            ushort[] data1 = new ushort[1] { 0xFFFF };
            if (!mb.Write(DeviceAddr, 0x1063, 1, data1))
                MessageBox.Show(mb.SpStatus);
            else
            {
                //写2次清空事件
                if (!mb.Write(DeviceAddr, 0x1063, 1, data1))
                {
                    MessageBox.Show(mb.SpStatus);
                }
                else
                {
                    IsWriting = true;
                    toolStripProgressBar.Visible = true;
                }
            }
            //读释放秘钥
            data1[0] = 0x9527;
            // The 0x9527 word is sent whatever happened with the two 0xFFFF writes. Only when it
            // succeeds does the handler call btnSoeReadPg1_Click to reload the record labels.
            if (!mb.Write(DeviceAddr, 0x1063, 1, data1))
            {
                MessageBox.Show(mb.SpStatus);
            }
            else
            {
                //写自动获取数据命令
                btnSoeReadPg1_Click(sender, e);
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
        }

        private string PhaseLetter(Int32 a)
        {
            // Maps the low-byte index of a record to a phase suffix: 0, 1 and 2 give a, b and c.
            // Any other value gives an empty suffix, so the text reads just "I" or "U".
            if (a == 0) return "a"; else if (a == 1) return "b"; else if (a == 2) return "c"; else return "";
        }

        private string SOEAL(ushort type, ushort data)
        {
            // The high byte of type selects the record kind and the low byte is a channel or phase
            // index. An unlisted high byte returns the empty string.
            string ck = "";
            switch ((type >> 8))
            {
                case 0:
                    ck = "无";
                    break;
                case 1:
                    // The channel is zero-padded to two digits, so type 0x0107 with data 35 gives
                    // "通道07  In = 35 mA".
                    ck = "通道" + (type & 0xff).ToString("00") + "  In = " + data.ToString() + " mA";
                    break;
                case 2:
                    // Integer division drops the last digit, so data 255 shows T = 25 ℃, not 25.5.
                    ck = "通道" + (type & 0xff).ToString("00") + "  T = " + (data / 10).ToString() + " ℃";
                    break;
                case 3:
                    // data is in thousandths, so type 0x0302 with data 1500 gives "过流  Ic= 1.500
                    // A".
                    ck = "过流  I" + PhaseLetter(type & 0xff) + "= " + ((double)data / 1000).ToString("0.000") + " A";
                    break;
                case 4:
                    // data is in tenths and printed with at least three integer digits: data 2205
                    // shows 220.5 and data 505 shows 050.5.
                    ck = "过压  U" + PhaseLetter(type & 0xff) + "= " + ((double)data / 10).ToString("000.0") + " V";
                    break;
                case 5:
                    ck = "欠压  U" + PhaseLetter(type & 0xff) + "= " + ((double)data / 10).ToString("000.0") + " V";
                    break;
            }
            return ck;
        }

        private string SOEFL(ushort type)
        {
            string ck = "";
            // Uses the same high/low split as SOEAL, but the channel is not padded: 0x0103 gives
            // "通道3 断线" and 0x0203 gives "通道3 短路".
            switch ((type >> 8))
            {
                case 0:
                    ck = "无";
                    break;
                case 1:
                    ck = "通道" + (type & 0xff).ToString() + " 断线";
                    break;
                case 2:
                    ck = "通道" + (type & 0xff).ToString() + " 短路";
                    break;
            }
            return ck;
        }

        private string SOEIO(ushort type)
        {
            string ck = "";
            // High bytes 0xF0 and 0xF1 mark a DI opening or closing, and 0x0F and 0x1F a DO;
            // 0xF102 gives "DI2 闭合". Any other high byte gives "".
            switch ((type >> 8))
            {
                case 0:
                    ck = "无";
                    break;
                case 0xF0:
                    ck = "DI" + (type & 0xff).ToString() + " 断开";
                    break;
                case 0xF1:
                    ck = "DI" + (type & 0xff).ToString() + " 闭合";
                    break;
                case 0x0F:
                    ck = "DO" + (type & 0xff).ToString() + " 断开";
                    break;
                case 0x1F:
                    ck = "DO" + (type & 0xff).ToString() + " 闭合";
                    break;
            }
            return ck;
        }

        private string SOE_TIME(ushort a, ushort b, ushort c)
        {
            // Each of the three words holds two fields, high byte first, printed as
            // hi(a)-lo(a)-hi(b)|lo(b):hi(c):lo(c) with at least two digits each. For example, a =
            // 0x1803, b = 0x0F0A and c = 0x1E2D print 24-03-15|10:30:45. A byte above 99 prints
            // three digits, and Convert.ToByte cannot throw because each part is 0 to 255.
            string ck = "";
            byte temp;
            temp = Convert.ToByte((a >> 8));
            ck += temp.ToString("00");
            ck += "-";
            temp = Convert.ToByte((a & 0xff));
            ck += temp.ToString("00");
            ck += "-";
            temp = Convert.ToByte((b >> 8));
            ck += temp.ToString("00");
            ck += "|";
            temp = Convert.ToByte((b & 0xff));
            ck += temp.ToString("00");
            ck += ":";
            temp = Convert.ToByte((c >> 8));
            ck += temp.ToString("00");
            ck += ":";
            temp = Convert.ToByte((c & 0xff));
            ck += temp.ToString("00");
            return ck;
        }

        private void btnSoeReadPg1_Click(object sender, EventArgs e)
        {
            // The 120 registers hold 20 analog records of six words: type, a word not read here,
            // value, then three time words. The same buffer then takes two 80-register reads of 20
            // four-word records (type plus three time words), so only indexes 0 to 79 are used
            // after the first block.
            ushort[] data1 = new ushort[120];

            //模拟量
            if (mb.Read(DeviceAddr, 0x1400, (ushort)data1.Length, ref data1))
            {
                // Each label array (soeal_thing, soeal_time and the fault and state arrays below)
                // must have at least 20 entries.
                for (Int32 i = 0; i < 20; i++)
                {
                    soeal_thing[i].Text = SOEAL(data1[i * 6], data1[i * 6 + 2]);
                    soeal_time[i].Text = SOE_TIME(data1[i * 6 + 3], data1[i * 6 + 4], data1[i * 6 + 5]);
                }

                //故障量
                if (mb.Read(DeviceAddr, 0x1500, 80, ref data1))
                {
                    for (Int32 i = 0; i < 20; i++)
                    {
                        soefl_thing[i].Text = SOEFL(data1[i * 4]);
                        soefl_time[i].Text = SOE_TIME(data1[i * 4 + 1], data1[i * 4 + 2], data1[i * 4 + 3]);
                    }
                }
                //状态量
                if (mb.Read(DeviceAddr, 0x1600, 80, ref data1))
                {
                    for (Int32 i = 0; i < 20; i++)
                    {
                        soeio_thing[i].Text = SOEIO(data1[i * 4]);
                        soeio_time[i].Text = SOE_TIME(data1[i * 4 + 1], data1[i * 4 + 2], data1[i * 4 + 3]);
                    }
                }
            }
        }

        //释放秘钥
        private void button15_Click(object sender, EventArgs e)
        {
            // Sends the single command word 0x7259 to register 0x1063, with no follow-up read.
            ushort[] data1 = new ushort[1] { 0x7259 };
            if (!mb.Write(DeviceAddr, 0x1063, 1, data1))
                MessageBox.Show(mb.SpStatus);
            else
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
        }


        //更改串口号
        private void cmbCom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the list from SerialPort.GetPortNames each time the selection changes;
            // clearing the items also drops the current selection.
            cmbCom.Items.Clear();
            cmbCom.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
        }

        //写表号 电压电流范围
        private void btnWriteNbr_Click(object sender, EventArgs e)
        {
            // Eight registers hold up to 16 characters, two per register, with the first character
            // in the high byte. For example, "ABC" packs as 0x4142, 0x4300 and then zeros.
            ushort[] data_reg = new ushort[8];  //表号

            // Only 16 characters fit the eight registers. With 17 or more, packing throws
            // IndexOutOfRangeException before anything is written.
            char[] temp_char = tbMeterNumber.Text.ToCharArray();  //最多16位

            ushort[] c;


            // Unused registers are sent as zero.
            for (int i = 0; i < data_reg.Length; i++) { data_reg[i] = 0; }

            for (int i = 0; i < temp_char.Length / 2; i++)
            {
                data_reg[i] = (ushort)(temp_char[2 * i] << 8);
                data_reg[i] += (ushort)(temp_char[2 * i + 1]);
            }

            // With an odd length, the last character goes alone into the high byte of the next
            // register and its low byte stays zero. Empty text leaves all eight registers zero.
            if (temp_char.Length % 2 != 0) { data_reg[temp_char.Length / 2] = (ushort)(temp_char[temp_char.Length - 1] << 8); }



            // A failed meter-number write sets firstfl; a successful one shows the progress bar
            // but does not set IsWriting. The type register below is written in either case.
            if (!mb.Write(DeviceAddr, 0x2201, 8, data_reg))
            {
                MessageBox.Show(mb.SpStatus);
                firstfl = true;
            }
            else
            {
                toolStripProgressBar.Visible = true;
            }


            //电压类型 电缆类型
            c = new ushort[1];
            // The low byte is loudian.SelectedIndex and the high byte is typedevice.SelectedIndex
            // plus one, so indexes 2 and 0 give 0x0102 = 258. With nothing selected in typedevice,
            // the high byte becomes 0.
            c[0] = Convert.ToUInt16((ushort)loudian.SelectedIndex | (ushort)((typedevice.SelectedIndex + 1) << 8));

            if (!mb.Write(DeviceAddr, 0x2208, (ushort)c.Length, c))
            {
                MessageBox.Show(mb.SpStatus);
            }
            else
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }

        }



        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets comtype to 260 and refills the 16 IT_PVALUE/IT_PTIME pairs: entry 0 gets 300
            // and 50, and entries 1 to 15 get 60 and 10. Both arrays need at least 16 entries.
            comtype = 260;
            for (int i = 0; i < 16; i++)
            {
                if (i < 1)
                {
                    IT_PVALUE[i].Text = "300";
                    IT_PTIME[i].Text = "50";
                }
                else
                {
                    IT_PVALUE[i].Text = "60";
                    IT_PTIME[i].Text = "10";
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Sends the same two 0xFFFF writes to 0x1063 as btnSoeClearPg1_Click, but without the
            // 0x9527 write or the record re-read.
            ushort[] data1 = new ushort[1] { 0xFFFF };
            if (!mb.Write(DeviceAddr, 0x1063, 1, data1))
                MessageBox.Show(mb.SpStatus);
            else
            {
                //写2次清空事件
                if (!mb.Write(DeviceAddr, 0x1063, 1, data1))
                {
                    MessageBox.Show(mb.SpStatus);
                }
                else
                {
                    IsWriting = true;
                    toolStripProgressBar.Visible = true;
                }
            }
        }

        private void ButCmd(bool bl)
        {
            // Enables or disables these seven buttons together from bl.
            button6.Enabled = bl;
            button7.Enabled = bl;
            button13.Enabled = bl;
            button4.Enabled = bl;
            button10.Enabled = bl;
            button14.Enabled = bl;
            btnWriteNbr.Enabled = bl;
        }


        //遥控 分
        private void button3_Click(object sender, EventArgs e)
        {
            // Works on a copy of DO and flips bit 2 only: DO 0x0005 sends 0x0001, and DO 0x0001
            // sends 0x0005. DO itself is not changed here, so the value sent depends on DO at the
            // moment of the click. Register 4137 is 0x1029.
            ushort[] data_reg = new ushort[1];
            data_reg[0] = DO;
            if ((data_reg[0] & 0x0004) == 0x0004)
            {
                data_reg[0] &= 0xFFFB;
            }
            else
            {
                data_reg[0] |= (0x0004);
            }

            if (mb.Write(DeviceAddr, 4137, 1, data_reg))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }

        //遥控 合
        private void button2_Click(object sender, EventArgs e)
        {
            // Same toggle as button3_Click but on bit 3 (0x0008): DO 0x0008 sends 0x0000, and DO
            // 0x0000 sends 0x0008.
            ushort[] data_reg = new ushort[1];
            data_reg[0] = DO;

            if ((data_reg[0] & 0x0008) == 0x0008)
            {
                data_reg[0] &= 0xFFF7;
            }
            else
            {
                data_reg[0] |= (0x0008);
            }

            if (mb.Write(DeviceAddr, 4137, 1, data_reg))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }


        //释放秘钥
        private void button22_Click(object sender, EventArgs e)
        {
            // Sends the command word 0x4321 to register 0x1063.
            ushort[] data1 = new ushort[1] { 0x4321 };
            if (!mb.Write(DeviceAddr, 0x1063, 1, data1))
                MessageBox.Show(mb.SpStatus);
            else
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
        }

        //表号 总字节 TEXTBOX
        private void tbMeterNumber_TextChanged(object sender, EventArgs e)
        {
            // Counts UTF-16 characters, the same units btnWriteNbr_Click packs two to a register.
            label39.Text = tbMeterNumber.Text.Length.ToString() + "位";
        }

        //清空终端指纹库
        private void button25_Click(object sender, EventArgs e)
        {
            // Only sets firstfl; nothing is sent to the device here.
            firstfl = true;
        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {


        }

        private void button9_Click_1(object sender, EventArgs e)
        {
            // Reads 52 registers from 0x102F. Words 0 to 2 are per-item masks and word 3 is the
            // mode. Three 11-word blocks start at words 4, 20 and 36, which button26_Click writes
            // back at 0x1033, 0x1043 and 0x1053 (0x102F plus 4, 20 and 36). Offset 5 of each block
            // (words 9, 25 and 41) and words 15 to 19, 31 to 35 and 47 to 51 are not shown.
            ushort[] tempreg = new ushort[52];
            if (mb.Read(DeviceAddr, 0x102F, (ushort)tempreg.Length, ref tempreg))
            {
                InPData_tx.Text = tempreg[4].ToString();
                T1PData_tx.Text = tempreg[5].ToString();
                T2PData_tx.Text = tempreg[6].ToString();
                T3PData_tx.Text = tempreg[7].ToString();
                T4PData_tx.Text = tempreg[8].ToString();
                VBPData_tx.Text = tempreg[10].ToString();
                CBPData_tx.Text = tempreg[11].ToString();
                VNPData_tx.Text = tempreg[12].ToString();
                CNPData_tx.Text = tempreg[13].ToString();
                PFPData_tx.Text = tempreg[14].ToString();

                InPTime_tx.Text = tempreg[20].ToString();
                T1PTime_tx.Text = tempreg[21].ToString();
                T2PTime_tx.Text = tempreg[22].ToString();
                T3PTime_tx.Text = tempreg[23].ToString();
                T4PTime_tx.Text = tempreg[24].ToString();
                VBPTime_tx.Text = tempreg[26].ToString();
                CBPTime_tx.Text = tempreg[27].ToString();
                VNPTime_tx.Text = tempreg[28].ToString();
                CNPTime_tx.Text = tempreg[29].ToString();
                PFPTime_tx.Text = tempreg[30].ToString();

                InPData1_tx.Text = tempreg[36].ToString();
                T1PData1_tx.Text = tempreg[37].ToString();
                T2PData1_tx.Text = tempreg[38].ToString();
                T3PData1_tx.Text = tempreg[39].ToString();
                T4PData1_tx.Text = tempreg[40].ToString();
                VBData1_tx.Text = tempreg[42].ToString();
                CBData1_tx.Text = tempreg[43].ToString();
                VNData1_tx.Text = tempreg[44].ToString();
                CNData1_tx.Text = tempreg[45].ToString();
                PFData1_tx.Text = tempreg[46].ToString();

                // Bits 0 to 10 of each mask follow one order: In, T1 to T4, dl, VB, CB, VN, CN,
                // PF. Bit 5 (dl) has a check box but no value box. Word 0 drives the DO1 boxes,
                // word 1 the DO2 boxes and word 2 the pw boxes.
                if ((tempreg[0] & 0x0001) != 0) { InDO1_ckbox.Checked = true; } else { InDO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0002) != 0) { T1DO1_ckbox.Checked = true; } else { T1DO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0004) != 0) { T2DO1_ckbox.Checked = true; } else { T2DO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0008) != 0) { T3DO1_ckbox.Checked = true; } else { T3DO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0010) != 0) { T4DO1_ckbox.Checked = true; } else { T4DO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0020) != 0) { dlDO1_ckbox.Checked = true; } else { dlDO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0040) != 0) { VBDO1_ckbox.Checked = true; } else { VBDO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0080) != 0) { CBDO1_ckbox.Checked = true; } else { CBDO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0100) != 0) { VNDO1_ckbox.Checked = true; } else { VNDO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0200) != 0) { CNDO1_ckbox.Checked = true; } else { CNDO1_ckbox.Checked = false; }
                if ((tempreg[0] & 0x0400) != 0) { PFDO1_ckbox.Checked = true; } else { PFDO1_ckbox.Checked = false; }



                if ((tempreg[1] & 0x0001) != 0) { InDO2_ckbox.Checked = true; } else { InDO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0002) != 0) { T1DO2_ckbox.Checked = true; } else { T1DO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0004) != 0) { T2DO2_ckbox.Checked = true; } else { T2DO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0008) != 0) { T3DO2_ckbox.Checked = true; } else { T3DO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0010) != 0) { T4DO2_ckbox.Checked = true; } else { T4DO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0020) != 0) { dlDO2_ckbox.Checked = true; } else { dlDO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0040) != 0) { VBDO2_ckbox.Checked = true; } else { VBDO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0080) != 0) { CBDO2_ckbox.Checked = true; } else { CBDO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0100) != 0) { VNDO2_ckbox.Checked = true; } else { VNDO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0200) != 0) { CNDO2_ckbox.Checked = true; } else { CNDO2_ckbox.Checked = false; }
                if ((tempreg[1] & 0x0400) != 0) { PFDO2_ckbox.Checked = true; } else { PFDO2_ckbox.Checked = false; }




                if ((tempreg[2] & 0x0001) != 0) { Inpw_ckbox.Checked = true; } else { Inpw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0002) != 0) { T1pw_ckbox.Checked = true; } else { T1pw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0004) != 0) { T2pw_ckbox.Checked = true; } else { T2pw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0008) != 0) { T3pw_ckbox.Checked = true; } else { T3pw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0010) != 0) { T4pw_ckbox.Checked = true; } else { T4pw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0020) != 0) { dlpw_ckbox.Checked = true; } else { dlpw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0040) != 0) { VBpw_ckbox.Checked = true; } else { VBpw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0080) != 0) { CBpw_ckbox.Checked = true; } else { CBpw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0100) != 0) { VNpw_ckbox.Checked = true; } else { VNpw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0200) != 0) { CNpw_ckbox.Checked = true; } else { CNpw_ckbox.Checked = false; }
                if ((tempreg[2] & 0x0400) != 0) { PFpw_ckbox.Checked = true; } else { PFpw_ckbox.Checked = false; }
                // Only 0 shows 全波 and any other value shows 基波, which matches the 0 or 0xFFFF that
                // button26_Click writes.
                if (tempreg[3] == 0)
                {
                    comboBox7.Text = "全波";
                }
                else
                { comboBox7.Text = "基波"; }
            }
            else
            {
                // A failed read shows this fixed text, not mb.SpStatus.
                MessageBox.Show("通信未连接！");
            }
        }

        private void button26_Click(object sender, EventArgs e)
        {
            // Four separate writes follow: the masks and mode at 0x102F, then three 11-register
            // blocks at 0x1033, 0x1043 and 0x1053. Each runs whatever the earlier ones returned. A
            // text box that fails Convert.ToUInt16 throws after the earlier blocks were already
            // sent.
            ushort[] data_reg = new ushort[4];
            ushort[] data_reg1 = new ushort[11];

            ushort[] data_reg2 = new ushort[11];

            ushort[] data_reg3 = new ushort[11];

            for (int i = 0; i < 4; i++)
            {
                data_reg[i] = 0;
            }

            // Any text other than exactly 全波 writes 0xFFFF, including an empty combo box.
            if (comboBox7.Text != "全波") { data_reg[3] = 0xFFFF; }
            // The bit order must stay the same as in button9_Click_1 so that a read followed by a
            // write carries the masks back unchanged.
            if (InDO1_ckbox.Checked) data_reg[0] |= 0x0001;
            if (T1DO1_ckbox.Checked) data_reg[0] |= (0x0002);
            if (T2DO1_ckbox.Checked) data_reg[0] |= (0x0004);
            if (T3DO1_ckbox.Checked) data_reg[0] |= (0x0008);
            if (T4DO1_ckbox.Checked) data_reg[0] |= (0x0010);
            if (dlDO1_ckbox.Checked) data_reg[0] |= (0x0020);
            if (VBDO1_ckbox.Checked) data_reg[0] |= (0x0040);
            if (CBDO1_ckbox.Checked) data_reg[0] |= (0x0080);
            if (VNDO1_ckbox.Checked) data_reg[0] |= (0x0100);
            if (CNDO1_ckbox.Checked) data_reg[0] |= (0x0200);
            if (PFDO1_ckbox.Checked) data_reg[0] |= (0x0400);


            if (InDO2_ckbox.Checked) data_reg[1] |= (0x0001);
            if (T1DO2_ckbox.Checked) data_reg[1] |= (0x0002);
            if (T2DO2_ckbox.Checked) data_reg[1] |= (0x0004);
            if (T3DO2_ckbox.Checked) data_reg[1] |= (0x0008);
            if (T4DO2_ckbox.Checked) data_reg[1] |= (0x0010);
            if (dlDO2_ckbox.Checked) data_reg[1] |= (0x0020);
            if (VBDO2_ckbox.Checked) data_reg[1] |= (0x0040);
            if (CBDO2_ckbox.Checked) data_reg[1] |= (0x0080);
            if (VNDO2_ckbox.Checked) data_reg[1] |= (0x0100);
            if (CNDO2_ckbox.Checked) data_reg[1] |= (0x0200);
            if (PFDO2_ckbox.Checked) data_reg[1] |= (0x0400);


            if (Inpw_ckbox.Checked) data_reg[2] |= (0x0001);
            if (T1pw_ckbox.Checked) data_reg[2] |= (0x0002);
            if (T2pw_ckbox.Checked) data_reg[2] |= (0x0004);
            if (T3pw_ckbox.Checked) data_reg[2] |= (0x0008);
            if (T4pw_ckbox.Checked) data_reg[2] |= (0x0010);
            if (dlpw_ckbox.Checked) data_reg[2] |= (0x0020);
            if (VBpw_ckbox.Checked) data_reg[2] |= (0x0040);
            if (CBpw_ckbox.Checked) data_reg[2] |= (0x0080);
            if (VNpw_ckbox.Checked) data_reg[2] |= (0x0100);
            if (CNpw_ckbox.Checked) data_reg[2] |= (0x0200);
            if (PFpw_ckbox.Checked) data_reg[2] |= (0x0400);

            if (mb.Write(DeviceAddr, 0x102F, 4, data_reg))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }


            data_reg1[0] = Convert.ToUInt16(InPData_tx.Text);
            data_reg1[1] = Convert.ToUInt16(T1PData_tx.Text);
            data_reg1[2] = Convert.ToUInt16(T2PData_tx.Text);
            data_reg1[3] = Convert.ToUInt16(T3PData_tx.Text);
            data_reg1[4] = Convert.ToUInt16(T4PData_tx.Text);
            // Index 5 of each block is never filled, so it is always written as zero.
            data_reg1[6] = Convert.ToUInt16(VBPData_tx.Text);
            data_reg1[7] = Convert.ToUInt16(CBPData_tx.Text);
            data_reg1[8] = Convert.ToUInt16(VNPData_tx.Text);
            data_reg1[9] = Convert.ToUInt16(CNPData_tx.Text);
            data_reg1[10] = Convert.ToUInt16(PFPData_tx.Text);


            if (mb.Write(DeviceAddr, 0x1033, 11, data_reg1))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }


            data_reg2[0] = Convert.ToUInt16(InPTime_tx.Text);
            data_reg2[1] = Convert.ToUInt16(T1PTime_tx.Text);
            data_reg2[2] = Convert.ToUInt16(T2PTime_tx.Text);
            data_reg2[3] = Convert.ToUInt16(T3PTime_tx.Text);
            data_reg2[4] = Convert.ToUInt16(T4PTime_tx.Text);
            data_reg2[6] = Convert.ToUInt16(VBPTime_tx.Text);
            data_reg2[7] = Convert.ToUInt16(CBPTime_tx.Text);
            data_reg2[8] = Convert.ToUInt16(VNPTime_tx.Text);
            data_reg2[9] = Convert.ToUInt16(CNPTime_tx.Text);
            data_reg2[10] = Convert.ToUInt16(PFPTime_tx.Text);


            if (mb.Write(DeviceAddr, 0x1043, 11, data_reg2))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }


            data_reg3[0] = Convert.ToUInt16(InPData1_tx.Text);
            data_reg3[1] = Convert.ToUInt16(T1PData1_tx.Text);
            data_reg3[2] = Convert.ToUInt16(T2PData1_tx.Text);
            data_reg3[3] = Convert.ToUInt16(T3PData1_tx.Text);
            data_reg3[4] = Convert.ToUInt16(T4PData1_tx.Text);
            data_reg3[6] = Convert.ToUInt16(VBData1_tx.Text);
            data_reg3[7] = Convert.ToUInt16(CBData1_tx.Text);
            data_reg3[8] = Convert.ToUInt16(VNData1_tx.Text);
            data_reg3[9] = Convert.ToUInt16(CNData1_tx.Text);
            data_reg3[10] = Convert.ToUInt16(PFData1_tx.Text);


            if (mb.Write(DeviceAddr, 0x1053, 11, data_reg3))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }


        }

        private void button27_Click(object sender, EventArgs e)
        {
            ushort[] data_reg1 = new ushort[5];

            // Writes five zero registers at 0x1053, the first five entries of the block that
            // button9_Click_1 shows at words 36 to 40 (InPData1 to T4PData1).
            if (mb.Write(DeviceAddr, 0x1053, 5, data_reg1))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }

        private void button28_Click(object sender, EventArgs e)
        {
            // The 39 registers from 0x1110 end at 0x1136, so the name and password block read at
            // 0x1137 follows directly.
            ushort[] tempreg = new ushort[39];
            ushort[] tempreg2 = new ushort[3];
            if (mb.Read(DeviceAddr, 0x1110, (ushort)tempreg.Length, ref tempreg))
            {
                IPTime.Text = tempreg[0].ToString();
                IPPort.Text = tempreg[1].ToString();
                // Each address word holds two octets, with the higher-numbered box in the high
                // byte: 0xA8C0 gives IPAddr1 = 192 and IPAddr2 = 168.
                IPAddr2.Text = (tempreg[2] >> 8).ToString();
                IPAddr1.Text = (tempreg[2] & 0x00FF).ToString();
                IPAddr4.Text = (tempreg[3] >> 8).ToString();
                IPAddr3.Text = (tempreg[3] & 0x00FF).ToString();

                if (tempreg[36] == 0) { IPLog.Text = "否"; } else { IPLog.Text = "是"; }

                IPRecon.Text = tempreg[37].ToString();
                IPDateTime.Text = tempreg[38].ToString();

                byte[] ipdnBytes = new byte[64];
                string ipdn = "";
                // Words 4 to 35 give 64 bytes, low byte first in each word, so 0x6261 becomes
                // "ab". Every byte becomes one char, and zero bytes stay in the string as '\0'
                // characters.
                for (int j = 0; j < 32; j++)
                {
                    ipdnBytes[j * 2 + 1] = (byte)(tempreg[j + 4] >> 8);
                    ipdnBytes[j * 2] = (byte)(tempreg[j + 4]);
                }

                for (int j = 0; j < 64; j++)
                {
                    ipdn += (char)ipdnBytes[j];
                }
                IPDN.Text = ipdn;


                ushort[] tempreg7 = new ushort[2];
                // Registers 0x110E and 0x110F sit just before the main block. A first word equal
                // to 1 selects entry 1, and any other value selects entry 0.
                if (mb.Read(DeviceAddr, 0x110E, 2, ref tempreg7)) //读DHCP 和 IP长度
                {
                    // comboBox1_SelectedIndexChanged is not wired to comboBox1, so this assignment
                    // leaves comtype and the IT_PVALUE/IT_PTIME boxes as they are.
                    if (tempreg7[0] == 1) { comboBox1.SelectedIndex = 1; }
                    else { comboBox1.SelectedIndex = 0; }

                    TcpLen.Text = tempreg7[1].ToString();
                }


                ushort[] tempreg1 = new ushort[20];
                // The 20 registers at 0x1137 hold the name in words 0 to 9 and the password in
                // words 10 to 19, each unpacked low byte first into 20 chars as with IPDN. This
                // read and the others nested here run only after the 0x1110 read succeeded, and
                // their failures are silent.
                if (mb.Read(DeviceAddr, 0x1137, (ushort)tempreg1.Length, ref tempreg1)) //读wifi名称和密码
                {
                    byte[] buf = new byte[20];
                    byte[] buf1 = new byte[20];

                    string sss = "";
                    string sss1 = "";
                    for (int i = 0; i < 10; i++)
                    {
                        buf[i * 2 + 1] = (byte)(tempreg1[i] >> 8);
                        buf[i * 2] = (byte)(tempreg1[i]);

                        buf1[i * 2 + 1] = (byte)(tempreg1[i + 10] >> 8);
                        buf1[i * 2] = (byte)(tempreg1[i + 10]);
                    }

                    for (int i = 0; i < 20; i++)
                    {
                        sss += (char)buf[i];
                        sss1 += (char)buf1[i];
                    }
                    WifiName.Text = sss;
                    WifiPass.Text = sss1;
                }


                ushort[] tempreg6 = new ushort[7]; //读状态
                if (mb.Read(DeviceAddr, 0x114B, (ushort)tempreg6.Length, ref tempreg6))  //  状态 年 月
                {
                    // The seven words at 0x114B follow the 0x1137 block directly. Six words each
                    // split into two boxes, high byte first, and j steps one word per pair; word 6
                    // sets checkBox1 when nonzero.
                    int j = 0;
                    textBox13.Text = (tempreg6[j] >> 8).ToString();
                    textBox9.Text = ((tempreg6[j++]) & 0xFF).ToString();

                    textBox10.Text = (tempreg6[j] >> 8).ToString();
                    textBox12.Text = ((tempreg6[j++]) & 0xFF).ToString();

                    textBox17.Text = (tempreg6[j] >> 8).ToString();
                    textBox14.Text = ((tempreg6[j++]) & 0xFF).ToString();

                    textBox15.Text = (tempreg6[j] >> 8).ToString();
                    textBox16.Text = ((tempreg6[j++]) & 0xFF).ToString();

                    textBox21.Text = (tempreg6[j] >> 8).ToString();
                    textBox18.Text = ((tempreg6[j++]) & 0xFF).ToString();

                    textBox19.Text = (tempreg6[j] >> 8).ToString();
                    textBox20.Text = ((tempreg6[j++]) & 0xFF).ToString();

                    checkBox1.Checked = tempreg6[j++] != 0;
                }
                ushort[] tempreg3 = new ushort[1]; //读索引
                if (mb.Read(DeviceAddr, 0x1155, (ushort)tempreg3.Length, ref tempreg3))
                {
                    // Takes the low byte only; an index outside comboBox2's item range throws
                    // ArgumentOutOfRangeException.
                    comboBox2.SelectedIndex = (byte)(tempreg3[0]);
                }
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }

            //GRPS  寄存器
            if (mb.Read(DeviceAddr, 0x1156, (ushort)tempreg2.Length, ref tempreg2))
            {
                // This read runs whether or not the 0x1110 read succeeded, so a failed first read
                // can show two messages. It has the same layout as the start of that block without
                // the first word: port, then two address words split high and low as above.
                Reg_IPPort.Text = tempreg2[0].ToString();
                Reg_IPAddr2.Text = (tempreg2[1] >> 8).ToString();
                Reg_IPAddr1.Text = (tempreg2[1] & 0x00FF).ToString();
                Reg_IPAddr4.Text = (tempreg2[2] >> 8).ToString();
                Reg_IPAddr3.Text = (tempreg2[2] & 0x00FF).ToString();
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }

        }
    }
}
