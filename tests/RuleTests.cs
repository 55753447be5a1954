/*
 * Pins down the Modbus class's failure statuses and CRC, and the window's private code-to-colour,
 * event-text and address-input rules. Most tests call members on a fresh object or on the shared
 * base-class state. The CRC test instead builds a real serial link from two socat pseudo-terminals
 * and answers each request from a background thread.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace WindowsApplication1.Tests
{
    /// <summary>The Modbus rules and the window's rules that the jobs rest on.</summary>
    public class RuleTests : FormTest
    {
        public RuleTests(Device device) : base(device) { }

        [Fact]
        public void ClosedPortFailsWithoutSending()
        {
            Modbus closed = new Modbus();
            ushort[] values = new ushort[1];
            Assert.False(closed.Read(1, 0, 1, ref values));
            Assert.Equal("端口未打开！", closed.SpStatus);
            // Clearing the status between calls proves that Write sets the same message itself
            // rather than leaving Read's in place.
            closed.SpStatus = "";
            Assert.False(closed.Write(1, 0, 1, values));
            Assert.Equal("端口未打开！", closed.SpStatus);
            Assert.False(closed.Open("/dev/no-such-port", 9600));
            Assert.False(string.IsNullOrEmpty(closed.SpStatus));
        }

        [Fact]
        public void DeviceThatDoesNotAnswerTimesOut()
        {
            ushort[] values = new ushort[1];
            // No unit answers at address 7, so both calls wait out their timeout and report the
            // read and write timeout texts respectively.
            Assert.False(mb.Read(7, 0, 1, ref values));
            Assert.Equal("数据读取超时！", mb.SpStatus);
            Assert.False(mb.Write(7, 0, 1, values));
            Assert.Equal("数据写入超时！", mb.SpStatus);
        }

        [Fact]
        public void AnswerWithCorruptedCrcIsRejected()
        {
            Process socat = Process.Start(new ProcessStartInfo("socat", "-d -d pty,raw,echo=0 pty,raw,echo=0")
            {
                UseShellExecute = false,
                RedirectStandardError = true
            });
            try
            {
                string device = null, port = null;
                // socat prints one "PTY is" line per end; the first becomes the device side this
                // test writes replies to, the second the port Modbus opens.
                while (port == null)
                {
                    Match m = Regex.Match(socat.StandardError.ReadLine(), @"PTY is (\S+)");
                    if (m.Success && device == null) device = m.Groups[1].Value;
                    else if (m.Success) port = m.Groups[1].Value;
                }
                Modbus modbus = new Modbus();
                Assert.True(modbus.Open(port, 9600), modbus.SpStatus);
                // A buffer size of 1 makes the reply go to the pseudo-terminal at once instead of
                // sitting in the stream's buffer.
                using (FileStream line = new FileStream(device, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                {
                    ushort[] values = new ushort[1];
                    // A well-formed reply for unit 1, function 3, two data bytes holding 42, but
                    // with 0x12 0x34 in place of the CRC; the answering thread starts before Read
                    // so it is already waiting for the request.
                    Answer(line, new byte[] { 1, 3, 2, 0, 42, 0x12, 0x34 });
                    Assert.False(modbus.Read(1, 0, 1, ref values));
                    Assert.Equal("数据接收错误！", modbus.SpStatus);
                    // Echo of a one-register write at address 0 with the same bogus CRC, which
                    // must give the write-failure status.
                    Answer(line, new byte[] { 1, 0x10, 0, 0, 0, 1, 0x12, 0x34 });
                    Assert.False(modbus.Write(1, 0, 1, values));
                    Assert.Equal("写入失败！", modbus.SpStatus);
                }
                modbus.Close();
            }
            finally
            {
                socat.Kill();
            }
        }

        /// <summary>Sends the reply once a request has come in on the device's end.</summary>
        static void Answer(FileStream line, byte[] reply)
        {
            new Thread(() =>
            {
                // One read of up to 64 bytes stands for the whole request; the reply is sent only
                // after it arrives, and the thread is never joined.
                line.Read(new byte[64], 0, 64);
                line.Write(reply, 0, reply.Length);
                line.Flush();
            }).Start();
        }

        [Fact]
        public void CrcOfKnownFrame()
        {
            // The frame asks unit 1 for one register at address 0 and ends in two zero bytes; the
            // CRC lands in the first array.
            object[] args = { new byte[2], new byte[] { 1, 3, 0, 0, 0, 1, 0, 0 } };
            typeof(Modbus).GetMethod("GetCRC", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Modbus(), args);
            // The expected pair is the standard Modbus RTU CRC of 01 03 00 00 00 01, written low
            // byte first.
            Assert.Equal(new byte[] { 0x84, 0x0A }, (byte[])args[0]);
        }

        [Fact]
        public void IndicatorColours()
        {
            // Only the last argument changes across these three calls: 0 gives Red, 4 gives Yellow
            // and 1 gives Lime.
            Assert.Equal(Color.Red, Call("InTmpState", (ushort)0x0011, (ushort)0x0001, (ushort)0));
            Assert.Equal(Color.Yellow, Call("InTmpState", (ushort)0x0011, (ushort)0x0001, (ushort)4));
            Assert.Equal(Color.Lime, Call("InTmpState", (ushort)0x0011, (ushort)0x0001, (ushort)1));
            Assert.Equal(Color.Yellow, Call("FaultState", (ushort)0x0002, (ushort)1));
            Assert.Equal(Color.Lime, Call("FaultState", (ushort)0x0002, (ushort)0));
            Assert.Equal(Color.Red, Call("IUState", (ushort)0x0020, (ushort)5));
            Assert.Equal(Color.Lime, Call("IUState", (ushort)0x0020, (ushort)4));
        }

        [Fact]
        public void EventRecordTexts()
        {
            Assert.Equal("无", Call("SOEAL", (ushort)0x0000, (ushort)0));
            // The high byte picks the record kind and the low byte the channel; the value 255
            // shows as 25 ℃, 2305 as 230.5 V, and 100 is padded to 010.0 V.
            Assert.Equal("通道03  In = 250 mA", Call("SOEAL", (ushort)0x0103, (ushort)250));
            Assert.Equal("通道01  T = 25 ℃", Call("SOEAL", (ushort)0x0201, (ushort)255));
            Assert.Equal("过压  Uc= 230.5 V", Call("SOEAL", (ushort)0x0402, (ushort)2305));
            Assert.Equal("欠压  U= 010.0 V", Call("SOEAL", (ushort)0x0503, (ushort)100));
            Assert.Equal("", Call("SOEAL", (ushort)0x0600, (ushort)1));
            Assert.Equal("通道2 断线", Call("SOEFL", (ushort)0x0102));
            Assert.Equal("", Call("SOEFL", (ushort)0x0300));
            // High byte 0xF0 reads as a DI opening, 0x0F as a DO opening and 0x1F as a DO closing;
            // the low byte is the number.
            Assert.Equal("DI2 断开", Call("SOEIO", (ushort)0xF002));
            Assert.Equal("DO1 断开", Call("SOEIO", (ushort)0x0F01));
            Assert.Equal("DO4 闭合", Call("SOEIO", (ushort)0x1F04));
            Assert.Equal("", Call("SOEIO", (ushort)0x2000));
        }

        [Fact]
        public void EmptyDeviceAddressMeansOneAndOtherTextKeepsTheAddress()
        {
            Assert.Equal((byte)255, Field("DeviceAddr"));
            SetText("txtDeviceAddr", "");
            Assert.Equal((byte)1, Field("DeviceAddr"));
            // Setting 7 first makes it visible that "7a" keeps the previous address instead of
            // resetting it.
            SetText("txtDeviceAddr", "7");
            SetText("txtDeviceAddr", "7a");
            Assert.Equal((byte)7, Field("DeviceAddr"));
        }
    }
}
