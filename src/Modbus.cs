/*
 * Acts as a serial-line master: it frames a request, sends it on the shared port sp, waits for a
 * reply of fixed length and checks that reply's CRC before using it. Open must succeed first,
 * since each request method checks sp.IsOpen and fails with a status message when the port is
 * closed. Register reads and writes build their frames with BuildSendData. ReadCode, WriteNbr and
 * WriteNbrCal lay out fixed frames by hand, but all of them append the CRC from GetCRC. Replies
 * are collected by a polling wait plus GetReceivedData and checked by CheckCRC. Whenever a public
 * method returns false, SpStatus holds the reason.
 */
using System;
using System.IO.Ports;



namespace WindowsApplication1
{
    class Modbus
    {
       /// <summary>
       /// Last status or error text. Failed calls overwrite it, successful reads leave it
       /// unchanged, and successful register writes set a success message.
       /// </summary>
       public string SpStatus;
       /// <summary>
       /// One port serves every request, and each request discards its buffers first, so two
       /// requests in flight on it at once would disturb each other.
       /// </summary>
       public SerialPort sp = new SerialPort();
       /// <summary>
       /// Function codes written into byte 1 by BuildSendData: 0x03 reads holding registers and,
       /// below, 0x10 writes multiple registers.
       /// </summary>
       private byte FunRead = 0x03;
       private byte FunWrite = 0x10;


       /// <summary>
       /// Closes the port first if it is open, so calling this again reconfigures it with a new
       /// name and speed. Frames use 8 data bits, no parity and one stop bit. Returns false and
       /// stores the exception message when the port can't be opened.
       /// </summary>
       public bool Open(string portName, int baudRate)
       {
           if (sp.IsOpen == true)
               sp.Close();


           sp.PortName = portName;
           sp.BaudRate = baudRate;
           sp.Parity = Parity.None;
           sp.DataBits = 8;
           sp.StopBits = StopBits.One;
           // Bounds each ReadByte in GetReceivedData. The request methods wait for the bytes to
           // arrive before reading them.
           sp.ReadTimeout = 1000;

           try
           {
               sp.Open();
               return true;
           }
           catch (Exception ex)
           {
               SpStatus = ex.Message;
               return false;
           }

       }

       /// <summary>
       /// Returns true when the port was already closed. It returns false only if Close throws, and
       /// then the message goes to SpStatus.
       /// </summary>
       public bool Close()
       {
           if (sp.IsOpen == true)
           {
               try
               {
                   sp.Close();
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }
           }
           return true;
       }

       /// <summary>
       /// Reads numberToRead holding registers from registerAddr into values, which the caller must
       /// size to at least numberToRead because the array isn't replaced. The reply is address,
       /// function, byte count, 2n data bytes and 2 CRC bytes, so it is 5 + 2n long; for n = 2
       /// that's 9 bytes.
       /// </summary>
       public bool Read(byte deviceAddr, ushort registerAddr, ushort numberToRead, ref ushort[] values)
       {
           byte[] sendData = new byte[8];
           byte[] receivedData = new byte[5 + 2 * numberToRead];

           DateTime WaitTime;

           if (sp.IsOpen == true)
           {
               // Dropping stale bytes keeps a late reply to an earlier request from counting
               // toward this reply's length or being parsed as this reply.
               sp.DiscardInBuffer();
               sp.DiscardOutBuffer();
               // sendData holds 8 bytes: six header bytes plus the CRC pair that BuildSendData
               // fills at the end.
               BuildSendData(ref sendData, deviceAddr, FunRead, registerAddr, numberToRead);


               try
               {

                   sp.Write(sendData, 0, sendData.Length);
                   WaitTime = DateTime.Now.AddMilliseconds(800);
                   // This loop polls until the whole reply is buffered. The deadline covers only
                   // that wait.
                   while (sp.BytesToRead < receivedData.Length)
                   {
                       if (DateTime.Now > WaitTime)
                       {
                           SpStatus = "数据读取超时！";
                           return false;
                       }
                   }
                   GetReceivedData(ref receivedData);
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }


               // The CRC covers every byte of the reply except the last two.
               if (CheckCRC(receivedData) == true)
               {
                   for (int i = 0; i < numberToRead; i++)
                   {
                       // Each register is big-endian and the data starts at byte 3; for example,
                       // bytes 0x01 and 0x2C give 0x012C = 300.
                       values[i] = receivedData[2 * i + 3];
                       values[i] <<= 8;
                       values[i] += receivedData[2 * i + 4];
                   }

                   return true;
               }
               else
               {
                   SpStatus = "数据接收错误！";
                   return false;
               }
           }
           else
           {
               SpStatus = "端口未打开！";
               return false;
           }

       }

