/*
 * Drives Form1 through the Window helper and expects the replies that the Camera program gives to
 * each VISCA packet. Each test creates its own Window in a using block, so that Window is disposed
 * when the test ends. The tests run one after another: they all use Window.Port, and the camera
 * keeps what earlier tests set, such as the register that the baud-rate test writes.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TORRORIX.Tests
{
    // start, connect, baudrate, send data, the lists, version
    public class ConnectionTests
    {
        [Fact]
        public void StartFillsTheListsAndThePorts()
        {
            // With connect: false the port stays closed, so the message group is still disabled.
            using (var w = new Window(connect: false))
            {
                Assert.Contains(Window.Port, w.Get<ComboBox>("comboBoxPortSelection").Items.Cast<string>());
                Assert.Equal(new[] { "9600", "19200", "38400", "115200" },
                    w.Get<ComboBox>("comboBoxBaudrate").Items.Cast<string>());
                Assert.Equal(19, w.Get<ComboBox>("comboBoxMonitoringMode").Items.Count);
                // The six entries match the 0 to 5 values that the Camera program accepts for the
                // 3D noise-reduction argument.
                Assert.Equal(6, w.Get<ComboBox>("comboBoxNRValue3D").Items.Count);
                Assert.False(w.Get<GroupBox>("groupBoxMessage").Enabled);
            }
        }

        [Fact]
        public void ConnectAndDisconnect()
        {
            using (var w = new Window())
            {
                Assert.True(w.Get<GroupBox>("groupBoxMessage").Enabled);
                Assert.Equal("9600", w.Text("comboBoxBaudrate"));
                // 90 51 FF is the Completion the Camera program sends after a command's ACK, so
                // connecting already sent a command.
                Assert.Equal("90 51 FF", w.LastRx);

                // The same button toggles: while connected, a click disconnects and its text
                // returns to Connect.
                w.Click("buttonOpenPort");
                Assert.Equal("Connect", w.Text("buttonOpenPort"));
                Assert.False(w.Get<GroupBox>("groupBoxMessage").Enabled);
                Assert.True(w.Get<ComboBox>("comboBoxPortSelection").Enabled);

                // a listed port that is gone (unplugged) shows a message and stays disconnected
                var ports = w.Get<ComboBox>("comboBoxPortSelection");
                // Items.Add returns the new index, so the missing port is added and selected in
                // one step.
                ports.SelectedIndex = ports.Items.Add("/dev/ttyUSB9");
                Assert.Equal("Can't use COM Port", w.MessageOf(() => w.Click("buttonOpenPort")));
                Assert.Equal("Connect", w.Text("buttonOpenPort"));
            }
        }

        [Fact]
        public void BaudrateTellsTheCameraAndIsRemembered()
        {
            using (var w = new Window())
            {
                // Index 2 is 38400. The form writes 02 into register 00, and the Camera program
                // stores the value of bytes 5 and 6 (00 02 gives 2). It then answers the register
                // inquiry with Digits(2, 2), which is 00 02.
                w.Select("comboBoxBaudrate", 2);
                Assert.Equal("81 01 04 24 00 00 02 FF", w.LastTx);
                Assert.Equal("90 50 00 02 FF", w.Send("81,09,04,24,00,FF"));

                // The first click disconnects and the second reconnects; the shown rate must
                // survive both.
                w.Click("buttonOpenPort");
                w.Click("buttonOpenPort");
                Assert.Equal("38400", w.Text("comboBoxBaudrate"));

                // picking the port again: the port opens at the rate that Baudrate shows
                w.Click("buttonOpenPort");
                // Clearing the selection first makes setting the same port again a real change of
                // selection.
                w.Select("comboBoxPortSelection", -1);
                w.Get<ComboBox>("comboBoxPortSelection").SelectedItem = Window.Port;
                w.Click("buttonOpenPort");
                Assert.Equal("38400", w.Text("comboBoxBaudrate"));
                // This checks the rate inside SerialPortProcessor, not just the combo box text.
                Assert.Equal(38400, w.Serial.BaudRate);
                // This puts the rate back to 9600, which ConnectAndDisconnect expects right after
                // connecting.
                w.Select("comboBoxBaudrate", 0);
            }
        }

        [Fact]
        public void SendDataShowsThePacketAndTheReply()
        {
            using (var w = new Window())
            {
                // In Zoom Direct, the digits 01 02 03 04 give 0x1234. That is within 0x0000 to
                // 0x4000, so the camera stores it and later answers with the same four digits.
                w.Send("81,01,04,47,01,02,03,04,FF");
                Assert.Equal("90 50 01 02 03 04 FF", w.Send("81,09,04,47,FF"));
                Assert.Equal("81 09 04 47 FF", w.LastTx);

                // a camera at another rate: more than 16 bytes with no FF, then a reply
                var received = (SerialPortProcessor.DataReceivedHandler)typeof(SerialPortProcessor)
                    .GetField("DataReceived", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(w.Serial);
                // Twenty 0x30 bytes without an FF go past the 16-byte packet length.
                for (int i = 0; i < 20; i++)
                    received("30", 0x30);
                // The stray bytes and the reply come back as one line. EndsWith requires only that
                // the whole reply comes last, right after a 30.
                Assert.EndsWith("30 90 50 01 02 03 04 FF", w.Send("81,09,04,47,FF"));
            }
        }

        [Fact]
        public void SendDataChecksShowTheirMessages()
        {
            using (var w = new Window())
            {
                // The packet lacks the FF terminator.
                Assert.Equal("Last Hex must be FFh", w.MessageOf(() => w.Send("81,09,04,47")));
                Assert.Equal("Max length is 16 bytes",
                    w.MessageOf(() => w.Send(string.Join(",", Enumerable.Repeat("00", 16)) + ",FF")));
                // "zz" is not a hex byte.
                Assert.Equal("Can't send VISCA Messgae !", w.MessageOf(() => w.Send("zz,FF")));
                Assert.Single(w.Items("listBoxTx"));

                // the Send button is disabled without a port: the form's public SendTxData is not
                w.Click("buttonOpenPort");
                w.Get<TextBox>("textBoxTxData").Text = "81,09,04,47,FF";
                Assert.Equal("Can't use COM Port", w.MessageOf(() => w.Form.SendTxData()));
            }
        }

        [Fact]
        public void ClearDataEmptiesTheLists()
        {
            using (var w = new Window())
            {
                // Version Info runs first so that the lists have entries for Clear Data to remove.
                w.Click("buttonVersionInfo");
                w.Click("buttonClearData");
                Assert.Empty(w.Items("listBoxTx"));
                Assert.Empty(w.Items("listBoxRx"));
                Assert.Empty(w.Items("listBoxTxMessage"));
            }
        }

        [Fact]
        public void VersionShowsTheCamerasIds()
        {
            using (var w = new Window())
            {
                w.Click("buttonVersionInfo");
                // The Camera program answers this inquiry with its VendorId, ModelId, RomRevision
                // and MaxSockets bytes. The form shows the first three as four-digit hex.
                Assert.Equal("81 09 00 02 FF", w.LastTx);
                Assert.Equal("Vendor 7A01 Model 0001 ROM 0100", w.Items("listBoxTxMessage").First());

                w.Click("buttonVersionFWInq");
                // The firmware inquiry shows only the ROM revision, 0100.
                Assert.Equal("0100", w.Text("textBoxVersionFW"));
            }
        }
    }
}
