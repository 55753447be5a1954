using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class JobTests : FormTest
    {
        public JobTests(Device device) : base(device) { }

        [Fact]
        public void Job03_PollShowsDeviceTime()
        {
            Seed(0, 0x1A0C, 0x0E09, 0x1E05);
            Tick();
            Assert.Equal("2026-12-14 09:30:05", Text("txtDeviceTime"));
            Assert.Equal(Color.Red, Control<Label>("lblCommFlag").BackColor);
        }
    }
}