       /// <summary>
       /// In this byte-array variant numberToRead counts bytes, not registers, and is halved into
       /// the register count that is sent. For numberToRead = 4, two registers are requested and a
       /// 9-byte reply is awaited. Bytes 3 to 6 are then copied out in wire order, high byte first
       /// per register.
       /// </summary>
       public bool Read(byte deviceAddr, ushort registerAddr, ushort numberToRead, ref byte[] values)
       {
           byte[] sendData = new byte[8];
           byte[] receivedData = new byte[5 + numberToRead];

           DateTime WaitTime;

           if (sp.IsOpen == true)
           {
               sp.DiscardInBuffer();
               sp.DiscardOutBuffer();
               // The shift halves the byte count into registers, while the reply length above uses
               // the unhalved count.
               BuildSendData(ref sendData, deviceAddr, FunRead, registerAddr, (ushort)(numberToRead >> 1));


               try
               {

                   sp.Write(sendData, 0, sendData.Length);
                   WaitTime = DateTime.Now.AddMilliseconds(800);
                   while (sp.BytesToRead < receivedData.Length)
                   {
                       if (DateTime.Now > WaitTime)
                       {
                           SpStatus = "数据读取超时！";
                           return false;
                       }
                   }
                   GetReceivedData(ref receivedData);
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }


               if (CheckCRC(receivedData) == true)
               {
                   for (int i = 0; i < numberToRead; i++)
                   {
                       values[i] = receivedData[3 + i];
                   }


                   return true;
               }
               else
               {
                   SpStatus = "数据接收错误！";
                   return false;
               }
           }
           else
           {
               SpStatus = "端口未打开！";
               return false;
           }

       }
       //读取产品编码
       public bool ReadCode(byte deviceAddr, ref ushort[] values)
       {
           // Sends a fixed 12-byte frame: the address, 0x11 in the function position and a
           // constant eight-byte payload. It then expects a 15-byte reply carrying five big-endian
           // registers, so values must hold at least five.
           byte[] CRC = new byte[2];
           byte[] send = new byte[12];
           byte[] receivedData = new byte[5 + 2 * 5];


           send[0] = deviceAddr;
           send[1] = 0x11;
           send[2] = 0xfe;
           send[3] = 0xdc;
           send[4] = 0xba;
           send[5] = 0x98;
           send[6] = 0x76;
           send[7] = 0x54;
           send[8] = 0x32;
           send[9] = 0x10;
           // GetCRC skips the last two slots, so the CRC covers bytes 0 to 9 and is stored low
           // byte first.
           GetCRC(ref CRC, send);
           send[10] = CRC[0];
           send[11] = CRC[1];
           DateTime WaitTime;
           if (sp.IsOpen == true)
           {
               sp.DiscardInBuffer();
               sp.DiscardOutBuffer();
               try
               {

                   sp.Write(send, 0, send.Length);
                   WaitTime = DateTime.Now.AddMilliseconds(800);
                   while (sp.BytesToRead < receivedData.Length)
                   {
                       if (DateTime.Now > WaitTime)
                       {
                           SpStatus = "数据读取超时！";
                           return false;
                       }
                   }
                   GetReceivedData(ref receivedData);
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }


               if (CheckCRC(receivedData) == true)
               {
                   for (int i = 0; i < 5; i++)
                   {
                       values[i] = receivedData[2 * i + 3];
                       values[i] <<= 8;
                       values[i] += receivedData[2 * i + 4];
                   }

                   return true;
               }
               else
               {
                   SpStatus = "数据接收错误！";
                   return false;
               }
           }
           else
           {
               SpStatus = "端口未打开！";
               return false;
           }

       }

