using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace TORRORIX
{
    public partial class Form1 : Form
    {
        //-----------------------------------------------------------------------------
        private void buttonOpenPort_Click(object sender, EventArgs e) //
        {
            // The connection state is held only in this button text. SendVISCAMessage and
            // SendTxData test the same "Disconnect" string, so a change to the label must change
            // all three.
            if (buttonOpenPort.Text == "Disconnect")
            {
                // A new delegate instance still removes the one added on connect, because
                // delegates compare by target and method. Removing it before Close means no
                // received data reaches the form after disconnect.
                mySerialPort.DataReceived -=
                    new SerialPortProcessor.DataReceivedHandler(mySerialPort_DataReceived);

                mySerialPort.Close();

                // update
                comboBoxPortSelection.Enabled = true;
                groupBoxTx.Enabled = false;
                groupBoxMessage.Enabled = false;
                buttonClearData.Enabled = false;
                buttonVersionInfo.Enabled = false;
                comboBoxBaudrate.Enabled = false;
                labelBaudrate.Enabled = false;

                buttonOpenPort.Text = "Connect";
                // The form sees key presses before its controls only while connected, and timer1
                // runs only during that time.
                this.KeyPreview = false;
                timer1.Stop();
                Console.WriteLine("Disconnect");
            }
            else
            {
                // If Start throws, the method returns before any subscription or control change,
                // so the form stays in its disconnected state.
                try
                {
                    mySerialPort.Start();
                }
                catch
                {
                    MessageBox.Show("Can't use COM Port", "Notice",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The handler is added only after Start succeeds. A failed open therefore adds
                // nothing, and each connect and disconnect pair keeps exactly one subscription.
                mySerialPort.DataReceived +=
                    new SerialPortProcessor.DataReceivedHandler(mySerialPort_DataReceived);
                // update
                comboBoxPortSelection.Enabled = false;
                groupBoxTx.Enabled = true;
                groupBoxMessage.Enabled = true;
                buttonClearData.Enabled = true;
                buttonVersionInfo.Enabled = true;
                comboBoxBaudrate.Enabled = true;
                labelBaudrate.Enabled = true;

                buttonOpenPort.Text = "Disconnect";
                // baudrateIndex 0..3 selects 9600, 19200, 38400 or 115200, and any other value
                // falls back to 9600. All these strings parse, so the int.Parse below cannot fail.
                if (baudrateIndex == 0) comboBoxBaudrate.Text = "9600";
                else if (baudrateIndex == 1) comboBoxBaudrate.Text = "19200";
                else if (baudrateIndex == 2) comboBoxBaudrate.Text = "38400";
                else if (baudrateIndex == 3) comboBoxBaudrate.Text = "115200";
                else comboBoxBaudrate.Text = "9600";
                // The parse reads the text set just above, so it always gets one of the four
                // listed rates.
                mySerialPort.BaudRate = int.Parse(comboBoxBaudrate.Text); // the port runs at the rate shown, also when the COM list set 9600
                
                this.KeyPreview = true;
                timer1.Start();
                Console.WriteLine("Disconnect");
            }
        }
        //-----------------------------------------------------------------------------
        private void comboBoxPortSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a port always resets the settings to 8 data bits, no parity, one stop bit
            // at 9600. The open button is enabled only once a port is named.
            mySerialPort.PortName = comboBoxPortSelection.Text;
            mySerialPort.BaudRate = 9600;
            mySerialPort.DataBits = 8;
            mySerialPort.StopBits = StopBits.One;
            mySerialPort.Parity = Parity.None;
            buttonOpenPort.Enabled = true;

            Console.WriteLine("COM port selected : " + comboBoxPortSelection.Text);
        }

        public void SetAllCommandList()
        {
            SetCommandList(comboBoxAFMode, cmdAFMode);
            SetCommandList(comboBoxDefog1, cmdDefog);
            SetCommandList(comboBoxLongExposure, cmdLongExposure);
            SetCommandList(comboBoxEV, cmdEV);
            SetCommandList(comboBoxNR, cmdNR);
            SetCommandList(comboBoxICR, cmdICR);
            SetCommandList(comboBoxColorGain, cmdColorGain);
            SetCommandList(comboBoxColorHue, cmdHUE);
            SetCommandList(comboBoxOutputMode, cmdOutputMode);
            SetCommandList(comboBoxMemory, cmdMemory);
            SetCommandList(comboBoxWB, cmdWB);
            SetCommandList(comboBoxAE, cmdAE);

            SetCommandList(comboBox2DNR, cmd2DNR);
            SetCommandList(comboBox3DNR, cmd3DNR);
            SetCommandList(comboBoxShutterSpeed, cmdShutterSpeed);

            // 1109D 명령 추가
            SetCommandList(comboBoxAEGainValue, cmdGainValue);
            SetCommandList(comboBoxAEIrisValue, cmdIrisValue);
            SetCommandList(comboBoxAEExposureValue, cmdExposureComp);
            SetCommandList(comboBoxMonitoringMode, cmdMonitoringMode);
            // comboBoxWBMode shares cmdWB with comboBoxWB, so both lists have the same entries in
            // the same order.
            SetCommandList(comboBoxWBMode, cmdWB);
            SetCommandList(comboBoxApertureDirect, cmdApertureDirect);

            // Several boxes share cmdNR, so their indices map to the same levels.
            SetCommandList(comboBoxNRValue, cmdNR);
            SetCommandList(comboBoxNRValue3D, cmdNR);
            SetCommandList(comboBoxColorGainValue, cmdColorGain);
            SetCommandList(comboBoxColorHueValue, cmdHUE);
            
            SetCommandList(comboBoxDelay, cmdDelay);
            SetCommandList(comboBoxBaudrate, cmdBaudrate);
            SetCommandList(comboBoxGamma, cmdGamma);
            SetCommandList(comboBoxLVDS, cmdLvds);
            SetCommandList(comboBoxKeystoneCorrection, cmdKeystone);
        }

        /// <summary>
        /// Items are taken as split, without trimming, so spaces around commas stay in the text. An
        /// empty string gives one empty item. Each item's position is the SelectedIndex that the
        /// handlers turn into a code.
        /// </summary>
        public void SetCommandList(ComboBox ctlName, string strCommandList)
        {
            string[] listCommand = strCommandList.Split(',');

            ctlName.Items.Clear();
            foreach (string strCommand in listCommand)
            {
                ctlName.Items.Add(strCommand);
            }
        }
        //-----------------------------------------------------------------------------
        public bool SendVISCAMessage(byte[] msg, string str)
        {
            string strHex;

            try
            {
                if (buttonOpenPort.Text == "Disconnect")
                {
                    // The whole array is written, even though the text dump below stops at the
                    // first FF.
                    mySerialPort.WriteData(msg);
                    listBoxTxMessage.Items.Insert(0, str);

                    // Print TX Data
                    string strMessage = "";
                    for (int i = 0; i < msg.Length; i++)
                    {
                        strHex = Convert.ToString(msg[i], 16).ToUpper();
                        strHex = strHex.PadLeft(2, '0') + " ";
                        strMessage += strHex;
                        if (msg[i] == 0xff)
                        {
                            strMessage += "\r\n";
                            break;
                        }
                    }
                    listBoxTx.Items.Insert(0, strMessage);
                }
                else
                {
                    MessageBox.Show("Can't use COM Port", "Notice",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch
            {
                MessageBox.Show("Can't send VISCA message !", "Notice",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }
        //-----------------------------------------------------------------------------
        private void WriteRxData(string strRxData)
        {
            listBoxRx.Items.Insert(0, strRxData);
        }
        //-----------------------------------------------------------------------------
        private void mySerialPort_DataReceived(string strData, byte byteData)
        {
            // Received bytes arrive as hex text and are joined with single spaces, for example
            // "90", "51", "FF" gives "90 51 FF". The match below depends on this form.
            packedReceivedData += strData;
            // The index wraps before the store below, so it always stays within the buffer and
            // replyDataCount can never exceed replyDataBuffer.Length.
            if (replyDataBufferCount == replyDataBuffer.Length)
                replyDataBufferCount = 0; // 16 bytes with no FF are no VISCA packet (another baud rate)
            replyDataBuffer[replyDataBufferCount++] = byteData;
            Console.WriteLine("SerialPort Data Received :" + strData);

            // packetStartFound = True, packetEndFound = True
            if (strData == "FF")
            {
                Console.WriteLine("Rx Data :" + packedReceivedData);
                // Only these two exact texts count as completion. A reply with any other first
                // byte or extra bytes sets IsDataReceived but not IsCompletionReceived.
                if (packedReceivedData == "90 51 FF" || packedReceivedData == "90 52 FF")
                {
                    IsCompletionReceived = true;
                    Console.WriteLine("IsCompletionReceived = true");
                }

                // The finished packet is copied out so the next bytes can refill replyDataBuffer
                // from index 0 without changing replyData.
                replyDataCount = replyDataBufferCount;
                replyDataBufferCount = 0;
                for (int i = 0; i < replyDataCount; i++)
                {
                    replyData[i] = replyDataBuffer[i];
                }

                // data is received
                IsDataReceived = true;
                Console.WriteLine("IsDataReceived = true");

                Console.WriteLine("Invoke WriteRxData");
                // The reply flags are set before this call because Invoke blocks until the form's
                // thread has run WriteRxData. A loop on that thread that polls IsDataReceived or
                // IsCompletionReceived can therefore see them before the list box is updated.
                this.Invoke(new serialPortDelegate(WriteRxData), packedReceivedData);
                packedReceivedData = "";
            }
            else
            {
                packedReceivedData += " ";
            }
        }
        //-----------------------------------------------------------------------------
        public bool SendTxData()
        {
            // Input is comma-separated hex without a "0x" prefix, for example "81,01,FF".
            // HexNumber allows spaces around each token, so "81, 01, FF" also parses. Empty text
            // gives one empty token, which fails to parse and ends in the catch.
            string[] strData = textBoxTxData.Text.Split(',');
            int idx = 0;
            byte[] arrData = new byte[strData.Length];

            try
            {
                foreach (string strByte in strData)
                {
                    // The check runs before each store, so 16 tokens pass and the 17th is rejected
                    // before anything is sent.
                    if (idx >= 16)
                    {
                        MessageBox.Show("Max length is 16 bytes", "Notice",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    arrData[idx++] = byte.Parse(strByte, System.Globalization.NumberStyles.HexNumber);
                }

                // FFh check
                if (arrData[idx - 1] != 0xff)
                {
                    MessageBox.Show("Last Hex must be FFh", "Notice",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                if (buttonOpenPort.Text == "Disconnect")
                {
                    mySerialPort.WriteData(arrData);

                    // Print TX Data                
                    string strHex;
                    string strMessage = "";
                    // The dump stops at the first FF. Because of the check above it always ends
                    // with a terminator, but bytes after an earlier FF are sent yet not shown.
                    for (int i = 0; i < idx; i++)
                    {
                        strHex = Convert.ToString(arrData[i], 16).ToUpper();
                        strHex = strHex.PadLeft(2, '0') + " ";
                        strMessage += strHex;
                        if (arrData[i] == 0xff)
                        {
                            strMessage += "\r\n";
                            break;
                        }
                    }
                    listBoxTx.Items.Insert(0, strMessage);
                }
                else
                {
                    MessageBox.Show("Can't use COM Port", "Notice",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch
            {
                MessageBox.Show("Can't send VISCA Messgae !", "Notice",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }
        //-----------------------------------------------------------------------------
        private void buttonClearData_Click(object sender, EventArgs e)
        {
            listBoxTx.Items.Clear();
            listBoxRx.Items.Clear();
            listBoxTxMessage.Items.Clear();
        }
        //-----------------------------------------------------------------------------
        private void buttonAddressSet_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_AddressSet, "AddressSet");
        }
        //-----------------------------------------------------------------------------
        private void WaitForAnyRxData()
        {
            int retry = 0;
            do
            {
                // data received
                if (IsDataReceived)
                    return;
                retry = retry + 1;
                System.Threading.Thread.Sleep(10);
            } while (!(retry > 200));

            MessageBox.Show("No Response from module", "Notice",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        //-----------------------------------------------------------------------------
        private void WaitForCompletion()
        {
            int retry = 0;
            do
            {
                // data received
                if (IsCompletionReceived)
                    return;
                retry = retry + 1;
                System.Threading.Thread.Sleep(10);
            } while (!(retry > 200));

            MessageBox.Show("No Completion from module", "Notice",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        //-----------------------------------------------------------------------------
        private void buttonCAMPowerON_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Power_On, "CAM_Power_On");
            // The sleep blocks the form's thread for one second after the power command, so the
            // form does not respond during that time.
            System.Threading.Thread.Sleep(1000);
        }
        //-----------------------------------------------------------------------------
        private void buttonCAMPowerOFF_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Power_Off, "CAM_Power_Off");
            System.Threading.Thread.Sleep(1000);
        }
        //-----------------------------------------------------------------------------
        private void buttonSendControllerData_Click(object sender, EventArgs e)
        {
            SendTxData();
        }
        //-----------------------------------------------------------------------------
        private void trackBarZoom_Scroll(object sender, EventArgs e)
        {
            int speed = Math.Abs(trackBarZoom.Value);

            if (speed == 0) // Stop
            {
                labelZoomSpeed.Text = "0";
                SendVISCAMessage(VISCA_CAM_Zoom_Stop, "Stop Zoom");
            }
            else if (trackBarZoom.Value < 0) // Wide
            {
                // Byte 4 holds the direction in the high nibble and the speed in the low nibble,
                // for example a track bar value of -3 gives 0x32. The label shows speed minus one,
                // so 2.
                VISCA_CAM_Zoom_Wide_Variable[4] = (byte)(0x30 + (speed - 1));
                SendVISCAMessage(VISCA_CAM_Zoom_Wide_Variable, "Zoom Wide");
                speed = speed - 1;
                labelZoomSpeed.Text = speed.ToString();
            }
            else // Tele
            {
                // For Tele the high nibble is 2, so a track bar value of 3 gives 0x22 and the
                // label shows 2.
                VISCA_CAM_Zoom_Wide_Variable[4] = (byte)(0x20 + (speed - 1));
                SendVISCAMessage(VISCA_CAM_Zoom_Wide_Variable, "Zoom Wide");
                speed = speed - 1;
                labelZoomSpeed.Text = speed.ToString();
            }
        }

        /// <summary>
        /// The zoom track bar keeps its position on release, and only the stop command is sent.
        /// </summary>
        private void trackBarZoom_MouseUp(object sender, MouseEventArgs e)
        {
            // Send Zoom Stop command
            SendVISCAMessage(VISCA_CAM_Zoom_Stop, "Stop Zoom");
        }
        //-----------------------------------------------------------------------------
        private void trackBarFocus_Scroll(object sender, EventArgs e)
        {
            int speed = Math.Abs(trackBarFocus.Value);

            if (speed == 0) // Stop
            {
                labelFocusSpeed.Text = "0";
                SendVISCAMessage(VISCA_CAM_Focus_ManualFocus, "Manual Focus");
                SendVISCAMessage(VISCA_CAM_Focus_Stop, "Stop Focus");
            }
            else if (trackBarFocus.Value < 0) // Near
            {
                // Manual focus is sent ahead of every variable move, so the move is always issued
                // in manual mode.
                SendVISCAMessage(VISCA_CAM_Focus_ManualFocus, "Manual Focus");
                VISCA_CAM_Focus_Near_Variable[4] = (byte)(0x30 + (speed - 1));
                SendVISCAMessage(VISCA_CAM_Focus_Near_Variable, "Focus Near");
                speed = speed - 1;
                labelFocusSpeed.Text = speed.ToString();
            }
            else // Far
            {
                SendVISCAMessage(VISCA_CAM_Focus_ManualFocus, "Manual Focus");
                VISCA_CAM_Focus_Far_Variable[4] = (byte)(0x20 + (speed - 1));
                SendVISCAMessage(VISCA_CAM_Focus_Far_Variable, "Focus Far");
                speed = speed - 1;
                labelFocusSpeed.Text = speed.ToString();
            }
        }

        private void buttonAFOn_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Focus_AutoFocus, "Auto Focus");
        }

        /// <summary>
        /// Setting Value in code does not raise Scroll, so no stop or speed message is sent by this
        /// reset. The stop below is sent only when FocusStep is 1.
        /// </summary>
        private void trackBarFocus_MouseUp(object sender, MouseEventArgs e)
        {
            // Reset Focus speed
            trackBarFocus.Value = 0;
            labelFocusSpeed.Text = "0";

            // Send Focus Stop command
            if (FocusStep == 1)
            {
                SendVISCAMessage(VISCA_CAM_Focus_Stop, "Focus Stop");
            }
        }
        //-----------------------------------------------------------------------------
        private void buttonCAMRegisterValue_Click(object sender, EventArgs e)
        {
            try
            {
                // RN is one hex byte. RV must start with two hex digits, and each digit goes into
                // its own byte, so "A5" gives 0x0A and 0x05. A shorter RV makes Substring throw
                // into the catch, and characters after the second digit are ignored.
                VISCA_CAM_RegisterValue[4] = byte.Parse(textBoxCAMRegisterValueRN.Text,
                    System.Globalization.NumberStyles.HexNumber);
                VISCA_CAM_RegisterValue[5] = byte.Parse(textBoxCAMRegisterValueRV.Text.Substring(0, 1),
                    System.Globalization.NumberStyles.HexNumber);
                VISCA_CAM_RegisterValue[6] = byte.Parse(textBoxCAMRegisterValueRV.Text.Substring(1, 1),
                    System.Globalization.NumberStyles.HexNumber);

                SendVISCAMessage(VISCA_CAM_RegisterValue, "CAM_RegisterValue");
            }
            catch
            {
                MessageBox.Show("Please input 2 digits of Hex", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //-----------------------------------------------------------------------------
        private void comboBoxAFMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxAFMode.SelectedIndex)
            {
                case (0):
                    SendVISCAMessage(VISCA_CAM_Focus_AutoFocus, "Auto Focus");
                    break;

                case (1):
                    SendVISCAMessage(VISCA_CAM_Focus_ManualFocus, "Manual Focus");
                    break;

                case (2):
                    SendVISCAMessage(VISCA_CAM_Focus_OnePushTrigger, "One Push Trigger Focus");
                    break;

                case (3):
                    SendVISCAMessage(VISCA_CAM_Focus_Infinity, "Infinity Focus");
                    break;
            }
        }
        //-----------------------------------------------------------------------------
        private void comboBoxDefog1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxDefog1.SelectedIndex)
            {
                case (0):
                    // Indices 0..3 go into byte 5 as the defog level, and index 4 sends the
                    // separate off message.
                    VISCA_CAM_DefogOn[5] = 0x00;
                    SendVISCAMessage(VISCA_CAM_DefogOn, "Defog Mid");
                    break;

                case (1):
                    VISCA_CAM_DefogOn[5] = 0x01;
                    SendVISCAMessage(VISCA_CAM_DefogOn, "Defog Low");
                    break;

                case (2):
                    VISCA_CAM_DefogOn[5] = 0x02;
                    SendVISCAMessage(VISCA_CAM_DefogOn, "Defog Mid");
                    break;

                case (3):
                    VISCA_CAM_DefogOn[5] = 0x03;
                    SendVISCAMessage(VISCA_CAM_DefogOn, "Defog High");
                    break;

                case (4):
                    SendVISCAMessage(VISCA_CAM_DefogOff, "Defog Off");
                    break;
            }
        }

        private void buttonDefogOn_Click(object sender, EventArgs e)
        {
            // Not use (merged)
        }

        private void buttonDefogOff_Click(object sender, EventArgs e)
        {
            // Not use (merged)
        }
        //-----------------------------------------------------------------------------
        private void comboBoxLongExposure_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxLongExposure.SelectedIndex)
            {
                case (0):
                    SendVISCAMessage(VISCA_CAM_SlowShutter_Auto, "Long Exposure Auto");
                    break;

                case (1):
                    SendVISCAMessage(VISCA_CAM_SlowShutter_Manual, "Long Exposure Manual");
                    break;
            }
        }
        //-----------------------------------------------------------------------------
        private void comboBoxEV_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxEV.SelectedIndex;
            if (index == -1) { return; }
            if (index == 0)
            {
                SendVISCAMessage(VISCA_CAM_ExpComp_Off, "EV Off");
                return;
            }

            // EV On is sent before the level, for every index above 0.
            SendVISCAMessage(VISCA_CAM_ExpComp_On, "EV On");

            // The list index goes into the message unchanged, so index 5 sends 0x05. Because of
            // this the order of cmdEV must match the device levels.
            VISCA_CAM_ExpComp_Direct[7] = (byte)comboBoxEV.SelectedIndex;
            SendVISCAMessage(VISCA_CAM_ExpComp_Direct, "Set EV level");
        }
        //-----------------------------------------------------------------------------
        private void comboBoxNR_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxNR.SelectedIndex;
            if (index == -1) { return; }
            // The list index is sent as the NR level, so the order of cmdNR sets the value.
            VISCA_CAM_NR[4] = (byte)(comboBoxNR.SelectedIndex);
            SendVISCAMessage(VISCA_CAM_NR, "Set NR");
        }
        //-----------------------------------------------------------------------------
        private void comboBoxICR_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxICR.SelectedIndex)
            {
                case (0):
                    // For auto, the filter is first set off, then auto is enabled. For the two
                    // manual entries, auto is turned off before the filter state is set.
                    SendVISCAMessage(VISCA_CAM_ICR_Off, "ICR Off");
                    SendVISCAMessage(VISCA_CAM_AutoICR_On, "Auto ICR On");
                    break;

                case (1):
                    SendVISCAMessage(VISCA_CAM_AutoICR_Off, "Auto ICR Off");
                    SendVISCAMessage(VISCA_CAM_ICR_Off, "ICR Off");
                    break;

                case (2):
                    SendVISCAMessage(VISCA_CAM_AutoICR_Off, "Auto ICR Off");
                    SendVISCAMessage(VISCA_CAM_ICR_On, "ICR On");
                    break;
            }
        }
        //-----------------------------------------------------------------------------
        private void comboBoxColorGain_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxColorGain.SelectedIndex;
            if (index == -1) { return; }

            VISCA_CAM_ColorGain_Direct[7] = (byte)(comboBoxColorGain.SelectedIndex);
            SendVISCAMessage(VISCA_CAM_ColorGain_Direct, "Set Color Gain");
        }
        //-----------------------------------------------------------------------------
        private void comboBoxHue_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxColorHue.SelectedIndex;
            if (index == -1) { return; }

            VISCA_CAM_ColorHue_Direct[7] = (byte)(comboBoxColorHue.SelectedIndex);
            SendVISCAMessage(VISCA_CAM_ColorHue_Direct, "Set Color Hue");
        }
        //-----------------------------------------------------------------------------
        private void buttonGainLimit_Click(object sender, EventArgs e)
        {
            try
            {
                VISCA_CAM_Gain_GainLimit[4] = byte.Parse(textBoxGainLimit.Text,
                    System.Globalization.NumberStyles.HexNumber);
                SendVISCAMessage(VISCA_CAM_Gain_GainLimit, "CAM_Gain_GainLimit");
            }
            catch
            {
                MessageBox.Show("Please input 2 digits of Hex", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        //-----------------------------------------------------------------------------
        private void buttonSetOutputMode_Click(object sender, EventArgs e)
        {
            if (comboBoxOutputMode.SelectedIndex == -1)
            {
                MessageBox.Show("Please select output mode", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // VISCA_CAM_RegisterValue is one shared buffer. This handler, the monitoring mode
            // handler and the register button each overwrite bytes 4..6 before sending.
            VISCA_CAM_RegisterValue[4] = 0x72;
            VISCA_CAM_RegisterValue[5] = 0x00;
            if (comboBoxOutputMode.SelectedIndex == 0)
                VISCA_CAM_RegisterValue[6] = 0x01;
            else
                VISCA_CAM_RegisterValue[6] = 0x03;

            SendVISCAMessage(VISCA_CAM_RegisterValue, "CAM_RegisterValue");
        }
        //-----------------------------------------------------------------------------
        private void comboBoxMonitoringMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            VISCA_CAM_RegisterValue[4] = 0x72;

            // Any index outside 0..18, including -1 when the selection is cleared, falls to
            // default and sends the same value as index 0.
            switch (comboBoxMonitoringMode.SelectedIndex)
            {
                case (0):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x01;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/30p");
                    break;

                case (1):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x02;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/25p");
                    break;

                case (2):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x03;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/60i");
                    break;

                case (3):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x04;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/50i");
                    break;

                case (4):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x05;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:720/60p");
                    break;

                case (5):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x06;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:720/50p");
                    break;

                case (6):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x07;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/60p");
                    break;

                case (7):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x08;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/50p");
                    break;

                case (8):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x09;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:720/59.94p");
                    break;

                case (9):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x0B;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:NTSC");
                    break;

                case (10):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x0D;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:PAL");
                    break;

                case (11):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x0E;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:720/29.97p");
                    break;

                case (12):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x0F;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:720/30p");
                    break;

                case (13):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x11;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:720/25p");
                    break;

                case (14):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x13;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/59.94p");
                    break;

                case (15):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x14;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/29.97p");
                    break;

                case (16):
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x15;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/59.94i");
                    break;

                case (17):
                    // Only the two sidecut entries set byte 5 to 0x01. All others keep 0x00 and
                    // differ only in byte 6.
                    VISCA_CAM_RegisterValue[5] = 0x01;
                    VISCA_CAM_RegisterValue[6] = 0x0B;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:NTSC(Sidecut)");
                    break;

                case (18):
                    VISCA_CAM_RegisterValue[5] = 0x01;
                    VISCA_CAM_RegisterValue[6] = 0x0D;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:PAL(Sidecut)");
                    break;
                default:
                    VISCA_CAM_RegisterValue[5] = 0x00;
                    VISCA_CAM_RegisterValue[6] = 0x01;
                    SendVISCAMessage(VISCA_CAM_RegisterValue, "Camera output:1080/30p");
                    break;
            }
        }
        //-----------------------------------------------------------------------------
        private void comboBoxAE_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBoxAE.SelectedIndex)
            {
                case (0):
                    SendVISCAMessage(VISCA_CAM_AE_FullAuto, "Auto Exposure");
                    break;

                case (1):
                    SendVISCAMessage(VISCA_CAM_AE_ShutterPriority, "Tv");
                    break;

                case (2):
                    SendVISCAMessage(VISCA_CAM_AE_IrisPriority, "Av");
                    break;

                case (3):
                    SendVISCAMessage(VISCA_CAM_AE_GainPriority, "Sv");
                    break;

                case (4):
                    SendVISCAMessage(VISCA_CAM_AE_Manual, "Manual Exposure");
                    break;
            }
        }
        //-----------------------------------------------------------------------------
        private void buttonSetNR_Click(object sender, EventArgs e)
        {
            // 2DNR
            if (comboBox2DNR.SelectedIndex == -1)
            {
                MessageBox.Show("Please set 2DNR", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Index 0 sets the enable flag in byte 4 to 0x01 and any other index sets 0x00. The Y
            // and C levels in bytes 6 and 7 are parsed from the text boxes in both cases.
            if (comboBox2DNR.SelectedIndex == 0)
            {
                try
                {
                    VISCA_CAM_EnhNR[4] = 0x01;
                    VISCA_CAM_EnhNR[6] = byte.Parse(textBox2DY.Text, System.Globalization.NumberStyles.HexNumber);
                    VISCA_CAM_EnhNR[7] = byte.Parse(textBox2DC.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("Please input Hex value", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                try
                {
                    VISCA_CAM_EnhNR[4] = 0x00;
                    VISCA_CAM_EnhNR[6] = byte.Parse(textBox2DY.Text, System.Globalization.NumberStyles.HexNumber);
                    VISCA_CAM_EnhNR[7] = byte.Parse(textBox2DC.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("Please input Hex value", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // 3DNR
            if (comboBox3DNR.SelectedIndex == -1)
            {
                MessageBox.Show("Please set 3DNR", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 3DNR
            if (comboBox3DNR.SelectedIndex == 0)
            {
                try
                {
                    VISCA_CAM_EnhNR[5] = 0x01;
                    VISCA_CAM_EnhNR[8] = byte.Parse(textBox3DY.Text, System.Globalization.NumberStyles.HexNumber);
                    VISCA_CAM_EnhNR[9] = byte.Parse(textBox3DC.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("Please input Hex value", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                try
                {
                    VISCA_CAM_EnhNR[5] = 0x00;
                    VISCA_CAM_EnhNR[8] = byte.Parse(textBox3DY.Text, System.Globalization.NumberStyles.HexNumber);
                    VISCA_CAM_EnhNR[9] = byte.Parse(textBox3DC.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("Please input Hex value", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            SendVISCAMessage(VISCA_CAM_EnhNR, "Enhanced NR");
        }

        private void buttonResetMemory_Click(object sender, EventArgs e)
        {
            switch (comboBoxMemory.SelectedIndex)
            {
                case -1:
                    MessageBox.Show("Please select memory", "ERROR",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;

                case 0: // Boot Settings 선택
                    SendVISCAMessage(VISCA_CAM_CUSTOM_Reset, "BootSetting Reset");
                    break;

                default:
                    // Index 0 is the boot settings entry, so list index n maps to memory number
                    // n-1. For example, index 3 sends 0x02.
                    VISCA_CAM_Memory_Reset[5] = (byte)(comboBoxMemory.SelectedIndex - 1);
                    SendVISCAMessage(VISCA_CAM_Memory_Reset, "Memory Reset");
                    break;
            }

        }

        private void buttonSetMemory_Click(object sender, EventArgs e)
        {
            switch (comboBoxMemory.SelectedIndex)
            {
                case -1:
                    MessageBox.Show("Please select memory", "ERROR",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;

                case 0: // Boot Settings 선택
                    SendVISCAMessage(VISCA_CAM_CUSTOM_Set, "BootSetting Set");
                    break;

                default:
                    VISCA_CAM_Memory_Set[5] = (byte)(comboBoxMemory.SelectedIndex - 1);
                    SendVISCAMessage(VISCA_CAM_Memory_Set, "Memory Set");
                    break;
            }
        }

        private void buttonRecallMemory_Click(object sender, EventArgs e)
        {
            switch (comboBoxMemory.SelectedIndex)
            {
                case -1:
                    MessageBox.Show("Please select memory", "ERROR",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;

                case 0: // Boot Settings 선택
                    SendVISCAMessage(VISCA_CAM_CUSTOM_Recall, "BootSetting Recall");
                    break;

                default:
                    VISCA_CAM_Memory_Recall[5] = (byte)(comboBoxMemory.SelectedIndex - 1);
                    SendVISCAMessage(VISCA_CAM_Memory_Recall, "Memory Recall");
                    break;
            }
        }
    }
}
