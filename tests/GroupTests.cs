/*
 * Drives each control group of Form1 against a live camera through the Window helper. Each test
 * opens a connected window and changes a control. It then checks either the newest packet in
 * listBoxTx or the value an inquiry button writes back into a control. Several tests set a value,
 * move it with a step button and read it back, so each assertion depends on the calls made before
 * it.
 */
using System.Linq;
using Xunit;

namespace TORRORIX.Tests
{
    // the groups inside groupBoxMessage, against the stand-in camera
    public class GroupTests
    {
        [Fact]
        public void ZoomDirectHoldAndPositionInquiry()
        {
            using (var w = new Window())
            {
                // The test expects the four hex digits to go out one per byte after the fixed
                // prefix, so "1234" becomes 01 02 03 04.
                w.Get<System.Windows.Forms.TextBox>("textBoxZoomDirect").Text = "1234";
                w.Click("buttonZoomDirect");
                Assert.Equal("81 01 04 47 01 02 03 04 FF", w.LastTx);
                // Clearing the box first shows that the inquiry, not the earlier typing, fills it
                // back in.
                w.Get<System.Windows.Forms.TextBox>("textBoxZoomDirect").Text = "";
                w.Click("buttonZoomPositonValue");
                Assert.Equal("1234", w.Text("textBoxZoomDirect"));

                // listBoxTx keeps the newest packet first, so Take(2) lists the stop packet sent
                // on release before the move packet sent on press.
                w.Hold("buttonCAMZoomVariableTeleStep", 300);
                Assert.Equal(new[] { "81 01 04 07 00 FF", "81 01 04 07 24 FF" }, w.Items("listBoxTx").Take(2));
                w.Click("buttonZoomPositonValue");
                // The zoom moved toward tele for 300 ms from 0x1234, so the readback, parsed as
                // hex, must be larger; the exact value depends on timing.
                Assert.True(int.Parse(w.Text("textBoxZoomDirect"), System.Globalization.NumberStyles.HexNumber) > 0x1234);

                w.Get<System.Windows.Forms.CheckBox>("checkBoxDZoom").Checked = true;
                // Setting Checked directly raises no click, so the pump lets the form's handler
                // run and send before LastTx is read.
                w.Pump();
                Assert.Equal("81 01 04 06 02 FF", w.LastTx);
            }
        }

        [Fact]
        public void DirectBoxWithBadValueShowsMessageAndSendsNothing()
        {
            using (var w = new Window())
            {
                // 'G' is not a hex digit, so the form is expected to show this message instead of
                // sending.
                w.Get<System.Windows.Forms.TextBox>("textBoxFocusDirect").Text = "12G4";
                Assert.Equal("Please input 4 digits of Hex", w.MessageOf(() => w.Click("buttonFocusDirect")));
                // Exactly one entry in listBoxTx means the rejected click added no packet.
                Assert.Single(w.Items("listBoxTx"));
            }
        }

        [Fact]
        public void FocusHoldManualAndDirect()
        {
            using (var w = new Window())
            {
                // Read newest first, the hold sends the same packet as radioButtonManualFocus
                // before the near move, then the stop on release.
                w.Hold("buttonFocusNear", 200);
                Assert.Equal(new[] { "81 01 04 08 00 FF", "81 01 04 08 34 FF", "81 01 04 38 03 FF" },
                    w.Items("listBoxTx").Take(3));

                w.Get<System.Windows.Forms.TextBox>("textBoxFocusDirect").Text = "2000";
                w.Click("buttonFocusDirect");
                w.Get<System.Windows.Forms.TextBox>("textBoxFocusDirect").Text = "";
                // Position 2000 is set and read back at once, with no hold, so the readback
                // matches exactly.
                w.Click("buttonFocusPositonValue");
                Assert.Equal("2000", w.Text("textBoxFocusDirect"));

                w.Check("radioButtonManualFocus");
                Assert.Equal("81 01 04 38 03 FF", w.LastTx);
                w.Check("radioButtonAutoFocus");
                Assert.Equal("81 01 04 38 02 FF", w.LastTx);
            }
        }