       /// <summary>
       /// Recomputes the CRC over all but the last two bytes and compares it with those two bytes,
       /// low byte first.
       /// </summary>
       private bool CheckCRC(byte[] receivedData)
       {
           byte[] CRC = new byte[2];

           GetCRC(ref CRC, receivedData);

           if ((CRC[0] == receivedData[receivedData.Length - 2]) && (CRC[1] == receivedData[receivedData.Length - 1]))
           {
               return true;
           }
           else
               return false;
       }
       /// <summary>
       /// This reads exactly Length bytes. A shorter reply, such as a Modbus exception frame, never
       /// fills the caller's wait, which then ends at its deadline.
       /// </summary>
       private void GetReceivedData(ref byte[] receivedData)
       {
           // ReadByte returns an int, and the cast keeps its low byte. Callers reach this only
           // after BytesToRead has reached Length, so the reads come from bytes already buffered.
           for (int i = 0; i < receivedData.Length; i++)
               receivedData[i] = (byte)sp.ReadByte();
       }

       /// <summary>
       /// Fills bytes 0 to 5 with the address, the function code and the big-endian register
       /// address and count, then puts the CRC in the last two slots. The CRC covers the whole
       /// buffer except those slots, so any payload between them must be written before this call.
       /// For example, address 1, function 0x03, register 0 and count 1 give 01 03 00 00 00 01 84
       /// 0A.
       /// </summary>
       private void BuildSendData(ref byte[] sendData, byte deviceAddr, byte FunCode, ushort registerAddr, ushort numberOfRegister)
       {
           byte[] CRC = new byte[2];
           sendData[0] = deviceAddr;
           sendData[1] = FunCode;
           sendData[2] = (byte)(registerAddr >> 8);
           sendData[3] = (byte)registerAddr;
           sendData[4] = (byte)(numberOfRegister >> 8);
           sendData[5] = (byte)(numberOfRegister);

           GetCRC(ref CRC, sendData);

           sendData[sendData.Length - 2] = CRC[0];
           sendData[sendData.Length - 1] = CRC[1];
       }

       /// <summary>
       /// Computes the standard Modbus CRC-16. The register starts at 0xFFFF, bits are processed
       /// least significant first with the reflected polynomial 0xA001, and the result goes to
       /// CRC[0] (low) and CRC[1] (high). The last two input bytes are excluded because they are
       /// the CRC's own slots, so an array of two bytes or fewer yields FF FF.
       /// </summary>
       private void GetCRC(ref byte[] CRC, byte[] sendData)
       {
           byte CRC16Lo;
           byte CRC16Hi;                                  //CRC寄存器 
           byte CL, CH;                                            //多项式码&HA001 
           byte SaveHi, SaveLo;
           int Flag;

           CRC16Lo = 0xFF;
           CRC16Hi = 0xFF;
           CL = 0x01;
           CH = 0xA0;
           for (int i = 0; i < sendData.Length - 2; i++)
           {
               CRC16Lo = (byte)(CRC16Lo ^ sendData[i]); //每一个数据与CRC寄存器进行异或 
               for (Flag = 0; Flag <= 7; Flag++)
               {
                   // The two bytes act as one 16-bit register. Saving them lets the bit dropped
                   // from the high byte carry into the top of the low byte, and the bit dropped
                   // from the low byte decides the polynomial XOR.
                   SaveHi = CRC16Hi;
                   SaveLo = CRC16Lo;
                   CRC16Hi = (byte)(CRC16Hi >> 1);      //高位右移一位 
                   CRC16Lo = (byte)(CRC16Lo >> 1);      //低位右移一位 
                   if ((SaveHi & 0x01) == 0x01)         //如果高位字节最后一位为1 
                   {
                       CRC16Lo = (byte)(CRC16Lo | 0x80);   //则低位字节右移后前面补1 
                   }                                             //否则自动补0 
                   if ((SaveLo & 0x01) == 0x01)         //如果LSB为1，则与多项式码进行异或 
                   {
                       CRC16Hi = (byte)(CRC16Hi ^ CH);
                       CRC16Lo = (byte)(CRC16Lo ^ CL);
                   }
               }
           }

           CRC[0] = CRC16Lo;
           CRC[1] = CRC16Hi;

       }

