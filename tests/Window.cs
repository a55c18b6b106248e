/*
 * Wraps a shown Form1 so tests can act on its controls by name. Every action then pumps the
 * message loop on the calling thread, so handlers, timers and serial replies run before the next
 * assertion. Results are read from control text and from the packet lists, which put the newest
 * entry first, and private members are reached by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TORRORIX.Tests
{
    // Drives Form1 as a person would: the window is shown, controls are found by name, and the
    // form's thread pumps messages while the stand-in camera answers on CAMERA_PORT.
    public sealed class Window : IDisposable
    {
        /// <summary>
        /// CAMERA_PORT overrides the fixed default device path.
        /// </summary>
        public static readonly string Port = Environment.GetEnvironmentVariable("CAMERA_PORT") ?? "/dev/ttyUSB0";
        public readonly Form1 Form = new Form1();

        public Window(bool connect = true)
        {
            Form.Show();
            // The first pump lets the form finish showing before the port is chosen and opened.
            Pump(200);
            if (connect)
            {
                Get<ComboBox>("comboBoxPortSelection").SelectedItem = Port;
                Click("buttonOpenPort");
            }
        }

        public T Get<T>(string name) where T : Control
        {
            // The search covers nested containers, and Single throws unless exactly one control
            // has the name.
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Pump(int milliseconds = 300)
        {
            // Pumps by wall clock, sleeping 5 ms per pass so DoEvents keeps processing form timers
            // and port events.
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Pump();
        }

        public void Select(string comboBox, int index)
        {
            Get<ComboBox>(comboBox).SelectedIndex = index;
            Pump();
        }

        public void Check(string radioButton)
        {
            Get<RadioButton>(radioButton).Checked = true;
            Pump();
        }

        // presses (MouseDown), waits, and releases (MouseUp) a button
        public void Hold(string button, int milliseconds)
        {
            var target = Get<Button>(button);
            // A single left press at point (5, 5) inside the button.
            var args = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            Raise(target, "OnMouseDown", args);
            Pump(milliseconds);
            Raise(target, "OnMouseUp", args);
            Pump();
        }

        static void Raise(Control control, string method, EventArgs args)
        {
            // OnMouseDown and OnMouseUp are protected on Control, so reflection is used to raise
            // the MouseDown and MouseUp events as a real press would.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { args });
        }

        public string Text(string box) { return Get<Control>(box).Text; }

        // the form's serial port, as Form1 holds it
        public SerialPortProcessor Serial
        {
            get
            {
                return (SerialPortProcessor)typeof(Form1).GetField("mySerialPort",
                    BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
            }
        }

        public string[] Items(string listBox)
        {
            // Items are trimmed so that assertions compare packet text without padding.
            return Get<ListBox>(listBox).Items.Cast<object>().Select(x => x.ToString().Trim()).ToArray();
        }

        /// <summary>
        /// Both take the first item, since the form puts new packets at the top.
        /// </summary>
        public string LastTx { get { return Items("listBoxTx").FirstOrDefault(); } }
        public string LastRx { get { return Items("listBoxRx").FirstOrDefault(); } }

        // sends a packet through "Send data" and returns the camera's reply
        public string Send(string data)
        {
            Get<TextBox>("textBoxTxData").Text = data;
            Click("buttonSendControllerData");
            // If no reply arrives within the default 300 ms pump, this returns whatever was newest
            // before.
            return LastRx;
        }

        // runs action and returns the text of the MessageBox that it shows (closing it), or null
        public string MessageOf(Action action)
        {
            string text = null;
            // A forms timer keeps ticking inside the modal box's own message loop, so it can find
            // and close the box while action is blocked showing it.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box == null) return;
                // The text is read from the message box's private msgbox_text field.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(box);
                box.Close();
            };
            timer.Start();
            action();
            // The short pump lets a box that opens late still be caught before the timer is
            // disposed.
            Pump(100);
            timer.Dispose();
            return text;
        }

        public void Dispose()
        {
            // Disconnects only when the button text shows the port is open, leaving the port free
            // for the next window.
            if (Text("buttonOpenPort") == "Disconnect")
                Click("buttonOpenPort");
            Form.Close();
            Form.Dispose();
            Pump(50);
        }
    }
}
