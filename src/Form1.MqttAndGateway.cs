/*
 * Turns button clicks on the form into Modbus register writes and reads for the device at
 * DeviceAddr, all through the shared mb object. Each write packs text boxes, check boxes, combo
 * indexes or fixed values into a ushort array and passes its start register and count to mb.Write.
 * When that returns true the handler sets IsWriting and shows toolStripProgressBar; otherwise it
 * shows mb.SpStatus. The two reads either fill the security text boxes from 0x1300 or colour a
 * button from 0x3018, and show mb.SpStatus on failure. The gateway output toggle builds its value
 * from DO_Gateway and writes the inverted bit back to 0x3019.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        #region Modbus读写
        //定时设置
        
        private void button38_Click(object sender, EventArgs e)
        {
            // Packs six schedules into 30 consecutive registers from 0x0600, five registers per
            // schedule in the same order: mode and weekdays, switch state, then Year/Month,
            // Day/Hour and Minute/Second. For empty, non-numeric or above-255 text Convert.ToByte
            // throws, the reason is shown and nothing is sent, so one bad box blocks the whole
            // write.
            ushort[] Datas = new ushort[30];
            // Each pair holds a high byte at index 1 and a low byte at index 0, and the two are
            // joined later as (high << 8) | low into one register.
            byte[] yearMonth = new byte[2];
            byte[] dayHour = new byte[2];
            byte[] minuteSecond = new byte[2];

            try
            {
            yearMonth[1] = Convert.ToByte(Year1.Text);
            yearMonth[0] = Convert.ToByte(Month1.Text);
            dayHour[1] = Convert.ToByte(Day1.Text);
            dayHour[0] = Convert.ToByte(Hour1.Text);
            minuteSecond[1] = Convert.ToByte(Minute1.Text);
            minuteSecond[0] = Convert.ToByte(Second1.Text);
            // Word 0 of a schedule has the tim_sw1 index in its low byte and Monday to Sunday in
            // bits 8 to 14. For index 1 with Monday and Friday ticked, the value is 0x0001 |
            // 0x0100 | 0x1000 = 0x1101.
            Datas[0] = (ushort)(tim_sw1.SelectedIndex);
            if (Monday1.Checked) Datas[0] |= (1 << 8);
            if (Tuesday1.Checked) Datas[0] |=(1<<9);
            if (Wednesday1.Checked) Datas[0] |= (1 << 10);
            if (Thursday1.Checked) Datas[0] |= (1 << 11);
            if (Friday1.Checked) Datas[0] |= (1 << 12);
            if (Saturday1.Checked) Datas[0] |= (1 << 13);
            if (Sunday1.Checked) Datas[0] |= (1 << 14);
            Datas[1] = (ushort)(SwitchState1.SelectedIndex);
            // Year goes in the high byte and month in the low byte, so Year1 24 and Month1 5 give
            // (24 << 8) | 5 = 0x1805. Two bytes ORed this way never exceed 0xFFFF, so
            // Convert.ToUInt16 cannot throw here.
            Datas[2] = Convert.ToUInt16(((yearMonth[1] << 8) | yearMonth[0]));
            Datas[3] = Convert.ToUInt16(((dayHour[1] << 8) | dayHour[0]));
            Datas[4] = Convert.ToUInt16(((minuteSecond[1] << 8) | minuteSecond[0]));
            // The yearMonth, dayHour and minuteSecond buffers are reused for each schedule. This is
            // safe only because all six bytes are overwritten before they are packed again.
            yearMonth[1] = Convert.ToByte(Year2.Text);
            yearMonth[0] = Convert.ToByte(Month2.Text);
            dayHour[1] = Convert.ToByte(Day2.Text);
            dayHour[0] = Convert.ToByte(Hour2.Text);
            minuteSecond[1] = Convert.ToByte(Minute2.Text);
            minuteSecond[0] = Convert.ToByte(Second2.Text);
            // Schedules 2 to 6 repeat schedule 1 at offsets 5, 10, 15, 20 and 25. Schedule n
            // therefore starts at register 0x0600 + 5 × (n − 1), which puts schedule 3 at 0x060A.
            Datas[5] = (ushort)(tim_sw2.SelectedIndex);
            if (Monday2.Checked) Datas[5] |= (1 << 8);
            if (Tuesday2.Checked) Datas[5] |= (1 << 9);
            if (Wednesday2.Checked) Datas[5] |= (1 << 10);
            if (Thursday2.Checked) Datas[5] |= (1 << 11);
            if (Friday2.Checked) Datas[5] |= (1 << 12);
            if (Saturday2.Checked) Datas[5] |= (1 << 13);
            if (Sunday2.Checked) Datas[5] |= (1 << 14);
            Datas[6] = (ushort)(SwitchState2.SelectedIndex);
            Datas[7] = Convert.ToUInt16(((yearMonth[1] << 8) | yearMonth[0]));
            Datas[8] = Convert.ToUInt16(((dayHour[1] << 8) | dayHour[0]));
            Datas[9] = Convert.ToUInt16(((minuteSecond[1] << 8) | minuteSecond[0]));
            yearMonth[1] = Convert.ToByte(Year3.Text);
            yearMonth[0] = Convert.ToByte(Month3.Text);
            dayHour[1] = Convert.ToByte(Day3.Text);
            dayHour[0] = Convert.ToByte(Hour3.Text);
            minuteSecond[1] = Convert.ToByte(Minute3.Text);
            minuteSecond[0] = Convert.ToByte(Second3.Text);
            Datas[10] = (ushort)(tim_sw3.SelectedIndex);
            if (Monday3.Checked) Datas[10] |= (1 << 8);
            if (Tuesday3.Checked) Datas[10] |= (1 << 9);
            if (Wednesday3.Checked) Datas[10] |= (1 << 10);
            if (Thursday3.Checked) Datas[10] |= (1 << 11);
            if (Friday3.Checked) Datas[10] |= (1 << 12);
            if (Saturday3.Checked) Datas[10] |= (1 << 13);
            if (Sunday3.Checked) Datas[10] |= (1 << 14);
            Datas[11] = (ushort)(SwitchState3.SelectedIndex);
            Datas[12] = Convert.ToUInt16(((yearMonth[1] << 8) | yearMonth[0]));
            Datas[13] = Convert.ToUInt16(((dayHour[1] << 8) | dayHour[0]));
            Datas[14] = Convert.ToUInt16(((minuteSecond[1] << 8) | minuteSecond[0]));
            yearMonth[1] = Convert.ToByte(Year4.Text);
            yearMonth[0] = Convert.ToByte(Month4.Text);
            dayHour[1] = Convert.ToByte(Day4.Text);
            dayHour[0] = Convert.ToByte(Hour4.Text);
            minuteSecond[1] = Convert.ToByte(Minute4.Text);
            minuteSecond[0] = Convert.ToByte(Second4.Text);
            Datas[15] = (ushort)(tim_sw4.SelectedIndex);
            if (Monday4.Checked) Datas[15] |= (1 << 8);
            if (Tuesday4.Checked) Datas[15] |= (1 << 9);
            if (Wednesday4.Checked) Datas[15] |= (1 << 10);
            if (Thursday4.Checked) Datas[15] |= (1 << 11);
            if (Friday4.Checked) Datas[15] |= (1 << 12);
            if (Saturday4.Checked) Datas[15] |= (1 << 13);
            if (Sunday4.Checked) Datas[15] |= (1 << 14);
            Datas[16] = (ushort)(SwitchState4.SelectedIndex);
            Datas[17] = Convert.ToUInt16(((yearMonth[1] << 8) | yearMonth[0]));
            Datas[18] = Convert.ToUInt16(((dayHour[1] << 8) | dayHour[0]));
            Datas[19] = Convert.ToUInt16(((minuteSecond[1] << 8) | minuteSecond[0]));
            yearMonth[1] = Convert.ToByte(Year5.Text);
            yearMonth[0] = Convert.ToByte(Month5.Text);
            dayHour[1] = Convert.ToByte(Day5.Text);
            dayHour[0] = Convert.ToByte(Hour5.Text);
            minuteSecond[1] = Convert.ToByte(Minute5.Text);
            minuteSecond[0] = Convert.ToByte(Second5.Text);
            Datas[20] = (ushort)(tim_sw5.SelectedIndex);
            if (Monday5.Checked) Datas[20] |= (1 << 8);
            if (Tuesday5.Checked) Datas[20] |= (1 << 9);
            if (Wednesday5.Checked) Datas[20] |= (1 << 10);
            if (Thursday5.Checked) Datas[20] |= (1 << 11);
            if (Friday5.Checked) Datas[20] |= (1 << 12);
            if (Saturday5.Checked) Datas[20] |= (1 << 13);
            if (Sunday5.Checked) Datas[20] |= (1 << 14);
            Datas[21] = (ushort)(SwitchState5.SelectedIndex);
            Datas[22] = Convert.ToUInt16(((yearMonth[1] << 8) | yearMonth[0]));
            Datas[23] = Convert.ToUInt16(((dayHour[1] << 8) | dayHour[0]));
            Datas[24] = Convert.ToUInt16(((minuteSecond[1] << 8) | minuteSecond[0]));
            yearMonth[1] = Convert.ToByte(Year6.Text);
            yearMonth[0] = Convert.ToByte(Month6.Text);
            dayHour[1] = Convert.ToByte(Day6.Text);
            dayHour[0] = Convert.ToByte(Hour6.Text);
            minuteSecond[1] = Convert.ToByte(Minute6.Text);
            minuteSecond[0] = Convert.ToByte(Second6.Text);
            Datas[25] = (ushort)(tim_sw6.SelectedIndex);
            if (Monday6.Checked) Datas[25] |= (1 << 8);
            if (Tuesday6.Checked) Datas[25] |= (1 << 9);
            if (Wednesday6.Checked) Datas[25] |= (1 << 10);
            if (Thursday6.Checked) Datas[25] |= (1 << 11);
            if (Friday6.Checked) Datas[25] |= (1 << 12);
            if (Saturday6.Checked) Datas[25] |= (1 << 13);
            if (Sunday6.Checked) Datas[25] |= (1 << 14);
            Datas[26] = (ushort)(SwitchState6.SelectedIndex);
            Datas[27] = Convert.ToUInt16(((yearMonth[1] << 8) | yearMonth[0]));
            Datas[28] = Convert.ToUInt16(((dayHour[1] << 8) | dayHour[0]));
            Datas[29] = Convert.ToUInt16(((minuteSecond[1] << 8) | minuteSecond[0]));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // This is reached only when every box converted. The boolean from mb.Write picks the
            // path: true sets IsWriting and shows the progress bar, while false leaves both
            // unchanged and shows mb.SpStatus as the reason.
            if (mb.Write(DeviceAddr, 0x0600, 30, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        /// <summary>
        /// Joins two registers into a float. It swaps the two bytes of each register, places
        /// data1's bytes first, and reads the result with BitConverter.ToSingle in the machine's
        /// byte order. On a little-endian machine, data1 = 0x0000 and data2 = 0x803F become bytes
        /// 00 00 80 3F, which read as 1.0f.
        /// </summary>
        private float Fun_UshortToFloat(ushort data1, ushort data2)
        {
            byte[] TempByte = new byte[4];
            byte[] ByteHui = BitConverter.GetBytes(data1);
            byte[] ByteLui = BitConverter.GetBytes(data2);
            TempByte[0] = ByteHui[1];
            TempByte[1] = ByteHui[0];
            TempByte[2] = ByteLui[1];
            TempByte[3] = ByteLui[0];
            return BitConverter.ToSingle(TempByte, 0);
        }
        #endregion

        private void VBDO2_ckbox_CheckedChanged(object sender, EventArgs e)
        {
   
        }
        private void T4DO1_ckbox_CheckedChanged(object sender, EventArgs e)
        {
           
        }
        private void button33_Click(object sender, EventArgs e)
        {
            // Writes 1 to register 0x064C. button34 writes 0 to the same register, and the two
            // handlers differ only in that value.
            ushort[] Datas = new ushort[1];
            Datas[0] = 1;
            if (mb.Write(DeviceAddr, 0x064C, 1, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        private void button34_Click(object sender, EventArgs e)
        {
            ushort[] Datas = new ushort[1];
            Datas[0] = 0;
            if (mb.Write(DeviceAddr, 0x064C, 1, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        
        private void D_DI1_Click(object sender, EventArgs e)
        {

           
        }
        private void label448_Click(object sender, EventArgs e)
        {

        }
        //主数字输入测试闭合
        private void button40_Click(object sender, EventArgs e)
        {
            ushort[] Datas = new ushort[1];
            // 0x2801 here and the 0x2800 that button39 writes to register 0x1063 share the same
            // high byte and differ only in bit 0.
            Datas[0] = 0x2801;
            if (mb.Write(DeviceAddr, 0x1063, 1, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        //主数字输入测试断开
        private void button39_Click(object sender, EventArgs e)
        {
            ushort[] Datas = new ushort[1];
            Datas[0] = 0x2800;
            if (mb.Write(DeviceAddr, 0x1063, 1, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        private void D_DI3_Click(object sender, EventArgs e)
        {

        }
        private void label449_Click(object sender, EventArgs e)
        {

        }
        private void typedevice_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label455_Click(object sender, EventArgs e)
        {

        }
        private void CBPTime_tx_TextChanged(object sender, EventArgs e)
        {

        }
        private void CBDO2_ckbox_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void VNData1_tx_TextChanged(object sender, EventArgs e)
        {

        }
        private void groupBox12_Enter(object sender, EventArgs e)
        {

        }
        private void off_month1_TextChanged(object sender, EventArgs e)
        {

        }
        
        private void textBox101_TextChanged(object sender, EventArgs e)
        {

        }
        private void textBox109_TextChanged(object sender, EventArgs e)
        {

        }
        private void tbSoftVision_TextChanged(object sender, EventArgs e)
        {

        }

        private void label539_Click(object sender, EventArgs e)
        {

        }

        private void label540_Click(object sender, EventArgs e)
        {

        }

        private void label542_Click(object sender, EventArgs e)
        {

        }

        private void textBox26_TextChanged(object sender, EventArgs e)
        {

        }
        //写安全设置
        private void button42_Click_1(object sender, EventArgs e)
        {
            // Registers 0 to 19 carry UserName, 20 to 39 PassWord and 40 to 59 SecretKey, written
            // as one 60-register block from 0x1300. A field shorter than 40 characters leaves its
            // remaining registers at 0, so an empty box sends 20 zero registers.
            ushort[] Datas = new ushort[60];
            for (int i = 0; i < 60; i++)
            {
                Datas[i] = 0;
            }
            char[] Temp1 = UserName.Text.ToCharArray();
            char[] Temp2 = PassWord.Text.ToCharArray();
            char[] Temp3 = SecretKey.Text.ToCharArray();
            // Two characters per register, the even-index character in the high byte, so "ab"
            // becomes 0x6162. An odd length leaves the last low byte at 0. Each field fits only 40
            // characters, so longer text is cut there. Only single-byte characters survive, because
            // the shift and casts drop anything above 0xFF.
            for (int i = 0; i < Temp1.Length && i < 40; i++)
            {
                if ((i % 2) == 0)
                {
                    // The even-index character assigns the whole register, which clears its low
                    // byte. That is why adding the odd-index character with += is enough on the
                    // next step.
                    Datas[i / 2] = (ushort)(Temp1[i] << 8);
                }
                else
                {
                    Datas[i / 2] += (byte)Temp1[i];
                }
            }
            for (int i = 0; i < Temp2.Length && i < 40; i++)
            {
                if ((i % 2) == 0)
                {
                    // Same packing as UserName, shifted by 20 registers. The third PassWord
                    // character (i = 2) lands in the high byte of Datas[21].
                    Datas[20 + i / 2] = (ushort)(Temp2[i] << 8);
                }
                else
                {
                    Datas[20 + i / 2] += (byte)Temp2[i];
                }
            }
            for (int i = 0; i < Temp3.Length && i < 40; i++)
            {
                if ((i % 2) == 0)
                {
                    // SecretKey fills Datas[40] to Datas[59], and its 40th character (i = 39) is
                    // the low byte of Datas[59].
                    Datas[40 + i / 2] = (ushort)(Temp3[i] << 8);
                }
                else
                {
                    Datas[40 + i / 2] += (byte)Temp3[i];
                }
            }
            // All three fields go out in one write, with success and failure handled as in the
            // schedule write.
            if (mb.Write(DeviceAddr, 0x1300, 60, Datas))	//从1300H写数据
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        //读安全设置
        private void button41_Click(object sender, EventArgs e)
        {
            // Reverses the packing of button42_Click_1: the same 60 registers from 0x1300 are
            // split back into three 40-byte buffers, high byte first.
            ushort[] Datas = new ushort[60];
            byte[] Temp1 = new byte[40];
            byte[] Temp3 = new byte[40];
            byte[] Temp5 = new byte[40];
            string s1 = "";
            string s2 = "";
            string s3 = "";
            if (mb.Read(DeviceAddr, 0x1300, (ushort)(Datas.Length), ref Datas))	//从1300H读数据
            {
                for (int i = 0; i < 20; i++)
                {
                    // Register i holds characters 2i and 2i+1, so 0x6162 gives 'a' at index 2i and
                    // 'b' at 2i+1. The same i fills all three buffers, offset by 20 and 40
                    // registers.
                    Temp1[i * 2 + 1] = (byte)Datas[i];
                    Temp1[i * 2] = (byte)(Datas[i] >> 8);
                    Temp3[i * 2 + 1] = (byte)Datas[i + 20];
                    Temp3[i * 2] = (byte)(Datas[i + 20] >> 8);
                    Temp5[i * 2 + 1] = (byte)Datas[i + 40];
                    Temp5[i * 2] = (byte)(Datas[i + 40] >> 8);
                }
                // All 40 bytes are appended, zero padding included, so a name shorter than 40
                // characters comes back followed by '\0' characters. Each byte becomes the char
                // with the same code, from 0 to 255.
                for (int i = 0; i < 40; i++)
                {
                    s1 += (char)Temp1[i];
                    s2 += (char)Temp3[i];
                    s3 += (char)Temp5[i];
                }
                // The text boxes change only after a successful read. A failed read keeps their
                // contents and shows mb.SpStatus instead.
                UserName.Text = s1;
                PassWord.Text = s2;
                SecretKey.Text = s3;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        private void Time_TextChanged(object sender, EventArgs e)
        {

        }
        private void button43_Click(object sender, EventArgs e)
        {
            // Writes 1 to register 0x2998. button44 writes 0 there, with the same success and
            // failure handling.
            ushort[] Datas = new ushort[1];
            Datas[0] = 1;
            if (mb.Write(DeviceAddr, 0x2998, 1, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }
        private void button44_Click(object sender, EventArgs e)
        {
            ushort[] Datas = new ushort[1];
            Datas[0] = 0;
            if (mb.Write(DeviceAddr, 0x2998, 1, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }

        private void button45_Click(object sender, EventArgs e)
        {
            ushort[] Datas = new ushort[1];
            // Inverts only bit 0 and keeps the other bits of DO_Gateway. The new value is built
            // from DO_Gateway, which the poll keeps from register 0x3019, and this method does
            // not update DO_Gateway.
            Datas[0] = DO_Gateway;
            // For example, DO_Gateway 0x0005 has bit 0 set, so the mask 0xFFFE sends 0x0004;
            // DO_Gateway 0x0004 sends 0x0005.
            if ((Datas[0] & 0x01) == 0x01)
            {
                Datas[0] &= 0xfffe;
            }
            else
            {
                Datas[0] |= 0x0001;
            }
            // The toggled value goes back to 0x3019, the same register whose value DO_Gateway
            // supplied.
            if (mb.Write(DeviceAddr, 0x3019, 1, Datas))
            {
                IsWriting = true;
                toolStripProgressBar.Visible = true;
            }
            else
            {
                MessageBox.Show(mb.SpStatus);
            }
        }

        private void button46_Click(object sender, EventArgs e)
        {
            ushort[] Datas = new ushort[1];
            // A failed read shows its reason and leaves the colour as it was.
            if (!mb.Read(DeviceAddr, 0x3018, (ushort)Datas.Length, ref Datas))
            {
                MessageBox.Show(mb.SpStatus);
                return;
            }
            // Only bit 0 of register 0x3018 decides the colour, so 0x0003 shows red and 0x0002
            // shows lime.
            if ((Datas[0] & 0x01) == 0x01)
            {
                button46.BackColor = Color.Red ;
            }
            else 
            {
                button46.BackColor = Color.Lime; 
            }
        }

        private void label444_Click(object sender, EventArgs e)
        {

        }

        private void ICT_TBOX_TextChanged(object sender, EventArgs e)
        {

        }

        private void Protocol_TextChanged(object sender, EventArgs e)
        {

        }

        private void Addr_TextChanged(object sender, EventArgs e)
        {

        }

        private void Pass_TextChanged(object sender, EventArgs e)
        {

        }

        private void D_Siganl_TextChanged(object sender, EventArgs e)
        {

        }

        private void label545_Click(object sender, EventArgs e)
        {

        }

        #region 定时器设置
       
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tim_sw1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion

        private void D_zha_TextChanged(object sender, EventArgs e)
        {

        }

        private void language_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void label468_Click(object sender, EventArgs e)
        {

        }

        private void label460_Click(object sender, EventArgs e)
        {

        }

        private void Monday1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label332_Click(object sender, EventArgs e)
        {

        }

        private void label75_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Container for components owned by the form. Dispose touches it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes components only when disposing is true, meaning the call came through Dispose
        /// rather than a finalizer. In every case it passes the call on to the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
