/*
 * Form1 handlers move device settings and readings between form controls and numbered address
 * blocks through mb.Read and mb.Write, each call taking DeviceAddr, a start address, a count and a
 * buffer. Write handlers pack text boxes, combo indexes and check boxes into ushort arrays, often
 * with two bytes or two characters per word. Read handlers unpack arrays back into the same
 * controls or into multi-line text. Every successful write sets IsWriting and shows
 * toolStripProgressBar, and most failed calls show mb.SpStatus. button29_Click and button17_Click
 * share the sysbuffer field, and button2_Click_1 fills default values into the controls before
 * calling the send handlers so they send those defaults.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
public partial class Form1 : Form
{
    /// <summary>
    /// Collects the network settings and sends them in six separate mb.Write calls at 0x1110,
    /// 0x110e, 0x1156, 0x1137, 0x114b and 0x1155, in that order. Each call is checked on its own,
    /// so a failure shows mb.SpStatus but the later writes still run. A bad number in the fields
    /// for buf or ips_reg makes Convert.ToUInt16 throw before any write. A bad number in the port
    /// text boxes throws only after the first four writes have been sent.
    /// </summary>
    private void button16_Click(object sender, EventArgs e)
    {
      // Layout of the 39 words: 0 IPTime, 1 IPPort, 2 and 3 the four IPAddr fields, 4 to 35 the
      // IPDN text, 36 the IPLog flag, 37 IPRecon, 38 IPDateTime.
      ushort[] buf = new ushort[39];
      char[] ipdataarry;

      ushort[] ips_reg;
      char[] ssid;
      char[] pass;
      ushort[] port;
      int addr_tmp;
      ushort[] scene;

      // Clears the 32 words that hold IPDN, so words past the end of the text go out as zero.
      for(int i=0;i<32;i++)
      {
       buf[4+i] = 0;
      }

      // Packs IPDN two characters per word, with the even-index character in the low byte and the
      // odd one in the high byte. For example, "ab" gives 0x61 + (0x62 << 8) = 0x6261 in buf[4].
      // The 32 words hold up to 64 characters, and an odd length leaves the last word's high byte
      // zero.
      ipdataarry = IPDN.Text.ToCharArray();
      for(int i=0;i<ipdataarry.Length;i++)
      {
       if((i%2)==0)
       {
        buf[4+(i/2)] = (ushort)ipdataarry[i];
       }
       else
       {
        // += keeps the low byte that was stored on the previous, even-index step.
        buf[4+(i/2)] += (ushort)(ipdataarry[i]<<8);
       }
      }

      buf[0] = Convert.ToUInt16(IPTime.Text); 
      buf[1] = Convert.ToUInt16(IPPort.Text); 
      // Each address word carries two fields, with the even-numbered box in the high byte. IPAddr1
      // = 192 and IPAddr2 = 168 give (168 << 8) + 192 = 43200, which is 0xA8C0. Each field needs
      // to be within 0 to 255, or it carries into the other byte.
      buf[2] = (ushort)((Convert.ToUInt16(IPAddr2.Text)<<8)+Convert.ToUInt16(IPAddr1.Text)); 
      buf[3] = (ushort)((Convert.ToUInt16(IPAddr4.Text)<<8)+Convert.ToUInt16(IPAddr3.Text)); 
      
      // A second port and address, sent on their own at 0x1156 with the same byte packing as
      // buf[2] and buf[3].
      ips_reg = new ushort[3];
      ips_reg[0] = Convert.ToUInt16(Reg_IPPort.Text); 
      ips_reg[1] = (ushort)((Convert.ToUInt16(Reg_IPAddr2.Text)<<8)+Convert.ToUInt16(Reg_IPAddr1.Text)); 
      ips_reg[2] = (ushort)((Convert.ToUInt16(Reg_IPAddr4.Text)<<8)+Convert.ToUInt16(Reg_IPAddr3.Text)); 

      // Only the exact text "是" sets the flag; any other text, including an empty box, sends 0.
      if(IPLog.Text == "是")
      {
       buf[36] = 1;
      }
      else
      {

       buf[36] = 0;
      }
      buf[37] = Convert.ToUInt16(IPRecon.Text);  
      buf[38] = Convert.ToUInt16(IPDateTime.Text); 
      
      if(mb.Write(DeviceAddr,0x1110,39,buf))
      {
        IsWriting = true;
        toolStripProgressBar.Visible = true;
      }
      else
      {
           MessageBox.Show(mb.SpStatus);
      }

      // comboBox1 becomes a single word: index 1 sends 1, and any other index, including -1 for no
      // selection, sends 0.
      ushort[] txbuf = new ushort[1];

      if(comboBox1.SelectedIndex == 1)
      {
       txbuf[0] =1;
      }
      else
      {
       txbuf[0] =0;
      }

      if(mb.Write(DeviceAddr,0x110e,1,txbuf))
      {
      IsWriting = true;
      toolStripProgressBar.Visible = true;
      }
      else
      {
           MessageBox.Show(mb.SpStatus);
      }

      // ips_reg goes out after the mode word; as with each write here, its result does not stop
      // the next one.
      if(mb.Write(DeviceAddr,0x1156,3,ips_reg))
      {
      IsWriting = true;
      toolStripProgressBar.Visible = true;
      }
      else
      {
           MessageBox.Show(mb.SpStatus);
      }
      
   		   // rwifi holds WifiName in words 0 to 9 and WifiPass in words 10 to 19, so each text has
   		   // room for 20 characters, packed low byte first like IPDN.
   		   ushort[] rwifi = new ushort[20];
           for(int i=0;i<20;i++)
              {
                rwifi[i] = 0;
              }

           ssid = WifiName.Text.ToCharArray();
           pass = WifiPass.Text.ToCharArray();
           for(int i=0;i<ssid.Length;i++)
             {
              if((i % 2) == 0)
              {
               rwifi[i/2] = (ushort)ssid[i];
              }
              else
              {
               rwifi[i/2] += (ushort)(ssid[i] << 8);
              }
             }

           for(int i=0;i<pass.Length;i++)
             {
              if((i % 2) == 0)
              {
               rwifi[10+i/2] = (ushort)pass[i];
              }
              else
              {
               rwifi[10+i/2] += (ushort)(pass[i] << 8);
              }
             }

      if(mb.Write(DeviceAddr,0x1137,20,rwifi))
      {
        IsWriting = true;
        toolStripProgressBar.Visible = true;
      }
      else
      {
           MessageBox.Show(mb.SpStatus);
      }


      // Six words each pack two text boxes, with the first box of each pair in the high byte, and
      // the seventh word is 1 when checkBox1 is checked. addr_tmp just steps through slots 0 to 6
      // in order.
      port = new ushort[7];
      addr_tmp = 0;
      port[addr_tmp++] = (ushort)((Convert.ToUInt16(textBox13.Text)<<8)+Convert.ToUInt16(textBox9.Text)); 
      port[addr_tmp++] = (ushort)((Convert.ToUInt16(textBox10.Text)<<8)+Convert.ToUInt16(textBox12.Text)); 
      port[addr_tmp++] = (ushort)((Convert.ToUInt16(textBox17.Text)<<8)+Convert.ToUInt16(textBox14.Text)); 
      port[addr_tmp++] = (ushort)((Convert.ToUInt16(textBox15.Text)<<8)+Convert.ToUInt16(textBox16.Text)); 
      port[addr_tmp++] = (ushort)((Convert.ToUInt16(textBox21.Text)<<8)+Convert.ToUInt16(textBox18.Text)); 
      port[addr_tmp++] = (ushort)((Convert.ToUInt16(textBox19.Text)<<8)+Convert.ToUInt16(textBox20.Text)); 
      port[addr_tmp++] = (ushort)(checkBox1.Checked?1:0);
      
      if(mb.Write(DeviceAddr,0x114b,7,port))
      {
        IsWriting = true;
        toolStripProgressBar.Visible = true;
      }
      else
      {
           MessageBox.Show(mb.SpStatus);
      }
        // SelectedIndex goes out as it is; with nothing selected, -1 becomes 0xFFFF after the
        // cast.
        scene = new ushort[1];
      scene[0] = (ushort)comboBox2.SelectedIndex;
      if(mb.Write(DeviceAddr,0x1155,1,scene))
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
    /// Reads sysbuffer.Length words from 0x1103 directly into the shared sysbuffer field and shows
    /// them on the system-settings controls. sysbuffer needs at least 11 words for the indexes used
    /// here. Word 5 is read but not shown, and it stays in sysbuffer for the next button17_Click. A
    /// value outside a combo box's item range makes setting SelectedIndex throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    private void button29_Click(object sender, EventArgs e)
    {
      if(mb.Read(DeviceAddr,0x1103,(ushort)(sysbuffer.Length),ref sysbuffer))
      {
      
      // Word 0 carries two settings: BUZType in the high byte and FalutSw in the low byte, so
      // 0x0100 gives BUZType 1 and FalutSw 0.
      BUZType.SelectedIndex = sysbuffer[0] >> 8;
      FalutSw.SelectedIndex =  (short)(sysbuffer[0] & 0xFF);
      language.SelectedIndex =  (short)(sysbuffer[1]);
      Addr.Text = sysbuffer[2].ToString();
      Baud.Text = sysbuffer[3].ToString();
      protocol.SelectedIndex = (short)(sysbuffer[4]);
      Pass.Text = sysbuffer[6].ToString();
      LCDTime.Text = sysbuffer[7].ToString();
      PFmethed.SelectedIndex = (short)(sysbuffer[8]);
      DI1.SelectedIndex = (short)(sysbuffer[9]);
      DI2.SelectedIndex = (short)(sysbuffer[10]);
     }
      else
      {
       MessageBox.Show(mb.SpStatus);
      }
    }

    /// <summary>
    /// Writes the system settings back over the same sysbuffer.Length words at 0x1103. Word 5 is
    /// not set here, so it is sent with whatever sysbuffer holds, which is the value read by a
    /// prior button29_Click.
    /// </summary>
    private void button17_Click(object sender, EventArgs e)
    {
      // Reverses button29_Click's unpacking: BUZType index 1 and FalutSw index 0 give (1 << 8) + 0
      // = 256.
      sysbuffer[0] = (ushort)((BUZType.SelectedIndex<<8) + FalutSw.SelectedIndex);
     sysbuffer[1] = (ushort)(language.SelectedIndex);
      sysbuffer[2] = Convert.ToUInt16(Addr.Text);
     sysbuffer[3] = Convert.ToUInt16(Baud.Text);
     sysbuffer[4] = (ushort)(protocol.SelectedIndex);
      sysbuffer[6] = Convert.ToUInt16(Pass.Text);
     sysbuffer[7] = Convert.ToUInt16(LCDTime.Text);
     sysbuffer[8] = (ushort)(PFmethed.SelectedIndex);
    
      sysbuffer[9] = (ushort)(DI1.SelectedIndex);
      sysbuffer[10] = (ushort)(DI2.SelectedIndex);
     
      // The count comes from sysbuffer.Length, so the block size follows the array rather than the
      // 11 indexes filled above.
      if(mb.Write(DeviceAddr,0x1103,(ushort)(sysbuffer.Length),sysbuffer))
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
    /// Restores default settings and sends them in stages: it fills one group of controls, then
    /// calls the handler for that group. button17_Click and button16_Click read the controls at the
    /// moment they are called, so each group of defaults must be set before its call. A conversion
    /// error thrown inside one stage stops the stages after it.
    /// </summary>
    private void button2_Click_1(object sender, EventArgs e)
    {
      InPData_tx.Text = "300";
    T1PData_tx.Text = "70";
    T2PData_tx.Text = "70";
    T3PData_tx.Text = "70";
    T4PData_tx.Text = "55";
    InPTime_tx.Text = "100";
    T1PTime_tx.Text = "10";
    T2PTime_tx.Text = "10";
    T3PTime_tx.Text = "10";
    T4PTime_tx.Text = "10";
    
    InDO1_ckbox.Checked = true;
    T1DO1_ckbox.Checked = true;
    T2DO1_ckbox.Checked = true;
    T3DO1_ckbox.Checked = true;
    T4DO1_ckbox.Checked = true;
    dlDO1_ckbox.Checked = true;
    VBDO1_ckbox.Checked = true;
    CBDO1_ckbox.Checked = true;
    VNDO1_ckbox.Checked = true;
    CNDO1_ckbox.Checked = true;
    PFDO1_ckbox.Checked = true;
    
    InDO2_ckbox.Checked = true;
    T1DO2_ckbox.Checked = true;
    T2DO2_ckbox.Checked = true;
    T3DO2_ckbox.Checked = true;
    T4DO2_ckbox.Checked = true;
    dlDO2_ckbox.Checked = true;
    VBDO2_ckbox.Checked = true;
    CBDO2_ckbox.Checked = true;
    VNDO2_ckbox.Checked = true;
    CNDO2_ckbox.Checked = true;
    PFDO2_ckbox.Checked = true;
    
    Inpw_ckbox.Checked = true;
    T1pw_ckbox.Checked = true;
    T2pw_ckbox.Checked = true;
    T3pw_ckbox.Checked = true;
    T4pw_ckbox.Checked = true;
    dlpw_ckbox.Checked = true;
    VBpw_ckbox.Checked = true;
    CBpw_ckbox.Checked = true;
    VNpw_ckbox.Checked = true;
    CNpw_ckbox.Checked = true;
    PFpw_ckbox.Checked = true;
    comboBox7.Text = "基波";

    // Runs button26_Click once the first group of defaults is in place.
    button26_Click(sender,e);

    VRangeTXTBOX.Text = "220";
    IRANGTXTBOX.Text = "100";
    LINETXTBOX.SelectedIndex = 1;
    CTTXTBOX.Text = "1";

    OU_SW.Checked = false;
    OU_DO1.Checked = false;
    OU_DO2.Checked = false;
    OU_VALUE.Text = "1100";
    OU_TIME.Text = "50";

    UU_SW.Checked = false;
    UU_DO1.Checked = false;
    UU_DO2.Checked = false;
    UU_VALUE.Text = "800";
    UU_TIME.Text = "50";

    OI_SW.Checked = true;
    OI_DO1.Checked = true;
    OI_DO2.Checked = true;
    OI_VALUE.Text = "800";
    OI_TIME.Text = "50";

    // Runs button12_Click once the range and over/under limit defaults are in place.
    button12_Click(sender,e);



    // System defaults read by button17_Click; Baud goes through Convert.ToUInt16, so 9600 fits in
    // one word.
    BUZType.SelectedIndex = 1;
    FalutSw.SelectedIndex = 0;
    language.SelectedIndex = 0;
    Addr.Text = "1";
    Baud.Text = "9600";
    Pass.Text = "1";
    protocol.SelectedIndex = 0;
    LCDTime.Text = "5";
    PFmethed.SelectedIndex = 0;
    DI1.SelectedIndex = 0;
    DI2.SelectedIndex = 0;

    // Sends the system defaults at 0x1103; sysbuffer word 5 goes out as it currently stands.
    button17_Click(sender,e);
   


    // Network defaults read by button16_Click; comboBox1 index 1 makes that handler send 1 at
    // 0x110e.
    comboBox1.SelectedIndex = 1;
    IPTime.Text="40"; 
    IPPort.Text = "65007"; 
    IPAddr2.Text = "0"; 
    IPAddr1.Text = "0"; 
    IPAddr4.Text = "0"; 
    IPAddr3.Text = "0"; 
    Reg_IPPort.Text = "20071"; 
    Reg_IPAddr2.Text = "203"; 
    Reg_IPAddr1.Text = "0";
    Reg_IPAddr4.Text = "113"; 
    Reg_IPAddr3.Text = "10";

    IPLog.Text = "否";
    IPRecon.Text ="5"; 
    IPDateTime.Text = "1";

    
      // IPDN is built from tbMeterNumber between a fixed prefix and suffix, and the combined text
      // has to fit the 64 characters that button16_Click packs.
      string ss = "r" + tbMeterNumber.Text + ".devices.example";
      IPDN.Text = ss;

    // Last stage: sends all network defaults through button16_Click's six writes.
    button16_Click(sender,e);

    }

    /// <summary>
    /// Reads 84 bytes from 0x98 into a byte array and formats them as labelled lines in textBox1.
    /// Offsets 0 to 52 hold fourteen 4-byte floats, decoded with BitConverter.ToSingle in the
    /// machine's byte order. From offset 52 on, each maximum-demand float is followed by four
    /// single bytes, giving float/time pairs at 52/56, 60/64, 68/72 and 76/80.
    /// </summary>
    private void button3_Click_1(object sender, EventArgs e)
    {
      byte[] txbuf = new byte[84];
      string ss = "";
     
      if(mb.Read(DeviceAddr,0x98,(ushort)(txbuf.Length),ref txbuf))
      {
         ss = "正向有功需量：" + BitConverter.ToSingle(txbuf,0).ToString() + "\r\n";
         ss = ss + "反向有功需量：" + BitConverter.ToSingle(txbuf,4).ToString() + "\r\n";
         ss = ss + "感性无功需量：" + BitConverter.ToSingle(txbuf,8).ToString() + "\r\n";
         ss = ss + "容性无功需量：" + BitConverter.ToSingle(txbuf,12).ToString() + "\r\n";
         ss = ss + "视在需量：" + BitConverter.ToSingle(txbuf,16).ToString() + "\r\n";
         ss = ss + "当日正向电能：" + BitConverter.ToSingle(txbuf,20).ToString() + "\r\n";
         ss = ss + "当日反向电能：" + BitConverter.ToSingle(txbuf,24).ToString() + "\r\n";
         ss = ss + "当月正向电能：" + BitConverter.ToSingle(txbuf,28).ToString() + "\r\n";
         ss = ss + "当月反向电能：" + BitConverter.ToSingle(txbuf,32).ToString() + "\r\n";
         ss = ss + "上日正向电能：" + BitConverter.ToSingle(txbuf,36).ToString() + "\r\n";
         ss = ss + "上日反向电能：" + BitConverter.ToSingle(txbuf,40).ToString() + "\r\n";
         ss = ss + "上月正向电能：" + BitConverter.ToSingle(txbuf,44).ToString() + "\r\n";
         ss = ss + "上月反向电能：" + BitConverter.ToSingle(txbuf,48).ToString() + "\r\n";
         ss = ss + "当日最大需量：" + BitConverter.ToSingle(txbuf,52).ToString() + "\r\n";
         // The four bytes after a maximum-demand float print with two digits each; bytes 3, 15, 9
         // and 30 give "03月15日  09时30分".
         ss = ss + txbuf[56].ToString("00") + "月" + txbuf[57].ToString("00")+"日  "+ txbuf[58].ToString("00") + "时" + txbuf[59].ToString("00") + "分\r\n";
         ss = ss + "当月最大需量：" + BitConverter.ToSingle(txbuf,60).ToString() + "\r\n";
         ss = ss + txbuf[64].ToString("00") + "月" + txbuf[65].ToString("00")+"日  "+ txbuf[66].ToString("00") + "时" + txbuf[67].ToString("00") + "分\r\n";
         ss = ss + "上日最大需量：" + BitConverter.ToSingle(txbuf,68).ToString() + "\r\n";
         ss = ss + txbuf[72].ToString("00") + "月" + txbuf[73].ToString("00")+"日  "+ txbuf[74].ToString("00") + "时" + txbuf[75].ToString("00") + "分\r\n";
         ss = ss + "上月最大需量：" + BitConverter.ToSingle(txbuf,76).ToString() + "\r\n";
         ss = ss + txbuf[80].ToString("00") + "月" + txbuf[81].ToString("00")+"日  "+ txbuf[82].ToString("00") + "时" + txbuf[83].ToString("00") + "分\r\n";

       textBox1.Text = ss;
      }
      else
      {
       MessageBox.Show(mb.SpStatus);
      }
     }
 
    private void textBox_hib_TextChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Reads six words at 0x1700, and only if that succeeds, two 90-word blocks at 0x1706 and
    /// 0x1760. Values are in tenths, so a raw 123 shows as 12.3. A failed inner read leaves its
    /// three text boxes unchanged and shows no message. The read at 0x1760 still runs when the one
    /// at 0x1706 fails.
    /// </summary>
    private void button20_Click(object sender, EventArgs e)
    {
      ushort[] hthd = new ushort[6];
      string ss="";
      if(mb.Read(DeviceAddr,0x1700,(ushort)(hthd.Length),ref hthd))
      {
       textBox_thdua.Text = (hthd[0]/10.0).ToString();
       textBox_thdub.Text = (hthd[1]/10.0).ToString();
       textBox_thduc.Text = (hthd[2]/10.0).ToString();
       textBox_thdia.Text = (hthd[3]/10.0).ToString();
       textBox_thdib.Text = (hthd[4]/10.0).ToString();
       textBox_thdic.Text = (hthd[5]/10.0).ToString();

       // The 90 words hold three runs of 30, one per text box, for orders 2 to 31. Order k of run
       // r is at index (k - 2) + 30 * r, so order 31 of the third run is at index 89.
       ushort[] tx_hrthd = new ushort[90];
       if(mb.Read(DeviceAddr,0x1706,(ushort)(tx_hrthd.Length),ref tx_hrthd))
       {
        ss ="";
       for(int k=2;k<32;k++)
       {
        ss = ss+k.ToString("00") + "次："+ (tx_hrthd[k-2]/10.0).ToString()+" % \r\n";
       }
       textBox_hua.Text = ss;
       ss ="";
       for(int k=2;k<32;k++)
       {
        ss = ss+k.ToString("00") + "次："+ (tx_hrthd[k-2+30]/10.0).ToString()+" % \r\n";
       }
       textBox_hub.Text = ss;
       ss ="";
       for(int k=2;k<32;k++)
       {
        ss = ss+k.ToString("00") + "次："+ (tx_hrthd[k-2+60]/10.0).ToString()+" % \r\n";
       }
       textBox_huc.Text = ss;
      }
      // Reuses tx_hrthd for the second block, with the same index layout.
      if(mb.Read(DeviceAddr,0x1760,(ushort)(tx_hrthd.Length),ref tx_hrthd))
      {
       ss ="";
       for(int k=2;k<32;k++)
       {
        ss = ss+k.ToString("00") + "次："+ (tx_hrthd[k-2]/10.0).ToString()+" % \r\n";
       }
       textBox_hia.Text = ss;
       ss ="";
       for(int k=2;k<32;k++)
       {
        ss = ss+k.ToString("00") + "次："+ (tx_hrthd[k-2+30]/10.0).ToString()+" % \r\n";
       }
       textBox_hib.Text = ss;
       ss ="";
       for(int k=2;k<32;k++)
       {
        ss = ss+k.ToString("00") + "次："+ (tx_hrthd[k-2+60]/10.0).ToString()+" % \r\n";
       }
       textBox_hic.Text = ss;
       
      }
     
     
      }
      else
      {
       MessageBox.Show(mb.SpStatus);
      }

       
    }

    private void label61_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Reads ten words at 0x3000 and shows them as 20 characters, high byte first in each word, so
    /// 0x4142 gives "AB". This is the opposite byte order from the text packing in button16_Click.
    /// Zero bytes stay in the string as '\0' characters rather than ending it.
    /// </summary>
    private void button21_Click(object sender, EventArgs e)
    {
      ushort[] reg1 = new ushort[10];
      if(mb.Read(DeviceAddr,0x3000,(ushort)(reg1.Length),ref reg1))
      {
      
      byte[] d = new byte[20];
      string ss="";

      for(int i=0;i<10;i++)
      {
        d[2*i] = (byte)((reg1[i] >> 8) & 0xFF);
        d[2*i+1] = (byte)((reg1[i]) & 0xFF);
      }
       for(int i=0;i<20;i++)
       {
         ss += (char)d[i];
       }
       textBox2.Text = ss;
           
      }
      else
      {
       MessageBox.Show(mb.SpStatus);
      }
    }

    /// <summary>
    /// Packs five groups of three words into tmp and writes all 15 at 0x1054. Each group is a flag
    /// word, a value and a time. The flag bits are 0x01 for the pw check box and 0x02, 0x04, 0x08
    /// and 0x10 for DO1 to DO4, so pw plus DO2 gives 0x01 | 0x04 = 0x05. k moves once after the
    /// flags and once after each number, so the groups start at 0, 3, 6, 9 and 12, the offsets
    /// button24_Click reads back.
    /// </summary>
    private void button30_Click(object sender, EventArgs e)
    {
         ushort[] tmp = new ushort[15];
         int k=0; 
         
         if(MIn1pw_ckbox.Checked){tmp[k] |=0x01;}
         if(MIn1DO1.Checked){tmp[k] |=0x02;}
         if(MIn1DO2.Checked){tmp[k] |=0x04;}
         if(MIn1DO3.Checked){tmp[k] |=0x08;}
         if(MIn1DO4.Checked){tmp[k] |=0x10;}
         k++;
         tmp[k++] = Convert.ToUInt16(MIn1Vaule.Text);
         tmp[k++] = Convert.ToUInt16(MIn1Time.Text);

         if(MIn2pw_ckbox.Checked){tmp[k] |=0x01;}
         if(MIn2DO1.Checked){tmp[k] |=0x02;}
         if(MIn2DO2.Checked){tmp[k] |=0x04;}
         if(MIn2DO3.Checked){tmp[k] |=0x08;}
         if(MIn2DO4.Checked){tmp[k] |=0x10;}
         k++;
         tmp[k++] = Convert.ToUInt16(MIn2Vaule.Text);
         tmp[k++] = Convert.ToUInt16(MIn2Time.Text);

         if(MIn3pw_ckbox.Checked){tmp[k] |=0x01;}
         if(MIn3DO1.Checked){tmp[k] |=0x02;}
         if(MIn3DO2.Checked){tmp[k] |=0x04;}
         if(MIn3DO3.Checked){tmp[k] |=0x08;}
         if(MIn3DO4.Checked){tmp[k] |=0x10;}
         k++;
         tmp[k++] = Convert.ToUInt16(MIn3Vaule.Text);
         tmp[k++] = Convert.ToUInt16(MIn3Time.Text);

         if(MTpw_ckbox.Checked){tmp[k] |=0x01;}
         if(MTDO1.Checked){tmp[k] |=0x02;}
         if(MTDO2.Checked){tmp[k] |=0x04;}
         if(MTDO3.Checked){tmp[k] |=0x08;}
         if(MTDO4.Checked){tmp[k] |=0x10;}
         k++;
         tmp[k++] = Convert.ToUInt16(MTVaule.Text);
         tmp[k++] = Convert.ToUInt16(MTTime.Text);

         if(MRHpw_ckbox.Checked){tmp[k] |=0x01;}
         if(MRHDO1.Checked){tmp[k] |=0x02;}
         if(MRHDO2.Checked){tmp[k] |=0x04;}
         if(MRHDO3.Checked){tmp[k] |=0x08;}
         if(MRHDO4.Checked){tmp[k] |=0x10;}
         k++;
         tmp[k++] = Convert.ToUInt16(MRHVaule.Text);
         tmp[k++] = Convert.ToUInt16(MRHTime.Text);

         if(mb.Write(DeviceAddr,0x1054,(ushort)(tmp.Length),tmp))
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
    /// Flips bit 0x0004 of the current DO value and writes the result as one word at address 25.
    /// Only the local copy changes; DO itself is not updated here. With DO = 0x0005 the bit is set,
    /// so 0x0005 &amp; 0xFFFB = 0x0001 is sent; with DO = 0x0001 the value 0x0005 is sent.
    /// </summary>
    private void button32_Click(object sender, EventArgs e)
    {

      ushort[] RxBuffer=new ushort[1];

      RxBuffer[0] = DO;
      
      if((RxBuffer[0] & 0x0004) == 0x0004)
      {
      RxBuffer[0] &= 0xFFFB;
      }
      else
      {

        RxBuffer[0] |= 0x0004;
      }
      if(mb.Write(DeviceAddr,25,1,RxBuffer))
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
    /// Same toggle as button32_Click but for bit 0x0008: the mask 0xFFF7 clears it and the OR sets
    /// it, so DO = 0x000C sends 0x0004.
    /// </summary>
    private void D_DO4_Click(object sender, EventArgs e)
    {
      ushort[] RxBuffer=new ushort[1];

      RxBuffer[0] = DO;
      
      if((RxBuffer[0] & 0x0008) == 0x0008)
      {
      RxBuffer[0] &= 0xFFF7;
      }
      else
      {

        RxBuffer[0] |= 0x0008;
      }

       if(mb.Write(DeviceAddr,25,1,RxBuffer))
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
    /// Reads the 15 words at 0x1054 that button30_Click writes. Each check box is set from its bit
    /// in the group's flag word, and each value and time box from the next two words. A failed read
    /// shows a fixed message instead of mb.SpStatus.
    /// </summary>
    private void button24_Click(object sender, EventArgs e)
    {
      ushort[] reg = new ushort[15];

      if(mb.Read(DeviceAddr,0x1054,(ushort)(reg.Length),ref reg))
      {
       if((reg[0] & 0x0001) != 0 ){MIn1pw_ckbox.Checked = true;}
       else {MIn1pw_ckbox.Checked = false;}
       if((reg[0] & 0x0002) != 0 ){MIn1DO1.Checked = true;}
       else {MIn1DO1.Checked = false;}
       if((reg[0] & 0x0004) != 0 ){MIn1DO2.Checked = true;}
       else {MIn1DO2.Checked = false;}
       if((reg[0] & 0x0008) != 0 ){MIn1DO3.Checked = true;}
       else {MIn1DO3.Checked = false;}
       if((reg[0] & 0x0010) != 0 ){MIn1DO4.Checked = true;}
       else {MIn1DO4.Checked = false;}
       MIn1Vaule.Text = reg[1].ToString();
       MIn1Time.Text = reg[2].ToString();

       if((reg[3] & 0x0001) != 0 ){MIn2pw_ckbox.Checked = true;}
       else {MIn2pw_ckbox.Checked = false;}
       if((reg[3] & 0x0002) != 0 ){MIn2DO1.Checked = true;}
       else {MIn2DO1.Checked = false;}
       if((reg[3] & 0x0004) != 0 ){MIn2DO2.Checked = true;}
       else {MIn2DO2.Checked = false;}
       if((reg[3] & 0x0008) != 0 ){MIn2DO3.Checked = true;}
       else {MIn2DO3.Checked = false;}
       if((reg[3] & 0x0010) != 0 ){MIn2DO4.Checked = true;}
       else {MIn2DO4.Checked = false;}
       MIn2Vaule.Text = reg[4].ToString();
       MIn2Time.Text = reg[5].ToString();

       if((reg[6] & 0x0001) != 0 ){MIn3pw_ckbox.Checked = true;}
       else {MIn3pw_ckbox.Checked = false;}
       if((reg[6] & 0x0002) != 0 ){MIn3DO1.Checked = true;}
       else {MIn3DO1.Checked = false;}
       if((reg[6] & 0x0004) != 0 ){MIn3DO2.Checked = true;}
       else {MIn3DO2.Checked = false;}
       if((reg[6] & 0x0008) != 0 ){MIn3DO3.Checked = true;}
       else {MIn3DO3.Checked = false;}
       if((reg[6] & 0x0010) != 0 ){MIn3DO4.Checked = true;}
       else {MIn3DO4.Checked = false;}
       MIn3Vaule.Text = reg[7].ToString();
       MIn3Time.Text = reg[8].ToString();

       if((reg[9] & 0x0001) != 0 ){MTpw_ckbox.Checked = true;}
       else {MTpw_ckbox.Checked = false;}
       if((reg[9] & 0x0002) != 0 ){MTDO1.Checked = true;}
       else {MTDO1.Checked = false;}
       if((reg[9] & 0x0004) != 0 ){MTDO2.Checked = true;}
       else {MTDO2.Checked = false;}
       if((reg[9] & 0x0008) != 0 ){MTDO3.Checked = true;}
       else {MTDO3.Checked = false;}
       if((reg[9] & 0x0010) != 0 ){MTDO4.Checked = true;}
       else {MTDO4.Checked = false;}
       MTVaule.Text = reg[10].ToString();
       MTTime.Text = reg[11].ToString();

       if((reg[12] & 0x0001) != 0 ){MRHpw_ckbox.Checked = true;}
       else {MRHpw_ckbox.Checked = false;}
       if((reg[12] & 0x0002) != 0 ){MRHDO1.Checked = true;}
       else {MRHDO1.Checked = false;}
       if((reg[12] & 0x0004) != 0 ){MRHDO2.Checked = true;}
       else {MRHDO2.Checked = false;}
       if((reg[12] & 0x0008) != 0 ){MRHDO3.Checked = true;}
       else {MRHDO3.Checked = false;}
       if((reg[12] & 0x0010) != 0 ){MRHDO4.Checked = true;}
       else {MRHDO4.Checked = false;}
       MRHVaule.Text = reg[13].ToString();
       MRHTime.Text = reg[14].ToString();
      }
      else
      {
       MessageBox.Show("通信未连接！");
      }
    }

    /// <summary>
    /// Turns on the protected DoubleBuffered property of tableLayoutPanel1 through
    /// tableLayoutPanel23 by reflection, because TableLayoutPanel does not expose it publicly. The
    /// binding flags must include Instance and NonPublic for GetProperty to find it. Double
    /// buffering makes the panels draw to an off-screen buffer first, which cuts flicker when many
    /// child controls repaint.
    /// </summary>
    private void Form1_Load(object sender, EventArgs e)
    {
  typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel1, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel2, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel3, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel4, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel5, true, null);

    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel6, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel7, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel8, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel9, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel10, true, null);

    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel11, true, null);

  typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel12, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel13, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel14, true, null);

    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel15, true, null);

     typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel16, true, null);

     typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel17, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel18, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel19, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel20, true, null);
    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel21, true, null);

    typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel22, true, null);

  typeof(TableLayoutPanel).GetProperty("DoubleBuffered",
     System.Reflection.BindingFlags.Instance
     | System.Reflection.BindingFlags.NonPublic).SetValue(tableLayoutPanel23, true, null);

     }

}
}