        [Fact]
        public void WhiteBalanceModeEnablesItsControls()
        {
            using (var w = new Window())
            {
                // Index 5 goes out as 05 and enables the manual gain buttons while disabling one
                // push; index 3 later reverses both.
                w.Select("comboBoxWBMode", 5);
                Assert.Equal("81 01 04 35 05 FF", w.LastTx);
                Assert.True(w.Get<System.Windows.Forms.Button>("buttonAWBManualUp").Enabled);
                Assert.False(w.Get<System.Windows.Forms.Button>("buttonWBOnePush").Enabled);

                // One step up reads back as 81 and one step down as 7F, so both gains are expected
                // to start at 80 hex in this mode.
                w.Click("buttonAWBManualUp");
                w.Click("buttonReadRGBGValue");
                Assert.Equal("81", w.Text("textBoxAWBManualRG"));
                w.Click("buttonAWBManualBGDown");
                w.Click("buttonReadRGBGValue2");
                Assert.Equal("7F", w.Text("textBoxAWBManualBG"));

                w.Select("comboBoxWBMode", 3);
                Assert.True(w.Get<System.Windows.Forms.Button>("buttonWBOnePush").Enabled);
                Assert.False(w.Get<System.Windows.Forms.Button>("buttonReadRGBGValue").Enabled);
                w.Click("buttonWBOnePush");
                Assert.Equal("81 01 04 10 05 FF", w.LastTx);
            }
        }

        [Fact]
        public void ExposureListsStepAndInquiry()
        {
            using (var w = new Window())
            {
                w.Check("radioButtonAEManual");
                Assert.Equal("81 01 04 39 03 FF", w.LastTx);

                // Index 10 goes out as the last of four bytes, 0A; after one Up step the inquiry
                // shows the list's label text, 1/250.
                w.Select("comboBoxShutterSpeed", 10);
                Assert.Equal("81 01 04 4A 00 00 00 0A FF", w.LastTx);
                w.Click("buttonAEShutterUp");
                w.Click("buttonAEReload");
                Assert.Equal("1/250", w.Text("comboBoxShutterSpeed"));

                // Here index 1 goes out as 05, so the iris list's index is not sent as its value.
                w.Select("comboBoxAEIrisValue", 1);
                Assert.Equal("81 01 04 4B 00 00 00 05 FF", w.LastTx);
                w.Click("buttonAEIrisDown");
                w.Click("buttonAEIrisValue");
                Assert.Equal("Close", w.Text("comboBoxAEIrisValue"));

                w.Check("radioButtonExposureON");
                Assert.Equal("81 01 04 3E 02 FF", w.LastTx);
                // With compensation on, one Down step from the start reads back as -1.
                w.Click("buttonAEExposureDown");
                w.Click("buttonAEExposureValue");
                Assert.Equal("-1", w.Text("comboBoxAEExposureValue"));
            }
        }

        [Fact]
        public void PictureApertureColorAndKeystone()
        {
            using (var w = new Window())
            {
                w.Select("comboBoxApertureDirect", 5);
                Assert.Equal("81 01 04 42 00 00 00 05 FF", w.LastTx);
                // Whatever was selected, Reset makes the inquiry read 8.
                w.Click("buttonApertureReset");
                w.Click("buttonApertureInq");
                Assert.Equal("8", w.Text("comboBoxApertureDirect"));

                w.Select("comboBoxColorHueValue", 14);
                Assert.Equal("81 01 04 4F 00 00 00 0E FF", w.LastTx);
                // The keystone choice is checked through a raw inquiry, whose reply carries index
                // 3 in its last data byte.
                w.Select("comboBoxKeystoneCorrection", 3);
                Assert.Equal("90 50 00 03 FF", w.Send("81,09,04,24,71,FF"));
            }
        }

