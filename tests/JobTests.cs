/*
 * Checks the main form job by job against a simulated device. Each test first seeds device
 * registers with Seed, then drives the form by clicking controls, setting text or calling Tick to
 * run one poll. It then checks either what the form shows (text, colours, visibility) or what the
 * form wrote back, read through Registers. Seeding must come before the Tick or Click that reads
 * it, because the form only picks up values when it polls or reads. Register writes are checked at
 * the address the job uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    /// <summary>One test for each job of JOBS.md, numbered as there.</summary>
    public class JobTests : FormTest
    {
        /// <summary>
        /// The Device is handed straight to FormTest, which owns the form and the simulated device.
        /// </summary>
        public JobTests(Device device) : base(device) { }

        /// <summary>
        /// The status label is looked up by its field name on every access, so it always reflects
        /// the form's current label.
        /// </summary>
        ToolStripStatusLabel Status
        {
            get { return (ToolStripStatusLabel)Field("toolStripStatusLabel"); }
        }

        /// <summary>
        /// With the port closed, the clock still shows the PC time within two seconds, and the
        /// status text blinks: its visibility flips on each tick.
        /// </summary>
        [Fact]
        public void Job01_StartShowsClockAndBlinksNotConnected()
        {
            // Closing the port first makes the not-connected status and the black communication
            // flag hold regardless of the fixture's start state.
            Click("btnComClose");
            form.Show();
            Tick();
            Assert.True(Math.Abs((DateTime.Parse(Text("txtNowTime")) - DateTime.Now).TotalSeconds) < 2);
            Assert.Equal("设备未连接！（端口未打开）", Status.Text);
            Assert.Equal(Color.Black, Control<Label>("lblCommFlag").BackColor);
            bool shown = Status.Visible;
            Tick();
            Assert.NotEqual(shown, Status.Visible);
        }

        /// <summary>
        /// An open port gives an empty status after a tick; clicking the port combo rebuilds its
        /// list, so an entry that is not a real port ("gone") disappears.
        /// </summary>
        [Fact]
        public void Job02_PortOpensClosesAndListsPorts()
        {
            Tick();
            Assert.Equal("", Status.Text);
            Click("btnComClose");
            Assert.False(mb.sp.IsOpen);
            Control<ComboBox>("cmbCom").Items.Add("gone");
            Click("cmbCom");
            Assert.DoesNotContain("gone", Control<ComboBox>("cmbCom").Items.Cast<object>());
        }

        /// <summary>
        /// Values traced through the asserts: the three time words become 2026-12-14 09:30:05,
        /// taking the high byte then the low byte of each word (0x1A0C gives 26 and 12). 0x25 shows
        /// as "25", so that word is printed in hex. 0xFFB5 shows as "-75", so that word is read as
        /// a signed 16-bit value.
        /// </summary>
        [Fact]
        public void Job03_PollShowsDeviceState()
        {
            Seed(0, 0x1A0C, 0x0E09, 0x1E05);
            Seed(10, 42, 0x0011, 0, 0, 0, 0, 0, 0, 0, 0x0002, 0x0001, 0, 0, 0, 0x0001, 0);
            Seed(26, Float(1.5f));
            Seed(82, Float(2.5f));
            Seed(140, Float(3.5f));
            Seed(0x3018, 1, 0);
            Seed(0x2208, 0, 0, 0, 0, 12, 34, 0x25, 0xFFB5);
            Tick();
            Assert.Equal("2026-12-14 09:30:05", Text("txtDeviceTime"));
            Assert.Equal("42", Text("D_zha"));
            Assert.Equal(Color.Red, Control<Label>("label_In").BackColor);
            Assert.Equal(Color.Lime, Control<Label>("label_T1").BackColor);
            Assert.Equal(Color.Yellow, Control<Label>("label_T4").BackColor);
            Assert.Equal(Color.Yellow, Control<Label>("label_T11").BackColor);
            Assert.Equal(Color.Red, Control<Button>("D_DI1").BackColor);
            Assert.Equal(1.5f.ToString(), Text("D_Realtime_I"));
            Assert.Equal(2.5f.ToString(), Text("D_IA"));
            Assert.Equal(3.5f.ToString(), Text("BU_bao"));
            Assert.Equal(Color.Red, Control<Button>("button46").BackColor);
            Assert.Equal(Color.Lime, Control<Button>("button45").BackColor);
            Assert.Equal("12", Text("D_ZSoftNumber"));
            Assert.Equal("34", Text("D_ZSoftVision"));
            Assert.Equal("25", Text("D_NetState"));
            Assert.Equal("-75", Text("D_Siganl"));
            Assert.Equal(Color.Red, Control<Label>("lblCommFlag").BackColor);

            // A device address that the simulated device does not answer makes the next poll
            // report abnormal communication and turn the flag yellow.
            SetText("txtDeviceAddr", "7");
            Tick();
            Assert.Equal("通信不正常！(端口已打开)", Status.Text);
            Assert.Equal(Color.Yellow, Control<Label>("lblCommFlag").BackColor);
        }

        /// <summary>
        /// Each word carries two characters, high byte first: 0x4142 becomes "AB", and seven words
        /// fill the 14-character meter number.
        /// </summary>
        [Fact]
        public void Job04_FirstTickAndReadFetchIdentityAndSettings()
        {
            Seed(3, 0x4142, 0x4344, 0x3132, 0x3334, 0x3536, 0x3738, 0x3930);
            Seed(0x102A, 7, 8);
            Seed(0x2208, 0x0201);
            Seed(0x1231, 220);
            Tick();
            Assert.Equal("ABCD1234567890", Text("tbMeterNumber"));
            Assert.Equal("7", Text("tbSoftNumber"));
            Assert.Equal("8", Text("tbSoftVision"));
            Assert.Equal(1, Control<ComboBox>("loudian").SelectedIndex);
            Assert.Equal(1, Control<ComboBox>("typedevice").SelectedIndex);
            Assert.Equal("220", Text("VRangeTXTBOX"));

            // A second tick does not fetch identity again, so the newly seeded 9 shows only after
            // button25 reads it explicitly.
            Seed(0x102A, 9);
            Tick();
            Assert.Equal("7", Text("tbSoftNumber"));
            Click("button25");
            Tick();
            Assert.Equal("9", Text("tbSoftNumber"));
        }

        /// <summary>
        /// The three words written at 0x1100 are decoded with the form's own GetTimeString, and the
        /// result must be within three seconds of now; the decoded string is the failure message.
        /// </summary>
        [Fact]
        public void Job05_WriteTimeStoresPcClock()
        {
            Click("btnTimeWrite");
            ushort[] time = Registers(0x1100, 3);
            string device = (string)Call("GetTimeString", time[0], time[1], time[2]);
            Assert.True(Math.Abs((DateTime.Parse(device) - DateTime.Now).TotalSeconds) < 3, device);
        }

        /// <summary>
        /// An odd-length meter number fills the last word's low byte with zero: "AB1" is written as
        /// 0x4142, 0x3100, padded with zero words up to the eighth word.
        /// </summary>
        [Fact]
        public void Job06_WriteMeterNumberLeakageAndModel()
        {
            // Debug mode must be on first, or the write button stays disabled.
            Click("btnDebugModePg1");
            Assert.True(Control<Button>("btnWriteNbr").Enabled);
            SetText("tbMeterNumber", "AB1");
            Assert.Equal("3位", Text("label39"));
            Control<ComboBox>("loudian").SelectedIndex = 1;
            Control<ComboBox>("typedevice").SelectedIndex = 0;
            Click("btnWriteNbr");
            Assert.Equal(new ushort[] { 0x4142, 0x3100, 0, 0, 0, 0, 0, 0x0101 }, Registers(0x2201, 8));
        }

        /// <summary>
        /// Entering debug mode writes 0xFFFF to the command register at 0x1063; the write buttons
        /// are enabled on the next tick and disabled again once the recorded start is more than 60
        /// seconds old.
        /// </summary>
        [Fact]
        public void Job07_DebugModeEnablesWriteButtonsForAMinute()
        {
            Seed(0x1063, 0);
            Assert.False(Control<Button>("button6").Enabled);
            Click("btnDebugModePg1");
            Assert.Equal(0xFFFF, Registers(0x1063, 1)[0]);
            Tick();
            Assert.True(Control<Button>("button6").Enabled);
            Assert.True(Control<Button>("btnWriteNbr").Enabled);
            // The start time is moved 61 seconds back through reflection, so the expiry can be
            // tested without waiting a minute.
            typeof(Form1).GetField("DebugModeStart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(form, DateTime.Now.AddSeconds(-61));
            Tick();
            Assert.False(Control<Button>("button6").Enabled);
            Assert.False(Control<Button>("btnWriteNbr").Enabled);
        }

        [Fact]
        public void Job08And17_CommandButtonsWriteTheirWord()
        {
            Click("btnDebugModePg1");
            var words = new Dictionary<string, ushort>
            {
                { "button6", 0xAAAA }, { "button7", 0xBBBB }, { "button8", 0x1234 }, { "button15", 0x7259 },
                { "button22", 0x4321 }, { "button39", 0x2800 }, { "button40", 0x2801 },
                { "button13", 0xCCCC }, { "button4", 0xDDDD }
            };
            foreach (var word in words)
            {
                // The command register is reset before every click so that a word left by the
                // previous button cannot make a later check pass.
                Seed(0x1063, 0);
                Click(word.Key);
                // The button name is prefixed to both sides so that a failure names the button
                // that wrote the wrong word.
                Assert.Equal(word.Key + "=" + word.Value, word.Key + "=" + Registers(0x1063, 1)[0]);
            }
        }

        /// <summary>
        /// Close writes 1 and open writes 0 to the same output register; the repair and 12 V tests
        /// below follow the same pattern.
        /// </summary>
        [Fact]
        public void Job09_CloseAndOpenWriteOutputRegister()
        {
            Click("D_DO1");
            Assert.Equal(1, Registers(0x19, 1)[0]);
            Click("D_DO2");
            Assert.Equal(0, Registers(0x19, 1)[0]);
        }

        [Fact]
        public void Job10_RepairOnAndOff()
        {
            Click("button33");
            Assert.Equal(1, Registers(0x064C, 1)[0]);
            Click("button34");
            Assert.Equal(0, Registers(0x064C, 1)[0]);
        }

        [Fact]
        public void Job11_TwelveVoltOpenAndClose()
        {
            Click("button43");
            Assert.Equal(1, Registers(0x2998, 1)[0]);
            Click("button44");
            Assert.Equal(0, Registers(0x2998, 1)[0]);
        }

        /// <summary>
        /// button45 sets bit 0 on top of the polled word: the polled 0x0004 becomes 0x0005 at
        /// 0x3019.
        /// </summary>
        [Fact]
        public void Job12_GatewayDoTogglesPolledBitAndDiShowsInput()
        {
            Seed(0x3018, 1, 0x0004);
            Tick();
            Click("button45");
            Assert.Equal(0x0005, Registers(0x3019, 1)[0]);
            // button46 reads the input again when clicked: a seeded 0 turns it lime, where the 1
            // seeded in the poll test left it red.
            Seed(0x3018, 0);
            Click("button46");
            Assert.Equal(Color.Lime, Control<Button>("button46").BackColor);
        }

        [Fact]
        public void Job13_ElectricParameterRoundTrip()
        {
            // In every round trip the first button writes and the second reads back, the same
            // order the MQTT test clicks them in.
            RoundTrip("button12", "button11", "VRangeTXTBOX", "IRANGTXTBOX", "LINETXTBOX", "CTTXTBOX",
                "OU_SW", "OU_DO1", "OU_DO2", "OU_VALUE", "OU_TIME", "UU_SW", "UU_DO1", "UU_DO2", "UU_VALUE", "UU_TIME",
                "OI_SW", "OI_DO1", "OI_DO2", "OI_VALUE", "OI_TIME", "OP_SW", "OP_DO1", "OP_DO2", "OP_VALUE", "OP_TIME",
                "OUPData_tx", "UUPData_tx", "OIPData_tx", "OPPData_tx");
        }

        [Fact]
        public void Job14_LeakageRoundTripAndCustomizedParameters()
        {
            List<string> names = new List<string> { "comboBox7",
                "InPData_tx", "T1PData_tx", "T2PData_tx", "T3PData_tx", "T4PData_tx", "VBPData_tx", "CBPData_tx", "VNPData_tx", "CNPData_tx", "PFPData_tx",
                "InPTime_tx", "T1PTime_tx", "T2PTime_tx", "T3PTime_tx", "T4PTime_tx", "VBPTime_tx", "CBPTime_tx", "VNPTime_tx", "CNPTime_tx", "PFPTime_tx",
                "InPData1_tx", "T1PData1_tx", "T2PData1_tx", "T3PData1_tx", "T4PData1_tx", "VBData1_tx", "CBData1_tx", "VNData1_tx", "CNData1_tx", "PFData1_tx" };
            // Each protection loop adds three check boxes: DO1, DO2 and the pw box.
            foreach (string loop in new[] { "In", "T1", "T2", "T3", "T4", "dl", "VB", "CB", "VN", "CN", "PF" })
                names.AddRange(new[] { loop + "DO1_ckbox", loop + "DO2_ckbox", loop + "pw_ckbox" });
            RoundTrip("button26", "button9", names.ToArray());

            // After a poll, button2 writes fixed values to several registers; the test checks
            // those exact words.
            Tick();
            SetText("tbMeterNumber", "M1");
            Click("button2");
            Assert.Equal(300, Registers(0x1033, 1)[0]);
            Assert.Equal(220, Registers(0x1231, 1)[0]);
            Assert.Equal(0x0100, Registers(0x1103, 1)[0]);
            Assert.Equal(new ushort[] { 40, 65007 }, Registers(0x1110, 2));
        }

        [Fact]
        public void Job15_ModuleIdAndEnergyClean()
        {
            // Ten words read by button21 give the 20-character module id, two characters per word,
            // high byte first.
            Seed(0x3000, 0x4D4F, 0x442D, 0x3132, 0x3334, 0x3536, 0x3738, 0x3930, 0x4142, 0x4344, 0x4546);
            Click("button21");
            Assert.Equal("MOD-1234567890ABCDEF", Text("textBox2"));
            Click("btnDebugModePg1");
            // Energy clean is only accepted in debug mode, and it writes 0x5AA5 to the command
            // register.
            Click("button14");
            Assert.Equal(0x5AA5, Registers(0x1063, 1)[0]);
        }

        [Fact]
        public void Job16_SystemSettingsRoundTrip()
        {
            RoundTrip("button17", "button29", "BUZType", "FalutSw", "language", "Addr", "Baud", "protocol", "Pass", "LCDTime", "PFmethed", "DI1", "DI2");
        }

        [Fact]
        public void Job18_EventRecordsClearAndDemand()
        {
            // Alarm value 1500 is shown as 1.500 A, so that value is divided by 1000 and printed
            // with three decimals; 0x1803, 0x0C0A, 0x1E05 read as 24-03-12|10:30:05, high byte
            // first in each word.
            Seed(0x1400, 0x0302, 0, 1500, 0x1803, 0x0C0A, 0x1E05);
            Seed(0x1500, 0x0201, 0x1803, 0x0C0A, 0x1E06);
            Seed(0x1600, 0xF103, 0x1803, 0x0C0A, 0x1E07);
            Click("btnSoeReadPg1");
            Label[] alarm = (Label[])Field("soeal_thing");
            Assert.Equal("过流  Ic= 1.500 A", alarm[0].Text);
            Assert.Equal("24-03-12|10:30:05", ((Label[])Field("soeal_time"))[0].Text);
            Assert.Equal("通道1 短路", ((Label[])Field("soefl_thing"))[0].Text);
            Assert.Equal("DI3 闭合", ((Label[])Field("soeio_thing"))[0].Text);
            Assert.Equal("24-03-12|10:30:07", ((Label[])Field("soeio_time"))[0].Text);

            // The label is blanked before clearing; after the clear it shows the record again, so
            // the clear reads the records back, and the seeded records are still in place.
            alarm[0].Text = "";
            Click("btnSoeClearPg1");
            Assert.Equal(0x9527, Registers(0x1063, 1)[0]);
            Assert.Equal("过流  Ic= 1.500 A", alarm[0].Text);

            // The demand is a float at 0x98 and is printed at the start of textBox1, followed by a
            // line break.
            Seed(0x98, Float(12.5f));
            Click("button3");
            Assert.StartsWith("正向有功需量：" + 12.5f + "\r\n", Text("textBox1"));
        }

        [Fact]
        public void Job19_HarmonicRead()
        {
            // THD words are in tenths: 253 shows as 25.3 and 17 as 1.7.
            Seed(0x1700, 253, 0, 0, 0, 0, 17);
            // The harmonic block has 30 words per phase, and the first word of each phase is the
            // 2nd order. Index 33 is phase b, offset 3, so it is order 5 and shows 4.5. Index 60
            // is phase c, offset 0, so it is order 2 and shows 0.7.
            ushort[] voltage = new ushort[90];
            voltage[33] = 45;
            Seed(0x1706, voltage);
            ushort[] current = new ushort[90];
            current[60] = 7;
            Seed(0x1760, current);
            Click("button20");
            Assert.Equal(25.3.ToString(), Text("textBox_thdua"));
            Assert.Equal(1.7.ToString(), Text("textBox_thdic"));
            Assert.Contains("05次：" + 4.5 + " % \r\n", Text("textBox_hub"));
            Assert.StartsWith("02次：" + 0.7 + " % \r\n", Text("textBox_hic"));
        }

        [Fact]
        public void Job20_TimeControlRoundTrip()
        {
            // Six time-control groups with 15 fields each give 90 control names; fields are
            // suffixed with the group number 1 to 6.
            List<string> names = new List<string>();
            for (int k = 1; k <= 6; k++)
                foreach (string field in new[] { "tim_sw", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday",
                    "SwitchState", "Year", "Month", "Day", "Hour", "Minute", "Second" })
                    names.Add(field + k);
            RoundTrip("button38", "button37", names.ToArray());

            // Setting Year1 to 2026 must make the write show a box that is dismissed, and leave
            // the 30 stored words unchanged.
            ushort[] stored = Registers(0x0600, 30);
            SetText("Year1", "2026");
            Assert.True(ClickClosingBox("button38"));
            Assert.Equal(stored, Registers(0x0600, 30));
        }

        [Fact]
        public void Job21_ReclosingParametersRoundTrip()
        {
            RoundTrip("button36", "button35", "comboBox4", "comboBox5", "textBox90", "comboBox6", "textBox91", "textBox92", "textBox28", "comboBox8");
        }

        [Fact]
        public void Job22_NetworkSetRoundTrip()
        {
            RoundTrip("button16", "button28", "IPTime", "IPPort", "IPAddr1", "IPAddr2", "IPAddr3", "IPAddr4", "IPLog", "IPRecon", "IPDateTime",
                "IPDN", "comboBox1", "WifiName", "WifiPass", "textBox13", "textBox9", "textBox10", "textBox12", "textBox17", "textBox14",
                "textBox15", "textBox16", "textBox21", "textBox18", "textBox19", "textBox20", "checkBox1", "comboBox2",
                "Reg_IPPort", "Reg_IPAddr1", "Reg_IPAddr2", "Reg_IPAddr3", "Reg_IPAddr4");
        }

        [Fact]
        public void Job23_MqttParametersRoundTrip()
        {
            RoundTrip("button42", "button41", "UserName", "PassWord", "SecretKey");

            // Each field holds 40 characters: longer text is cut there and reaches no other field.
            SetText("UserName", new string('u', 44));
            // The password text read back is padded with NUL characters up to its field, so they
            // are trimmed before comparing.
            SetText("PassWord", "p");
            SetText("SecretKey", new string('k', 45));
            Click("button42");
            Click("button41");
            Assert.Equal(new string('u', 40), Text("UserName"));
            Assert.Equal("p", Text("PassWord").TrimEnd('\0'));
            Assert.Equal(new string('k', 40), Text("SecretKey"));
        }
    }
}