       /// <summary>
       /// Writes numberToWrite signed values to consecutive registers. The frame is address,
       /// function, register, count, the byte count at index 6, 2n data bytes and the CRC, so it is
       /// 9 + 2n long; n = 1 gives 11 bytes. The data is written before BuildSendData because the
       /// CRC covers it.
       /// </summary>
       public bool FWrite(byte deviceAddr, ushort registerAddr, ushort numberToWrite, short[] values)
       {
           if (sp.IsOpen == true)
           {
               sp.DiscardInBuffer();
               sp.DiscardOutBuffer();

               byte[] sendData = new byte[9 + 2 * numberToWrite];
               // The 8-byte reply echoes address, function, register and count, followed by the
               // CRC. Only its CRC is checked.
               byte[] receivedData = new byte[8];
               DateTime WaitTime;

               sendData[6] = (byte)(2 * numberToWrite);
               for (int i = 0; i < numberToWrite; i++)
               {
                   // The shift followed by the byte cast yields two's-complement bytes, so -2 is
                   // sent as 0xFF, 0xFE.
                   sendData[7 + 2 * i] = (byte)(values[i] >> 8);
                   sendData[8 + 2 * i] = (byte)(values[i]);
               }
               BuildSendData(ref sendData, deviceAddr, FunWrite, registerAddr, numberToWrite);

               try
               {

                   sp.Write(sendData, 0, sendData.Length);
                   // Writes allow 1000 ms for the reply, while reads allow 800 ms.
                   WaitTime = DateTime.Now.AddMilliseconds(1000);
                   while (sp.BytesToRead < receivedData.Length)
                   {
                       if (DateTime.Now > WaitTime)
                       {
                           SpStatus = "数据写入超时！";
                           return false;
                       }
                   }
                   GetReceivedData(ref receivedData);
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }


               if (CheckCRC(receivedData) == true)
               {
                   SpStatus = "写入成功！";
                   return true;
               }
               else
               {
                   SpStatus = "写入失败！";
                   return false;
               }
           }
           else
           {
               SpStatus = "端口未打开！";
               return false;
           }

       }
       /// <summary>
       /// Uses the same frame and reply handling as FWrite but takes unsigned values. For values
       /// that fit both types, the bytes sent are identical.
       /// </summary>
       public bool Write(byte deviceAddr, ushort registerAddr, ushort numberToWrite, ushort[] values)
       {
           if (sp.IsOpen == true)
           {
               sp.DiscardInBuffer();
               sp.DiscardOutBuffer();

               byte[] sendData = new byte[9 + 2 * numberToWrite];
               byte[] receivedData = new byte[8];
               DateTime WaitTime;

               sendData[6] = (byte)(2 * numberToWrite);
               for (int i = 0; i < numberToWrite; i++)
               {
                   sendData[7 + 2 * i] = (byte)(values[i] >> 8);
                   sendData[8 + 2 * i] = (byte)(values[i]);
               }
               BuildSendData(ref sendData, deviceAddr, FunWrite, registerAddr, numberToWrite);

               try
               {

                   sp.Write(sendData, 0, sendData.Length);
                   WaitTime = DateTime.Now.AddMilliseconds(1000);
                   while (sp.BytesToRead < receivedData.Length)
                   {
                       if (DateTime.Now > WaitTime)
                       {
                           SpStatus = "数据写入超时！";
                           return false;
                       }
                   }
                   GetReceivedData(ref receivedData);
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }


               if (CheckCRC(receivedData) == true)
               {
                   SpStatus = "写入成功！";
                   return true;
               }
               else
               {
                   SpStatus = "写入失败！";
                   return false;
               }
           }
           else
           {
               SpStatus = "端口未打开！";
               return false;
           }



       }
       /// <summary>
       /// Sends a fixed 12-byte frame whose bytes 6 to 9 are the first four entries of values, so
       /// values must hold at least four; the array is only read. Success needs a 9-byte reply with
       /// a valid CRC, and the reply's contents aren't otherwise used.
       /// </summary>
       public bool WriteNbr(byte deviceAddr, ref byte[] values)
       {
           byte[] CRC = new byte[2];
           byte[] send = new byte[12];
           byte[] receivedData = new byte[9];
           DateTime WaitTime;
           send[0] = deviceAddr;//设备地址
           send[1] = 0x11;
           send[2] = 0x07;
           send[3] = 0x11;
           send[4] = 0x11;
           send[5] = 0x04;
           send[6] = values[0];
           send[7] = values[1];
           send[8] = values[2];
           send[9] = values[3];
           GetCRC(ref CRC, send);
           send[10] = CRC[0];
           send[11] = CRC[1];

           if (sp.IsOpen == true)
           {
               sp.DiscardInBuffer();
               sp.DiscardOutBuffer();

               try
               {

                   sp.Write(send, 0, send.Length);
                   WaitTime = DateTime.Now.AddMilliseconds(800);
                   while (sp.BytesToRead < receivedData.Length)
                   {
                       if (DateTime.Now > WaitTime)
                       {
                           SpStatus = "数据读取超时！";
                           return false;
                       }
                   }
                   GetReceivedData(ref receivedData);
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }


               if (CheckCRC(receivedData) == true)
               {
                   return true;
               }
               else
               {
                   SpStatus = "数据接收错误！";
                   return false;
               }
           }
           else
           {
               SpStatus = "端口未打开！";
               return false;
           }
       }
       /// <summary>
       /// Sends a 45-byte frame: a seven-byte fixed header, 36 bytes copied from values (which must
       /// hold at least 36) and the CRC at bytes 43 and 44. Like WriteNbr, it awaits a 9-byte reply
       /// and accepts it on the CRC alone.
       /// </summary>
       public bool WriteNbrCal(byte deviceAddr, Byte[] values)
       {
           byte[] CRC = new byte[2];
           byte[] send = new byte[45];
           byte[] receivedData = new byte[9];
           DateTime WaitTime;
           send[0] = deviceAddr;//设备地址
           send[1] = 0xBB;
           send[2] = 0x55;
           send[3] = 0x04;
           send[4] = 0x00;
           send[5] = 0x12;
           send[6] = 0x24;

           for (int i = 0; i < 36; i++)
           {
               send[7 + i] = values[i];
           }
           GetCRC(ref CRC, send);
           send[43] = CRC[0];
           send[44] = CRC[1];

           if (sp.IsOpen == true)
           {
               sp.DiscardInBuffer();
               sp.DiscardOutBuffer();

               try
               {

                   sp.Write(send, 0, send.Length);
                   WaitTime = DateTime.Now.AddMilliseconds(800);
                   while (sp.BytesToRead < receivedData.Length)
                   {
                       if (DateTime.Now > WaitTime)
                       {
                           SpStatus = "数据读取超时！";
                           return false;
                       }
                   }
                   GetReceivedData(ref receivedData);
               }
               catch (Exception ex)
               {
                   SpStatus = ex.Message;
                   return false;
               }


               if (CheckCRC(receivedData) == true)
               {
                   return true;
               }
               else
               {
                   SpStatus = "数据接收错误！";
                   return false;
               }
           }
           else
           {
               SpStatus = "端口未打开！";
               return false;
           }
       }
    }
}
