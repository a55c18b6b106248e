/*
 * Lets a user drive a VISCA camera over a serial port from a Windows form. Each control's handler
 * fills bytes of a prebuilt command array and passes it to SendVISCAMessage; inquiry handlers wait
 * for an answer in replyData and copy the decoded value back into the same control. The arrays are
 * fields edited in place, so a value one handler writes stays in the array for the next send, and
 * some handlers rely on that. Values travel one hex digit per byte: SetNibbles spreads a number
 * into a message and ReplyNibbles gathers it back from a reply. Setting a list's SelectedIndex
 * from an inquiry raises its SelectedIndexChanged handler, so reading a value also sends it back
 * to the camera.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;

namespace TORRORIX
{
    public partial class Form1 : Form
    {
        private delegate void serialPortDelegate(string strRxData);

        /// <summary>
        /// Port wrapper used by the send path; the baud-rate handler switches its BaudRate after
        /// the camera has been told the new rate.
        /// </summary>
        private SerialPortProcessor mySerialPort = new SerialPortProcessor();
        private string packedReceivedData = "";
        private byte[] replyData = new byte[16];
        private byte[] replyDataBuffer = new byte[16];
        private int replyDataBufferCount = 0;
        private int replyDataCount = 0;
        /// <summary>
        /// Cleared before each inquiry and read after WaitForAnyRxData returns. It is volatile, so
        /// each read fetches the current value rather than a cached one.
        /// </summary>
        private volatile bool IsDataReceived = false;
        private volatile bool IsCompletionReceived = false;
        /// <summary>
        /// Index of the last baud rate sent to the camera and applied to the port; it changes only
        /// when the register write was sent.
        /// </summary>
        private int baudrateIndex = 0;
        private int FocusStep = 0;
        /// <summary>
        /// Number of timer ticks between VC toggles in the demo. It starts at 1, so every tick
        /// toggles until a delay is chosen.
        /// </summary>
        private int VCDemoTime = 1;
        /// <summary>
        /// Ticks counted since the last demo toggle; reset whenever the demo starts or the delay
        /// changes.
        /// </summary>
        private int VCDemoCount = 0;
        /// <summary>
        /// VC state the demo last sent, or the VC radio state it was seeded with when the demo
        /// started.
        /// </summary>
        private bool VCDemoState = false;

        // registers of this camera's settings that have no standard packet
        private const byte RegisterVC = 0x70;
        /// <summary>
        /// These registers are written through VISCA_CAM_RegisterValue by SendRegisterValue, or by
        /// SendHexDigits for contrast.
        /// </summary>
        private const byte RegisterKeystone = 0x71;
        private const byte RegisterContrast = 0x73;
        private const byte RegisterLVDS = 0x74;

        //-----------------------------------------------------------------------------
        // VISCA messages
        private byte[] VISCA_AddressSet = { 0x88, 0x30, 0x01, 0xFF };
        /// <summary>
        /// Commands start with 0x81 (camera 1) and 0x01, and end with the 0xFF terminator. Handlers
        /// overwrite parameter bytes in these arrays before sending, so each array keeps the last
        /// value written into it.
        /// </summary>
        private byte[] VISCA_CAM_Power_On = { 0x81, 0x01, 0x04, 0x00, 0x02, 0xFF };
        private byte[] VISCA_CAM_Power_Off = { 0x81, 0x01, 0x04, 0x00, 0x03, 0xFF };
        private byte[] VISCA_CAM_Zoom_Stop = { 0x81, 0x01, 0x04, 0x07, 0x00, 0xFF };
        private byte[] VISCA_CAM_Zoom_Tele_Variable = { 0x81, 0x01, 0x04, 0x07, 0x20, 0xFF };
        private byte[] VISCA_CAM_Zoom_Wide_Variable = { 0x81, 0x01, 0x04, 0x07, 0x30, 0xFF };
        /// <summary>
        /// Each Direct command carries a four-digit value in bytes 4..7, one hex digit in the low
        /// nibble of each byte. Bytes that no handler writes keep their initial zero.
        /// </summary>
        private byte[] VISCA_CAM_Zoom_Direct = { 0x81, 0x01, 0x04, 0x47, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_DZoom_On = { 0x81, 0x01, 0x04, 0x06, 0x02, 0xFF };
        private byte[] VISCA_CAM_DZoom_Off = { 0x81, 0x01, 0x04, 0x06, 0x03, 0xFF };
        private byte[] VISCA_CAM_Focus_Stop = { 0x81, 0x01, 0x04, 0x08, 0x00, 0xFF };
        private byte[] VISCA_CAM_Focus_Far_Variable = { 0x81, 0x01, 0x04, 0x08, 0x20, 0xFF };
        private byte[] VISCA_CAM_Focus_Near_Variable = { 0x81, 0x01, 0x04, 0x08, 0x30, 0xFF };
        private byte[] VISCA_CAM_Focus_Direct = { 0x81, 0x01, 0x04, 0x48, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_Focus_AutoFocus = { 0x81, 0x01, 0x04, 0x38, 0x02, 0xFF };
        private byte[] VISCA_CAM_Focus_ManualFocus = { 0x81, 0x01, 0x04, 0x38, 0x03, 0xFF };
        private byte[] VISCA_CAM_Focus_OnePushTrigger = { 0x81, 0x01, 0x04, 0x18, 0x01, 0xFF };
        private byte[] VISCA_CAM_Focus_Infinity = { 0x81, 0x01, 0x04, 0x18, 0x02, 0xFF };
        private byte[] VISCA_CAM_WB_Mode = { 0x81, 0x01, 0x04, 0x35, 0x00, 0xFF };
        private byte[] VISCA_CAM_WB_OnePushTrigger = { 0x81, 0x01, 0x04, 0x10, 0x05, 0xFF };
        private byte[] VISCA_CAM_RGain_Reset = { 0x81, 0x01, 0x04, 0x03, 0x00, 0xFF };
        private byte[] VISCA_CAM_RGain_Up = { 0x81, 0x01, 0x04, 0x03, 0x02, 0xFF };
        private byte[] VISCA_CAM_RGain_Down = { 0x81, 0x01, 0x04, 0x03, 0x03, 0xFF };
        private byte[] VISCA_CAM_RGain_Direct = { 0x81, 0x01, 0x04, 0x43, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_BGain_Reset = { 0x81, 0x01, 0x04, 0x04, 0x00, 0xFF };
        private byte[] VISCA_CAM_BGain_Up = { 0x81, 0x01, 0x04, 0x04, 0x02, 0xFF };
        private byte[] VISCA_CAM_BGain_Down = { 0x81, 0x01, 0x04, 0x04, 0x03, 0xFF };
        private byte[] VISCA_CAM_BGain_Direct = { 0x81, 0x01, 0x04, 0x44, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_AE_FullAuto = { 0x81, 0x01, 0x04, 0x39, 0x00, 0xFF };
        private byte[] VISCA_CAM_AE_Manual = { 0x81, 0x01, 0x04, 0x39, 0x03, 0xFF };
        private byte[] VISCA_CAM_AE_ShutterPriority = { 0x81, 0x01, 0x04, 0x39, 0x0A, 0xFF };
        private byte[] VISCA_CAM_AE_IrisPriority = { 0x81, 0x01, 0x04, 0x39, 0x0B, 0xFF };
        private byte[] VISCA_CAM_AE_GainPriority = { 0x81, 0x01, 0x04, 0x39, 0x0E, 0xFF };
        private byte[] VISCA_CAM_SlowShutter_Auto = { 0x81, 0x01, 0x04, 0x5A, 0x02, 0xFF };
        private byte[] VISCA_CAM_SlowShutter_Manual = { 0x81, 0x01, 0x04, 0x5A, 0x03, 0xFF };
        private byte[] VISCA_CAM_Shutter_Reset = { 0x81, 0x01, 0x04, 0x0A, 0x00, 0xFF };
        private byte[] VISCA_CAM_Shutter_Up = { 0x81, 0x01, 0x04, 0x0A, 0x02, 0xFF };
        private byte[] VISCA_CAM_Shutter_Down = { 0x81, 0x01, 0x04, 0x0A, 0x03, 0xFF };
        private byte[] VISCA_CAM_Shutter_Direct = { 0x81, 0x01, 0x04, 0x4A, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_Iris_Reset = { 0x81, 0x01, 0x04, 0x0B, 0x00, 0xFF };
        private byte[] VISCA_CAM_Iris_Up = { 0x81, 0x01, 0x04, 0x0B, 0x02, 0xFF };
        private byte[] VISCA_CAM_Iris_Down = { 0x81, 0x01, 0x04, 0x0B, 0x03, 0xFF };
        private byte[] VISCA_CAM_Iris_Direct = { 0x81, 0x01, 0x04, 0x4B, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_Gain_Reset = { 0x81, 0x01, 0x04, 0x0C, 0x00, 0xFF };
        private byte[] VISCA_CAM_Gain_Up = { 0x81, 0x01, 0x04, 0x0C, 0x02, 0xFF };
        private byte[] VISCA_CAM_Gain_Down = { 0x81, 0x01, 0x04, 0x0C, 0x03, 0xFF };
        private byte[] VISCA_CAM_Gain_Direct = { 0x81, 0x01, 0x04, 0x4C, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_Gain_GainLimit = { 0x81, 0x01, 0x04, 0x2C, 0x00, 0xFF };
        private byte[] VISCA_CAM_ExpComp_On = { 0x81, 0x01, 0x04, 0x3E, 0x02, 0xFF };
        private byte[] VISCA_CAM_ExpComp_Off = { 0x81, 0x01, 0x04, 0x3E, 0x03, 0xFF };
        private byte[] VISCA_CAM_ExpComp_Reset = { 0x81, 0x01, 0x04, 0x0E, 0x00, 0xFF };
        private byte[] VISCA_CAM_ExpComp_Up = { 0x81, 0x01, 0x04, 0x0E, 0x02, 0xFF };
        private byte[] VISCA_CAM_ExpComp_Down = { 0x81, 0x01, 0x04, 0x0E, 0x03, 0xFF };
        private byte[] VISCA_CAM_ExpComp_Direct = { 0x81, 0x01, 0x04, 0x4E, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_BackLight_On = { 0x81, 0x01, 0x04, 0x33, 0x02, 0xFF };
        private byte[] VISCA_CAM_BackLight_Off = { 0x81, 0x01, 0x04, 0x33, 0x03, 0xFF };
        private byte[] VISCA_CAM_Aperture_Reset = { 0x81, 0x01, 0x04, 0x02, 0x00, 0xFF };
        private byte[] VISCA_CAM_Aperture_Direct = { 0x81, 0x01, 0x04, 0x42, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_WD_On = { 0x81, 0x01, 0x04, 0x3D, 0x02, 0xFF };
        private byte[] VISCA_CAM_WD_Off = { 0x81, 0x01, 0x04, 0x3D, 0x03, 0xFF };
        private byte[] VISCA_CAM_DefogOn = { 0x81, 0x01, 0x04, 0x37, 0x02, 0x00, 0xFF };
        private byte[] VISCA_CAM_DefogOff = { 0x81, 0x01, 0x04, 0x37, 0x03, 0x00, 0xFF };
        private byte[] VISCA_CAM_NR = { 0x81, 0x01, 0x04, 0x53, 0x00, 0xFF };
        /// <summary>
        /// Byte 4 holds the 2D level and byte 5 the 3D level; both levels go out with every send.
        /// </summary>
        private byte[] VISCA_CAM_NR_2D3D = { 0x81, 0x01, 0x05, 0x53, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_EnhNR = { 0x81, 0x01, 0x05, 0x54, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_Gamma = { 0x81, 0x01, 0x04, 0x5B, 0x00, 0xFF };
        private byte[] VISCA_CAM_ICR_On = { 0x81, 0x01, 0x04, 0x01, 0x02, 0xFF };
        private byte[] VISCA_CAM_ICR_Off = { 0x81, 0x01, 0x04, 0x01, 0x03, 0xFF };
        private byte[] VISCA_CAM_AutoICR_On = { 0x81, 0x01, 0x04, 0x51, 0x02, 0xFF };
        private byte[] VISCA_CAM_AutoICR_Off = { 0x81, 0x01, 0x04, 0x51, 0x03, 0xFF };
        private byte[] VISCA_CAM_AutoICR_Threshold = { 0x81, 0x01, 0x04, 0x21, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_ColorGain_Direct = { 0x81, 0x01, 0x04, 0x49, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_ColorHue_Direct = { 0x81, 0x01, 0x04, 0x4F, 0x00, 0x00, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_Memory_Reset = { 0x81, 0x01, 0x04, 0x3F, 0x00, 0x00, 0xFF };
        private byte[] VISCA_CAM_Memory_Set = { 0x81, 0x01, 0x04, 0x3F, 0x01, 0x00, 0xFF };
        private byte[] VISCA_CAM_Memory_Recall = { 0x81, 0x01, 0x04, 0x3F, 0x02, 0x00, 0xFF };
        private byte[] VISCA_CAM_CUSTOM_Reset = { 0x81, 0x01, 0x04, 0x3F, 0x00, 0x7F, 0xFF };
        private byte[] VISCA_CAM_CUSTOM_Set = { 0x81, 0x01, 0x04, 0x3F, 0x01, 0x7F, 0xFF };
        private byte[] VISCA_CAM_CUSTOM_Recall = { 0x81, 0x01, 0x04, 0x3F, 0x02, 0x7F, 0xFF };
        /// <summary>
        /// Layout: byte 4 is the register number and bytes 5 and 6 are the value's two hex digits.
        /// For example, keystone index 3 gives 81 01 04 24 71 00 03 FF.
        /// </summary>
        private byte[] VISCA_CAM_RegisterValue = { 0x81, 0x01, 0x04, 0x24, 0x00, 0x00, 0x00, 0xFF };

        // VISCA inquiries
        private byte[] VISCA_CAM_VersionInq = { 0x81, 0x09, 0x00, 0x02, 0xFF };
        /// <summary>
        /// Inquiries use 0x09 in place of 0x01. Their answers are read from replyData by the
        /// handlers that send them.
        /// </summary>
        private byte[] VISCA_CAM_ZoomPosInq = { 0x81, 0x09, 0x04, 0x47, 0xFF };
        private byte[] VISCA_CAM_FocusPosInq = { 0x81, 0x09, 0x04, 0x48, 0xFF };
        private byte[] VISCA_CAM_RGainInq = { 0x81, 0x09, 0x04, 0x43, 0xFF };
        private byte[] VISCA_CAM_BGainInq = { 0x81, 0x09, 0x04, 0x44, 0xFF };
        private byte[] VISCA_CAM_ShutterPosInq = { 0x81, 0x09, 0x04, 0x4A, 0xFF };
        private byte[] VISCA_CAM_IrisPosInq = { 0x81, 0x09, 0x04, 0x4B, 0xFF };
        private byte[] VISCA_CAM_GainPosInq = { 0x81, 0x09, 0x04, 0x4C, 0xFF };
        private byte[] VISCA_CAM_ExpCompPosInq = { 0x81, 0x09, 0x04, 0x4E, 0xFF };
        private byte[] VISCA_CAM_ApertureInq = { 0x81, 0x09, 0x04, 0x42, 0xFF };
        private byte[] VISCA_CAM_NRInq = { 0x81, 0x09, 0x05, 0x53, 0xFF };

        //-----------------------------------------------------------------------------
        // option lists (an entry's index is the value its handler sends)
        private string cmdAFMode = "Auto Focus,Manual Focus,One Push Trigger,Infinity";
        private string cmdDefog = "On,Low,Mid,High,Off";
        private string cmdLongExposure = "Auto,Manual";
        private string cmdEV = "Off,-6,-5,-4,-3,-2,-1,0,+1,+2,+3,+4,+5,+6,+7";
        private string cmdNR = "Off,1,2,3,4,5";
        private string cmdICR = "Auto,Off,On";
        private string cmdColorGain = "60%,70%,80%,90%,100%,110%,120%,130%,140%,150%,160%,170%,180%,190%,200%";
        private string cmdHUE = "-14,-12,-10,-8,-6,-4,-2,0,+2,+4,+6,+8,+10,+12,+14";
        private string cmdOutputMode = "1080/30p,1080/60i";
        private string cmdMemory = "Boot Setting,Memory 0,Memory 1,Memory 2,Memory 3";
        private string cmdWB = "Auto,Indoor,Outdoor,One Push WB,ATW,Manual";
        private string cmdAE = "Full Auto,Shutter Priority,Iris Priority,Gain Priority,Manual";
        private string cmd2DNR = "On,Off";
        private string cmd3DNR = "On,Off";
        /// <summary>
        /// The shutter handler sends a list index unchanged as the shutter position, so 1/180 at
        /// index 10 becomes position 0A.
        /// </summary>
        private string cmdShutterSpeed = "1/1,1/2,1/4,1/8,1/15,1/30,1/60,1/90,1/100,1/125,1/180,1/250," +
            "1/350,1/500,1/725,1/1000,1/1500,1/2000,1/3000,1/4000,1/6000,1/10000";
        /// <summary>
        /// Labels are the hex spelling of their own index, so the label shown equals the gain
        /// position sent; for example, 1A sits at index 26.
        /// </summary>
        private string cmdGainValue = "00,01,02,03,04,05,06,07,08,09,0A,0B,0C,0D,0E,0F,10,11,12," +
            "13,14,15,16,17,18,19,1A,1B,1C,1D,1E,1F,20,21,22,23,24,25";
        private string cmdIrisValue = "Close,F14,F11,F9.6,F8,F6.8,F5.6,F4.8,F4,F3.4,F2.8,F2.4,F2,F1.6";
        private string cmdExposureComp = "-7,-6,-5,-4,-3,-2,-1,0,+1,+2,+3,+4,+5,+6,+7";
        private string cmdMonitoringMode = "1080/30p,1080/25p,1080/60i,1080/50i,720/60p,720/50p,1080/60p," +
            "1080/50p,720/59.94p,NTSC,PAL,720/29.97p,720/30p,720/25p,1080/59.94p,1080/29.97p,1080/59.94i," +
            "NTSC(Sidecut),PAL(Sidecut)";
        private string cmdApertureDirect = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F";
        /// <summary>
        /// Each entry is parsed as an int and used as the number of timer ticks between VC demo
        /// toggles.
        /// </summary>
        private string cmdDelay = "1,2,3,4,5,10,20,30";
        /// <summary>
        /// The selected index is written to register 0x00 for the camera, and the entry's text is
        /// parsed as the port's bit rate.
        /// </summary>
        private string cmdBaudrate = "9600,19200,38400,115200";
        private string cmdGamma = "Standard,Straight";
        private string cmdLvds = "Single,Dual";
        private string cmdKeystone = "Off,1,2,3,4,5";

        //-----------------------------------------------------------------------------
        public Form1()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer's controls already exist when it is
            // called.
            SetAllCommandList();
        }
        //-----------------------------------------------------------------------------
        private void Form1_Load(object sender, EventArgs e)
        {
            // Lists only the ports present when the form loads; ports added later do not appear in
            // the list.
            comboBoxPortSelection.Items.AddRange(SerialPort.GetPortNames());
        }
        //-----------------------------------------------------------------------------
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The button caption serves as the connection state: while it reads Disconnect, the
            // port is treated as open, and closing the form goes through the same path as a user
            // clicking the button.
            if (buttonOpenPort.Text == "Disconnect")
                buttonOpenPort_Click(sender, e);
        }
        //-----------------------------------------------------------------------------
        // msg[first..] = value, one hex digit per byte
        private void SetNibbles(byte[] msg, int first, int digits, int value)
        {
            // The most significant digit goes first. With value 0x1A3F, first 4 and digits 4, the
            // loop writes msg[4..7] = 01 0A 03 0F. Bits above digits*4 are dropped, and first +
            // digits must stay inside msg.
            for (int i = 0; i < digits; i++)
            {
                msg[first + i] = (byte)((value >> (4 * (digits - 1 - i))) & 0x0F);
            }
        }

        // the value of the reply's bytes replyData[first..], one hex digit per byte
        private int ReplyNibbles(int first, int digits)
        {
            int value = 0;
            for (int i = 0; i < digits; i++)
            {
                // Only the low nibble of each byte counts. For example, bytes 01 0A 03 0F give
                // 0x1A3F, and upper nibbles are ignored.
                value = (value << 4) | (replyData[first + i] & 0x0F);
            }
            return value;
        }

        // sends msg with the hex digits of text at msg[first..]
        private bool SendHexDigits(byte[] msg, int first, int digits, string text, string str)
        {
            int value;
            // The text must be exactly digits characters of hex, in either case. Prefixes, signs
            // and spaces fail the parse, so "0x1" or " 5" are rejected, and msg is left unchanged
            // when nothing is sent.
            if (text.Length != digits ||
                !int.TryParse(text, NumberStyles.AllowHexSpecifier, null, out value))
            {
                MessageBox.Show("Please input " + digits + " digits of Hex", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The result is the send's own success, which lets callers chain a second command only
            // when the first one went out.
            SetNibbles(msg, first, digits, value);
            return SendVISCAMessage(msg, str);
        }

        // sends an inquiry and waits for its answer (90 50 ... FF) in replyData
        private bool SendVISCAInquiry(byte[] msg, string str)
        {
            // Cleared before sending so that a flag left by an earlier reply cannot be taken as
            // the answer to this inquiry.
            IsDataReceived = false;
            if (!SendVISCAMessage(msg, str))
                return false;
            WaitForAnyRxData();
            // An answer counts only when something arrived and its second byte is 0x50, which
            // marks a completion or inquiry answer; any other reply leaves the caller's control
            // unchanged.
            return IsDataReceived && replyData[1] == 0x50;
        }

        private bool SendRegisterValue(byte register, int value, string str)
        {
            // The value is written as two hex digits at bytes 5 and 6, so only its low 8 bits are
            // sent.
            VISCA_CAM_RegisterValue[4] = register;
            SetNibbles(VISCA_CAM_RegisterValue, 5, 2, value);
            return SendVISCAMessage(VISCA_CAM_RegisterValue, str);
        }
        //-----------------------------------------------------------------------------
        private void comboBoxBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxBaudrate.SelectedIndex;
            if (index == -1) { return; }

            // the camera answers at the old rate, then the port takes the new one
            IsDataReceived = false;
            if (!SendRegisterValue(0x00, index, "Baudrate " + comboBoxBaudrate.Text)) { return; }
            // The wait comes before the port switch so that the camera's answer, still sent at the
            // old rate, is received. The port switches once the wait returns, whatever the flag
            // shows.
            WaitForAnyRxData();
            mySerialPort.BaudRate = int.Parse(comboBoxBaudrate.Text);
            baudrateIndex = index;
        }
        //-----------------------------------------------------------------------------
        private void buttonVersionInfo_Click(object sender, EventArgs e)
        {
            if (!SendVISCAInquiry(VISCA_CAM_VersionInq, "Version Inq")) { return; }

            // Inserted at index 0, so the newest line shows at the top of the list. Bytes 2-3, 4-5
            // and 6-7 of the answer are read as vendor, model and ROM.
            listBoxTxMessage.Items.Insert(0, "Vendor " + ReplyBytes(2) + " Model " + ReplyBytes(4) +
                " ROM " + ReplyBytes(6));
        }

        // the reply's bytes replyData[first] and [first + 1] as 4 hex digits
        private string ReplyBytes(int first)
        {
            // Whole bytes are used here, not nibbles; for example, 0x00 and 0x20 give "0020".
            return replyData[first].ToString("X2") + replyData[first + 1].ToString("X2");
        }

        private void buttonVersionFWInq_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_VersionInq, "FW Version Inq"))
                textBoxVersionFW.Text = ReplyBytes(6);
        }
        //-----------------------------------------------------------------------------
        // Zoom
        private void buttonCAMZoomVariableWideStep_MouseDown(object sender, MouseEventArgs e)
        {
            // The speed is added into the low nibble of 0x30 (wide) or 0x20 (tele), so speed 5
            // gives 0x35. It has to stay below 16 or it would change the command's upper nibble.
            VISCA_CAM_Zoom_Wide_Variable[4] = (byte)(0x30 + (int)numericUpDownZoomSpeed.Value);
            SendVISCAMessage(VISCA_CAM_Zoom_Wide_Variable, "Zoom Wide");
        }

        private void buttonCAMZoomVariableTeleStep_MouseDown(object sender, MouseEventArgs e)
        {
            VISCA_CAM_Zoom_Tele_Variable[4] = (byte)(0x20 + (int)numericUpDownZoomSpeed.Value);
            SendVISCAMessage(VISCA_CAM_Zoom_Tele_Variable, "Zoom Tele");
        }

        private void buttonCAMZoomVariableWideStep_Click(object sender, EventArgs e)
        {
            // Not use (MouseDown / MouseUp move and stop the zoom)
        }

        private void buttonCAMZoomVariableTeleStep_Click(object sender, EventArgs e)
        {
            // Not use (MouseDown / MouseUp move and stop the zoom)
        }

        private void buttonCAMZoomVariableWide_Click(object sender, EventArgs e)
        {
            // The MouseDown handler ignores its event argument, so passing null is fine here. The
            // 100 ms sleep blocks the form, and then a stop follows, giving a short fixed zoom
            // nudge.
            buttonCAMZoomVariableWideStep_MouseDown(sender, null);
            System.Threading.Thread.Sleep(100);
            SendVISCAMessage(VISCA_CAM_Zoom_Stop, "Stop Zoom");
        }

        private void buttonCAMZoomVariableTele_Click(object sender, EventArgs e)
        {
            // Same nudge toward tele: start at the chosen speed, wait 100 ms, then stop.
            buttonCAMZoomVariableTeleStep_MouseDown(sender, null);
            System.Threading.Thread.Sleep(100);
            SendVISCAMessage(VISCA_CAM_Zoom_Stop, "Stop Zoom");
        }

        private void buttonZoomDirect_Click(object sender, EventArgs e)
        {
            // Four hex digits go to bytes 4..7; "1A3F" becomes 01 0A 03 0F.
            SendHexDigits(VISCA_CAM_Zoom_Direct, 4, 4, textBoxZoomDirect.Text, "Zoom Direct");
        }

        private void buttonZoomPositonValue_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_ZoomPosInq, "Zoom Pos Inq"))
                textBoxZoomDirect.Text = ReplyNibbles(2, 4).ToString("X4");
        }

        private void checkBoxDZoom_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both checking and unchecking, so each state sends its own
            // message.
            if (checkBoxDZoom.Checked)
                SendVISCAMessage(VISCA_CAM_DZoom_On, "D-Zoom On");
            else
                SendVISCAMessage(VISCA_CAM_DZoom_Off, "D-Zoom Off");
        }
        //-----------------------------------------------------------------------------
        // Focus
        private void radioButtonAutoFocus_CheckedChanged(object sender, EventArgs e)
        {
            // A radio button's CheckedChanged fires for both the button leaving and the button
            // joining the selection. The Checked test means only the newly selected button sends,
            // so each switch sends one message; the same pattern is used by the other radio
            // handlers.
            if (radioButtonAutoFocus.Checked)
                SendVISCAMessage(VISCA_CAM_Focus_AutoFocus, "Auto Focus");
        }

        private void radioButtonManualFocus_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonManualFocus.Checked)
                SendVISCAMessage(VISCA_CAM_Focus_ManualFocus, "Manual Focus");
        }

        private void buttonOnePushTrigger_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Focus_OnePushTrigger, "One Push Trigger Focus");
        }

        private void buttonFocusNear_MouseDown(object sender, MouseEventArgs e)
        {
            // Manual focus is sent before every move so that the near or far command runs in
            // manual mode. The speed is packed into the low nibble the same way as for zoom.
            SendVISCAMessage(VISCA_CAM_Focus_ManualFocus, "Manual Focus");
            VISCA_CAM_Focus_Near_Variable[4] = (byte)(0x30 + (int)numericUpDownFocusSpeed.Value);
            SendVISCAMessage(VISCA_CAM_Focus_Near_Variable, "Focus Near");
            FocusStep = 1;
        }

        private void buttonFocusFar_MouseDown(object sender, MouseEventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Focus_ManualFocus, "Manual Focus");
            // Far uses base 0x20 and near uses base 0x30; the speed must likewise stay below 16.
            VISCA_CAM_Focus_Far_Variable[4] = (byte)(0x20 + (int)numericUpDownFocusSpeed.Value);
            SendVISCAMessage(VISCA_CAM_Focus_Far_Variable, "Focus Far");
            FocusStep = 1;
        }

        private void buttonFocusNear_Click(object sender, EventArgs e)
        {
            // Not use (MouseDown / MouseUp move and stop the focus)
        }

        private void buttonFocusFar_Click(object sender, EventArgs e)
        {
            // Not use (MouseDown / MouseUp move and stop the focus)
        }

        private void buttonFocusDirect_Click(object sender, EventArgs e)
        {
            // Four hex digits go to bytes 4..7, and the focus position inquiry fills this same box
            // with four hex digits.
            SendHexDigits(VISCA_CAM_Focus_Direct, 4, 4, textBoxFocusDirect.Text, "Focus Direct");
        }

        private void buttonFocusPositonValue_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_FocusPosInq, "Focus Pos Inq"))
                textBoxFocusDirect.Text = ReplyNibbles(2, 4).ToString("X4");
        }
        //-----------------------------------------------------------------------------
        // WB
        private void comboBoxWBMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxWBMode.SelectedIndex;
            if (index == -1) { return; }

            // The list order matches the mode byte: Auto 0, Indoor 1, Outdoor 2, One Push WB 3,
            // ATW 4, Manual 5.
            VISCA_CAM_WB_Mode[4] = (byte)index;
            SendVISCAMessage(VISCA_CAM_WB_Mode, "WB " + comboBoxWBMode.Text);

            // The command is sent first and the controls are toggled afterwards. Manual gain
            // editing and reading are enabled only in mode 5, and the one-push button only in mode
            // 3.
            bool manual = (index == 5);
            buttonWBOnePush.Enabled = (index == 3);
            textBoxAWBManualRG.Enabled = manual;
            textBoxAWBManualBG.Enabled = manual;
            buttonAWBManualUp.Enabled = manual;
            buttonAWBManualDown.Enabled = manual;
            buttonAWBManualBGUp.Enabled = manual;
            buttonAWBManualBGDown.Enabled = manual;
            buttonReadRGBGValue.Enabled = manual;
            buttonReadRGBGValue2.Enabled = manual;
        }

        private void buttonWBOnePush_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_WB_OnePushTrigger, "WB One Push Trigger");
        }

        private void buttonAWBManualUp_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_RGain_Up, "R Gain Up");
        }

        private void buttonAWBManualDown_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_RGain_Down, "R Gain Down");
        }

        private void buttonAWBManualBGUp_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_BGain_Up, "B Gain Up");
        }

        private void buttonAWBManualBGDown_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_BGain_Down, "B Gain Down");
        }

        private void buttonReadRGBGValue_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_RGainInq, "R Gain Inq"))
                textBoxAWBManualRG.Text = ReplyNibbles(4, 2).ToString("X2");
        }

        private void buttonReadRGBGValue2_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_BGainInq, "B Gain Inq"))
                textBoxAWBManualBG.Text = ReplyNibbles(4, 2).ToString("X2");
        }
        //-----------------------------------------------------------------------------
        // AE
        private void radioButtonAEauto_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAEauto.Checked)
                SendVISCAMessage(VISCA_CAM_AE_FullAuto, "Auto Exposure");
        }

        private void radioButtonAEManual_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAEManual.Checked)
                SendVISCAMessage(VISCA_CAM_AE_Manual, "Manual Exposure");
        }

        private void radioButtonAEShutterPriority_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAEShutterPriority.Checked)
                SendVISCAMessage(VISCA_CAM_AE_ShutterPriority, "Shutter Priority");
        }

        private void radioButtonAEIrisPriority_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonAEIrisPriority.Checked)
                SendVISCAMessage(VISCA_CAM_AE_IrisPriority, "Iris Priority");
        }

        private void comboBoxShutterSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxShutterSpeed.SelectedIndex;
            if (index == -1) { return; }
            // The index becomes the low two digits at bytes 6 and 7, and bytes 4 and 5 stay zero;
            // index 10 (1/180) goes out as 00 00 00 0A.
            SetNibbles(VISCA_CAM_Shutter_Direct, 6, 2, index);
            SendVISCAMessage(VISCA_CAM_Shutter_Direct, "Shutter " + comboBoxShutterSpeed.Text);
        }

        private void buttonAEShutterUp_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Shutter_Up, "Shutter Up");
        }

        private void buttonAEShutterDown_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Shutter_Down, "Shutter Down");
        }

        private void buttonAEReload_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_ShutterPosInq, "Shutter Pos Inq"))
                comboBoxShutterSpeed.SelectedIndex = ReplyNibbles(4, 2);
        }

        // Iris list: Close (00), then F14 (05) .. F1.6 (11)
        private void comboBoxAEIrisValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxAEIrisValue.SelectedIndex;
            if (index == -1) { return; }
            // Index 0 (Close) maps to position 0 and every other entry is shifted by 4: F14 at
            // index 1 gives 05, and F1.6 at index 13 gives 0x11.
            SetNibbles(VISCA_CAM_Iris_Direct, 6, 2, (index == 0) ? 0 : index + 4);
            SendVISCAMessage(VISCA_CAM_Iris_Direct, "Iris " + comboBoxAEIrisValue.Text);
        }

        private void buttonAEIrisUp_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Iris_Up, "Iris Up");
        }

        private void buttonAEIrisDown_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Iris_Down, "Iris Down");
        }

        private void buttonAEIrisValue_Click(object sender, EventArgs e)
        {
            if (!SendVISCAInquiry(VISCA_CAM_IrisPosInq, "Iris Pos Inq")) { return; }
            int position = ReplyNibbles(4, 2);
            // This reverses the +4 shift, so 0x11 gives index 13. Positions 1 to 4 have no entry
            // in the list.
            comboBoxAEIrisValue.SelectedIndex = (position == 0) ? 0 : position - 4;
        }

        private void comboBoxAEGainValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxAEGainValue.SelectedIndex;
            if (index == -1) { return; }
            // The 38 entries give positions 00..25 hex, written as two digits at bytes 6 and 7.
            SetNibbles(VISCA_CAM_Gain_Direct, 6, 2, index);
            SendVISCAMessage(VISCA_CAM_Gain_Direct, "Gain " + comboBoxAEGainValue.Text);
        }

        private void buttonAEGainUp_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Gain_Up, "Gain Up");
        }

        private void buttonAEGainDown_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Gain_Down, "Gain Down");
        }

        private void buttonAEGainValue_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_GainPosInq, "Gain Pos Inq"))
                comboBoxAEGainValue.SelectedIndex = ReplyNibbles(4, 2);
        }

        private void radioButtonExposureON_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonExposureON.Checked)
                SendVISCAMessage(VISCA_CAM_ExpComp_On, "ExpComp On");
        }

        private void radioButtonExposureOFF_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonExposureOFF.Checked)
                SendVISCAMessage(VISCA_CAM_ExpComp_Off, "ExpComp Off");
        }

        private void comboBoxAEExposureValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxAEExposureValue.SelectedIndex;
            if (index == -1) { return; }
            // The 15 entries -7..+7 map to positions 00..0E, with 0 at index 7.
            SetNibbles(VISCA_CAM_ExpComp_Direct, 6, 2, index);
            SendVISCAMessage(VISCA_CAM_ExpComp_Direct, "ExpComp " + comboBoxAEExposureValue.Text);
        }

        private void buttonAEExposureUp_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_ExpComp_Up, "ExpComp Up");
        }

        private void buttonAEExposureDown_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_ExpComp_Down, "ExpComp Down");
        }

        private void buttonAEExposureValue_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_ExpCompPosInq, "ExpComp Pos Inq"))
                comboBoxAEExposureValue.SelectedIndex = ReplyNibbles(4, 2);
        }
        //-----------------------------------------------------------------------------
        // Picture
        private void comboBoxApertureDirect_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxApertureDirect.SelectedIndex;
            if (index == -1) { return; }
            // Entries 0..F map to the same aperture values, sent as two digits with the high one
            // always 0.
            SetNibbles(VISCA_CAM_Aperture_Direct, 6, 2, index);
            SendVISCAMessage(VISCA_CAM_Aperture_Direct, "Aperture " + comboBoxApertureDirect.Text);
        }

        private void buttonApertureInq_Click(object sender, EventArgs e)
        {
            if (SendVISCAInquiry(VISCA_CAM_ApertureInq, "Aperture Inq"))
                comboBoxApertureDirect.SelectedIndex = ReplyNibbles(4, 2);
        }

        private void buttonApertureReset_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Aperture_Reset, "Aperture Reset");
        }

        // VISCA_CAM_NR_2D3D keeps both levels: each list sets its own
        private void comboBoxNRValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxNRValue.SelectedIndex;
            if (index == -1) { return; }
            // Byte 5 keeps the 3D level from the last send or inquiry, so changing the 2D level
            // resends both.
            VISCA_CAM_NR_2D3D[4] = (byte)index;
            SendVISCAMessage(VISCA_CAM_NR_2D3D, "NR 2D " + comboBoxNRValue.Text);
        }

        private void comboBoxNRValue3D_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxNRValue3D.SelectedIndex;
            if (index == -1) { return; }
            VISCA_CAM_NR_2D3D[5] = (byte)index;
            SendVISCAMessage(VISCA_CAM_NR_2D3D, "NR 3D " + comboBoxNRValue3D.Text);
        }

        private void buttonNRInq_Click(object sender, EventArgs e)
        {
            if (!SendVISCAInquiry(VISCA_CAM_NRInq, "NR Inq")) { return; }
            // The array is refreshed before the lists are set. Each assignment raises that list's
            // handler, which sends immediately, and this order keeps the other level in those
            // sends equal to the value just read.
            VISCA_CAM_NR_2D3D[4] = replyData[2];
            VISCA_CAM_NR_2D3D[5] = replyData[3];
            comboBoxNRValue.SelectedIndex = replyData[2];
            comboBoxNRValue3D.SelectedIndex = replyData[3];
        }

        private void comboBoxColorGainValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxColorGainValue.SelectedIndex;
            if (index == -1) { return; }

            // Only the lowest digit at byte 7 is set; for example, 100% at index 4 goes out as 00
            // 00 00 04. The range of 15 entries fits one hex digit.
            VISCA_CAM_ColorGain_Direct[7] = (byte)index;
            SendVISCAMessage(VISCA_CAM_ColorGain_Direct, "Set Color Gain");
        }

        private void comboBoxColorHueValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxColorHueValue.SelectedIndex;
            if (index == -1) { return; }

            // Same single-digit layout as color gain; the list's 0 sits at index 7.
            VISCA_CAM_ColorHue_Direct[7] = (byte)index;
            SendVISCAMessage(VISCA_CAM_ColorHue_Direct, "Set Color Hue");
        }

        private void comboBoxKeystoneCorrection_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxKeystoneCorrection.SelectedIndex;
            if (index == -1) { return; }
            // The list index is written straight into keystone register 0x71, so Off sends 00.
            SendRegisterValue(RegisterKeystone, index, "Keystone " + comboBoxKeystoneCorrection.Text);
        }
        //-----------------------------------------------------------------------------
        // VC and its demo
        private void SendVC(bool on)
        {
            // The register value is 1 for on and 0 for off. The demo also sends through this
            // method without touching the VC radio buttons.
            SendRegisterValue(RegisterVC, on ? 1 : 0, on ? "VC On" : "VC Off");
        }

        private void radioButtonVCON_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonVCON.Checked)
                SendVC(true);
        }

        private void radioButtonVCOFF_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonVCOFF.Checked)
                SendVC(false);
        }

        private void radioButtonVCDemoON_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonVCDemoON.Checked)
            {
                // The count is reset and the state is seeded with the current VC choice, so the
                // first toggle after the delay sends the opposite setting.
                VCDemoCount = 0;
                VCDemoState = radioButtonVCON.Checked;
            }
        }

        private void radioButtonVCDemoOFF_CheckedChanged(object sender, EventArgs e)
        {
            // Ending the demo restores VC to the state the VC radio buttons still show, which the
            // demo never changed.
            if (radioButtonVCDemoOFF.Checked)
                SendVC(radioButtonVCON.Checked);
        }

        private void comboBoxDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDelay.SelectedIndex == -1) { return; }
            // The text is parsed as a tick count. The count is reset so that the new delay is
            // counted from zero.
            VCDemoTime = int.Parse(comboBoxDelay.Text);
            VCDemoCount = 0;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!radioButtonVCDemoON.Checked) { return; }

            // For example, with VCDemoTime 3, ticks 1 and 2 return early and tick 3 toggles and
            // resets the count, so VC flips on every third tick.
            if (++VCDemoCount < VCDemoTime) { return; }
            VCDemoCount = 0;
            VCDemoState = !VCDemoState;
            SendVC(VCDemoState);
        }
        //-----------------------------------------------------------------------------
        // WD, Gamma, LVDS
        private void radioButtonWDon_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonWDon.Checked)
                SendVISCAMessage(VISCA_CAM_WD_On, "WD On");
        }

        private void radioButtonWDoff_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonWDoff.Checked)
                SendVISCAMessage(VISCA_CAM_WD_Off, "WD Off");
        }

        private void comboBoxGamma_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxGamma.SelectedIndex;
            if (index == -1) { return; }
            // Standard at index 0 and Straight at index 1 go out as the gamma mode byte.
            VISCA_CAM_Gamma[4] = (byte)index;
            SendVISCAMessage(VISCA_CAM_Gamma, "Gamma " + comboBoxGamma.Text);
        }

        private void comboBoxLVDS_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = comboBoxLVDS.SelectedIndex;
            if (index == -1) { return; }
            // Single at index 0 and Dual at index 1 are written into register 0x74.
            SendRegisterValue(RegisterLVDS, index, "LVDS " + comboBoxLVDS.Text);
        }
        //-----------------------------------------------------------------------------
        // CAM-Custom and System
        private void buttonReset_Click(object sender, EventArgs e)
        {
            // The custom commands use memory number 0x7F, which is also what the boot-setting
            // buttons forward to.
            SendVISCAMessage(VISCA_CAM_CUSTOM_Reset, "Custom Reset");
        }

        private void buttonReload_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_CUSTOM_Recall, "Custom Recall");
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_CUSTOM_Set, "Custom Set");
        }

        private void buttonReboot_Click(object sender, EventArgs e)
        {
            // Power off and power on are sent back to back, with no wait between them.
            buttonCAMPowerOFF_Click(sender, e);
            buttonCAMPowerON_Click(sender, e);
        }
        //-----------------------------------------------------------------------------
        // tabPageCmd1 (not on the form)
        private void buttonZoomFocusDirect_Click(object sender, EventArgs e)
        {
            // Focus is sent only if the zoom text was valid and the zoom send succeeded.
            if (SendHexDigits(VISCA_CAM_Zoom_Direct, 4, 4, textBoxZoomPosition.Text, "Zoom Direct"))
                SendHexDigits(VISCA_CAM_Focus_Direct, 4, 4, textBoxFocusPosition.Text, "Focus Direct");
        }

        private void buttonICROn_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_ICR_On, "ICR On");
        }

        private void buttonICROff_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_ICR_Off, "ICR Off");
        }

        private void buttonAutoICROn_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_AutoICR_On, "Auto ICR On");
        }

        private void buttonAutoICROff_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_AutoICR_Off, "Auto ICR Off");
        }

        private void buttonAutoICRThreshold_Click(object sender, EventArgs e)
        {
            // Two hex digits are written into bytes 6 and 7; bytes 4 and 5 stay zero.
            SendHexDigits(VISCA_CAM_AutoICR_Threshold, 6, 2, textBoxICRThreshold.Text, "Auto ICR Threshold");
        }

        private void buttonFocusInfinity_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Focus_Infinity, "Infinity Focus");
        }
        //-----------------------------------------------------------------------------
        // tabPageCmd3 (not on the form)
        private void buttonAEFullAuto_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_AE_FullAuto, "Auto Exposure");
        }

        private void buttonAEShutterPriority_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_AE_ShutterPriority, "Tv");
        }

        private void buttonAEIrisPriority_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_AE_IrisPriority, "Av");
        }

        private void buttonIrisPosition_Click(object sender, EventArgs e)
        {
            SendHexDigits(VISCA_CAM_Iris_Direct, 6, 2, textBoxIrisPosition.Text, "Iris Direct");
        }

        private void buttonIrisUp_Click(object sender, EventArgs e)
        {
            buttonAEIrisUp_Click(sender, e);
        }

        private void buttonIrisDown_Click(object sender, EventArgs e)
        {
            buttonAEIrisDown_Click(sender, e);
        }

        private void buttonIrisReset_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Iris_Reset, "Iris Reset");
        }

        private void buttonShutterPosition_Click(object sender, EventArgs e)
        {
            SendHexDigits(VISCA_CAM_Shutter_Direct, 6, 2, textBoxShutterPosition.Text, "Shutter Direct");
        }

        private void buttonShutterUp_Click(object sender, EventArgs e)
        {
            buttonAEShutterUp_Click(sender, e);
        }

        private void buttonShutterDown_Click(object sender, EventArgs e)
        {
            buttonAEShutterDown_Click(sender, e);
        }

        private void buttonShutterReset_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_Shutter_Reset, "Shutter Reset");
        }

        private void buttonExpCompDirect_Click(object sender, EventArgs e)
        {
            // Only the last digit at byte 7 is written. Byte 6 keeps what the exposure list last
            // wrote, which is always 0 because that list tops out at 0E.
            SendHexDigits(VISCA_CAM_ExpComp_Direct, 7, 1, textBoxExpCompPosition.Text, "ExpComp Direct");
        }

        private void buttonExpCompOn_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_ExpComp_On, "ExpComp On");
        }

        private void buttonExpCompOff_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_ExpComp_Off, "ExpComp Off");
        }

        private void buttonExpCompReset_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_ExpComp_Reset, "ExpComp Reset");
        }

        private void buttonExpCompUp_Click(object sender, EventArgs e)
        {
            buttonAEExposureUp_Click(sender, e);
        }

        private void buttonExpCompDown_Click(object sender, EventArgs e)
        {
            buttonAEExposureDown_Click(sender, e);
        }

        private void buttonSlowShutterAuto_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_SlowShutter_Auto, "Slow Shutter Auto");
        }

        private void buttonSlowShutterManual_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_SlowShutter_Manual, "Slow Shutter Manual");
        }

        private void buttonGainLimitDirect_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other commands, the whole byte goes into byte 4. One or two hex
                // digits are accepted ("5" gives 0x05), and a longer value such as "100" overflows
                // into the catch.
                VISCA_CAM_Gain_GainLimit[4] = byte.Parse(textBoxGainLimitPosition.Text, NumberStyles.HexNumber);
                SendVISCAMessage(VISCA_CAM_Gain_GainLimit, "CAM_Gain_GainLimit");
            }
            catch
            {
                MessageBox.Show("Please input 2 digits of Hex", "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonGainDirect_Click(object sender, EventArgs e)
        {
            // The same two-digit layout is used for gain, R gain and B gain Direct: bytes 6 and 7.
            SendHexDigits(VISCA_CAM_Gain_Direct, 6, 2, textBoxGainPosition.Text, "Gain Direct");
        }

        private void buttonRGainDirect_Click(object sender, EventArgs e)
        {
            SendHexDigits(VISCA_CAM_RGain_Direct, 6, 2, textBoxRGainDirect.Text, "R Gain Direct");
        }

        private void buttonBGainDirect_Click(object sender, EventArgs e)
        {
            SendHexDigits(VISCA_CAM_BGain_Direct, 6, 2, textBoxBGainDirect.Text, "B Gain Direct");
        }

        private void buttonRGainUp_Click(object sender, EventArgs e)
        {
            buttonAWBManualUp_Click(sender, e);
        }

        private void buttonRGainDown_Click(object sender, EventArgs e)
        {
            buttonAWBManualDown_Click(sender, e);
        }

        private void buttonRGainReset_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_RGain_Reset, "R Gain Reset");
        }

        private void buttonBGainUp_Click(object sender, EventArgs e)
        {
            buttonAWBManualBGUp_Click(sender, e);
        }

        private void buttonBGainDown_Click(object sender, EventArgs e)
        {
            buttonAWBManualBGDown_Click(sender, e);
        }

        private void buttonBGainReset_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_BGain_Reset, "B Gain Reset");
        }

        private void buttonWBAuto_Click(object sender, EventArgs e)
        {
            // Sets the mode byte directly, leaving the WB list and the manual controls' enabled
            // state as they are.
            VISCA_CAM_WB_Mode[4] = 0x00;
            SendVISCAMessage(VISCA_CAM_WB_Mode, "WB Auto");
        }

        private void buttonWBManual_Click(object sender, EventArgs e)
        {
            VISCA_CAM_WB_Mode[4] = 0x05;
            SendVISCAMessage(VISCA_CAM_WB_Mode, "WB Manual");
        }

        private void buttonWBOnePushTrigger_Click(object sender, EventArgs e)
        {
            buttonWBOnePush_Click(sender, e);
        }
        //-----------------------------------------------------------------------------
        // tabPageCmd7 (not on the form)
        private void buttonSetContrast_Click(object sender, EventArgs e)
        {
            VISCA_CAM_RegisterValue[4] = RegisterContrast;
            // Byte 5 is cleared because SendRegisterValue may have left a high digit there, so the
            // register gets just the one digit. For example, "8" sends 81 01 04 24 73 00 08 FF. If
            // the input is rejected, bytes 4 and 5 stay changed without a send.
            VISCA_CAM_RegisterValue[5] = 0x00;
            SendHexDigits(VISCA_CAM_RegisterValue, 6, 1, textBoxContrast.Text, "Contrast");
        }

        private void buttonSetEE_Click(object sender, EventArgs e)
        {
            // Clearing byte 6 makes the sent aperture exactly the single digit 0..F typed in the
            // box.
            VISCA_CAM_Aperture_Direct[6] = 0x00;
            SendHexDigits(VISCA_CAM_Aperture_Direct, 7, 1, textBoxEE.Text, "Aperture Direct");
        }

        private void buttonBootSettingReset_Click(object sender, EventArgs e)
        {
            buttonReset_Click(sender, e);
        }

        private void buttonBootSettingSet_Click(object sender, EventArgs e)
        {
            buttonSave_Click(sender, e);
        }

        private void buttonBootSettingRecall_Click(object sender, EventArgs e)
        {
            buttonReload_Click(sender, e);
        }

        private void buttonMemoryReset_Click(object sender, EventArgs e)
        {
            // The NumericUpDown value is cast to a byte, which drops any fraction, and becomes the
            // memory number in byte 5.
            VISCA_CAM_Memory_Reset[5] = (byte)numericUpDownMemory.Value;
            SendVISCAMessage(VISCA_CAM_Memory_Reset, "Memory Reset");
        }

        private void buttonMemorySet_Click(object sender, EventArgs e)
        {
            VISCA_CAM_Memory_Set[5] = (byte)numericUpDownMemory.Value;
            SendVISCAMessage(VISCA_CAM_Memory_Set, "Memory Set");
        }

        private void buttonMemoryRecall_Click(object sender, EventArgs e)
        {
            VISCA_CAM_Memory_Recall[5] = (byte)numericUpDownMemory.Value;
            SendVISCAMessage(VISCA_CAM_Memory_Recall, "Memory Recall");
        }

        private void buttonSetColorGain_Click(object sender, EventArgs e)
        {
            // One digit at byte 7; the color gain list writes to this same byte.
            SendHexDigits(VISCA_CAM_ColorGain_Direct, 7, 1, textBoxColorGain.Text, "Set Color Gain");
        }

        private void buttonSetColorHue_Click(object sender, EventArgs e)
        {
            SendHexDigits(VISCA_CAM_ColorHue_Direct, 7, 1, textBoxColorHue.Text, "Set Color Hue");
        }

        private void buttonBLCOn_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_BackLight_On, "BLC On");
        }

        private void buttonBLCOff_Click(object sender, EventArgs e)
        {
            SendVISCAMessage(VISCA_CAM_BackLight_Off, "BLC Off");
        }

        private void buttonSetNRLevel_Click(object sender, EventArgs e)
        {
            // This is the single-level NR command (04 53), separate from the 2D/3D command (05 53)
            // used by the NR lists.
            VISCA_CAM_NR[4] = (byte)numericUpDownNRLevel.Value;
            SendVISCAMessage(VISCA_CAM_NR, "Set NR");
        }
    }
}