        [Fact]
        public void NoiseReductionInquiryReadsBothLevels()
        {
            using (var w = new Window())
            {
                w.Select("comboBoxNRValue", 2);
                Assert.Equal("81 01 05 53 02 00 FF", w.LastTx);
                // A raw packet sets both levels to 3 and 5, so the inquiry must read them from the
                // camera rather than from the lists.
                w.Send("81,01,05,53,03,05,FF");
                w.Click("buttonClearData");
                w.Click("buttonNRInq");
                Assert.Equal("3", w.Text("comboBoxNRValue"));
                Assert.Equal("5", w.Text("comboBoxNRValue3D"));
                // the lists' own packets keep the camera's levels
                Assert.All(w.Items("listBoxTx").Take(2), x => Assert.Equal("81 01 05 53 03 05 FF", x));
                // Changing only the 3D list keeps the level 3 that the inquiry read for the other
                // list.
                w.Select("comboBoxNRValue3D", 1);
                Assert.Equal("81 01 05 53 03 01 FF", w.LastTx);
            }
        }

        [Fact]
        public void VCDemoSwitchesVCUntilItIsTurnedOff()
        {
            using (var w = new Window())
            {
                w.Check("radioButtonVCON");
                Assert.Equal("81 01 04 24 70 00 01 FF", w.LastTx);
                // Delay index 0 is chosen so that, within 2.6 s, the demo sends the off packet and
                // at least three packets with this prefix.
                w.Select("comboBoxDelay", 0);
                w.Check("radioButtonVCDemoON");
                w.Pump(2600);
                Assert.Contains("81 01 04 24 70 00 00 FF", w.Items("listBoxTx"));
                Assert.True(w.Items("listBoxTx").Count(x => x.StartsWith("81 01 04 24 70")) >= 3);

                w.Check("radioButtonVCDemoOFF");
                w.Pump(1500);
                // After the demo is turned off, the reply's data 00 01 matches the packet
                // radioButtonVCON sent, so VC is left on.
                Assert.Equal("90 50 00 01 FF", w.Send("81,09,04,24,70,FF"));
            }
        }

        [Fact]
        public void WDDefogGammaMonitoringAndLVDS()
        {
            using (var w = new Window())
            {
                w.Check("radioButtonWDon");
                Assert.Equal("81 01 04 3D 02 FF", w.LastTx);
                w.Select("comboBoxDefog1", 3);
                Assert.Equal("81 01 04 37 02 03 FF", w.LastTx);
                w.Select("comboBoxGamma", 1);
                Assert.Equal("81 01 04 5B 01 FF", w.LastTx);
                // Monitoring mode and LVDS send no asserted packet; their effect is checked
                // through inquiry replies instead.
                w.Select("comboBoxMonitoringMode", 17);
                Assert.Equal("90 50 01 0B FF", w.Send("81,09,04,24,72,FF"));
                w.Select("comboBoxLVDS", 1);
                Assert.Equal("90 50 00 01 FF", w.Send("81,09,04,24,74,FF"));
            }
        }

        [Fact]
        public void RebootStartsWithTheCustomPreset()
        {
            using (var w = new Window())
            {
                w.Select("comboBoxApertureDirect", 3);
                // Save stores aperture 3; the later 9 is never saved, so after reboot the camera
                // is expected back at 3.
                w.Click("buttonSave");
                w.Select("comboBoxApertureDirect", 9);
                w.Click("buttonReboot");
                // Read newest first, the reboot sends 00 03 and then 00 02.
                Assert.Equal(new[] { "81 01 04 00 02 FF", "81 01 04 00 03 FF" }, w.Items("listBoxTx").Take(2));
                w.Click("buttonApertureInq");
                Assert.Equal("3", w.Text("comboBoxApertureDirect"));

                // After Reset, a reboot brings the aperture back to 8, the value
                // buttonApertureReset gives.
                w.Click("buttonReset");
                w.Click("buttonReboot");
                w.Click("buttonApertureInq");
                Assert.Equal("8", w.Text("comboBoxApertureDirect"));
            }
        }
    }
}
