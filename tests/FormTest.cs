using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// The device stand-in of stubs/, started once for all tests; it answers address 1 and 255.
    /// </summary>
    public sealed class Device : IDisposable
    {
        public readonly string Port;
        readonly Process process;

        public Device()
        {
            process = Process.Start(new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ModbusSlave.exe"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            Port = process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            // The stand-in's socat goes first; the stand-in then ends by itself.
            Process.Start("pkill", "-P " + process.Id).WaitForExit();
            if (!process.WaitForExit(5000))
                process.Kill();
        }
    }

    [CollectionDefinition("device")]
    public class DeviceCollection : ICollectionFixture<Device> { }

    /// <summary>
    /// A main window whose port is opened on the stand-in with COM On, driven through the
    /// controls and events the designer wired.
    /// </summary>
    [Collection("device")]
    public abstract class FormTest : IDisposable
    {
        protected readonly Form1 form = new Form1();
        internal readonly Modbus mb;

        protected FormTest(Device device)
        {
            mb = (Modbus)Field("mb");
            Control<ComboBox>("cmbCom").Text = device.Port;
            Click("btnComOpen");
        }

        public void Dispose()
        {
            Click("btnComClose");
            form.Dispose();
        }

        protected T Control<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected string Text(string name)
        {
            return Control<Control>(name).Text;
        }

        protected void SetText(string name, string text)
        {
            Control<Control>(name).Text = text;
        }

        protected void Click(string name)
        {
            Raise(Control<Control>(name), "OnClick");
        }

        /// <summary>
        /// Clicks a control whose handler shows a box, closes the box, and tells whether one was
        /// shown.
        /// </summary>
        protected bool ClickClosingBox(string name)
        {
            bool shown = false;
            using (Timer close = new Timer { Interval = 100 })
            {
                close.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                        if (open != form)
                        {
                            shown = true;
                            open.Close();
                            break;
                        }
                };
                close.Start();
                Click(name);
            }
            return shown;
        }

        protected void Tick()
        {
            Raise(Field("timer1"), "OnTick");
        }

        protected object Field(string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected object Call(string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        static void Raise(object target, string method)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Fills the named boxes with distinct values, sends them with the write button, clears
        /// them, fetches them with the read button and expects the same values back.
        /// </summary>
        protected void RoundTrip(string write, string read, params string[] names)
        {
            List<string> sent = new List<string>();
            for (int i = 0; i < names.Length; i++)
            {
                Control box = Control<Control>(names[i]);
                if (box is CheckBox)
                    ((CheckBox)box).Checked = i % 3 != 1;
                else if (box is ComboBox)
                    ((ComboBox)box).SelectedIndex = (i + 1) % ((ComboBox)box).Items.Count;
                else
                    box.Text = (i + 1).ToString();
                sent.Add(State(box));
            }
            Click(write);
            foreach (string name in names)
            {
                Control box = Control<Control>(name);
                if (box is CheckBox)
                    ((CheckBox)box).Checked = !((CheckBox)box).Checked;
                else if (box is ComboBox)
                    ((ComboBox)box).SelectedIndex = -1;
                else
                    box.Text = "";
            }
            Click(read);
            List<string> got = new List<string>();
            foreach (string name in names)
                got.Add(State(Control<Control>(name)));
            Assert.Equal(sent, got);
        }

        static string State(Control box)
        {
            return box.Name + "=" + (box is CheckBox ? ((CheckBox)box).Checked.ToString() : box.Text.TrimEnd('\0'));
        }

        /// <summary>A float as two registers whose bytes arrive in the machine's order.</summary>
        protected static ushort[] Float(float value)
        {
            byte[] b = BitConverter.GetBytes(value);
            return new ushort[] { (ushort)(b[0] << 8 | b[1]), (ushort)(b[2] << 8 | b[3]) };
        }

        /// <summary>Writes registers of the stand-in through the program's own Modbus.</summary>
        protected void Seed(ushort address, params ushort[] values)
        {
            Assert.True(mb.Write(1, address, (ushort)values.Length, values), mb.SpStatus);
        }

        /// <summary>Reads registers of the stand-in back through the program's own Modbus.</summary>
        protected ushort[] Registers(ushort address, int count)
        {
            ushort[] values = new ushort[count];
            Assert.True(mb.Read(1, address, (ushort)count, ref values), mb.SpStatus);
            return values;
        }
    }
}
