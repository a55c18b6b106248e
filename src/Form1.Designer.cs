namespace TORRORIX
{
	partial class Form1
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBoxPortSelection = new System.Windows.Forms.ComboBox();
			this.buttonOpenPort = new System.Windows.Forms.Button();
			this.listBoxTx = new System.Windows.Forms.ListBox();
			this.buttonClearData = new System.Windows.Forms.Button();
			this.groupBoxTx = new System.Windows.Forms.GroupBox();
			this.tabPageCmd1 = new System.Windows.Forms.TabPage();
			this.groupBoxEnhNR = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.comboBox3DNR = new System.Windows.Forms.ComboBox();
			this.comboBox2DNR = new System.Windows.Forms.ComboBox();
			this.textBox3DY = new System.Windows.Forms.TextBox();
			this.textBox2DY = new System.Windows.Forms.TextBox();
			this.textBox3DC = new System.Windows.Forms.TextBox();
			this.textBox2DC = new System.Windows.Forms.TextBox();
			this.buttonSetNR = new System.Windows.Forms.Button();
			this.comboBoxAE = new System.Windows.Forms.ComboBox();
			this.label70 = new System.Windows.Forms.Label();
			this.comboBoxWB = new System.Windows.Forms.ComboBox();
			this.label71 = new System.Windows.Forms.Label();
			this.comboBoxColorHue = new System.Windows.Forms.ComboBox();
			this.comboBoxColorGain = new System.Windows.Forms.ComboBox();
			this.comboBoxICR = new System.Windows.Forms.ComboBox();
			this.comboBoxLongExposure = new System.Windows.Forms.ComboBox();
			this.comboBoxNR = new System.Windows.Forms.ComboBox();
			this.comboBoxEV = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.comboBoxAFMode = new System.Windows.Forms.ComboBox();
			this.label40 = new System.Windows.Forms.Label();
			this.comboBoxOutputMode = new System.Windows.Forms.ComboBox();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.textBoxGainLimit = new System.Windows.Forms.TextBox();
			this.buttonGainLimit = new System.Windows.Forms.Button();
			this.buttonSetOutputMode = new System.Windows.Forms.Button();
			this.textBoxCAMFocusDirect = new System.Windows.Forms.TextBox();
			this.label73 = new System.Windows.Forms.Label();
			this.numericUpDownCAMFocusSpeed = new System.Windows.Forms.NumericUpDown();
			this.label33 = new System.Windows.Forms.Label();
			this.textBoxCAMZoomDirect = new System.Windows.Forms.TextBox();
			this.label75 = new System.Windows.Forms.Label();
			this.label4dHex = new System.Windows.Forms.Label();
			this.buttonCAMZoomDirect = new System.Windows.Forms.Button();
			this.numericUpDownCAMZoomSpeed = new System.Windows.Forms.NumericUpDown();
			this.buttonFocusStop = new System.Windows.Forms.Button();
			this.buttonCAMZoomStdStop = new System.Windows.Forms.Button();
			this.buttonZoomFocusDirect = new System.Windows.Forms.Button();
			this.textBoxFocusPosition = new System.Windows.Forms.TextBox();
			this.textBoxZoomPosition = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.buttonICROff = new System.Windows.Forms.Button();
			this.buttonICROn = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.textBoxICRThreshold = new System.Windows.Forms.TextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.buttonAutoICRThreshold = new System.Windows.Forms.Button();
			this.buttonAutoICROff = new System.Windows.Forms.Button();
			this.buttonAutoICROn = new System.Windows.Forms.Button();
			this.buttonFocusInfinity = new System.Windows.Forms.Button();
			this.comboBoxDefog1 = new System.Windows.Forms.ComboBox();
			this.tabPageCmd3 = new System.Windows.Forms.TabPage();
			this.buttonAESv = new System.Windows.Forms.Button();
			this.buttonAEFullAuto = new System.Windows.Forms.Button();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.buttonAEIrisPriority = new System.Windows.Forms.Button();
			this.buttonAEShutterPriority = new System.Windows.Forms.Button();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.textBoxIrisPosition = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.buttonIrisPosition = new System.Windows.Forms.Button();
			this.buttonIrisDown = new System.Windows.Forms.Button();
			this.buttonIrisUp = new System.Windows.Forms.Button();
			this.buttonIrisReset = new System.Windows.Forms.Button();
			this.textBoxShutterPosition = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.buttonShutterPosition = new System.Windows.Forms.Button();
			this.buttonShutterDown = new System.Windows.Forms.Button();
			this.buttonShutterUp = new System.Windows.Forms.Button();
			this.buttonShutterReset = new System.Windows.Forms.Button();
			this.textBoxExpCompPosition = new System.Windows.Forms.TextBox();
			this.label77 = new System.Windows.Forms.Label();
			this.buttonExpCompDirect = new System.Windows.Forms.Button();
			this.buttonExpCompOn = new System.Windows.Forms.Button();
			this.buttonExpCompReset = new System.Windows.Forms.Button();
			this.buttonExpCompOff = new System.Windows.Forms.Button();
			this.buttonExpCompUp = new System.Windows.Forms.Button();
			this.buttonExpCompDown = new System.Windows.Forms.Button();
			this.buttonSlowShutterAuto = new System.Windows.Forms.Button();
			this.buttonSlowShutterManual = new System.Windows.Forms.Button();
			this.textBoxGainLimitPosition = new System.Windows.Forms.TextBox();
			this.textBoxBGainDirect = new System.Windows.Forms.TextBox();
			this.textBoxRGainDirect = new System.Windows.Forms.TextBox();
			this.textBoxGainPosition = new System.Windows.Forms.TextBox();
			this.label78 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.buttonGainLimitDirect = new System.Windows.Forms.Button();
			this.buttonGainDirect = new System.Windows.Forms.Button();
			this.buttonBGainDirect = new System.Windows.Forms.Button();
			this.buttonRGainDirect = new System.Windows.Forms.Button();
			this.buttonBGainDown = new System.Windows.Forms.Button();
			this.buttonRGainDown = new System.Windows.Forms.Button();
			this.buttonBGainUp = new System.Windows.Forms.Button();
			this.buttonRGainUp = new System.Windows.Forms.Button();
			this.buttonBGainReset = new System.Windows.Forms.Button();
			this.buttonRGainReset = new System.Windows.Forms.Button();
			this.buttonWBManual = new System.Windows.Forms.Button();
			this.buttonWBOnePushTrigger = new System.Windows.Forms.Button();
			this.buttonWBAuto = new System.Windows.Forms.Button();
			this.tabPageCmd7 = new System.Windows.Forms.TabPage();
			this.label48 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.buttonAddressSet = new System.Windows.Forms.Button();
			this.labelControllerAddress = new System.Windows.Forms.Label();
			this.labelCameraAddress = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.textBoxCAMRegisterValueRV = new System.Windows.Forms.TextBox();
			this.textBoxCAMRegisterValueRN = new System.Windows.Forms.TextBox();
			this.buttonCAMRegisterValue = new System.Windows.Forms.Button();
			this.buttonCAMPowerOFF = new System.Windows.Forms.Button();
			this.buttonCAMPowerON = new System.Windows.Forms.Button();
			this.label54 = new System.Windows.Forms.Label();
			this.labelFocusSpeed = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.trackBarFocus = new System.Windows.Forms.TrackBar();
			this.buttonAFOn = new System.Windows.Forms.Button();
			this.label58 = new System.Windows.Forms.Label();
			this.labelZoomSpeed = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.trackBarZoom = new System.Windows.Forms.TrackBar();
			this.textBoxStartPointX = new System.Windows.Forms.TextBox();
			this.textBoxEndPointX = new System.Windows.Forms.TextBox();
			this.textBoxStartPointY = new System.Windows.Forms.TextBox();
			this.textBoxEndPointY = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.textBoxContrast = new System.Windows.Forms.TextBox();
			this.textBoxEE = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.buttonSetContrast = new System.Windows.Forms.Button();
			this.buttonSetEE = new System.Windows.Forms.Button();
			this.textBoxColorHue = new System.Windows.Forms.TextBox();
			this.textBoxColorGain = new System.Windows.Forms.TextBox();
			this.numericUpDownMemory = new System.Windows.Forms.NumericUpDown();
			this.label27 = new System.Windows.Forms.Label();
			this.buttonBootSettingRecall = new System.Windows.Forms.Button();
			this.buttonBootSettingSet = new System.Windows.Forms.Button();
			this.buttonMemoryRecall = new System.Windows.Forms.Button();
			this.buttonBootSettingReset = new System.Windows.Forms.Button();
			this.buttonMemorySet = new System.Windows.Forms.Button();
			this.buttonMemoryReset = new System.Windows.Forms.Button();
			this.buttonSetColorHue = new System.Windows.Forms.Button();
			this.buttonSetColorGain = new System.Windows.Forms.Button();
			this.label28 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.buttonBLCOff = new System.Windows.Forms.Button();
			this.buttonBLCOn = new System.Windows.Forms.Button();
			this.label82 = new System.Windows.Forms.Label();
			this.numericUpDownNRLevel = new System.Windows.Forms.NumericUpDown();
			this.buttonSetNRLevel = new System.Windows.Forms.Button();
			this.buttonDefogOff = new System.Windows.Forms.Button();
			this.buttonDefogOn = new System.Windows.Forms.Button();
			this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.buttonVersionInfo = new System.Windows.Forms.Button();
			this.groupBoxRx = new System.Windows.Forms.GroupBox();
			this.listBoxRx = new System.Windows.Forms.ListBox();
			this.groupBoxInfor = new System.Windows.Forms.GroupBox();
			this.listBoxTxMessage = new System.Windows.Forms.ListBox();
			this.groupBoxMessage = new System.Windows.Forms.GroupBox();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.comboBoxLVDS = new System.Windows.Forms.ComboBox();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.buttonReset = new System.Windows.Forms.Button();
			this.buttonReload = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.buttonReboot = new System.Windows.Forms.Button();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.buttonVersionFWInq = new System.Windows.Forms.Button();
			this.textBoxVersionFW = new System.Windows.Forms.TextBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.comboBoxGamma = new System.Windows.Forms.ComboBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.radioButtonWDoff = new System.Windows.Forms.RadioButton();
			this.radioButtonWDon = new System.Windows.Forms.RadioButton();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.comboBoxMonitoringMode = new System.Windows.Forms.ComboBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.label37 = new System.Windows.Forms.Label();
			this.comboBoxDelay = new System.Windows.Forms.ComboBox();
			this.radioButtonVCDemoOFF = new System.Windows.Forms.RadioButton();
			this.radioButtonVCDemoON = new System.Windows.Forms.RadioButton();
			this.radioButtonVCOFF = new System.Windows.Forms.RadioButton();
			this.radioButtonVCON = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.comboBoxKeystoneCorrection = new System.Windows.Forms.ComboBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.comboBoxColorHueValue = new System.Windows.Forms.ComboBox();
			this.comboBoxColorGainValue = new System.Windows.Forms.ComboBox();
			this.label35 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.label55 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.comboBoxNRValue3D = new System.Windows.Forms.ComboBox();
			this.comboBoxNRValue = new System.Windows.Forms.ComboBox();
			this.buttonNRInq = new System.Windows.Forms.Button();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.comboBoxApertureDirect = new System.Windows.Forms.ComboBox();
			this.buttonApertureInq = new System.Windows.Forms.Button();
			this.buttonApertureReset = new System.Windows.Forms.Button();
			this.groupBoxAE = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.comboBoxAEExposureValue = new System.Windows.Forms.ComboBox();
			this.buttonAEExposureValue = new System.Windows.Forms.Button();
			this.buttonAEExposureDown = new System.Windows.Forms.Button();
			this.buttonAEExposureUp = new System.Windows.Forms.Button();
			this.radioButtonExposureOFF = new System.Windows.Forms.RadioButton();
			this.radioButtonExposureON = new System.Windows.Forms.RadioButton();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.buttonAEGainValue = new System.Windows.Forms.Button();
			this.buttonAEGainDown = new System.Windows.Forms.Button();
			this.buttonAEGainUp = new System.Windows.Forms.Button();
			this.comboBoxAEGainValue = new System.Windows.Forms.ComboBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.buttonAEIrisValue = new System.Windows.Forms.Button();
			this.buttonAEIrisDown = new System.Windows.Forms.Button();
			this.buttonAEIrisUp = new System.Windows.Forms.Button();
			this.comboBoxAEIrisValue = new System.Windows.Forms.ComboBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();

			this.buttonAEReload = new System.Windows.Forms.Button();
			this.buttonAEShutterDown = new System.Windows.Forms.Button();
			this.buttonAEShutterUp = new System.Windows.Forms.Button();
			this.comboBoxShutterSpeed = new System.Windows.Forms.ComboBox();
			this.radioButtonAEIrisPriority = new System.Windows.Forms.RadioButton();
			this.radioButtonAEShutterPriority = new System.Windows.Forms.RadioButton();
			this.radioButtonAEManual = new System.Windows.Forms.RadioButton();
			this.radioButtonAEauto = new System.Windows.Forms.RadioButton();
			this.groupBoxParameter = new System.Windows.Forms.GroupBox();
			this.buttonReadRGBGValue2 = new System.Windows.Forms.Button();
			this.buttonReadRGBGValue = new System.Windows.Forms.Button();
			this.label61 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.textBoxAWBManualBG = new System.Windows.Forms.TextBox();
			this.buttonAWBManualBGDown = new System.Windows.Forms.Button();
			this.buttonAWBManualBGUp = new System.Windows.Forms.Button();
			this.textBoxAWBManualRG = new System.Windows.Forms.TextBox();
			this.buttonAWBManualDown = new System.Windows.Forms.Button();
			this.buttonAWBManualUp = new System.Windows.Forms.Button();
			this.buttonWBOnePush = new System.Windows.Forms.Button();
			this.comboBoxWBMode = new System.Windows.Forms.ComboBox();
			this.comboBoxMemory = new System.Windows.Forms.ComboBox();
			this.label31 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.buttonFocusPositonValue = new System.Windows.Forms.Button();
			this.radioButtonManualFocus = new System.Windows.Forms.RadioButton();
			this.radioButtonAutoFocus = new System.Windows.Forms.RadioButton();
			this.buttonFocusDirect = new System.Windows.Forms.Button();
			this.textBoxFocusDirect = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.numericUpDownFocusSpeed = new System.Windows.Forms.NumericUpDown();
			this.buttonOnePushTrigger = new System.Windows.Forms.Button();
			this.label43 = new System.Windows.Forms.Label();
			this.buttonFocusNear = new System.Windows.Forms.Button();
			this.buttonFocusFar = new System.Windows.Forms.Button();
			this.groupBoxZoom = new System.Windows.Forms.GroupBox();
			this.checkBoxDZoom = new System.Windows.Forms.CheckBox();
			this.buttonZoomPositonValue = new System.Windows.Forms.Button();
			this.buttonCAMZoomVariableWideStep = new System.Windows.Forms.Button();
			this.buttonZoomDirect = new System.Windows.Forms.Button();
			this.textBoxZoomDirect = new System.Windows.Forms.TextBox();
			this.buttonCAMZoomVariableTeleStep = new System.Windows.Forms.Button();
			this.numericUpDownZoomSpeed = new System.Windows.Forms.NumericUpDown();
			this.label34 = new System.Windows.Forms.Label();
			this.buttonCAMZoomVariableWide = new System.Windows.Forms.Button();
			this.buttonCAMZoomVariableTele = new System.Windows.Forms.Button();
			this.buttonSendControllerData = new System.Windows.Forms.Button();
			this.labelControllerSendData = new System.Windows.Forms.Label();
			this.textBoxTxData = new System.Windows.Forms.TextBox();
			this.groupBoxCommunicationSpeed = new System.Windows.Forms.GroupBox();
			this.radioButton9600 = new System.Windows.Forms.RadioButton();
			this.radioButton38400 = new System.Windows.Forms.RadioButton();
			this.radioButton19200 = new System.Windows.Forms.RadioButton();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.comboBoxBaudrate = new System.Windows.Forms.ComboBox();
			this.labelBaudrate = new System.Windows.Forms.Label();


			this.groupBoxTx.SuspendLayout();
			this.tabPageCmd1.SuspendLayout();
			this.groupBoxEnhNR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCAMFocusSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCAMZoomSpeed)).BeginInit();

			this.tabPageCmd3.SuspendLayout();
			this.tabPageCmd7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarFocus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMemory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNRLevel)).BeginInit();
			this.groupBoxRx.SuspendLayout();
			this.groupBoxInfor.SuspendLayout();
			this.groupBoxMessage.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBoxAE.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBoxParameter.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownFocusSpeed)).BeginInit();
			this.groupBoxZoom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoomSpeed)).BeginInit();
			this.groupBoxCommunicationSpeed.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(18, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "COM:";
			// 
			// comboBoxPortSelection
			// 
			this.comboBoxPortSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPortSelection.FormattingEnabled = true;
			this.comboBoxPortSelection.Location = new System.Drawing.Point(55, 13);
			this.comboBoxPortSelection.Name = "comboBoxPortSelection";
			this.comboBoxPortSelection.Size = new System.Drawing.Size(75, 20);
			this.comboBoxPortSelection.TabIndex = 1;
			this.comboBoxPortSelection.SelectedIndexChanged += new System.EventHandler(this.comboBoxPortSelection_SelectedIndexChanged);
			// 
			// buttonOpenPort
			// 
			this.buttonOpenPort.BackColor = System.Drawing.Color.Bisque;
			this.buttonOpenPort.Enabled = false;
			this.buttonOpenPort.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonOpenPort.Location = new System.Drawing.Point(142, 13);
			this.buttonOpenPort.Name = "buttonOpenPort";
			this.buttonOpenPort.Size = new System.Drawing.Size(78, 21);
			this.buttonOpenPort.TabIndex = 2;
			this.buttonOpenPort.Text = "Connect";
			this.buttonOpenPort.UseVisualStyleBackColor = false;
			this.buttonOpenPort.Click += new System.EventHandler(this.buttonOpenPort_Click);
			// 
			// listBoxTx
			// 
			this.listBoxTx.FormattingEnabled = true;
			this.listBoxTx.ItemHeight = 12;
			this.listBoxTx.Location = new System.Drawing.Point(8, 16);
			this.listBoxTx.Name = "listBoxTx";
			this.listBoxTx.Size = new System.Drawing.Size(198, 100);
			this.listBoxTx.TabIndex = 0;
			// 
			// buttonClearData
			// 
			this.buttonClearData.BackColor = System.Drawing.Color.Bisque;
			this.buttonClearData.Enabled = false;
			this.buttonClearData.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonClearData.Location = new System.Drawing.Point(578, 13);
			this.buttonClearData.Name = "buttonClearData";
			this.buttonClearData.Size = new System.Drawing.Size(74, 21);
			this.buttonClearData.TabIndex = 2;
			this.buttonClearData.Text = "Clear Data";
			this.buttonClearData.UseVisualStyleBackColor = false;
			this.buttonClearData.Click += new System.EventHandler(this.buttonClearData_Click);
			// 
			// groupBoxTx
			// 
			this.groupBoxTx.Controls.Add(this.listBoxTx);
			this.groupBoxTx.Enabled = false;
			this.groupBoxTx.Location = new System.Drawing.Point(12, 39);
			this.groupBoxTx.Name = "groupBoxTx";
			this.groupBoxTx.Size = new System.Drawing.Size(213, 124);
			this.groupBoxTx.TabIndex = 4;
			this.groupBoxTx.TabStop = false;
			this.groupBoxTx.Text = "Tx Data";
			// 
			// tabPageCmd1
			// 
			this.tabPageCmd1.Controls.Add(this.groupBoxEnhNR);
			this.tabPageCmd1.Controls.Add(this.comboBoxAE);
			this.tabPageCmd1.Controls.Add(this.label70);
			this.tabPageCmd1.Controls.Add(this.comboBoxWB);
			this.tabPageCmd1.Controls.Add(this.label71);
			this.tabPageCmd1.Controls.Add(this.comboBoxColorHue);
			this.tabPageCmd1.Controls.Add(this.comboBoxColorGain);
			this.tabPageCmd1.Controls.Add(this.comboBoxICR);
			this.tabPageCmd1.Controls.Add(this.comboBoxLongExposure);
			this.tabPageCmd1.Controls.Add(this.comboBoxNR);
			this.tabPageCmd1.Controls.Add(this.comboBoxEV);
			this.tabPageCmd1.Controls.Add(this.label6);
			this.tabPageCmd1.Controls.Add(this.label46);
			this.tabPageCmd1.Controls.Add(this.label44);
			this.tabPageCmd1.Controls.Add(this.label45);
			this.tabPageCmd1.Controls.Add(this.comboBoxAFMode);
			this.tabPageCmd1.Controls.Add(this.label40);
			this.tabPageCmd1.Controls.Add(this.comboBoxOutputMode);
			this.tabPageCmd1.Controls.Add(this.label42);
			this.tabPageCmd1.Controls.Add(this.label41);
			this.tabPageCmd1.Controls.Add(this.label51);
			this.tabPageCmd1.Controls.Add(this.label36);
			this.tabPageCmd1.Controls.Add(this.label25);
			this.tabPageCmd1.Controls.Add(this.textBoxGainLimit);
			this.tabPageCmd1.Controls.Add(this.buttonGainLimit);
			this.tabPageCmd1.Controls.Add(this.buttonSetOutputMode);
			this.tabPageCmd1.Controls.Add(this.textBoxCAMFocusDirect);
			this.tabPageCmd1.Controls.Add(this.label73);
			this.tabPageCmd1.Controls.Add(this.numericUpDownCAMFocusSpeed);
			this.tabPageCmd1.Controls.Add(this.label33);
			this.tabPageCmd1.Controls.Add(this.textBoxCAMZoomDirect);
			this.tabPageCmd1.Controls.Add(this.label75);
			this.tabPageCmd1.Controls.Add(this.label4dHex);
			this.tabPageCmd1.Controls.Add(this.buttonCAMZoomDirect);
			this.tabPageCmd1.Controls.Add(this.numericUpDownCAMZoomSpeed);
			this.tabPageCmd1.Controls.Add(this.buttonFocusStop);
			this.tabPageCmd1.Controls.Add(this.buttonCAMZoomStdStop);
			this.tabPageCmd1.Controls.Add(this.buttonZoomFocusDirect);
			this.tabPageCmd1.Controls.Add(this.textBoxFocusPosition);
			this.tabPageCmd1.Controls.Add(this.textBoxZoomPosition);
			this.tabPageCmd1.Controls.Add(this.label22);
			this.tabPageCmd1.Controls.Add(this.label23);
			this.tabPageCmd1.Controls.Add(this.buttonICROff);
			this.tabPageCmd1.Controls.Add(this.buttonICROn);
			this.tabPageCmd1.Controls.Add(this.label5);
			this.tabPageCmd1.Controls.Add(this.textBoxICRThreshold);
			this.tabPageCmd1.Controls.Add(this.label52);
			this.tabPageCmd1.Controls.Add(this.buttonAutoICRThreshold);
			this.tabPageCmd1.Controls.Add(this.buttonAutoICROff);
			this.tabPageCmd1.Controls.Add(this.buttonAutoICROn);
			this.tabPageCmd1.Controls.Add(this.buttonFocusInfinity);
			this.tabPageCmd1.Location = new System.Drawing.Point(4, 21);
			this.tabPageCmd1.Name = "tabPageCmd1";
			this.tabPageCmd1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageCmd1.Size = new System.Drawing.Size(890, 411);
			this.tabPageCmd1.TabIndex = 2;
			this.tabPageCmd1.Text = "Zoom/Focus/ICR";
			this.tabPageCmd1.UseVisualStyleBackColor = true;
			// 
			// groupBoxEnhNR
			// 
			this.groupBoxEnhNR.Controls.Add(this.label8);
			this.groupBoxEnhNR.Controls.Add(this.label18);
			this.groupBoxEnhNR.Controls.Add(this.label11);
			this.groupBoxEnhNR.Controls.Add(this.label13);
			this.groupBoxEnhNR.Controls.Add(this.label10);
			this.groupBoxEnhNR.Controls.Add(this.label12);
			this.groupBoxEnhNR.Controls.Add(this.label9);
			this.groupBoxEnhNR.Controls.Add(this.label7);
			this.groupBoxEnhNR.Controls.Add(this.comboBox3DNR);
			this.groupBoxEnhNR.Controls.Add(this.comboBox2DNR);
			this.groupBoxEnhNR.Controls.Add(this.textBox3DY);
			this.groupBoxEnhNR.Controls.Add(this.textBox2DY);
			this.groupBoxEnhNR.Controls.Add(this.textBox3DC);
			this.groupBoxEnhNR.Controls.Add(this.textBox2DC);
			this.groupBoxEnhNR.Controls.Add(this.buttonSetNR);
			this.groupBoxEnhNR.Location = new System.Drawing.Point(641, 71);
			this.groupBoxEnhNR.Name = "groupBoxEnhNR";
			this.groupBoxEnhNR.Size = new System.Drawing.Size(220, 223);
			this.groupBoxEnhNR.TabIndex = 130;
			this.groupBoxEnhNR.TabStop = false;
			this.groupBoxEnhNR.Text = "Enh NR";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(13, 110);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(35, 12);
			this.label8.TabIndex = 57;
			this.label8.Text = "3DNR";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(54, 162);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(54, 12);
			this.label18.TabIndex = 57;
			this.label18.Text = "3DC(0-F)";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(54, 73);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(54, 12);
			this.label11.TabIndex = 57;
			this.label11.Text = "2DC(0-F)";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(54, 136);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(53, 12);
			this.label13.TabIndex = 57;
			this.label13.Text = "3DY(0-F)";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(54, 47);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(53, 12);
			this.label10.TabIndex = 57;
			this.label10.Text = "2DY(0-F)";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(54, 110);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(41, 12);
			this.label12.TabIndex = 57;
			this.label12.Text = "On/Off";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(54, 21);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(41, 12);
			this.label9.TabIndex = 57;
			this.label9.Text = "On/Off";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(13, 21);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(35, 12);
			this.label7.TabIndex = 57;
			this.label7.Text = "2DNR";
			// 
			// comboBox3DNR
			// 
			this.comboBox3DNR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox3DNR.FormattingEnabled = true;
			this.comboBox3DNR.Location = new System.Drawing.Point(113, 107);
			this.comboBox3DNR.Name = "comboBox3DNR";
			this.comboBox3DNR.Size = new System.Drawing.Size(74, 20);
			this.comboBox3DNR.TabIndex = 28;
			// 
			// comboBox2DNR
			// 
			this.comboBox2DNR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2DNR.FormattingEnabled = true;
			this.comboBox2DNR.Location = new System.Drawing.Point(113, 18);
			this.comboBox2DNR.Name = "comboBox2DNR";
			this.comboBox2DNR.Size = new System.Drawing.Size(74, 20);
			this.comboBox2DNR.TabIndex = 28;
			// 
			// textBox3DY
			// 
			this.textBox3DY.Location = new System.Drawing.Point(129, 133);
			this.textBox3DY.Name = "textBox3DY";
			this.textBox3DY.Size = new System.Drawing.Size(58, 19);
			this.textBox3DY.TabIndex = 22;
			this.textBox3DY.Text = "0";
			// 
			// textBox2DY
			// 
			this.textBox2DY.Location = new System.Drawing.Point(129, 44);
			this.textBox2DY.Name = "textBox2DY";
			this.textBox2DY.Size = new System.Drawing.Size(58, 19);
			this.textBox2DY.TabIndex = 22;
			this.textBox2DY.Text = "0";
			// 
			// textBox3DC
			// 
			this.textBox3DC.Location = new System.Drawing.Point(129, 159);
			this.textBox3DC.Name = "textBox3DC";
			this.textBox3DC.Size = new System.Drawing.Size(58, 19);
			this.textBox3DC.TabIndex = 22;
			this.textBox3DC.Text = "0";
			// 
			// textBox2DC
			// 
			this.textBox2DC.Location = new System.Drawing.Point(129, 70);
			this.textBox2DC.Name = "textBox2DC";
			this.textBox2DC.Size = new System.Drawing.Size(58, 19);
			this.textBox2DC.TabIndex = 22;
			this.textBox2DC.Text = "0";
			// 
			// buttonSetNR
			// 
			this.buttonSetNR.Location = new System.Drawing.Point(113, 192);
			this.buttonSetNR.Name = "buttonSetNR";
			this.buttonSetNR.Size = new System.Drawing.Size(74, 20);
			this.buttonSetNR.TabIndex = 10;
			this.buttonSetNR.Text = "Set";
			this.buttonSetNR.UseVisualStyleBackColor = true;
			// 
			// comboBoxAE
			// 
			this.comboBoxAE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAE.FormattingEnabled = true;
			this.comboBoxAE.Location = new System.Drawing.Point(754, 45);
			this.comboBoxAE.Name = "comboBoxAE";
			this.comboBoxAE.Size = new System.Drawing.Size(74, 20);
			this.comboBoxAE.TabIndex = 128;
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(656, 48);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(20, 12);
			this.label70.TabIndex = 127;
			this.label70.Text = "AE";
			// 
			// comboBoxWB
			// 
			this.comboBoxWB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWB.FormattingEnabled = true;
			this.comboBoxWB.Location = new System.Drawing.Point(754, 19);
			this.comboBoxWB.Name = "comboBoxWB";
			this.comboBoxWB.Size = new System.Drawing.Size(74, 20);
			this.comboBoxWB.TabIndex = 129;
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(656, 22);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(22, 12);
			this.label71.TabIndex = 126;
			this.label71.Text = "WB";
			// 
			// comboBoxColorHue
			// 
			this.comboBoxColorHue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxColorHue.FormattingEnabled = true;
			this.comboBoxColorHue.Location = new System.Drawing.Point(545, 199);
			this.comboBoxColorHue.Name = "comboBoxColorHue";
			this.comboBoxColorHue.Size = new System.Drawing.Size(74, 20);
			this.comboBoxColorHue.TabIndex = 120;
			// 
			// comboBoxColorGain
			// 
			this.comboBoxColorGain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxColorGain.FormattingEnabled = true;
			this.comboBoxColorGain.Location = new System.Drawing.Point(545, 173);
			this.comboBoxColorGain.Name = "comboBoxColorGain";
			this.comboBoxColorGain.Size = new System.Drawing.Size(74, 20);
			this.comboBoxColorGain.TabIndex = 118;
			// 
			// comboBoxICR
			// 
			this.comboBoxICR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxICR.FormattingEnabled = true;
			this.comboBoxICR.Location = new System.Drawing.Point(545, 147);
			this.comboBoxICR.Name = "comboBoxICR";
			this.comboBoxICR.Size = new System.Drawing.Size(74, 20);
			this.comboBoxICR.TabIndex = 116;
			// 
			// comboBoxLongExposure
			// 
			this.comboBoxLongExposure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLongExposure.FormattingEnabled = true;
			this.comboBoxLongExposure.Location = new System.Drawing.Point(545, 71);
			this.comboBoxLongExposure.Name = "comboBoxLongExposure";
			this.comboBoxLongExposure.Size = new System.Drawing.Size(74, 20);
			this.comboBoxLongExposure.TabIndex = 117;
			// 
			// comboBoxNR
			// 
			this.comboBoxNR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxNR.FormattingEnabled = true;
			this.comboBoxNR.Location = new System.Drawing.Point(545, 121);
			this.comboBoxNR.Name = "comboBoxNR";
			this.comboBoxNR.Size = new System.Drawing.Size(74, 20);
			this.comboBoxNR.TabIndex = 124;
			// 
			// comboBoxEV
			// 
			this.comboBoxEV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEV.FormattingEnabled = true;
			this.comboBoxEV.Location = new System.Drawing.Point(545, 96);
			this.comboBoxEV.Name = "comboBoxEV";
			this.comboBoxEV.Size = new System.Drawing.Size(74, 20);
			this.comboBoxEV.TabIndex = 123;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(446, 241);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(97, 12);
			this.label6.TabIndex = 114;
			this.label6.Text = "GainLimit(00-25h)";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(447, 202);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(52, 12);
			this.label46.TabIndex = 115;
			this.label46.Text = "ColorHue";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(447, 150);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(24, 12);
			this.label44.TabIndex = 107;
			this.label44.Text = "ICR";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(447, 176);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(55, 12);
			this.label45.TabIndex = 108;
			this.label45.Text = "ColorGain";
			// 
			// comboBoxAFMode
			// 
			this.comboBoxAFMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAFMode.FormattingEnabled = true;
			this.comboBoxAFMode.Location = new System.Drawing.Point(545, 19);
			this.comboBoxAFMode.Name = "comboBoxAFMode";
			this.comboBoxAFMode.Size = new System.Drawing.Size(74, 20);
			this.comboBoxAFMode.TabIndex = 121;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(447, 74);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(80, 12);
			this.label40.TabIndex = 106;
			this.label40.Text = "Long Exposure";
			// 
			// comboBoxOutputMode
			// 
			this.comboBoxOutputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxOutputMode.FormattingEnabled = true;
			this.comboBoxOutputMode.Location = new System.Drawing.Point(520, 303);
			this.comboBoxOutputMode.Name = "comboBoxOutputMode";
			this.comboBoxOutputMode.Size = new System.Drawing.Size(99, 20);
			this.comboBoxOutputMode.TabIndex = 125;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(447, 124);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(21, 12);
			this.label42.TabIndex = 109;
			this.label42.Text = "NR";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(447, 99);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(20, 12);
			this.label41.TabIndex = 112;
			this.label41.Text = "EV";
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(447, 48);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(35, 12);
			this.label51.TabIndex = 113;
			this.label51.Text = "Defog";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(447, 22);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(51, 12);
			this.label36.TabIndex = 110;
			this.label36.Text = "AF Mode";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(447, 306);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(70, 12);
			this.label25.TabIndex = 111;
			this.label25.Text = "Output Mode";
			// 
			// textBoxGainLimit
			// 
			this.textBoxGainLimit.Location = new System.Drawing.Point(561, 238);
			this.textBoxGainLimit.Name = "textBoxGainLimit";
			this.textBoxGainLimit.Size = new System.Drawing.Size(58, 19);
			this.textBoxGainLimit.TabIndex = 104;
			this.textBoxGainLimit.Text = "00";
			// 
			// buttonGainLimit
			// 
			this.buttonGainLimit.Location = new System.Drawing.Point(520, 263);
			this.buttonGainLimit.Name = "buttonGainLimit";
			this.buttonGainLimit.Size = new System.Drawing.Size(99, 20);
			this.buttonGainLimit.TabIndex = 100;
			this.buttonGainLimit.Text = "Set GainLimit";
			this.buttonGainLimit.UseVisualStyleBackColor = true;
			// 
			// buttonSetOutputMode
			// 
			this.buttonSetOutputMode.Location = new System.Drawing.Point(520, 329);
			this.buttonSetOutputMode.Name = "buttonSetOutputMode";
			this.buttonSetOutputMode.Size = new System.Drawing.Size(99, 20);
			this.buttonSetOutputMode.TabIndex = 102;
			this.buttonSetOutputMode.Text = "Set Output Mode";
			this.buttonSetOutputMode.UseVisualStyleBackColor = true;
			// 
			// textBoxCAMFocusDirect
			// 
			this.textBoxCAMFocusDirect.Location = new System.Drawing.Point(250, 68);
			this.textBoxCAMFocusDirect.Name = "textBoxCAMFocusDirect";
			this.textBoxCAMFocusDirect.Size = new System.Drawing.Size(52, 19);
			this.textBoxCAMFocusDirect.TabIndex = 97;
			this.textBoxCAMFocusDirect.Text = "1000";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(172, 71);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(67, 12);
			this.label73.TabIndex = 96;
			this.label73.Text = "1000-C000h";
			// 
			// numericUpDownCAMFocusSpeed
			// 
			this.numericUpDownCAMFocusSpeed.Location = new System.Drawing.Point(250, 43);
			this.numericUpDownCAMFocusSpeed.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDownCAMFocusSpeed.Name = "numericUpDownCAMFocusSpeed";
			this.numericUpDownCAMFocusSpeed.Size = new System.Drawing.Size(52, 19);
			this.numericUpDownCAMFocusSpeed.TabIndex = 94;
			this.numericUpDownCAMFocusSpeed.Value = new decimal(new int[] { 4, 0, 0, 0 });
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(171, 45);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(64, 12);
			this.label33.TabIndex = 95;
			this.label33.Text = "Speed(0-7):";
			// 
			// textBoxCAMZoomDirect
			// 
			this.textBoxCAMZoomDirect.Location = new System.Drawing.Point(108, 65);
			this.textBoxCAMZoomDirect.Name = "textBoxCAMZoomDirect";
			this.textBoxCAMZoomDirect.Size = new System.Drawing.Size(52, 19);
			this.textBoxCAMZoomDirect.TabIndex = 90;
			this.textBoxCAMZoomDirect.Text = "0000";
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(22, 42);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(64, 12);
			this.label75.TabIndex = 92;
			this.label75.Text = "Speed(0-7):";
			// 
			// label4dHex
			// 
			this.label4dHex.AutoSize = true;
			this.label4dHex.Location = new System.Drawing.Point(30, 68);
			this.label4dHex.Name = "label4dHex";
			this.label4dHex.Size = new System.Drawing.Size(65, 12);
			this.label4dHex.TabIndex = 93;
			this.label4dHex.Text = "0000-4000h";
			// 
			// buttonCAMZoomDirect
			// 
			this.buttonCAMZoomDirect.Location = new System.Drawing.Point(22, 89);
			this.buttonCAMZoomDirect.Name = "buttonCAMZoomDirect";
			this.buttonCAMZoomDirect.Size = new System.Drawing.Size(125, 23);
			this.buttonCAMZoomDirect.TabIndex = 91;
			this.buttonCAMZoomDirect.Text = "Zoom Direct";
			this.buttonCAMZoomDirect.UseVisualStyleBackColor = true;
			// 
			// numericUpDownCAMZoomSpeed
			// 
			this.numericUpDownCAMZoomSpeed.Location = new System.Drawing.Point(101, 40);
			this.numericUpDownCAMZoomSpeed.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDownCAMZoomSpeed.Name = "numericUpDownCAMZoomSpeed";
			this.numericUpDownCAMZoomSpeed.Size = new System.Drawing.Size(52, 19);
			this.numericUpDownCAMZoomSpeed.TabIndex = 89;
			this.numericUpDownCAMZoomSpeed.Value = new decimal(new int[] { 4, 0, 0, 0 });
			// 
			// buttonFocusStop
			// 
			this.buttonFocusStop.Location = new System.Drawing.Point(170, 13);
			this.buttonFocusStop.Name = "buttonFocusStop";
			this.buttonFocusStop.Size = new System.Drawing.Size(132, 23);
			this.buttonFocusStop.TabIndex = 88;
			this.buttonFocusStop.Text = "Focus Stop";
			this.buttonFocusStop.UseVisualStyleBackColor = true;
			// 
			// buttonCAMZoomStdStop
			// 
			this.buttonCAMZoomStdStop.Location = new System.Drawing.Point(29, 13);
			this.buttonCAMZoomStdStop.Name = "buttonCAMZoomStdStop";
			this.buttonCAMZoomStdStop.Size = new System.Drawing.Size(131, 23);
			this.buttonCAMZoomStdStop.TabIndex = 87;
			this.buttonCAMZoomStdStop.Text = "Zoom Stop";
			this.buttonCAMZoomStdStop.UseVisualStyleBackColor = true;
			// 
			// buttonZoomFocusDirect
			// 
			this.buttonZoomFocusDirect.Location = new System.Drawing.Point(22, 299);
			this.buttonZoomFocusDirect.Name = "buttonZoomFocusDirect";
			this.buttonZoomFocusDirect.Size = new System.Drawing.Size(115, 23);
			this.buttonZoomFocusDirect.TabIndex = 86;
			this.buttonZoomFocusDirect.Text = "Zoom/Focus Direct ";
			this.buttonZoomFocusDirect.UseVisualStyleBackColor = true;
			this.buttonZoomFocusDirect.Click += new System.EventHandler(this.buttonZoomFocusDirect_Click);
			// 
			// textBoxFocusPosition
			// 
			this.textBoxFocusPosition.Location = new System.Drawing.Point(22, 274);
			this.textBoxFocusPosition.Name = "textBoxFocusPosition";
			this.textBoxFocusPosition.Size = new System.Drawing.Size(75, 19);
			this.textBoxFocusPosition.TabIndex = 85;
			this.textBoxFocusPosition.Text = "1000";
			// 
			// textBoxZoomPosition
			// 
			this.textBoxZoomPosition.Location = new System.Drawing.Point(22, 218);
			this.textBoxZoomPosition.Name = "textBoxZoomPosition";
			this.textBoxZoomPosition.Size = new System.Drawing.Size(75, 19);
			this.textBoxZoomPosition.TabIndex = 83;
			this.textBoxZoomPosition.Text = "0000";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(20, 250);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(121, 12);
			this.label22.TabIndex = 84;
			this.label22.Text = "Focus Position（4digit）";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(20, 196);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(116, 12);
			this.label23.TabIndex = 82;
			this.label23.Text = "Zoom Position(4digit）";
			// 
			// buttonICROff
			// 
			this.buttonICROff.Location = new System.Drawing.Point(164, 326);
			this.buttonICROff.Name = "buttonICROff";
			this.buttonICROff.Size = new System.Drawing.Size(112, 23);
			this.buttonICROff.TabIndex = 81;
			this.buttonICROff.Text = "ICR Off";
			this.buttonICROff.UseVisualStyleBackColor = true;
			this.buttonICROff.Click += new System.EventHandler(this.buttonICROff_Click);
			// 
			// buttonICROn
			// 
			this.buttonICROn.Location = new System.Drawing.Point(164, 297);
			this.buttonICROn.Name = "buttonICROn";
			this.buttonICROn.Size = new System.Drawing.Size(114, 23);
			this.buttonICROn.TabIndex = 80;
			this.buttonICROn.Text = "ICR On";
			this.buttonICROn.UseVisualStyleBackColor = true;
			this.buttonICROn.Click += new System.EventHandler(this.buttonICROn_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(154, 201);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(190, 36);
			this.label5.TabIndex = 79;
			this.label5.Text = "2 digit hex : pq\r\np: Day to Night : 0(bright) - F(dark) \r\nq: Night to Day : 0(bri" +
    "ght) - F(dark)\r\n";
			// 
			// textBoxICRThreshold
			// 
			this.textBoxICRThreshold.Location = new System.Drawing.Point(228, 248);
			this.textBoxICRThreshold.Name = "textBoxICRThreshold";
			this.textBoxICRThreshold.Size = new System.Drawing.Size(46, 19);
			this.textBoxICRThreshold.TabIndex = 77;
			this.textBoxICRThreshold.Text = "95";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(154, 180);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(92, 12);
			this.label52.TabIndex = 76;
			this.label52.Text = "Threshold Value ";
			// 
			// buttonAutoICRThreshold
			// 
			this.buttonAutoICRThreshold.Location = new System.Drawing.Point(152, 271);
			this.buttonAutoICRThreshold.Name = "buttonAutoICRThreshold";
			this.buttonAutoICRThreshold.Size = new System.Drawing.Size(123, 23);
			this.buttonAutoICRThreshold.TabIndex = 78;
			this.buttonAutoICRThreshold.Text = "Auto ICR Threshold";
			this.buttonAutoICRThreshold.UseVisualStyleBackColor = true;
			this.buttonAutoICRThreshold.Click += new System.EventHandler(this.buttonAutoICRThreshold_Click);
			// 
			// buttonAutoICROff
			// 
			this.buttonAutoICROff.Location = new System.Drawing.Point(170, 150);
			this.buttonAutoICROff.Name = "buttonAutoICROff";
			this.buttonAutoICROff.Size = new System.Drawing.Size(123, 23);
			this.buttonAutoICROff.TabIndex = 75;
			this.buttonAutoICROff.Text = "Auto ICR Off";
			this.buttonAutoICROff.UseVisualStyleBackColor = true;
			this.buttonAutoICROff.Click += new System.EventHandler(this.buttonAutoICROff_Click);
			// 
			// buttonAutoICROn
			// 
			this.buttonAutoICROn.Location = new System.Drawing.Point(170, 121);
			this.buttonAutoICROn.Name = "buttonAutoICROn";
			this.buttonAutoICROn.Size = new System.Drawing.Size(123, 23);
			this.buttonAutoICROn.TabIndex = 74;
			this.buttonAutoICROn.Text = "Auto ICR On";
			this.buttonAutoICROn.UseVisualStyleBackColor = true;
			this.buttonAutoICROn.Click += new System.EventHandler(this.buttonAutoICROn_Click);
			// 
			// buttonFocusInfinity
			// 
			this.buttonFocusInfinity.Location = new System.Drawing.Point(22, 163);
			this.buttonFocusInfinity.Name = "buttonFocusInfinity";
			this.buttonFocusInfinity.Size = new System.Drawing.Size(125, 23);
			this.buttonFocusInfinity.TabIndex = 63;
			this.buttonFocusInfinity.Text = "Focus Infinity";
			this.buttonFocusInfinity.UseVisualStyleBackColor = true;
			this.buttonFocusInfinity.Click += new System.EventHandler(this.buttonFocusInfinity_Click);
			// 
			// comboBoxDefog1
			// 
			this.comboBoxDefog1.FormattingEnabled = true;
			this.comboBoxDefog1.Location = new System.Drawing.Point(14, 13);
			this.comboBoxDefog1.Name = "comboBoxDefog1";
			this.comboBoxDefog1.Size = new System.Drawing.Size(78, 20);
			this.comboBoxDefog1.TabIndex = 14;
			this.comboBoxDefog1.SelectedIndexChanged += new System.EventHandler(this.comboBoxDefog1_SelectedIndexChanged);
			// 
			// tabPageCmd3
			// 
			this.tabPageCmd3.Controls.Add(this.buttonAESv);
			this.tabPageCmd3.Controls.Add(this.buttonAEFullAuto);
			this.tabPageCmd3.Controls.Add(this.label20);
			this.tabPageCmd3.Controls.Add(this.label19);
			this.tabPageCmd3.Controls.Add(this.buttonAEIrisPriority);
			this.tabPageCmd3.Controls.Add(this.buttonAEShutterPriority);
			this.tabPageCmd3.Controls.Add(this.label14);
			this.tabPageCmd3.Controls.Add(this.label15);
			this.tabPageCmd3.Controls.Add(this.textBoxIrisPosition);
			this.tabPageCmd3.Controls.Add(this.label16);
			this.tabPageCmd3.Controls.Add(this.buttonIrisPosition);
			this.tabPageCmd3.Controls.Add(this.buttonIrisDown);
			this.tabPageCmd3.Controls.Add(this.buttonIrisUp);
			this.tabPageCmd3.Controls.Add(this.buttonIrisReset);
			this.tabPageCmd3.Controls.Add(this.textBoxShutterPosition);
			this.tabPageCmd3.Controls.Add(this.label17);
			this.tabPageCmd3.Controls.Add(this.buttonShutterPosition);
			this.tabPageCmd3.Controls.Add(this.buttonShutterDown);
			this.tabPageCmd3.Controls.Add(this.buttonShutterUp);
			this.tabPageCmd3.Controls.Add(this.buttonShutterReset);
			this.tabPageCmd3.Controls.Add(this.textBoxExpCompPosition);
			this.tabPageCmd3.Controls.Add(this.label77);
			this.tabPageCmd3.Controls.Add(this.buttonExpCompDirect);
			this.tabPageCmd3.Controls.Add(this.buttonExpCompOn);
			this.tabPageCmd3.Controls.Add(this.buttonExpCompReset);
			this.tabPageCmd3.Controls.Add(this.buttonExpCompOff);
			this.tabPageCmd3.Controls.Add(this.buttonExpCompUp);
			this.tabPageCmd3.Controls.Add(this.buttonExpCompDown);
			this.tabPageCmd3.Controls.Add(this.buttonSlowShutterAuto);
			this.tabPageCmd3.Controls.Add(this.buttonSlowShutterManual);
			this.tabPageCmd3.Controls.Add(this.textBoxGainLimitPosition);
			this.tabPageCmd3.Controls.Add(this.textBoxBGainDirect);
			this.tabPageCmd3.Controls.Add(this.textBoxRGainDirect);
			this.tabPageCmd3.Controls.Add(this.textBoxGainPosition);
			this.tabPageCmd3.Controls.Add(this.label78);
			this.tabPageCmd3.Controls.Add(this.label21);
			this.tabPageCmd3.Controls.Add(this.label79);
			this.tabPageCmd3.Controls.Add(this.buttonGainLimitDirect);
			this.tabPageCmd3.Controls.Add(this.buttonGainDirect);
			this.tabPageCmd3.Controls.Add(this.buttonBGainDirect);
			this.tabPageCmd3.Controls.Add(this.buttonRGainDirect);
			this.tabPageCmd3.Controls.Add(this.buttonBGainDown);
			this.tabPageCmd3.Controls.Add(this.buttonRGainDown);
			this.tabPageCmd3.Controls.Add(this.buttonBGainUp);
			this.tabPageCmd3.Controls.Add(this.buttonRGainUp);
			this.tabPageCmd3.Controls.Add(this.buttonBGainReset);
			this.tabPageCmd3.Controls.Add(this.buttonRGainReset);
			this.tabPageCmd3.Controls.Add(this.buttonWBManual);
			this.tabPageCmd3.Controls.Add(this.buttonWBOnePushTrigger);
			this.tabPageCmd3.Controls.Add(this.buttonWBAuto);
			this.tabPageCmd3.Location = new System.Drawing.Point(4, 21);
			this.tabPageCmd3.Name = "tabPageCmd3";
			this.tabPageCmd3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageCmd3.Size = new System.Drawing.Size(890, 411);
			this.tabPageCmd3.TabIndex = 4;
			this.tabPageCmd3.Text = "WB/AE/EV/SlowShutter";
			this.tabPageCmd3.UseVisualStyleBackColor = true;
			// 
			// buttonAESv
			// 
			this.buttonAESv.Location = new System.Drawing.Point(306, 54);
			this.buttonAESv.Name = "buttonAESv";
			this.buttonAESv.Size = new System.Drawing.Size(102, 23);
			this.buttonAESv.TabIndex = 101;
			this.buttonAESv.Text = "AE Sv";
			this.buttonAESv.UseVisualStyleBackColor = true;
			// 
			// buttonAEFullAuto
			// 
			this.buttonAEFullAuto.Location = new System.Drawing.Point(306, 25);
			this.buttonAEFullAuto.Name = "buttonAEFullAuto";
			this.buttonAEFullAuto.Size = new System.Drawing.Size(102, 23);
			this.buttonAEFullAuto.TabIndex = 100;
			this.buttonAEFullAuto.Text = "AE Full Auto";
			this.buttonAEFullAuto.UseVisualStyleBackColor = true;
			this.buttonAEFullAuto.Click += new System.EventHandler(this.buttonAEFullAuto_Click);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(121, 195);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(66, 12);
			this.label20.TabIndex = 99;
			this.label20.Text = "BGain (hex)";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(9, 195);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(66, 12);
			this.label19.TabIndex = 99;
			this.label19.Text = "RGain (hex)";
			// 
			// buttonAEIrisPriority
			// 
			this.buttonAEIrisPriority.Location = new System.Drawing.Point(579, 54);
			this.buttonAEIrisPriority.Name = "buttonAEIrisPriority";
			this.buttonAEIrisPriority.Size = new System.Drawing.Size(106, 23);
			this.buttonAEIrisPriority.TabIndex = 98;
			this.buttonAEIrisPriority.Text = "AE Av";
			this.buttonAEIrisPriority.UseVisualStyleBackColor = true;
			this.buttonAEIrisPriority.Click += new System.EventHandler(this.buttonAEIrisPriority_Click);
			// 
			// buttonAEShutterPriority
			// 
			this.buttonAEShutterPriority.Location = new System.Drawing.Point(453, 54);
			this.buttonAEShutterPriority.Name = "buttonAEShutterPriority";
			this.buttonAEShutterPriority.Size = new System.Drawing.Size(106, 23);
			this.buttonAEShutterPriority.TabIndex = 97;
			this.buttonAEShutterPriority.Text = "AE Tv";
			this.buttonAEShutterPriority.UseVisualStyleBackColor = true;
			this.buttonAEShutterPriority.Click += new System.EventHandler(this.buttonAEShutterPriority_Click);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(577, 203);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(97, 48);
			this.label14.TabIndex = 95;
			this.label14.Text = "0x00, 0x05 - 0x11\r\n0x00 : Close\r\n0x05 : F14\r\n0x11 : F1.6\r\n";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(451, 203);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(81, 36);
			this.label15.TabIndex = 96;
			this.label15.Text = "0x00 - 0x15\r\n0x00 : 1/1\r\n0x15 : 1/10000\r\n";
			// 
			// textBoxIrisPosition
			// 
			this.textBoxIrisPosition.Location = new System.Drawing.Point(579, 264);
			this.textBoxIrisPosition.Name = "textBoxIrisPosition";
			this.textBoxIrisPosition.Size = new System.Drawing.Size(49, 19);
			this.textBoxIrisPosition.TabIndex = 93;
			this.textBoxIrisPosition.Text = "11";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(577, 180);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(66, 12);
			this.label16.TabIndex = 92;
			this.label16.Text = "Iris Position";
			// 
			// buttonIrisPosition
			// 
			this.buttonIrisPosition.Location = new System.Drawing.Point(579, 289);
			this.buttonIrisPosition.Name = "buttonIrisPosition";
			this.buttonIrisPosition.Size = new System.Drawing.Size(106, 23);
			this.buttonIrisPosition.TabIndex = 94;
			this.buttonIrisPosition.Text = "Iris Position";
			this.buttonIrisPosition.UseVisualStyleBackColor = true;
			this.buttonIrisPosition.Click += new System.EventHandler(this.buttonIrisPosition_Click);
			// 
			// buttonIrisDown
			// 
			this.buttonIrisDown.Location = new System.Drawing.Point(579, 146);
			this.buttonIrisDown.Name = "buttonIrisDown";
			this.buttonIrisDown.Size = new System.Drawing.Size(106, 23);
			this.buttonIrisDown.TabIndex = 91;
			this.buttonIrisDown.Text = "Iris Down";
			this.buttonIrisDown.UseVisualStyleBackColor = true;
			this.buttonIrisDown.Click += new System.EventHandler(this.buttonIrisDown_Click);
			// 
			// buttonIrisUp
			// 
			this.buttonIrisUp.Location = new System.Drawing.Point(579, 117);
			this.buttonIrisUp.Name = "buttonIrisUp";
			this.buttonIrisUp.Size = new System.Drawing.Size(106, 23);
			this.buttonIrisUp.TabIndex = 90;
			this.buttonIrisUp.Text = "Iris Up";
			this.buttonIrisUp.UseVisualStyleBackColor = true;
			this.buttonIrisUp.Click += new System.EventHandler(this.buttonIrisUp_Click);
			// 
			// buttonIrisReset
			// 
			this.buttonIrisReset.Location = new System.Drawing.Point(579, 88);
			this.buttonIrisReset.Name = "buttonIrisReset";
			this.buttonIrisReset.Size = new System.Drawing.Size(106, 23);
			this.buttonIrisReset.TabIndex = 89;
			this.buttonIrisReset.Text = "Iris Reset";
			this.buttonIrisReset.UseVisualStyleBackColor = true;
			this.buttonIrisReset.Click += new System.EventHandler(this.buttonIrisReset_Click);
			// 
			// textBoxShutterPosition
			// 
			this.textBoxShutterPosition.Location = new System.Drawing.Point(453, 264);
			this.textBoxShutterPosition.Name = "textBoxShutterPosition";
			this.textBoxShutterPosition.Size = new System.Drawing.Size(49, 19);
			this.textBoxShutterPosition.TabIndex = 87;
			this.textBoxShutterPosition.Text = "05";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(451, 180);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(87, 12);
			this.label17.TabIndex = 86;
			this.label17.Text = "Shutter Position";
			// 
			// buttonShutterPosition
			// 
			this.buttonShutterPosition.Location = new System.Drawing.Point(453, 289);
			this.buttonShutterPosition.Name = "buttonShutterPosition";
			this.buttonShutterPosition.Size = new System.Drawing.Size(106, 23);
			this.buttonShutterPosition.TabIndex = 88;
			this.buttonShutterPosition.Text = "Shutter Position";
			this.buttonShutterPosition.UseVisualStyleBackColor = true;
			this.buttonShutterPosition.Click += new System.EventHandler(this.buttonShutterPosition_Click);
			// 
			// buttonShutterDown
			// 
			this.buttonShutterDown.Location = new System.Drawing.Point(453, 146);
			this.buttonShutterDown.Name = "buttonShutterDown";
			this.buttonShutterDown.Size = new System.Drawing.Size(106, 23);
			this.buttonShutterDown.TabIndex = 85;
			this.buttonShutterDown.Text = "Shutter Down";
			this.buttonShutterDown.UseVisualStyleBackColor = true;
			this.buttonShutterDown.Click += new System.EventHandler(this.buttonShutterDown_Click);
			// 
			// buttonShutterUp
			// 
			this.buttonShutterUp.Location = new System.Drawing.Point(453, 117);
			this.buttonShutterUp.Name = "buttonShutterUp";
			this.buttonShutterUp.Size = new System.Drawing.Size(106, 23);
			this.buttonShutterUp.TabIndex = 84;
			this.buttonShutterUp.Text = "Shutter Up";
			this.buttonShutterUp.UseVisualStyleBackColor = true;
			this.buttonShutterUp.Click += new System.EventHandler(this.buttonShutterUp_Click);
			// 
			// buttonShutterReset
			// 
			this.buttonShutterReset.Location = new System.Drawing.Point(453, 88);
			this.buttonShutterReset.Name = "buttonShutterReset";
			this.buttonShutterReset.Size = new System.Drawing.Size(106, 23);
			this.buttonShutterReset.TabIndex = 83;
			this.buttonShutterReset.Text = "Shutter Reset";
			this.buttonShutterReset.UseVisualStyleBackColor = true;
			this.buttonShutterReset.Click += new System.EventHandler(this.buttonShutterReset_Click);
			// 
			// textBoxExpCompPosition
			// 
			this.textBoxExpCompPosition.Location = new System.Drawing.Point(742, 203);
			this.textBoxExpCompPosition.Name = "textBoxExpCompPosition";
			this.textBoxExpCompPosition.Size = new System.Drawing.Size(49, 19);
			this.textBoxExpCompPosition.TabIndex = 78;
			this.textBoxExpCompPosition.Text = "7";
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(740, 185);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(130, 12);
			this.label77.TabIndex = 77;
			this.label77.Text = "ExpComp Position（1-D）";
			// 
			// buttonExpCompDirect
			// 
			this.buttonExpCompDirect.Location = new System.Drawing.Point(742, 228);
			this.buttonExpCompDirect.Name = "buttonExpCompDirect";
			this.buttonExpCompDirect.Size = new System.Drawing.Size(106, 23);
			this.buttonExpCompDirect.TabIndex = 79;
			this.buttonExpCompDirect.Text = "ExpComp Direct";
			this.buttonExpCompDirect.UseVisualStyleBackColor = true;
			this.buttonExpCompDirect.Click += new System.EventHandler(this.buttonExpCompDirect_Click);
			// 
			// buttonExpCompOn
			// 
			this.buttonExpCompOn.Location = new System.Drawing.Point(742, 28);
			this.buttonExpCompOn.Name = "buttonExpCompOn";
			this.buttonExpCompOn.Size = new System.Drawing.Size(106, 23);
			this.buttonExpCompOn.TabIndex = 75;
			this.buttonExpCompOn.Text = "ExpComp On";
			this.buttonExpCompOn.UseVisualStyleBackColor = true;
			this.buttonExpCompOn.Click += new System.EventHandler(this.buttonExpCompOn_Click);
			// 
			// buttonExpCompReset
			// 
			this.buttonExpCompReset.Location = new System.Drawing.Point(742, 86);
			this.buttonExpCompReset.Name = "buttonExpCompReset";
			this.buttonExpCompReset.Size = new System.Drawing.Size(106, 23);
			this.buttonExpCompReset.TabIndex = 76;
			this.buttonExpCompReset.Text = "ExpComp Reset";
			this.buttonExpCompReset.UseVisualStyleBackColor = true;
			this.buttonExpCompReset.Click += new System.EventHandler(this.buttonExpCompReset_Click);
			// 
			// buttonExpCompOff
			// 
			this.buttonExpCompOff.Location = new System.Drawing.Point(742, 57);
			this.buttonExpCompOff.Name = "buttonExpCompOff";
			this.buttonExpCompOff.Size = new System.Drawing.Size(106, 23);
			this.buttonExpCompOff.TabIndex = 76;
			this.buttonExpCompOff.Text = "ExpComp Off";
			this.buttonExpCompOff.UseVisualStyleBackColor = true;
			this.buttonExpCompOff.Click += new System.EventHandler(this.buttonExpCompOff_Click);
			// 
			// buttonExpCompUp
			// 
			this.buttonExpCompUp.Location = new System.Drawing.Point(742, 115);
			this.buttonExpCompUp.Name = "buttonExpCompUp";
			this.buttonExpCompUp.Size = new System.Drawing.Size(106, 23);
			this.buttonExpCompUp.TabIndex = 75;
			this.buttonExpCompUp.Text = "ExpComp Up";
			this.buttonExpCompUp.UseVisualStyleBackColor = true;
			this.buttonExpCompUp.Click += new System.EventHandler(this.buttonExpCompUp_Click);
			// 
			// buttonExpCompDown
			// 
			this.buttonExpCompDown.Location = new System.Drawing.Point(742, 144);
			this.buttonExpCompDown.Name = "buttonExpCompDown";
			this.buttonExpCompDown.Size = new System.Drawing.Size(106, 23);
			this.buttonExpCompDown.TabIndex = 76;
			this.buttonExpCompDown.Text = "ExpComp Down";
			this.buttonExpCompDown.UseVisualStyleBackColor = true;
			this.buttonExpCompDown.Click += new System.EventHandler(this.buttonExpCompDown_Click);
			// 
			// buttonSlowShutterAuto
			// 
			this.buttonSlowShutterAuto.Location = new System.Drawing.Point(742, 289);
			this.buttonSlowShutterAuto.Name = "buttonSlowShutterAuto";
			this.buttonSlowShutterAuto.Size = new System.Drawing.Size(142, 23);
			this.buttonSlowShutterAuto.TabIndex = 73;
			this.buttonSlowShutterAuto.Text = "Slow Shutter Auto";
			this.buttonSlowShutterAuto.UseVisualStyleBackColor = true;
			this.buttonSlowShutterAuto.Click += new System.EventHandler(this.buttonSlowShutterAuto_Click);
			// 
			// buttonSlowShutterManual
			// 
			this.buttonSlowShutterManual.Location = new System.Drawing.Point(742, 318);
			this.buttonSlowShutterManual.Name = "buttonSlowShutterManual";
			this.buttonSlowShutterManual.Size = new System.Drawing.Size(142, 23);
			this.buttonSlowShutterManual.TabIndex = 74;
			this.buttonSlowShutterManual.Text = "Slow Shutter Manual";
			this.buttonSlowShutterManual.UseVisualStyleBackColor = true;
			this.buttonSlowShutterManual.Click += new System.EventHandler(this.buttonSlowShutterManual_Click);
			// 
			// textBoxGainLimitPosition
			// 
			this.textBoxGainLimitPosition.Location = new System.Drawing.Point(267, 188);
			this.textBoxGainLimitPosition.Name = "textBoxGainLimitPosition";
			this.textBoxGainLimitPosition.Size = new System.Drawing.Size(49, 19);
			this.textBoxGainLimitPosition.TabIndex = 71;
			this.textBoxGainLimitPosition.Text = "04";
			// 
			// textBoxBGainDirect
			// 
			this.textBoxBGainDirect.Location = new System.Drawing.Point(193, 192);
			this.textBoxBGainDirect.Name = "textBoxBGainDirect";
			this.textBoxBGainDirect.Size = new System.Drawing.Size(36, 19);
			this.textBoxBGainDirect.TabIndex = 68;
			this.textBoxBGainDirect.Text = "80";
			// 
			// textBoxRGainDirect
			// 
			this.textBoxRGainDirect.Location = new System.Drawing.Point(81, 192);
			this.textBoxRGainDirect.Name = "textBoxRGainDirect";
			this.textBoxRGainDirect.Size = new System.Drawing.Size(36, 19);
			this.textBoxRGainDirect.TabIndex = 68;
			this.textBoxRGainDirect.Text = "80";
			// 
			// textBoxGainPosition
			// 
			this.textBoxGainPosition.Location = new System.Drawing.Point(267, 111);
			this.textBoxGainPosition.Name = "textBoxGainPosition";
			this.textBoxGainPosition.Size = new System.Drawing.Size(49, 19);
			this.textBoxGainPosition.TabIndex = 68;
			this.textBoxGainPosition.Text = "00";
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(265, 170);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(168, 12);
			this.label78.TabIndex = 70;
			this.label78.Text = "Gain Limit Position（0x04-0x25）";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(740, 8);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(20, 12);
			this.label21.TabIndex = 67;
			this.label21.Text = "EV";
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(265, 93);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(139, 12);
			this.label79.TabIndex = 67;
			this.label79.Text = "Gain Position（0x00-0x25）";
			// 
			// buttonGainLimitDirect
			// 
			this.buttonGainLimitDirect.Location = new System.Drawing.Point(267, 213);
			this.buttonGainLimitDirect.Name = "buttonGainLimitDirect";
			this.buttonGainLimitDirect.Size = new System.Drawing.Size(106, 23);
			this.buttonGainLimitDirect.TabIndex = 72;
			this.buttonGainLimitDirect.Text = "Gain Limit Direct";
			this.buttonGainLimitDirect.UseVisualStyleBackColor = true;
			this.buttonGainLimitDirect.Click += new System.EventHandler(this.buttonGainLimitDirect_Click);
			// 
			// buttonGainDirect
			// 
			this.buttonGainDirect.Location = new System.Drawing.Point(267, 136);
			this.buttonGainDirect.Name = "buttonGainDirect";
			this.buttonGainDirect.Size = new System.Drawing.Size(106, 23);
			this.buttonGainDirect.TabIndex = 69;
			this.buttonGainDirect.Text = "Gain Direct";
			this.buttonGainDirect.UseVisualStyleBackColor = true;
			this.buttonGainDirect.Click += new System.EventHandler(this.buttonGainDirect_Click);
			// 
			// buttonBGainDirect
			// 
			this.buttonBGainDirect.Location = new System.Drawing.Point(123, 217);
			this.buttonBGainDirect.Name = "buttonBGainDirect";
			this.buttonBGainDirect.Size = new System.Drawing.Size(106, 23);
			this.buttonBGainDirect.TabIndex = 63;
			this.buttonBGainDirect.Text = "BGainDirect";
			this.buttonBGainDirect.UseVisualStyleBackColor = true;
			this.buttonBGainDirect.Click += new System.EventHandler(this.buttonBGainDirect_Click);
			// 
			// buttonRGainDirect
			// 
			this.buttonRGainDirect.Location = new System.Drawing.Point(11, 217);
			this.buttonRGainDirect.Name = "buttonRGainDirect";
			this.buttonRGainDirect.Size = new System.Drawing.Size(106, 23);
			this.buttonRGainDirect.TabIndex = 63;
			this.buttonRGainDirect.Text = "RGainDirect";
			this.buttonRGainDirect.UseVisualStyleBackColor = true;
			this.buttonRGainDirect.Click += new System.EventHandler(this.buttonRGainDirect_Click);
			// 
			// buttonBGainDown
			// 
			this.buttonBGainDown.Location = new System.Drawing.Point(123, 163);
			this.buttonBGainDown.Name = "buttonBGainDown";
			this.buttonBGainDown.Size = new System.Drawing.Size(106, 23);
			this.buttonBGainDown.TabIndex = 63;
			this.buttonBGainDown.Text = "BGain Down";
			this.buttonBGainDown.UseVisualStyleBackColor = true;
			this.buttonBGainDown.Click += new System.EventHandler(this.buttonBGainDown_Click);
			// 
			// buttonRGainDown
			// 
			this.buttonRGainDown.Location = new System.Drawing.Point(11, 163);
			this.buttonRGainDown.Name = "buttonRGainDown";
			this.buttonRGainDown.Size = new System.Drawing.Size(106, 23);
			this.buttonRGainDown.TabIndex = 63;
			this.buttonRGainDown.Text = "RGain Down";
			this.buttonRGainDown.UseVisualStyleBackColor = true;
			this.buttonRGainDown.Click += new System.EventHandler(this.buttonRGainDown_Click);
			// 
			// buttonBGainUp
			// 
			this.buttonBGainUp.Location = new System.Drawing.Point(123, 134);
			this.buttonBGainUp.Name = "buttonBGainUp";
			this.buttonBGainUp.Size = new System.Drawing.Size(106, 23);
			this.buttonBGainUp.TabIndex = 63;
			this.buttonBGainUp.Text = "BGain Up";
			this.buttonBGainUp.UseVisualStyleBackColor = true;
			this.buttonBGainUp.Click += new System.EventHandler(this.buttonBGainUp_Click);
			// 
			// buttonRGainUp
			// 
			this.buttonRGainUp.Location = new System.Drawing.Point(11, 134);
			this.buttonRGainUp.Name = "buttonRGainUp";
			this.buttonRGainUp.Size = new System.Drawing.Size(106, 23);
			this.buttonRGainUp.TabIndex = 63;
			this.buttonRGainUp.Text = "RGain Up";
			this.buttonRGainUp.UseVisualStyleBackColor = true;
			this.buttonRGainUp.Click += new System.EventHandler(this.buttonRGainUp_Click);
			// 
			// buttonBGainReset
			// 
			this.buttonBGainReset.Location = new System.Drawing.Point(123, 105);
			this.buttonBGainReset.Name = "buttonBGainReset";
			this.buttonBGainReset.Size = new System.Drawing.Size(106, 23);
			this.buttonBGainReset.TabIndex = 63;
			this.buttonBGainReset.Text = "BGain Reset";
			this.buttonBGainReset.UseVisualStyleBackColor = true;
			this.buttonBGainReset.Click += new System.EventHandler(this.buttonBGainReset_Click);
			// 
			// buttonRGainReset
			// 
			this.buttonRGainReset.Location = new System.Drawing.Point(11, 105);
			this.buttonRGainReset.Name = "buttonRGainReset";
			this.buttonRGainReset.Size = new System.Drawing.Size(106, 23);
			this.buttonRGainReset.TabIndex = 63;
			this.buttonRGainReset.Text = "RGain Reset";
			this.buttonRGainReset.UseVisualStyleBackColor = true;
			this.buttonRGainReset.Click += new System.EventHandler(this.buttonRGainReset_Click);
			// 
			// buttonWBManual
			// 
			this.buttonWBManual.Location = new System.Drawing.Point(11, 66);
			this.buttonWBManual.Name = "buttonWBManual";
			this.buttonWBManual.Size = new System.Drawing.Size(106, 23);
			this.buttonWBManual.TabIndex = 63;
			this.buttonWBManual.Text = "Manual";
			this.buttonWBManual.UseVisualStyleBackColor = true;
			this.buttonWBManual.Click += new System.EventHandler(this.buttonWBManual_Click);
			// 
			// buttonWBOnePushTrigger
			// 
			this.buttonWBOnePushTrigger.Location = new System.Drawing.Point(11, 37);
			this.buttonWBOnePushTrigger.Name = "buttonWBOnePushTrigger";
			this.buttonWBOnePushTrigger.Size = new System.Drawing.Size(106, 23);
			this.buttonWBOnePushTrigger.TabIndex = 64;
			this.buttonWBOnePushTrigger.Text = "One Push Trig";
			this.buttonWBOnePushTrigger.UseVisualStyleBackColor = true;
			this.buttonWBOnePushTrigger.Click += new System.EventHandler(this.buttonWBOnePushTrigger_Click);
			// 
			// buttonWBAuto
			// 
			this.buttonWBAuto.Location = new System.Drawing.Point(11, 8);
			this.buttonWBAuto.Name = "buttonWBAuto";
			this.buttonWBAuto.Size = new System.Drawing.Size(106, 23);
			this.buttonWBAuto.TabIndex = 61;
			this.buttonWBAuto.Text = "WB Auto";
			this.buttonWBAuto.UseVisualStyleBackColor = true;
			this.buttonWBAuto.Click += new System.EventHandler(this.buttonWBAuto_Click);
			// 
			// tabPageCmd7
			// 
			this.tabPageCmd7.Controls.Add(this.label48);
			this.tabPageCmd7.Controls.Add(this.label47);
			this.tabPageCmd7.Controls.Add(this.buttonAddressSet);
			this.tabPageCmd7.Controls.Add(this.labelControllerAddress);
			this.tabPageCmd7.Controls.Add(this.labelCameraAddress);
			this.tabPageCmd7.Controls.Add(this.label50);
			this.tabPageCmd7.Controls.Add(this.label49);
			this.tabPageCmd7.Controls.Add(this.textBoxCAMRegisterValueRV);
			this.tabPageCmd7.Controls.Add(this.textBoxCAMRegisterValueRN);
			this.tabPageCmd7.Controls.Add(this.buttonCAMRegisterValue);
			this.tabPageCmd7.Controls.Add(this.buttonCAMPowerOFF);
			this.tabPageCmd7.Controls.Add(this.buttonCAMPowerON);
			this.tabPageCmd7.Controls.Add(this.label54);
			this.tabPageCmd7.Controls.Add(this.labelFocusSpeed);
			this.tabPageCmd7.Controls.Add(this.label56);
			this.tabPageCmd7.Controls.Add(this.label57);
			this.tabPageCmd7.Controls.Add(this.trackBarFocus);
			this.tabPageCmd7.Controls.Add(this.buttonAFOn);
			this.tabPageCmd7.Controls.Add(this.label58);
			this.tabPageCmd7.Controls.Add(this.labelZoomSpeed);
			this.tabPageCmd7.Controls.Add(this.label68);
			this.tabPageCmd7.Controls.Add(this.label69);
			this.tabPageCmd7.Controls.Add(this.trackBarZoom);
			this.tabPageCmd7.Controls.Add(this.textBoxStartPointX);
			this.tabPageCmd7.Controls.Add(this.textBoxEndPointX);
			this.tabPageCmd7.Controls.Add(this.textBoxStartPointY);
			this.tabPageCmd7.Controls.Add(this.textBoxEndPointY);
			this.tabPageCmd7.Controls.Add(this.label30);
			this.tabPageCmd7.Controls.Add(this.label26);
			this.tabPageCmd7.Controls.Add(this.label29);
			this.tabPageCmd7.Controls.Add(this.textBoxContrast);
			this.tabPageCmd7.Controls.Add(this.textBoxEE);
			this.tabPageCmd7.Controls.Add(this.label24);
			this.tabPageCmd7.Controls.Add(this.label32);
			this.tabPageCmd7.Controls.Add(this.label76);
			this.tabPageCmd7.Controls.Add(this.buttonSetContrast);
			this.tabPageCmd7.Controls.Add(this.buttonSetEE);
			this.tabPageCmd7.Controls.Add(this.textBoxColorHue);
			this.tabPageCmd7.Controls.Add(this.textBoxColorGain);
			this.tabPageCmd7.Controls.Add(this.numericUpDownMemory);
			this.tabPageCmd7.Controls.Add(this.label27);
			this.tabPageCmd7.Controls.Add(this.buttonBootSettingRecall);
			this.tabPageCmd7.Controls.Add(this.buttonBootSettingSet);
			this.tabPageCmd7.Controls.Add(this.buttonMemoryRecall);
			this.tabPageCmd7.Controls.Add(this.buttonBootSettingReset);
			this.tabPageCmd7.Controls.Add(this.buttonMemorySet);
			this.tabPageCmd7.Controls.Add(this.buttonMemoryReset);
			this.tabPageCmd7.Controls.Add(this.buttonSetColorHue);
			this.tabPageCmd7.Controls.Add(this.buttonSetColorGain);
			this.tabPageCmd7.Controls.Add(this.label28);
			this.tabPageCmd7.Controls.Add(this.label80);
			this.tabPageCmd7.Controls.Add(this.buttonBLCOff);
			this.tabPageCmd7.Controls.Add(this.buttonBLCOn);
			this.tabPageCmd7.Controls.Add(this.label82);
			this.tabPageCmd7.Controls.Add(this.numericUpDownNRLevel);
			this.tabPageCmd7.Controls.Add(this.buttonSetNRLevel);
			this.tabPageCmd7.Controls.Add(this.buttonDefogOff);
			this.tabPageCmd7.Controls.Add(this.buttonDefogOn);
			this.tabPageCmd7.Location = new System.Drawing.Point(4, 21);
			this.tabPageCmd7.Name = "tabPageCmd7";
			this.tabPageCmd7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageCmd7.Size = new System.Drawing.Size(890, 411);
			this.tabPageCmd7.TabIndex = 8;
			this.tabPageCmd7.Text = "Defog/NR/BLC/Memory/BootSetting/Contrast/EE/ColorGain/ColorHue";
			this.tabPageCmd7.UseVisualStyleBackColor = true;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(361, 231);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(11, 12);
			this.label48.TabIndex = 107;
			this.label48.Text = "1";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(361, 214);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(11, 12);
			this.label47.TabIndex = 108;
			this.label47.Text = "0";
			// 
			// buttonAddressSet
			// 
			this.buttonAddressSet.BackColor = System.Drawing.Color.Transparent;
			this.buttonAddressSet.Location = new System.Drawing.Point(228, 183);
			this.buttonAddressSet.Name = "buttonAddressSet";
			this.buttonAddressSet.Size = new System.Drawing.Size(109, 23);
			this.buttonAddressSet.TabIndex = 106;
			this.buttonAddressSet.Text = "Comm. Test";
			this.buttonAddressSet.UseVisualStyleBackColor = false;
			// 
			// labelControllerAddress
			// 
			this.labelControllerAddress.AutoSize = true;
			this.labelControllerAddress.Location = new System.Drawing.Point(244, 214);
			this.labelControllerAddress.Name = "labelControllerAddress";
			this.labelControllerAddress.Size = new System.Drawing.Size(111, 12);
			this.labelControllerAddress.TabIndex = 104;
			this.labelControllerAddress.Text = "Controller Address : ";
			// 
			// labelCameraAddress
			// 
			this.labelCameraAddress.AutoSize = true;
			this.labelCameraAddress.Location = new System.Drawing.Point(244, 231);
			this.labelCameraAddress.Name = "labelCameraAddress";
			this.labelCameraAddress.Size = new System.Drawing.Size(100, 12);
			this.labelCameraAddress.TabIndex = 105;
			this.labelCameraAddress.Text = "Camera Address : ";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(184, 306);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(124, 12);
			this.label50.TabIndex = 102;
			this.label50.Text = "Register Value (00-7F)";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(184, 281);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(111, 12);
			this.label49.TabIndex = 103;
			this.label49.Text = "Register No. (00-7F)";
			// 
			// textBoxCAMRegisterValueRV
			// 
			this.textBoxCAMRegisterValueRV.Location = new System.Drawing.Point(314, 303);
			this.textBoxCAMRegisterValueRV.Name = "textBoxCAMRegisterValueRV";
			this.textBoxCAMRegisterValueRV.Size = new System.Drawing.Size(58, 19);
			this.textBoxCAMRegisterValueRV.TabIndex = 100;
			// 
			// textBoxCAMRegisterValueRN
			// 
			this.textBoxCAMRegisterValueRN.Location = new System.Drawing.Point(314, 278);
			this.textBoxCAMRegisterValueRN.Name = "textBoxCAMRegisterValueRN";
			this.textBoxCAMRegisterValueRN.Size = new System.Drawing.Size(58, 19);
			this.textBoxCAMRegisterValueRN.TabIndex = 99;
			// 
			// buttonCAMRegisterValue
			// 
			this.buttonCAMRegisterValue.Location = new System.Drawing.Point(186, 324);
			this.buttonCAMRegisterValue.Name = "buttonCAMRegisterValue";
			this.buttonCAMRegisterValue.Size = new System.Drawing.Size(139, 23);
			this.buttonCAMRegisterValue.TabIndex = 101;
			this.buttonCAMRegisterValue.Text = "Set Register Value";
			this.buttonCAMRegisterValue.UseVisualStyleBackColor = true;
			// 
			// buttonCAMPowerOFF
			// 
			this.buttonCAMPowerOFF.BackColor = System.Drawing.Color.Transparent;
			this.buttonCAMPowerOFF.Location = new System.Drawing.Point(380, 324);
			this.buttonCAMPowerOFF.Name = "buttonCAMPowerOFF";
			this.buttonCAMPowerOFF.Size = new System.Drawing.Size(129, 23);
			this.buttonCAMPowerOFF.TabIndex = 98;
			this.buttonCAMPowerOFF.Text = "Camera Power Off";
			this.buttonCAMPowerOFF.UseVisualStyleBackColor = false;
			// 
			// buttonCAMPowerON
			// 
			this.buttonCAMPowerON.BackColor = System.Drawing.Color.Transparent;
			this.buttonCAMPowerON.Location = new System.Drawing.Point(380, 295);
			this.buttonCAMPowerON.Name = "buttonCAMPowerON";
			this.buttonCAMPowerON.Size = new System.Drawing.Size(129, 23);
			this.buttonCAMPowerON.TabIndex = 97;
			this.buttonCAMPowerON.Text = "Camera Power On";
			this.buttonCAMPowerON.UseVisualStyleBackColor = false;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(261, 106);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(71, 12);
			this.label54.TabIndex = 95;
			this.label54.Text = "Focus Speed";
			// 
			// labelFocusSpeed
			// 
			this.labelFocusSpeed.AutoSize = true;
			this.labelFocusSpeed.Location = new System.Drawing.Point(287, 119);
			this.labelFocusSpeed.Name = "labelFocusSpeed";
			this.labelFocusSpeed.Size = new System.Drawing.Size(11, 12);
			this.labelFocusSpeed.TabIndex = 96;
			this.labelFocusSpeed.Text = "0";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(378, 119);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(22, 12);
			this.label56.TabIndex = 94;
			this.label56.Text = "Far";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(184, 119);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(29, 12);
			this.label57.TabIndex = 93;
			this.label57.Text = "Near";
			// 
			// trackBarFocus
			// 
			this.trackBarFocus.Location = new System.Drawing.Point(185, 134);
			this.trackBarFocus.Maximum = 8;
			this.trackBarFocus.Minimum = -8;
			this.trackBarFocus.Name = "trackBarFocus";
			this.trackBarFocus.Size = new System.Drawing.Size(215, 45);
			this.trackBarFocus.TabIndex = 92;
			// 
			// buttonAFOn
			// 
			this.buttonAFOn.Location = new System.Drawing.Point(340, 78);
			this.buttonAFOn.Name = "buttonAFOn";
			this.buttonAFOn.Size = new System.Drawing.Size(60, 23);
			this.buttonAFOn.TabIndex = 91;
			this.buttonAFOn.Text = "AF On";
			this.buttonAFOn.UseVisualStyleBackColor = true;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(261, 3);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(68, 12);
			this.label58.TabIndex = 89;
			this.label58.Text = "Zoom Speed";
			// 
			// labelZoomSpeed
			// 
			this.labelZoomSpeed.AutoSize = true;
			this.labelZoomSpeed.Location = new System.Drawing.Point(291, 16);
			this.labelZoomSpeed.Name = "labelZoomSpeed";
			this.labelZoomSpeed.Size = new System.Drawing.Size(11, 12);
			this.labelZoomSpeed.TabIndex = 90;
			this.labelZoomSpeed.Text = "0";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(376, 16);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(27, 12);
			this.label68.TabIndex = 88;
			this.label68.Text = "Tele";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(195, 16);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(29, 12);
			this.label69.TabIndex = 87;
			this.label69.Text = "Wide";
			// 
			// trackBarZoom
			// 
			this.trackBarZoom.Location = new System.Drawing.Point(188, 31);
			this.trackBarZoom.Maximum = 8;
			this.trackBarZoom.Minimum = -8;
			this.trackBarZoom.Name = "trackBarZoom";
			this.trackBarZoom.Size = new System.Drawing.Size(207, 45);
			this.trackBarZoom.TabIndex = 86;
			// 
			// textBoxStartPointX
			// 
			this.textBoxStartPointX.Location = new System.Drawing.Point(135, 188);
			this.textBoxStartPointX.Name = "textBoxStartPointX";
			this.textBoxStartPointX.Size = new System.Drawing.Size(49, 19);
			this.textBoxStartPointX.TabIndex = 84;
			this.textBoxStartPointX.Text = "00";
			// 
			// textBoxEndPointX
			// 
			this.textBoxEndPointX.Location = new System.Drawing.Point(135, 243);
			this.textBoxEndPointX.Name = "textBoxEndPointX";
			this.textBoxEndPointX.Size = new System.Drawing.Size(49, 19);
			this.textBoxEndPointX.TabIndex = 84;
			this.textBoxEndPointX.Text = "00";
			// 
			// textBoxStartPointY
			// 
			this.textBoxStartPointY.Location = new System.Drawing.Point(135, 213);
			this.textBoxStartPointY.Name = "textBoxStartPointY";
			this.textBoxStartPointY.Size = new System.Drawing.Size(49, 19);
			this.textBoxStartPointY.TabIndex = 84;
			this.textBoxStartPointY.Text = "00";
			// 
			// textBoxEndPointY
			// 
			this.textBoxEndPointY.Location = new System.Drawing.Point(135, 268);
			this.textBoxEndPointY.Name = "textBoxEndPointY";
			this.textBoxEndPointY.Size = new System.Drawing.Size(49, 19);
			this.textBoxEndPointY.TabIndex = 84;
			this.textBoxEndPointY.Text = "00";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(9, 191);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(120, 12);
			this.label30.TabIndex = 83;
			this.label30.Text = "Start Point X (00-0Fh)";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(9, 246);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(114, 12);
			this.label26.TabIndex = 83;
			this.label26.Text = "End Point X (00-0Fh)";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(9, 216);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(119, 12);
			this.label29.TabIndex = 83;
			this.label29.Text = "Start Point Y (00-17h)";
			// 
			// textBoxContrast
			// 
			this.textBoxContrast.Location = new System.Drawing.Point(593, 76);
			this.textBoxContrast.Name = "textBoxContrast";
			this.textBoxContrast.Size = new System.Drawing.Size(49, 19);
			this.textBoxContrast.TabIndex = 84;
			this.textBoxContrast.Text = "7";
			// 
			// textBoxEE
			// 
			this.textBoxEE.Location = new System.Drawing.Point(723, 76);
			this.textBoxEE.Name = "textBoxEE";
			this.textBoxEE.Size = new System.Drawing.Size(49, 19);
			this.textBoxEE.TabIndex = 84;
			this.textBoxEE.Text = "A";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(9, 271);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(113, 12);
			this.label24.TabIndex = 83;
			this.label24.Text = "End Point Y (00-17h)";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(591, 58);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(80, 12);
			this.label32.TabIndex = 83;
			this.label32.Text = "Contrast（0-E）";
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(721, 58);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(108, 12);
			this.label76.TabIndex = 83;
			this.label76.Text = "Edge Enhance（0-F）";
			// 
			// buttonSetContrast
			// 
			this.buttonSetContrast.Location = new System.Drawing.Point(593, 101);
			this.buttonSetContrast.Name = "buttonSetContrast";
			this.buttonSetContrast.Size = new System.Drawing.Size(106, 23);
			this.buttonSetContrast.TabIndex = 85;
			this.buttonSetContrast.Text = "Set Contrast";
			this.buttonSetContrast.UseVisualStyleBackColor = true;
			this.buttonSetContrast.Click += new System.EventHandler(this.buttonSetContrast_Click);
			// 
			// buttonSetEE
			// 
			this.buttonSetEE.Location = new System.Drawing.Point(723, 101);
			this.buttonSetEE.Name = "buttonSetEE";
			this.buttonSetEE.Size = new System.Drawing.Size(106, 23);
			this.buttonSetEE.TabIndex = 85;
			this.buttonSetEE.Text = "Set EE";
			this.buttonSetEE.UseVisualStyleBackColor = true;
			this.buttonSetEE.Click += new System.EventHandler(this.buttonSetEE_Click);
			// 
			// textBoxColorHue
			// 
			this.textBoxColorHue.Location = new System.Drawing.Point(852, 293);
			this.textBoxColorHue.Name = "textBoxColorHue";
			this.textBoxColorHue.Size = new System.Drawing.Size(31, 19);
			this.textBoxColorHue.TabIndex = 75;
			this.textBoxColorHue.Text = "7";
			// 
			// textBoxColorGain
			// 
			this.textBoxColorGain.Location = new System.Drawing.Point(852, 222);
			this.textBoxColorGain.Name = "textBoxColorGain";
			this.textBoxColorGain.Size = new System.Drawing.Size(31, 19);
			this.textBoxColorGain.TabIndex = 75;
			this.textBoxColorGain.Text = "4";
			// 
			// numericUpDownMemory
			// 
			this.numericUpDownMemory.Location = new System.Drawing.Point(487, 41);
			this.numericUpDownMemory.Name = "numericUpDownMemory";
			this.numericUpDownMemory.Size = new System.Drawing.Size(64, 19);
			this.numericUpDownMemory.TabIndex = 68;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(433, 17);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(118, 12);
			this.label27.TabIndex = 67;
			this.label27.Text = "Memory Number (0-3)";
			// 
			// buttonBootSettingRecall
			// 
			this.buttonBootSettingRecall.Location = new System.Drawing.Point(428, 249);
			this.buttonBootSettingRecall.Name = "buttonBootSettingRecall";
			this.buttonBootSettingRecall.Size = new System.Drawing.Size(123, 23);
			this.buttonBootSettingRecall.TabIndex = 74;
			this.buttonBootSettingRecall.Text = "BootSetting Recall";
			this.buttonBootSettingRecall.UseVisualStyleBackColor = true;
			this.buttonBootSettingRecall.Click += new System.EventHandler(this.buttonBootSettingRecall_Click);
			// 
			// buttonBootSettingSet
			// 
			this.buttonBootSettingSet.Location = new System.Drawing.Point(428, 220);
			this.buttonBootSettingSet.Name = "buttonBootSettingSet";
			this.buttonBootSettingSet.Size = new System.Drawing.Size(123, 23);
			this.buttonBootSettingSet.TabIndex = 73;
			this.buttonBootSettingSet.Text = "BootSetting Set";
			this.buttonBootSettingSet.UseVisualStyleBackColor = true;
			this.buttonBootSettingSet.Click += new System.EventHandler(this.buttonBootSettingSet_Click);
			// 
			// buttonMemoryRecall
			// 
			this.buttonMemoryRecall.Location = new System.Drawing.Point(428, 130);
			this.buttonMemoryRecall.Name = "buttonMemoryRecall";
			this.buttonMemoryRecall.Size = new System.Drawing.Size(123, 23);
			this.buttonMemoryRecall.TabIndex = 71;
			this.buttonMemoryRecall.Text = "Memory Recall";
			this.buttonMemoryRecall.UseVisualStyleBackColor = true;
			this.buttonMemoryRecall.Click += new System.EventHandler(this.buttonMemoryRecall_Click);
			// 
			// buttonBootSettingReset
			// 
			this.buttonBootSettingReset.Location = new System.Drawing.Point(428, 191);
			this.buttonBootSettingReset.Name = "buttonBootSettingReset";
			this.buttonBootSettingReset.Size = new System.Drawing.Size(123, 23);
			this.buttonBootSettingReset.TabIndex = 72;
			this.buttonBootSettingReset.Text = "BootSetting Reset";
			this.buttonBootSettingReset.UseVisualStyleBackColor = true;
			this.buttonBootSettingReset.Click += new System.EventHandler(this.buttonBootSettingReset_Click);
			// 
			// buttonMemorySet
			// 
			this.buttonMemorySet.Location = new System.Drawing.Point(428, 101);
			this.buttonMemorySet.Name = "buttonMemorySet";
			this.buttonMemorySet.Size = new System.Drawing.Size(123, 23);
			this.buttonMemorySet.TabIndex = 70;
			this.buttonMemorySet.Text = "Memory Set";
			this.buttonMemorySet.UseVisualStyleBackColor = true;
			this.buttonMemorySet.Click += new System.EventHandler(this.buttonMemorySet_Click);
			// 
			// buttonMemoryReset
			// 
			this.buttonMemoryReset.Location = new System.Drawing.Point(428, 72);
			this.buttonMemoryReset.Name = "buttonMemoryReset";
			this.buttonMemoryReset.Size = new System.Drawing.Size(123, 23);
			this.buttonMemoryReset.TabIndex = 69;
			this.buttonMemoryReset.Text = "Memory Reset";
			this.buttonMemoryReset.UseVisualStyleBackColor = true;
			this.buttonMemoryReset.Click += new System.EventHandler(this.buttonMemoryReset_Click);
			// 
			// buttonSetColorHue
			// 
			this.buttonSetColorHue.Location = new System.Drawing.Point(723, 324);
			this.buttonSetColorHue.Name = "buttonSetColorHue";
			this.buttonSetColorHue.Size = new System.Drawing.Size(160, 23);
			this.buttonSetColorHue.TabIndex = 64;
			this.buttonSetColorHue.Text = "Set Color Hue";
			this.buttonSetColorHue.UseVisualStyleBackColor = true;
			this.buttonSetColorHue.Click += new System.EventHandler(this.buttonSetColorHue_Click);
			// 
			// buttonSetColorGain
			// 
			this.buttonSetColorGain.Location = new System.Drawing.Point(723, 251);
			this.buttonSetColorGain.Name = "buttonSetColorGain";
			this.buttonSetColorGain.Size = new System.Drawing.Size(160, 23);
			this.buttonSetColorGain.TabIndex = 63;
			this.buttonSetColorGain.Text = "Set Color Gain";
			this.buttonSetColorGain.UseVisualStyleBackColor = true;
			this.buttonSetColorGain.Click += new System.EventHandler(this.buttonSetColorGain_Click);
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(557, 296);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(267, 12);
			this.label28.TabIndex = 66;
			this.label28.Text = "Color Hue Setting (0:-14 degrees - E: +14 degrees)";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(640, 225);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(184, 12);
			this.label80.TabIndex = 65;
			this.label80.Text = "Color Gain Setting (0:60% - E:200%)";
			// 
			// buttonBLCOff
			// 
			this.buttonBLCOff.Location = new System.Drawing.Point(6, 324);
			this.buttonBLCOff.Name = "buttonBLCOff";
			this.buttonBLCOff.Size = new System.Drawing.Size(114, 23);
			this.buttonBLCOff.TabIndex = 62;
			this.buttonBLCOff.Text = "BLC Off";
			this.buttonBLCOff.UseVisualStyleBackColor = true;
			this.buttonBLCOff.Click += new System.EventHandler(this.buttonBLCOff_Click);
			// 
			// buttonBLCOn
			// 
			this.buttonBLCOn.Location = new System.Drawing.Point(6, 295);
			this.buttonBLCOn.Name = "buttonBLCOn";
			this.buttonBLCOn.Size = new System.Drawing.Size(114, 23);
			this.buttonBLCOn.TabIndex = 61;
			this.buttonBLCOn.Text = "BLC On";
			this.buttonBLCOn.UseVisualStyleBackColor = true;
			this.buttonBLCOn.Click += new System.EventHandler(this.buttonBLCOn_Click);
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(9, 83);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(156, 12);
			this.label82.TabIndex = 56;
			this.label82.Text = "NR Setting (0:OFF Level 1-5)";
			// 
			// numericUpDownNRLevel
			// 
			this.numericUpDownNRLevel.Location = new System.Drawing.Point(171, 81);
			this.numericUpDownNRLevel.Name = "numericUpDownNRLevel";
			this.numericUpDownNRLevel.Size = new System.Drawing.Size(43, 19);
			this.numericUpDownNRLevel.TabIndex = 57;
			// 
			// buttonSetNRLevel
			// 
			this.buttonSetNRLevel.Location = new System.Drawing.Point(8, 101);
			this.buttonSetNRLevel.Name = "buttonSetNRLevel";
			this.buttonSetNRLevel.Size = new System.Drawing.Size(121, 23);
			this.buttonSetNRLevel.TabIndex = 58;
			this.buttonSetNRLevel.Text = "Set NR";
			this.buttonSetNRLevel.UseVisualStyleBackColor = true;
			this.buttonSetNRLevel.Click += new System.EventHandler(this.buttonSetNRLevel_Click);
			// 
			// buttonDefogOff
			// 
			this.buttonDefogOff.Location = new System.Drawing.Point(8, 38);
			this.buttonDefogOff.Name = "buttonDefogOff";
			this.buttonDefogOff.Size = new System.Drawing.Size(114, 23);
			this.buttonDefogOff.TabIndex = 54;
			this.buttonDefogOff.Text = "Defog Off";
			this.buttonDefogOff.UseVisualStyleBackColor = true;
			this.buttonDefogOff.Click += new System.EventHandler(this.buttonDefogOff_Click);
			// 
			// buttonDefogOn
			// 
			this.buttonDefogOn.Location = new System.Drawing.Point(8, 9);
			this.buttonDefogOn.Name = "buttonDefogOn";
			this.buttonDefogOn.Size = new System.Drawing.Size(114, 23);
			this.buttonDefogOn.TabIndex = 52;
			this.buttonDefogOn.Text = "Defog On";
			this.buttonDefogOn.UseVisualStyleBackColor = true;
			this.buttonDefogOn.Click += new System.EventHandler(this.buttonDefogOn_Click);
			// 
			// buttonVersionInfo
			// 
			this.buttonVersionInfo.BackColor = System.Drawing.Color.Bisque;
			this.buttonVersionInfo.Enabled = false;
			this.buttonVersionInfo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonVersionInfo.Location = new System.Drawing.Point(425, 13);
			this.buttonVersionInfo.Name = "buttonVersionInfo";
			this.buttonVersionInfo.Size = new System.Drawing.Size(87, 21);
			this.buttonVersionInfo.TabIndex = 6;
			this.buttonVersionInfo.Text = "Version";
			this.buttonVersionInfo.UseVisualStyleBackColor = false;
			this.buttonVersionInfo.Click += new System.EventHandler(this.buttonVersionInfo_Click);
			// 
			// groupBoxRx
			// 
			this.groupBoxRx.Controls.Add(this.listBoxRx);
			this.groupBoxRx.Location = new System.Drawing.Point(223, 39);
			this.groupBoxRx.Name = "groupBoxRx";
			this.groupBoxRx.Size = new System.Drawing.Size(214, 124);
			this.groupBoxRx.TabIndex = 11;
			this.groupBoxRx.TabStop = false;
			this.groupBoxRx.Text = "Rx Data";
			// 
			// listBoxRx
			// 
			this.listBoxRx.FormattingEnabled = true;
			this.listBoxRx.ItemHeight = 12;
			this.listBoxRx.Location = new System.Drawing.Point(7, 16);
			this.listBoxRx.Name = "listBoxRx";
			this.listBoxRx.Size = new System.Drawing.Size(198, 100);
			this.listBoxRx.TabIndex = 9;
			// 
			// groupBoxInfor
			// 
			this.groupBoxInfor.Controls.Add(this.listBoxTxMessage);
			this.groupBoxInfor.Location = new System.Drawing.Point(436, 39);
			this.groupBoxInfor.Name = "groupBoxInfor";
			this.groupBoxInfor.Size = new System.Drawing.Size(215, 124);
			this.groupBoxInfor.TabIndex = 12;
			this.groupBoxInfor.TabStop = false;
			this.groupBoxInfor.Text = "Message/Information";
			// 
			// listBoxTxMessage
			// 
			this.listBoxTxMessage.FormattingEnabled = true;
			this.listBoxTxMessage.ItemHeight = 12;
			this.listBoxTxMessage.Location = new System.Drawing.Point(8, 16);
			this.listBoxTxMessage.Name = "listBoxTxMessage";
			this.listBoxTxMessage.Size = new System.Drawing.Size(198, 100);
			this.listBoxTxMessage.TabIndex = 10;
			// 
			// groupBoxMessage
			// 
			this.groupBoxMessage.Controls.Add(this.groupBox20);
			this.groupBoxMessage.Controls.Add(this.groupBox18);
			this.groupBoxMessage.Controls.Add(this.groupBox17);
			this.groupBoxMessage.Controls.Add(this.groupBox10);
			this.groupBoxMessage.Controls.Add(this.groupBox9);
			this.groupBoxMessage.Controls.Add(this.groupBox8);
			this.groupBoxMessage.Controls.Add(this.groupBox7);
			this.groupBoxMessage.Controls.Add(this.groupBox14);
			this.groupBoxMessage.Controls.Add(this.groupBox13);
			this.groupBoxMessage.Controls.Add(this.groupBox4);
			this.groupBoxMessage.Controls.Add(this.groupBoxAE);
			this.groupBoxMessage.Controls.Add(this.groupBoxParameter);
			this.groupBoxMessage.Controls.Add(this.groupBox1);
			this.groupBoxMessage.Controls.Add(this.groupBoxZoom);
			this.groupBoxMessage.Controls.Add(this.buttonSendControllerData);
			this.groupBoxMessage.Controls.Add(this.labelControllerSendData);
			this.groupBoxMessage.Controls.Add(this.textBoxTxData);
			this.groupBoxMessage.Controls.Add(this.groupBoxCommunicationSpeed);
			this.groupBoxMessage.Enabled = false;
			this.groupBoxMessage.Location = new System.Drawing.Point(12, 163);
			this.groupBoxMessage.Name = "groupBoxMessage";
			this.groupBoxMessage.Size = new System.Drawing.Size(640, 403);
			this.groupBoxMessage.TabIndex = 5;
			this.groupBoxMessage.TabStop = false;
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.comboBoxLVDS);
			this.groupBox20.Location = new System.Drawing.Point(339, 316);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(73, 40);
			this.groupBox20.TabIndex = 118;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "LVDS";
			// 
			// comboBoxLVDS
			// 
			this.comboBoxLVDS.FormattingEnabled = true;
			this.comboBoxLVDS.Location = new System.Drawing.Point(5, 14);
			this.comboBoxLVDS.Name = "comboBoxLVDS";
			this.comboBoxLVDS.Size = new System.Drawing.Size(61, 20);
			this.comboBoxLVDS.TabIndex = 10;
			this.comboBoxLVDS.SelectedIndexChanged += new System.EventHandler(this.comboBoxLVDS_SelectedIndexChanged);
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.buttonReset);
			this.groupBox18.Controls.Add(this.buttonReload);
			this.groupBox18.Controls.Add(this.buttonSave);
			this.groupBox18.Location = new System.Drawing.Point(12, 358);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(258, 39);
			this.groupBox18.TabIndex = 117;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "CAM-Custom";
			// 
			// buttonReset
			// 
			this.buttonReset.BackColor = System.Drawing.Color.Bisque;
			this.buttonReset.Location = new System.Drawing.Point(171, 12);
			this.buttonReset.Name = "buttonReset";
			this.buttonReset.Size = new System.Drawing.Size(75, 23);
			this.buttonReset.TabIndex = 3;
			this.buttonReset.Text = "Reset";
			this.buttonReset.UseVisualStyleBackColor = false;
			this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
			// 
			// buttonReload
			// 
			this.buttonReload.BackColor = System.Drawing.Color.Bisque;
			this.buttonReload.Location = new System.Drawing.Point(90, 12);
			this.buttonReload.Name = "buttonReload";
			this.buttonReload.Size = new System.Drawing.Size(75, 23);
			this.buttonReload.TabIndex = 2;
			this.buttonReload.Text = "Recall";
			this.buttonReload.UseVisualStyleBackColor = false;
			this.buttonReload.Click += new System.EventHandler(this.buttonReload_Click);
			// 
			// buttonSave
			// 
			this.buttonSave.BackColor = System.Drawing.Color.Bisque;
			this.buttonSave.Location = new System.Drawing.Point(12, 12);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new System.Drawing.Size(75, 23);
			this.buttonSave.TabIndex = 1;
			this.buttonSave.Text = "Set";
			this.buttonSave.UseVisualStyleBackColor = false;
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.buttonReboot);
			this.groupBox17.Location = new System.Drawing.Point(275, 358);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(91, 39);
			this.groupBox17.TabIndex = 116;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "System";
			// 
			// buttonReboot
			// 
			this.buttonReboot.BackColor = System.Drawing.Color.Bisque;
			this.buttonReboot.Location = new System.Drawing.Point(9, 12);
			this.buttonReboot.Name = "buttonReboot";
			this.buttonReboot.Size = new System.Drawing.Size(75, 23);
			this.buttonReboot.TabIndex = 0;
			this.buttonReboot.Text = "Reboot";
			this.buttonReboot.UseVisualStyleBackColor = false;
			this.buttonReboot.Click += new System.EventHandler(this.buttonReboot_Click);
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.buttonVersionFWInq);
			this.groupBox10.Controls.Add(this.textBoxVersionFW);
			this.groupBox10.Location = new System.Drawing.Point(371, 359);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(257, 38);
			this.groupBox10.TabIndex = 115;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "FW Version";
			// 
			// buttonVersionFWInq
			// 
			this.buttonVersionFWInq.BackColor = System.Drawing.Color.Bisque;
			this.buttonVersionFWInq.Location = new System.Drawing.Point(194, 9);
			this.buttonVersionFWInq.Name = "buttonVersionFWInq";
			this.buttonVersionFWInq.Size = new System.Drawing.Size(50, 23);
			this.buttonVersionFWInq.TabIndex = 116;
			this.buttonVersionFWInq.Text = "Inq";
			this.buttonVersionFWInq.UseVisualStyleBackColor = false;
			this.buttonVersionFWInq.Click += new System.EventHandler(this.buttonVersionFWInq_Click);
			// 
			// textBoxVersionFW
			// 
			this.textBoxVersionFW.Location = new System.Drawing.Point(10, 13);
			this.textBoxVersionFW.Name = "textBoxVersionFW";
			this.textBoxVersionFW.Size = new System.Drawing.Size(178, 19);
			this.textBoxVersionFW.TabIndex = 115;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.comboBoxGamma);
			this.groupBox9.Location = new System.Drawing.Point(223, 316);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(111, 40);
			this.groupBox9.TabIndex = 111;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Gamma";
			// 
			// comboBoxGamma
			// 
			this.comboBoxGamma.FormattingEnabled = true;
			this.comboBoxGamma.Location = new System.Drawing.Point(7, 14);
			this.comboBoxGamma.Name = "comboBoxGamma";
			this.comboBoxGamma.Size = new System.Drawing.Size(95, 20);
			this.comboBoxGamma.TabIndex = 10;
			this.comboBoxGamma.SelectedIndexChanged += new System.EventHandler(this.comboBoxGamma_SelectedIndexChanged);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.comboBoxDefog1);
			this.groupBox8.Location = new System.Drawing.Point(339, 275);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(107, 36);
			this.groupBox8.TabIndex = 110;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Defog";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.radioButtonWDoff);
			this.groupBox7.Controls.Add(this.radioButtonWDon);
			this.groupBox7.Location = new System.Drawing.Point(339, 237);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(107, 36);
			this.groupBox7.TabIndex = 109;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "WD";
			// 
			// radioButtonWDoff
			// 
			this.radioButtonWDoff.AutoSize = true;
			this.radioButtonWDoff.Checked = true;
			this.radioButtonWDoff.Location = new System.Drawing.Point(56, 13);
			this.radioButtonWDoff.Name = "radioButtonWDoff";
			this.radioButtonWDoff.Size = new System.Drawing.Size(45, 16);
			this.radioButtonWDoff.TabIndex = 5;
			this.radioButtonWDoff.TabStop = true;
			this.radioButtonWDoff.Text = "OFF";
			this.radioButtonWDoff.UseVisualStyleBackColor = true;
			this.radioButtonWDoff.CheckedChanged += new System.EventHandler(this.radioButtonWDoff_CheckedChanged);
			// 
			// radioButtonWDon
			// 
			this.radioButtonWDon.AutoSize = true;
			this.radioButtonWDon.Location = new System.Drawing.Point(14, 13);
			this.radioButtonWDon.Name = "radioButtonWDon";
			this.radioButtonWDon.Size = new System.Drawing.Size(39, 16);
			this.radioButtonWDon.TabIndex = 4;
			this.radioButtonWDon.Text = "ON";
			this.radioButtonWDon.UseVisualStyleBackColor = true;
			this.radioButtonWDon.CheckedChanged += new System.EventHandler(this.radioButtonWDon_CheckedChanged);
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.comboBoxMonitoringMode);
			this.groupBox14.Location = new System.Drawing.Point(339, 196);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(107, 39);
			this.groupBox14.TabIndex = 108;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Monitoring Mode";
			// 
			// comboBoxMonitoringMode
			// 
			this.comboBoxMonitoringMode.FormattingEnabled = true;
			this.comboBoxMonitoringMode.Location = new System.Drawing.Point(11, 15);
			this.comboBoxMonitoringMode.Name = "comboBoxMonitoringMode";
			this.comboBoxMonitoringMode.Size = new System.Drawing.Size(78, 20);
			this.comboBoxMonitoringMode.TabIndex = 13;
			this.comboBoxMonitoringMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxMonitoringMode_SelectedIndexChanged);
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.groupBox6);
			this.groupBox13.Controls.Add(this.radioButtonVCOFF);
			this.groupBox13.Controls.Add(this.radioButtonVCON);
			this.groupBox13.Location = new System.Drawing.Point(223, 196);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(111, 116);
			this.groupBox13.TabIndex = 107;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "VC";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.label37);
			this.groupBox6.Controls.Add(this.comboBoxDelay);
			this.groupBox6.Controls.Add(this.radioButtonVCDemoOFF);
			this.groupBox6.Controls.Add(this.radioButtonVCDemoON);
			this.groupBox6.Location = new System.Drawing.Point(5, 34);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(102, 78);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Demo";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(5, 39);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(90, 12);
			this.label37.TabIndex = 15;
			this.label37.Text = "VC On/Off Time";
			// 
			// comboBoxDelay
			// 
			this.comboBoxDelay.FormattingEnabled = true;
			this.comboBoxDelay.Location = new System.Drawing.Point(9, 54);
			this.comboBoxDelay.Name = "comboBoxDelay";
			this.comboBoxDelay.Size = new System.Drawing.Size(83, 20);
			this.comboBoxDelay.TabIndex = 14;
			this.comboBoxDelay.SelectedIndexChanged += new System.EventHandler(this.comboBoxDelay_SelectedIndexChanged);
			// 
			// radioButtonVCDemoOFF
			// 
			this.radioButtonVCDemoOFF.AutoSize = true;
			this.radioButtonVCDemoOFF.Checked = true;
			this.radioButtonVCDemoOFF.Location = new System.Drawing.Point(52, 17);
			this.radioButtonVCDemoOFF.Name = "radioButtonVCDemoOFF";
			this.radioButtonVCDemoOFF.Size = new System.Drawing.Size(45, 16);
			this.radioButtonVCDemoOFF.TabIndex = 3;
			this.radioButtonVCDemoOFF.TabStop = true;
			this.radioButtonVCDemoOFF.Text = "OFF";
			this.radioButtonVCDemoOFF.UseVisualStyleBackColor = true;
			this.radioButtonVCDemoOFF.CheckedChanged += new System.EventHandler(this.radioButtonVCDemoOFF_CheckedChanged);
			// 
			// radioButtonVCDemoON
			// 
			this.radioButtonVCDemoON.AutoSize = true;
			this.radioButtonVCDemoON.Location = new System.Drawing.Point(10, 17);
			this.radioButtonVCDemoON.Name = "radioButtonVCDemoON";
			this.radioButtonVCDemoON.Size = new System.Drawing.Size(39, 16);
			this.radioButtonVCDemoON.TabIndex = 2;
			this.radioButtonVCDemoON.Text = "ON";
			this.radioButtonVCDemoON.UseVisualStyleBackColor = true;
			this.radioButtonVCDemoON.CheckedChanged += new System.EventHandler(this.radioButtonVCDemoON_CheckedChanged);
			// 
			// radioButtonVCOFF
			// 
			this.radioButtonVCOFF.AutoSize = true;
			this.radioButtonVCOFF.Checked = true;
			this.radioButtonVCOFF.Location = new System.Drawing.Point(54, 15);
			this.radioButtonVCOFF.Name = "radioButtonVCOFF";
			this.radioButtonVCOFF.Size = new System.Drawing.Size(45, 16);
			this.radioButtonVCOFF.TabIndex = 1;
			this.radioButtonVCOFF.TabStop = true;
			this.radioButtonVCOFF.Text = "OFF";
			this.radioButtonVCOFF.UseVisualStyleBackColor = true;
			this.radioButtonVCOFF.CheckedChanged += new System.EventHandler(this.radioButtonVCOFF_CheckedChanged);
			// 
			// radioButtonVCON
			// 
			this.radioButtonVCON.AutoSize = true;
			this.radioButtonVCON.Location = new System.Drawing.Point(12, 15);
			this.radioButtonVCON.Name = "radioButtonVCON";
			this.radioButtonVCON.Size = new System.Drawing.Size(39, 16);
			this.radioButtonVCON.TabIndex = 0;
			this.radioButtonVCON.Text = "ON";
			this.radioButtonVCON.UseVisualStyleBackColor = true;
			this.radioButtonVCON.CheckedChanged += new System.EventHandler(this.radioButtonVCON_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.groupBox19);
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.groupBox16);
			this.groupBox4.Controls.Add(this.groupBox15);
			this.groupBox4.Location = new System.Drawing.Point(12, 197);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(207, 159);
			this.groupBox4.TabIndex = 106;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Picture";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.comboBoxKeystoneCorrection);
			this.groupBox19.Location = new System.Drawing.Point(9, 103);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(72, 47);
			this.groupBox19.TabIndex = 23;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Keystone";
			// 
			// comboBoxKeystoneCorrection
			// 
			this.comboBoxKeystoneCorrection.FormattingEnabled = true;
			this.comboBoxKeystoneCorrection.Location = new System.Drawing.Point(8, 16);
			this.comboBoxKeystoneCorrection.Name = "comboBoxKeystoneCorrection";
			this.comboBoxKeystoneCorrection.Size = new System.Drawing.Size(56, 20);
			this.comboBoxKeystoneCorrection.TabIndex = 105;
			this.comboBoxKeystoneCorrection.SelectedIndexChanged += new System.EventHandler(this.comboBoxKeystoneCorrection_SelectedIndexChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.comboBoxColorHueValue);
			this.groupBox5.Controls.Add(this.comboBoxColorGainValue);
			this.groupBox5.Controls.Add(this.label35);
			this.groupBox5.Controls.Add(this.label4);
			this.groupBox5.Location = new System.Drawing.Point(86, 13);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(114, 59);
			this.groupBox5.TabIndex = 22;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Color";
			// 
			// comboBoxColorHueValue
			// 
			this.comboBoxColorHueValue.FormattingEnabled = true;
			this.comboBoxColorHueValue.Location = new System.Drawing.Point(44, 34);
			this.comboBoxColorHueValue.Name = "comboBoxColorHueValue";
			this.comboBoxColorHueValue.Size = new System.Drawing.Size(63, 20);
			this.comboBoxColorHueValue.TabIndex = 104;
			this.comboBoxColorHueValue.SelectedIndexChanged += new System.EventHandler(this.comboBoxColorHueValue_SelectedIndexChanged);
			// 
			// comboBoxColorGainValue
			// 
			this.comboBoxColorGainValue.FormattingEnabled = true;
			this.comboBoxColorGainValue.Location = new System.Drawing.Point(44, 14);
			this.comboBoxColorGainValue.Name = "comboBoxColorGainValue";
			this.comboBoxColorGainValue.Size = new System.Drawing.Size(63, 20);
			this.comboBoxColorGainValue.TabIndex = 103;
			this.comboBoxColorGainValue.SelectedIndexChanged += new System.EventHandler(this.comboBoxColorGainValue_SelectedIndexChanged);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(8, 38);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(25, 12);
			this.label35.TabIndex = 102;
			this.label35.Text = "Hue";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(9, 18);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(28, 12);
			this.label4.TabIndex = 100;
			this.label4.Text = "Gain";
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.label55);
			this.groupBox16.Controls.Add(this.label53);
			this.groupBox16.Controls.Add(this.comboBoxNRValue3D);
			this.groupBox16.Controls.Add(this.comboBoxNRValue);
			this.groupBox16.Controls.Add(this.buttonNRInq);
			this.groupBox16.Location = new System.Drawing.Point(86, 83);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(114, 67);
			this.groupBox16.TabIndex = 21;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "NR";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(6, 38);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(19, 12);
			this.label55.TabIndex = 98;
			this.label55.Text = "2D";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(6, 20);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(19, 12);
			this.label53.TabIndex = 97;
			this.label53.Text = "3D";
			// 
			// comboBoxNRValue3D
			// 
			this.comboBoxNRValue3D.FormattingEnabled = true;
			this.comboBoxNRValue3D.Location = new System.Drawing.Point(29, 14);
			this.comboBoxNRValue3D.Name = "comboBoxNRValue3D";
			this.comboBoxNRValue3D.Size = new System.Drawing.Size(41, 20);
			this.comboBoxNRValue3D.TabIndex = 19;
			this.comboBoxNRValue3D.SelectedIndexChanged += new System.EventHandler(this.comboBoxNRValue3D_SelectedIndexChanged);
			// 
			// comboBoxNRValue
			// 
			this.comboBoxNRValue.FormattingEnabled = true;
			this.comboBoxNRValue.Location = new System.Drawing.Point(29, 36);
			this.comboBoxNRValue.Name = "comboBoxNRValue";
			this.comboBoxNRValue.Size = new System.Drawing.Size(41, 20);
			this.comboBoxNRValue.TabIndex = 18;
			this.comboBoxNRValue.SelectedIndexChanged += new System.EventHandler(this.comboBoxNRValue_SelectedIndexChanged);
			// 
			// buttonNRInq
			// 
			this.buttonNRInq.BackColor = System.Drawing.Color.Bisque;
			this.buttonNRInq.Location = new System.Drawing.Point(72, 18);
			this.buttonNRInq.Name = "buttonNRInq";
			this.buttonNRInq.Size = new System.Drawing.Size(36, 34);
			this.buttonNRInq.TabIndex = 17;
			this.buttonNRInq.Text = "Inq";
			this.buttonNRInq.UseVisualStyleBackColor = false;
			this.buttonNRInq.Click += new System.EventHandler(this.buttonNRInq_Click);
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.comboBoxApertureDirect);
			this.groupBox15.Controls.Add(this.buttonApertureInq);
			this.groupBox15.Controls.Add(this.buttonApertureReset);
			this.groupBox15.Location = new System.Drawing.Point(10, 14);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(71, 83);
			this.groupBox15.TabIndex = 20;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Aperture";
			// 
			// comboBoxApertureDirect
			// 
			this.comboBoxApertureDirect.FormattingEnabled = true;
			this.comboBoxApertureDirect.Location = new System.Drawing.Point(8, 13);
			this.comboBoxApertureDirect.Name = "comboBoxApertureDirect";
			this.comboBoxApertureDirect.Size = new System.Drawing.Size(56, 20);
			this.comboBoxApertureDirect.TabIndex = 104;
			this.comboBoxApertureDirect.SelectedIndexChanged += new System.EventHandler(this.comboBoxApertureDirect_SelectedIndexChanged);
			// 
			// buttonApertureInq
			// 
			this.buttonApertureInq.BackColor = System.Drawing.Color.Bisque;
			this.buttonApertureInq.Location = new System.Drawing.Point(7, 34);
			this.buttonApertureInq.Name = "buttonApertureInq";
			this.buttonApertureInq.Size = new System.Drawing.Size(58, 23);
			this.buttonApertureInq.TabIndex = 16;
			this.buttonApertureInq.Text = "Inq";
			this.buttonApertureInq.UseVisualStyleBackColor = false;
			this.buttonApertureInq.Click += new System.EventHandler(this.buttonApertureInq_Click);
			// 
			// buttonApertureReset
			// 
			this.buttonApertureReset.BackColor = System.Drawing.Color.Bisque;
			this.buttonApertureReset.Location = new System.Drawing.Point(7, 57);
			this.buttonApertureReset.Name = "buttonApertureReset";
			this.buttonApertureReset.Size = new System.Drawing.Size(58, 23);
			this.buttonApertureReset.TabIndex = 15;
			this.buttonApertureReset.Text = "Reset";
			this.buttonApertureReset.UseVisualStyleBackColor = false;
			this.buttonApertureReset.Click += new System.EventHandler(this.buttonApertureReset_Click);
			// 
			// groupBoxAE
			// 
			this.groupBoxAE.Controls.Add(this.groupBox2);
			this.groupBoxAE.Controls.Add(this.groupBox12);
			this.groupBoxAE.Controls.Add(this.groupBox11);
			this.groupBoxAE.Controls.Add(this.groupBox3);

			this.groupBoxAE.Controls.Add(this.radioButtonAEIrisPriority);
			this.groupBoxAE.Controls.Add(this.radioButtonAEShutterPriority);
			this.groupBoxAE.Controls.Add(this.radioButtonAEManual);
			this.groupBoxAE.Controls.Add(this.radioButtonAEauto);
			this.groupBoxAE.Location = new System.Drawing.Point(281, 9);
			this.groupBoxAE.Name = "groupBoxAE";
			this.groupBoxAE.Size = new System.Drawing.Size(348, 182);
			this.groupBoxAE.TabIndex = 105;
			this.groupBoxAE.TabStop = false;
			this.groupBoxAE.Text = "AE";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.comboBoxAEExposureValue);
			this.groupBox2.Controls.Add(this.buttonAEExposureValue);
			this.groupBox2.Controls.Add(this.buttonAEExposureDown);
			this.groupBox2.Controls.Add(this.buttonAEExposureUp);
			this.groupBox2.Controls.Add(this.radioButtonExposureOFF);
			this.groupBox2.Controls.Add(this.radioButtonExposureON);
			this.groupBox2.Location = new System.Drawing.Point(8, 129);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(326, 48);
			this.groupBox2.TabIndex = 28;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Exposure Comp";
			// 
			// comboBoxAEExposureValue
			// 
			this.comboBoxAEExposureValue.FormattingEnabled = true;
			this.comboBoxAEExposureValue.Location = new System.Drawing.Point(113, 18);
			this.comboBoxAEExposureValue.Name = "comboBoxAEExposureValue";
			this.comboBoxAEExposureValue.Size = new System.Drawing.Size(63, 20);
			this.comboBoxAEExposureValue.TabIndex = 33;
			this.comboBoxAEExposureValue.SelectedIndexChanged += new System.EventHandler(this.comboBoxAEExposureValue_SelectedIndexChanged);
			// 
			// buttonAEExposureValue
			// 
			this.buttonAEExposureValue.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEExposureValue.Location = new System.Drawing.Point(263, 18);
			this.buttonAEExposureValue.Name = "buttonAEExposureValue";
			this.buttonAEExposureValue.Size = new System.Drawing.Size(54, 23);
			this.buttonAEExposureValue.TabIndex = 32;
			this.buttonAEExposureValue.Text = "Pos Inq";
			this.buttonAEExposureValue.UseVisualStyleBackColor = false;
			this.buttonAEExposureValue.Click += new System.EventHandler(this.buttonAEExposureValue_Click);
			// 
			// buttonAEExposureDown
			// 
			this.buttonAEExposureDown.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEExposureDown.Location = new System.Drawing.Point(221, 18);
			this.buttonAEExposureDown.Name = "buttonAEExposureDown";
			this.buttonAEExposureDown.Size = new System.Drawing.Size(41, 23);
			this.buttonAEExposureDown.TabIndex = 14;
			this.buttonAEExposureDown.Text = "Down";
			this.buttonAEExposureDown.UseVisualStyleBackColor = false;
			this.buttonAEExposureDown.Click += new System.EventHandler(this.buttonAEExposureDown_Click);
			// 
			// buttonAEExposureUp
			// 
			this.buttonAEExposureUp.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEExposureUp.Location = new System.Drawing.Point(178, 18);
			this.buttonAEExposureUp.Name = "buttonAEExposureUp";
			this.buttonAEExposureUp.Size = new System.Drawing.Size(41, 23);
			this.buttonAEExposureUp.TabIndex = 13;
			this.buttonAEExposureUp.Text = "Up";
			this.buttonAEExposureUp.UseVisualStyleBackColor = false;
			this.buttonAEExposureUp.Click += new System.EventHandler(this.buttonAEExposureUp_Click);
			// 
			// radioButtonExposureOFF
			// 
			this.radioButtonExposureOFF.AutoSize = true;
			this.radioButtonExposureOFF.Checked = true;
			this.radioButtonExposureOFF.Location = new System.Drawing.Point(53, 18);
			this.radioButtonExposureOFF.Name = "radioButtonExposureOFF";
			this.radioButtonExposureOFF.Size = new System.Drawing.Size(45, 16);
			this.radioButtonExposureOFF.TabIndex = 1;
			this.radioButtonExposureOFF.TabStop = true;
			this.radioButtonExposureOFF.Text = "OFF";
			this.radioButtonExposureOFF.UseVisualStyleBackColor = true;
			this.radioButtonExposureOFF.CheckedChanged += new System.EventHandler(this.radioButtonExposureOFF_CheckedChanged);
			// 
			// radioButtonExposureON
			// 
			this.radioButtonExposureON.AutoSize = true;
			this.radioButtonExposureON.Location = new System.Drawing.Point(10, 18);
			this.radioButtonExposureON.Name = "radioButtonExposureON";
			this.radioButtonExposureON.Size = new System.Drawing.Size(39, 16);
			this.radioButtonExposureON.TabIndex = 0;
			this.radioButtonExposureON.Text = "ON";
			this.radioButtonExposureON.UseVisualStyleBackColor = true;
			this.radioButtonExposureON.CheckedChanged += new System.EventHandler(this.radioButtonExposureON_CheckedChanged);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.buttonAEGainValue);
			this.groupBox12.Controls.Add(this.buttonAEGainDown);
			this.groupBox12.Controls.Add(this.buttonAEGainUp);
			this.groupBox12.Controls.Add(this.comboBoxAEGainValue);
			this.groupBox12.Location = new System.Drawing.Point(228, 34);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(107, 92);
			this.groupBox12.TabIndex = 26;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Gain";
			// 
			// buttonAEGainValue
			// 
			this.buttonAEGainValue.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEGainValue.Location = new System.Drawing.Point(23, 65);
			this.buttonAEGainValue.Name = "buttonAEGainValue";
			this.buttonAEGainValue.Size = new System.Drawing.Size(59, 23);
			this.buttonAEGainValue.TabIndex = 31;
			this.buttonAEGainValue.Text = "Pos Inq";
			this.buttonAEGainValue.UseVisualStyleBackColor = false;
			this.buttonAEGainValue.Click += new System.EventHandler(this.buttonAEGainValue_Click);
			// 
			// buttonAEGainDown
			// 
			this.buttonAEGainDown.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEGainDown.Location = new System.Drawing.Point(59, 14);
			this.buttonAEGainDown.Name = "buttonAEGainDown";
			this.buttonAEGainDown.Size = new System.Drawing.Size(42, 23);
			this.buttonAEGainDown.TabIndex = 11;
			this.buttonAEGainDown.Text = "Down";
			this.buttonAEGainDown.UseVisualStyleBackColor = false;
			this.buttonAEGainDown.Click += new System.EventHandler(this.buttonAEGainDown_Click);
			// 
			// buttonAEGainUp
			// 
			this.buttonAEGainUp.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEGainUp.Location = new System.Drawing.Point(6, 14);
			this.buttonAEGainUp.Name = "buttonAEGainUp";
			this.buttonAEGainUp.Size = new System.Drawing.Size(42, 23);
			this.buttonAEGainUp.TabIndex = 10;
			this.buttonAEGainUp.Text = "Up";
			this.buttonAEGainUp.UseVisualStyleBackColor = false;
			this.buttonAEGainUp.Click += new System.EventHandler(this.buttonAEGainUp_Click);
			// 
			// comboBoxAEGainValue
			// 
			this.comboBoxAEGainValue.FormattingEnabled = true;
			this.comboBoxAEGainValue.Location = new System.Drawing.Point(6, 41);
			this.comboBoxAEGainValue.Name = "comboBoxAEGainValue";
			this.comboBoxAEGainValue.Size = new System.Drawing.Size(92, 20);
			this.comboBoxAEGainValue.TabIndex = 9;
			this.comboBoxAEGainValue.SelectedIndexChanged += new System.EventHandler(this.comboBoxAEGainValue_SelectedIndexChanged);
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.buttonAEIrisValue);
			this.groupBox11.Controls.Add(this.buttonAEIrisDown);
			this.groupBox11.Controls.Add(this.buttonAEIrisUp);
			this.groupBox11.Controls.Add(this.comboBoxAEIrisValue);
			this.groupBox11.Location = new System.Drawing.Point(118, 34);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(107, 92);
			this.groupBox11.TabIndex = 25;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Iris";
			// 
			// buttonAEIrisValue
			// 
			this.buttonAEIrisValue.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEIrisValue.Location = new System.Drawing.Point(24, 65);
			this.buttonAEIrisValue.Name = "buttonAEIrisValue";
			this.buttonAEIrisValue.Size = new System.Drawing.Size(59, 23);
			this.buttonAEIrisValue.TabIndex = 31;
			this.buttonAEIrisValue.Text = "Pos Inq";
			this.buttonAEIrisValue.UseVisualStyleBackColor = false;
			this.buttonAEIrisValue.Click += new System.EventHandler(this.buttonAEIrisValue_Click);
			// 
			// buttonAEIrisDown
			// 
			this.buttonAEIrisDown.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEIrisDown.Location = new System.Drawing.Point(59, 14);
			this.buttonAEIrisDown.Name = "buttonAEIrisDown";
			this.buttonAEIrisDown.Size = new System.Drawing.Size(42, 23);
			this.buttonAEIrisDown.TabIndex = 11;
			this.buttonAEIrisDown.Text = "Down";
			this.buttonAEIrisDown.UseVisualStyleBackColor = false;
			this.buttonAEIrisDown.Click += new System.EventHandler(this.buttonAEIrisDown_Click);
			// 
			// buttonAEIrisUp
			// 
			this.buttonAEIrisUp.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEIrisUp.Location = new System.Drawing.Point(6, 14);
			this.buttonAEIrisUp.Name = "buttonAEIrisUp";
			this.buttonAEIrisUp.Size = new System.Drawing.Size(42, 23);
			this.buttonAEIrisUp.TabIndex = 10;
			this.buttonAEIrisUp.Text = "Up";
			this.buttonAEIrisUp.UseVisualStyleBackColor = false;
			this.buttonAEIrisUp.Click += new System.EventHandler(this.buttonAEIrisUp_Click);
			// 
			// comboBoxAEIrisValue
			// 
			this.comboBoxAEIrisValue.FormattingEnabled = true;
			this.comboBoxAEIrisValue.Location = new System.Drawing.Point(6, 41);
			this.comboBoxAEIrisValue.Name = "comboBoxAEIrisValue";
			this.comboBoxAEIrisValue.Size = new System.Drawing.Size(92, 20);
			this.comboBoxAEIrisValue.TabIndex = 9;
			this.comboBoxAEIrisValue.SelectedIndexChanged += new System.EventHandler(this.comboBoxAEIrisValue_SelectedIndexChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.buttonAEReload);
			this.groupBox3.Controls.Add(this.buttonAEShutterDown);
			this.groupBox3.Controls.Add(this.buttonAEShutterUp);
			this.groupBox3.Controls.Add(this.comboBoxShutterSpeed);
			this.groupBox3.Location = new System.Drawing.Point(8, 34);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(107, 92);
			this.groupBox3.TabIndex = 24;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Shutter";
			// 
			// buttonAEReload
			// 
			this.buttonAEReload.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEReload.Location = new System.Drawing.Point(20, 65);
			this.buttonAEReload.Name = "buttonAEReload";
			this.buttonAEReload.Size = new System.Drawing.Size(59, 23);
			this.buttonAEReload.TabIndex = 30;
			this.buttonAEReload.Text = "Pos Inq";
			this.buttonAEReload.UseVisualStyleBackColor = false;
			this.buttonAEReload.Click += new System.EventHandler(this.buttonAEReload_Click);
			// 
			// buttonAEShutterDown
			// 
			this.buttonAEShutterDown.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEShutterDown.Location = new System.Drawing.Point(59, 14);
			this.buttonAEShutterDown.Name = "buttonAEShutterDown";
			this.buttonAEShutterDown.Size = new System.Drawing.Size(42, 23);
			this.buttonAEShutterDown.TabIndex = 11;
			this.buttonAEShutterDown.Text = "Down";
			this.buttonAEShutterDown.UseVisualStyleBackColor = false;
			this.buttonAEShutterDown.Click += new System.EventHandler(this.buttonAEShutterDown_Click);
			// 
			// buttonAEShutterUp
			// 
			this.buttonAEShutterUp.BackColor = System.Drawing.Color.Bisque;
			this.buttonAEShutterUp.Location = new System.Drawing.Point(6, 14);
			this.buttonAEShutterUp.Name = "buttonAEShutterUp";
			this.buttonAEShutterUp.Size = new System.Drawing.Size(42, 23);
			this.buttonAEShutterUp.TabIndex = 10;
			this.buttonAEShutterUp.Text = "Up";
			this.buttonAEShutterUp.UseVisualStyleBackColor = false;
			this.buttonAEShutterUp.Click += new System.EventHandler(this.buttonAEShutterUp_Click);
			// 
			// comboBoxShutterSpeed
			// 
			this.comboBoxShutterSpeed.FormattingEnabled = true;
			this.comboBoxShutterSpeed.Location = new System.Drawing.Point(6, 41);
			this.comboBoxShutterSpeed.Name = "comboBoxShutterSpeed";
			this.comboBoxShutterSpeed.Size = new System.Drawing.Size(88, 20);
			this.comboBoxShutterSpeed.TabIndex = 9;
			this.comboBoxShutterSpeed.SelectedIndexChanged += new System.EventHandler(this.comboBoxShutterSpeed_SelectedIndexChanged);
			// 
			// radioButtonAEIrisPriority
			// 
			this.radioButtonAEIrisPriority.AutoSize = true;
			this.radioButtonAEIrisPriority.Location = new System.Drawing.Point(174, 17);
			this.radioButtonAEIrisPriority.Name = "radioButtonAEIrisPriority";
			this.radioButtonAEIrisPriority.Size = new System.Drawing.Size(80, 16);
			this.radioButtonAEIrisPriority.TabIndex = 23;
			this.radioButtonAEIrisPriority.Text = "Iris Priority";
			this.radioButtonAEIrisPriority.UseVisualStyleBackColor = true;
			this.radioButtonAEIrisPriority.CheckedChanged += new System.EventHandler(this.radioButtonAEIrisPriority_CheckedChanged);
			// 
			// radioButtonAEShutterPriority
			// 
			this.radioButtonAEShutterPriority.AutoSize = true;
			this.radioButtonAEShutterPriority.Location = new System.Drawing.Point(62, 16);
			this.radioButtonAEShutterPriority.Name = "radioButtonAEShutterPriority";
			this.radioButtonAEShutterPriority.Size = new System.Drawing.Size(101, 16);
			this.radioButtonAEShutterPriority.TabIndex = 21;
			this.radioButtonAEShutterPriority.Text = "Shutter Priority";
			this.radioButtonAEShutterPriority.UseVisualStyleBackColor = true;
			this.radioButtonAEShutterPriority.CheckedChanged += new System.EventHandler(this.radioButtonAEShutterPriority_CheckedChanged);
			// 
			// radioButtonAEManual
			// 
			this.radioButtonAEManual.AutoSize = true;
			this.radioButtonAEManual.Location = new System.Drawing.Point(261, 19);
			this.radioButtonAEManual.Name = "radioButtonAEManual";
			this.radioButtonAEManual.Size = new System.Drawing.Size(59, 16);
			this.radioButtonAEManual.TabIndex = 22;
			this.radioButtonAEManual.Text = "Manual";
			this.radioButtonAEManual.UseVisualStyleBackColor = true;
			this.radioButtonAEManual.CheckedChanged += new System.EventHandler(this.radioButtonAEManual_CheckedChanged);
			// 
			// radioButtonAEauto
			// 
			this.radioButtonAEauto.AutoSize = true;
			this.radioButtonAEauto.Checked = true;
			this.radioButtonAEauto.Location = new System.Drawing.Point(13, 16);
			this.radioButtonAEauto.Name = "radioButtonAEauto";
			this.radioButtonAEauto.Size = new System.Drawing.Size(47, 16);
			this.radioButtonAEauto.TabIndex = 20;
			this.radioButtonAEauto.TabStop = true;
			this.radioButtonAEauto.Text = "Auto";
			this.radioButtonAEauto.UseVisualStyleBackColor = true;
			this.radioButtonAEauto.CheckedChanged += new System.EventHandler(this.radioButtonAEauto_CheckedChanged);
			// 
			// groupBoxParameter
			// 
			this.groupBoxParameter.Controls.Add(this.buttonReadRGBGValue2);
			this.groupBoxParameter.Controls.Add(this.buttonReadRGBGValue);
			this.groupBoxParameter.Controls.Add(this.label61);
			this.groupBoxParameter.Controls.Add(this.label60);
			this.groupBoxParameter.Controls.Add(this.label59);
			this.groupBoxParameter.Controls.Add(this.textBoxAWBManualBG);
			this.groupBoxParameter.Controls.Add(this.buttonAWBManualBGDown);
			this.groupBoxParameter.Controls.Add(this.buttonAWBManualBGUp);
			this.groupBoxParameter.Controls.Add(this.textBoxAWBManualRG);
			this.groupBoxParameter.Controls.Add(this.buttonAWBManualDown);
			this.groupBoxParameter.Controls.Add(this.buttonAWBManualUp);
			this.groupBoxParameter.Controls.Add(this.buttonWBOnePush);
			this.groupBoxParameter.Controls.Add(this.comboBoxWBMode);
			this.groupBoxParameter.Controls.Add(this.comboBoxMemory);
			this.groupBoxParameter.Controls.Add(this.label31);
			this.groupBoxParameter.Location = new System.Drawing.Point(452, 195);
			this.groupBoxParameter.Name = "groupBoxParameter";
			this.groupBoxParameter.Size = new System.Drawing.Size(176, 115);
			this.groupBoxParameter.TabIndex = 104;
			this.groupBoxParameter.TabStop = false;
			this.groupBoxParameter.Text = "WB";
			// 
			// buttonReadRGBGValue2
			// 
			this.buttonReadRGBGValue2.BackColor = System.Drawing.Color.Bisque;
			this.buttonReadRGBGValue2.Enabled = false;
			this.buttonReadRGBGValue2.Location = new System.Drawing.Point(28, 61);
			this.buttonReadRGBGValue2.Name = "buttonReadRGBGValue2";
			this.buttonReadRGBGValue2.Size = new System.Drawing.Size(29, 25);
			this.buttonReadRGBGValue2.TabIndex = 137;
			this.buttonReadRGBGValue2.Text = "Inq";
			this.buttonReadRGBGValue2.UseVisualStyleBackColor = false;
			this.buttonReadRGBGValue2.Click += new System.EventHandler(this.buttonReadRGBGValue2_Click);
			// 
			// buttonReadRGBGValue
			// 
			this.buttonReadRGBGValue.BackColor = System.Drawing.Color.Bisque;
			this.buttonReadRGBGValue.Enabled = false;
			this.buttonReadRGBGValue.Location = new System.Drawing.Point(28, 37);
			this.buttonReadRGBGValue.Name = "buttonReadRGBGValue";
			this.buttonReadRGBGValue.Size = new System.Drawing.Size(29, 25);
			this.buttonReadRGBGValue.TabIndex = 136;
			this.buttonReadRGBGValue.Text = "Inq";
			this.buttonReadRGBGValue.UseVisualStyleBackColor = false;
			this.buttonReadRGBGValue.Click += new System.EventHandler(this.buttonReadRGBGValue_Click);
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(8, 66);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(21, 12);
			this.label61.TabIndex = 135;
			this.label61.Text = "BG";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(7, 41);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(21, 12);
			this.label60.TabIndex = 134;
			this.label60.Text = "RG";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(34, 20);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(32, 12);
			this.label59.TabIndex = 133;
			this.label59.Text = "Mode";
			// 
			// textBoxAWBManualBG
			// 
			this.textBoxAWBManualBG.Enabled = false;
			this.textBoxAWBManualBG.Location = new System.Drawing.Point(58, 63);
			this.textBoxAWBManualBG.Name = "textBoxAWBManualBG";
			this.textBoxAWBManualBG.Size = new System.Drawing.Size(40, 19);
			this.textBoxAWBManualBG.TabIndex = 132;
			// 
			// buttonAWBManualBGDown
			// 
			this.buttonAWBManualBGDown.BackColor = System.Drawing.Color.Bisque;
			this.buttonAWBManualBGDown.Enabled = false;
			this.buttonAWBManualBGDown.Location = new System.Drawing.Point(128, 61);
			this.buttonAWBManualBGDown.Name = "buttonAWBManualBGDown";
			this.buttonAWBManualBGDown.Size = new System.Drawing.Size(42, 23);
			this.buttonAWBManualBGDown.TabIndex = 131;
			this.buttonAWBManualBGDown.Text = "Down";
			this.buttonAWBManualBGDown.UseVisualStyleBackColor = false;
			this.buttonAWBManualBGDown.Click += new System.EventHandler(this.buttonAWBManualBGDown_Click);
			// 
			// buttonAWBManualBGUp
			// 
			this.buttonAWBManualBGUp.BackColor = System.Drawing.Color.Bisque;
			this.buttonAWBManualBGUp.Enabled = false;
			this.buttonAWBManualBGUp.Location = new System.Drawing.Point(100, 61);
			this.buttonAWBManualBGUp.Name = "buttonAWBManualBGUp";
			this.buttonAWBManualBGUp.Size = new System.Drawing.Size(28, 23);
			this.buttonAWBManualBGUp.TabIndex = 130;
			this.buttonAWBManualBGUp.Text = "Up";
			this.buttonAWBManualBGUp.UseVisualStyleBackColor = false;
			this.buttonAWBManualBGUp.Click += new System.EventHandler(this.buttonAWBManualBGUp_Click);
			// 
			// textBoxAWBManualRG
			// 
			this.textBoxAWBManualRG.Enabled = false;
			this.textBoxAWBManualRG.Location = new System.Drawing.Point(58, 38);
			this.textBoxAWBManualRG.Name = "textBoxAWBManualRG";
			this.textBoxAWBManualRG.Size = new System.Drawing.Size(40, 19);
			this.textBoxAWBManualRG.TabIndex = 129;
			// 
			// buttonAWBManualDown
			// 
			this.buttonAWBManualDown.BackColor = System.Drawing.Color.Bisque;
			this.buttonAWBManualDown.Enabled = false;
			this.buttonAWBManualDown.Location = new System.Drawing.Point(128, 37);
			this.buttonAWBManualDown.Name = "buttonAWBManualDown";
			this.buttonAWBManualDown.Size = new System.Drawing.Size(42, 25);
			this.buttonAWBManualDown.TabIndex = 128;
			this.buttonAWBManualDown.Text = "Down";
			this.buttonAWBManualDown.UseVisualStyleBackColor = false;
			this.buttonAWBManualDown.Click += new System.EventHandler(this.buttonAWBManualDown_Click);
			// 
			// buttonAWBManualUp
			// 
			this.buttonAWBManualUp.BackColor = System.Drawing.Color.Bisque;
			this.buttonAWBManualUp.Enabled = false;
			this.buttonAWBManualUp.Location = new System.Drawing.Point(100, 37);
			this.buttonAWBManualUp.Name = "buttonAWBManualUp";
			this.buttonAWBManualUp.Size = new System.Drawing.Size(28, 25);
			this.buttonAWBManualUp.TabIndex = 127;
			this.buttonAWBManualUp.Text = "Up";
			this.buttonAWBManualUp.UseVisualStyleBackColor = false;
			this.buttonAWBManualUp.Click += new System.EventHandler(this.buttonAWBManualUp_Click);
			// 
			// buttonWBOnePush
			// 
			this.buttonWBOnePush.BackColor = System.Drawing.Color.Bisque;
			this.buttonWBOnePush.Enabled = false;
			this.buttonWBOnePush.Location = new System.Drawing.Point(93, 88);
			this.buttonWBOnePush.Name = "buttonWBOnePush";
			this.buttonWBOnePush.Size = new System.Drawing.Size(72, 21);
			this.buttonWBOnePush.TabIndex = 126;
			this.buttonWBOnePush.Text = "One Push";
			this.buttonWBOnePush.UseVisualStyleBackColor = false;
			this.buttonWBOnePush.Click += new System.EventHandler(this.buttonWBOnePush_Click);
			// 
			// comboBoxWBMode
			// 
			this.comboBoxWBMode.FormattingEnabled = true;
			this.comboBoxWBMode.Location = new System.Drawing.Point(75, 15);
			this.comboBoxWBMode.Name = "comboBoxWBMode";
			this.comboBoxWBMode.Size = new System.Drawing.Size(92, 20);
			this.comboBoxWBMode.TabIndex = 125;
			this.comboBoxWBMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxWBMode_SelectedIndexChanged);
			// 
			// comboBoxMemory
			// 
			this.comboBoxMemory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxMemory.FormattingEnabled = true;
			this.comboBoxMemory.Location = new System.Drawing.Point(57, 124);
			this.comboBoxMemory.Name = "comboBoxMemory";
			this.comboBoxMemory.Size = new System.Drawing.Size(16, 20);
			this.comboBoxMemory.TabIndex = 124;
			this.comboBoxMemory.Visible = false;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(45, 127);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(45, 12);
			this.label31.TabIndex = 123;
			this.label31.Text = "Memory";
			this.label31.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.buttonFocusPositonValue);
			this.groupBox1.Controls.Add(this.radioButtonManualFocus);
			this.groupBox1.Controls.Add(this.radioButtonAutoFocus);
			this.groupBox1.Controls.Add(this.buttonFocusDirect);
			this.groupBox1.Controls.Add(this.textBoxFocusDirect);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.numericUpDownFocusSpeed);
			this.groupBox1.Controls.Add(this.buttonOnePushTrigger);
			this.groupBox1.Controls.Add(this.label43);
			this.groupBox1.Controls.Add(this.buttonFocusNear);
			this.groupBox1.Controls.Add(this.buttonFocusFar);
			this.groupBox1.Location = new System.Drawing.Point(11, 97);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(266, 94);
			this.groupBox1.TabIndex = 103;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Focus";
			// 
			// buttonFocusPositonValue
			// 
			this.buttonFocusPositonValue.BackColor = System.Drawing.Color.Bisque;
			this.buttonFocusPositonValue.Location = new System.Drawing.Point(5, 61);
			this.buttonFocusPositonValue.Name = "buttonFocusPositonValue";
			this.buttonFocusPositonValue.Size = new System.Drawing.Size(51, 21);
			this.buttonFocusPositonValue.TabIndex = 108;
			this.buttonFocusPositonValue.Text = "Pos Inq";
			this.buttonFocusPositonValue.UseVisualStyleBackColor = false;
			this.buttonFocusPositonValue.Click += new System.EventHandler(this.buttonFocusPositonValue_Click);
			// 
			// radioButtonManualFocus
			// 
			this.radioButtonManualFocus.AutoSize = true;
			this.radioButtonManualFocus.Location = new System.Drawing.Point(194, 37);
			this.radioButtonManualFocus.Name = "radioButtonManualFocus";
			this.radioButtonManualFocus.Size = new System.Drawing.Size(59, 16);
			this.radioButtonManualFocus.TabIndex = 107;
			this.radioButtonManualFocus.Text = "Manual";
			this.radioButtonManualFocus.UseVisualStyleBackColor = true;
			this.radioButtonManualFocus.CheckedChanged += new System.EventHandler(this.radioButtonManualFocus_CheckedChanged);
			// 
			// radioButtonAutoFocus
			// 
			this.radioButtonAutoFocus.AutoSize = true;
			this.radioButtonAutoFocus.Checked = true;
			this.radioButtonAutoFocus.Location = new System.Drawing.Point(194, 16);
			this.radioButtonAutoFocus.Name = "radioButtonAutoFocus";
			this.radioButtonAutoFocus.Size = new System.Drawing.Size(47, 16);
			this.radioButtonAutoFocus.TabIndex = 106;
			this.radioButtonAutoFocus.TabStop = true;
			this.radioButtonAutoFocus.Text = "Auto";
			this.radioButtonAutoFocus.UseVisualStyleBackColor = true;
			this.radioButtonAutoFocus.CheckedChanged += new System.EventHandler(this.radioButtonAutoFocus_CheckedChanged);
			// 
			// buttonFocusDirect
			// 
			this.buttonFocusDirect.BackColor = System.Drawing.Color.Bisque;
			this.buttonFocusDirect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonFocusDirect.Location = new System.Drawing.Point(121, 61);
			this.buttonFocusDirect.Name = "buttonFocusDirect";
			this.buttonFocusDirect.Size = new System.Drawing.Size(62, 21);
			this.buttonFocusDirect.TabIndex = 105;
			this.buttonFocusDirect.Text = "Direct";
			this.buttonFocusDirect.UseVisualStyleBackColor = false;
			this.buttonFocusDirect.Click += new System.EventHandler(this.buttonFocusDirect_Click);
			// 
			// textBoxFocusDirect
			// 
			this.textBoxFocusDirect.Location = new System.Drawing.Point(57, 61);
			this.textBoxFocusDirect.Name = "textBoxFocusDirect";
			this.textBoxFocusDirect.Size = new System.Drawing.Size(61, 19);
			this.textBoxFocusDirect.TabIndex = 104;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(13, 45);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(153, 12);
			this.label3.TabIndex = 103;
			this.label3.Text = "Focus Pos(0x1000～0xC000)";
			// 
			// numericUpDownFocusSpeed
			// 
			this.numericUpDownFocusSpeed.Location = new System.Drawing.Point(55, 22);
			this.numericUpDownFocusSpeed.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDownFocusSpeed.Name = "numericUpDownFocusSpeed";
			this.numericUpDownFocusSpeed.Size = new System.Drawing.Size(46, 19);
			this.numericUpDownFocusSpeed.TabIndex = 101;
			this.numericUpDownFocusSpeed.Value = new decimal(new int[] { 4, 0, 0, 0 });
			// 
			// buttonOnePushTrigger
			// 
			this.buttonOnePushTrigger.BackColor = System.Drawing.Color.Bisque;
			this.buttonOnePushTrigger.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonOnePushTrigger.Location = new System.Drawing.Point(183, 61);
			this.buttonOnePushTrigger.Name = "buttonOnePushTrigger";
			this.buttonOnePushTrigger.Size = new System.Drawing.Size(62, 21);
			this.buttonOnePushTrigger.TabIndex = 96;
			this.buttonOnePushTrigger.Text = "One Push";
			this.buttonOnePushTrigger.UseVisualStyleBackColor = false;
			this.buttonOnePushTrigger.Click += new System.EventHandler(this.buttonOnePushTrigger_Click);
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(59, 10);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(36, 12);
			this.label43.TabIndex = 95;
			this.label43.Text = "Speed";
			// 
			// buttonFocusNear
			// 
			this.buttonFocusNear.BackColor = System.Drawing.Color.Bisque;
			this.buttonFocusNear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonFocusNear.Location = new System.Drawing.Point(7, 19);
			this.buttonFocusNear.Name = "buttonFocusNear";
			this.buttonFocusNear.Size = new System.Drawing.Size(43, 21);
			this.buttonFocusNear.TabIndex = 91;
			this.buttonFocusNear.Text = "Near";
			this.buttonFocusNear.UseVisualStyleBackColor = false;
			this.buttonFocusNear.Click += new System.EventHandler(this.buttonFocusNear_Click);
			this.buttonFocusNear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonFocusNear_MouseDown);
			this.buttonFocusNear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBarFocus_MouseUp);
			// 
			// buttonFocusFar
			// 
			this.buttonFocusFar.BackColor = System.Drawing.Color.Bisque;
			this.buttonFocusFar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonFocusFar.Location = new System.Drawing.Point(109, 19);
			this.buttonFocusFar.Name = "buttonFocusFar";
			this.buttonFocusFar.Size = new System.Drawing.Size(41, 21);
			this.buttonFocusFar.TabIndex = 90;
			this.buttonFocusFar.Text = "Far";
			this.buttonFocusFar.UseVisualStyleBackColor = false;
			this.buttonFocusFar.Click += new System.EventHandler(this.buttonFocusFar_Click);
			this.buttonFocusFar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonFocusFar_MouseDown);
			this.buttonFocusFar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBarFocus_MouseUp);
			// 
			// groupBoxZoom
			// 
			this.groupBoxZoom.Controls.Add(this.checkBoxDZoom);
			this.groupBoxZoom.Controls.Add(this.buttonZoomPositonValue);
			this.groupBoxZoom.Controls.Add(this.buttonCAMZoomVariableWideStep);
			this.groupBoxZoom.Controls.Add(this.buttonZoomDirect);
			this.groupBoxZoom.Controls.Add(this.textBoxZoomDirect);
			this.groupBoxZoom.Controls.Add(this.buttonCAMZoomVariableTeleStep);
			this.groupBoxZoom.Controls.Add(this.numericUpDownZoomSpeed);
			this.groupBoxZoom.Controls.Add(this.label34);
			this.groupBoxZoom.Controls.Add(this.buttonCAMZoomVariableWide);
			this.groupBoxZoom.Controls.Add(this.buttonCAMZoomVariableTele);
			this.groupBoxZoom.Location = new System.Drawing.Point(11, 10);
			this.groupBoxZoom.Name = "groupBoxZoom";
			this.groupBoxZoom.Size = new System.Drawing.Size(265, 91);
			this.groupBoxZoom.TabIndex = 102;
			this.groupBoxZoom.TabStop = false;
			this.groupBoxZoom.Text = "Zoom";
			// 
			// checkBoxDZoom
			// 
			this.checkBoxDZoom.AutoSize = true;
			this.checkBoxDZoom.Location = new System.Drawing.Point(153, 13);
			this.checkBoxDZoom.Margin = new System.Windows.Forms.Padding(2);
			this.checkBoxDZoom.Name = "checkBoxDZoom";
			this.checkBoxDZoom.Size = new System.Drawing.Size(106, 16);
			this.checkBoxDZoom.TabIndex = 105;
			this.checkBoxDZoom.Text = "D-Zoom On/Off";
			this.checkBoxDZoom.UseVisualStyleBackColor = true;
			this.checkBoxDZoom.CheckedChanged += new System.EventHandler(this.checkBoxDZoom_CheckedChanged);
			// 
			// buttonZoomPositonValue
			// 
			this.buttonZoomPositonValue.BackColor = System.Drawing.Color.Bisque;
			this.buttonZoomPositonValue.Location = new System.Drawing.Point(8, 57);
			this.buttonZoomPositonValue.Name = "buttonZoomPositonValue";
			this.buttonZoomPositonValue.Size = new System.Drawing.Size(54, 23);
			this.buttonZoomPositonValue.TabIndex = 104;
			this.buttonZoomPositonValue.Text = "Pos Inq";
			this.buttonZoomPositonValue.UseVisualStyleBackColor = false;
			this.buttonZoomPositonValue.Click += new System.EventHandler(this.buttonZoomPositonValue_Click);
			// 
			// buttonCAMZoomVariableWideStep
			// 
			this.buttonCAMZoomVariableWideStep.BackColor = System.Drawing.Color.Bisque;
			this.buttonCAMZoomVariableWideStep.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCAMZoomVariableWideStep.Location = new System.Drawing.Point(38, 33);
			this.buttonCAMZoomVariableWideStep.Name = "buttonCAMZoomVariableWideStep";
			this.buttonCAMZoomVariableWideStep.Size = new System.Drawing.Size(40, 21);
			this.buttonCAMZoomVariableWideStep.TabIndex = 103;
			this.buttonCAMZoomVariableWideStep.Text = "Wide";
			this.buttonCAMZoomVariableWideStep.UseVisualStyleBackColor = false;
			this.buttonCAMZoomVariableWideStep.Click += new System.EventHandler(this.buttonCAMZoomVariableWideStep_Click);
			this.buttonCAMZoomVariableWideStep.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonCAMZoomVariableWideStep_MouseDown);
			this.buttonCAMZoomVariableWideStep.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBarZoom_MouseUp);
			// 
			// buttonZoomDirect
			// 
			this.buttonZoomDirect.BackColor = System.Drawing.Color.Bisque;
			this.buttonZoomDirect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonZoomDirect.Location = new System.Drawing.Point(139, 59);
			this.buttonZoomDirect.Name = "buttonZoomDirect";
			this.buttonZoomDirect.Size = new System.Drawing.Size(74, 21);
			this.buttonZoomDirect.TabIndex = 102;
			this.buttonZoomDirect.Text = "Direct";
			this.buttonZoomDirect.UseVisualStyleBackColor = false;
			this.buttonZoomDirect.Click += new System.EventHandler(this.buttonZoomDirect_Click);
			// 
			// textBoxZoomDirect
			// 
			this.textBoxZoomDirect.Location = new System.Drawing.Point(71, 59);
			this.textBoxZoomDirect.Name = "textBoxZoomDirect";
			this.textBoxZoomDirect.Size = new System.Drawing.Size(61, 19);
			this.textBoxZoomDirect.TabIndex = 101;
			// 
			// buttonCAMZoomVariableTeleStep
			// 
			this.buttonCAMZoomVariableTeleStep.BackColor = System.Drawing.Color.Bisque;
			this.buttonCAMZoomVariableTeleStep.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCAMZoomVariableTeleStep.Location = new System.Drawing.Point(138, 32);
			this.buttonCAMZoomVariableTeleStep.Name = "buttonCAMZoomVariableTeleStep";
			this.buttonCAMZoomVariableTeleStep.Size = new System.Drawing.Size(40, 21);
			this.buttonCAMZoomVariableTeleStep.TabIndex = 88;
			this.buttonCAMZoomVariableTeleStep.Text = "Tele";
			this.buttonCAMZoomVariableTeleStep.UseVisualStyleBackColor = false;
			this.buttonCAMZoomVariableTeleStep.Click += new System.EventHandler(this.buttonCAMZoomVariableTeleStep_Click);
			this.buttonCAMZoomVariableTeleStep.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonCAMZoomVariableTeleStep_MouseDown);
			this.buttonCAMZoomVariableTeleStep.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBarZoom_MouseUp);
			// 
			// numericUpDownZoomSpeed
			// 
			this.numericUpDownZoomSpeed.Location = new System.Drawing.Point(88, 38);
			this.numericUpDownZoomSpeed.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
			this.numericUpDownZoomSpeed.Name = "numericUpDownZoomSpeed";
			this.numericUpDownZoomSpeed.Size = new System.Drawing.Size(42, 19);
			this.numericUpDownZoomSpeed.TabIndex = 86;
			this.numericUpDownZoomSpeed.Value = new decimal(new int[] { 4, 0, 0, 0 });
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(89, 23);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(36, 12);
			this.label34.TabIndex = 79;
			this.label34.Text = "Speed";
			// 
			// buttonCAMZoomVariableWide
			// 
			this.buttonCAMZoomVariableWide.BackColor = System.Drawing.Color.Bisque;
			this.buttonCAMZoomVariableWide.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCAMZoomVariableWide.Location = new System.Drawing.Point(10, 32);
			this.buttonCAMZoomVariableWide.Name = "buttonCAMZoomVariableWide";
			this.buttonCAMZoomVariableWide.Size = new System.Drawing.Size(22, 21);
			this.buttonCAMZoomVariableWide.TabIndex = 78;
			this.buttonCAMZoomVariableWide.Text = "W";
			this.buttonCAMZoomVariableWide.UseVisualStyleBackColor = false;
			this.buttonCAMZoomVariableWide.Click += new System.EventHandler(this.buttonCAMZoomVariableWide_Click);
			// 
			// buttonCAMZoomVariableTele
			// 
			this.buttonCAMZoomVariableTele.BackColor = System.Drawing.Color.Bisque;
			this.buttonCAMZoomVariableTele.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCAMZoomVariableTele.Location = new System.Drawing.Point(186, 32);
			this.buttonCAMZoomVariableTele.Name = "buttonCAMZoomVariableTele";
			this.buttonCAMZoomVariableTele.Size = new System.Drawing.Size(22, 21);
			this.buttonCAMZoomVariableTele.TabIndex = 77;
			this.buttonCAMZoomVariableTele.Text = "T";
			this.buttonCAMZoomVariableTele.UseVisualStyleBackColor = false;
			this.buttonCAMZoomVariableTele.Click += new System.EventHandler(this.buttonCAMZoomVariableTele_Click);
			// 
			// buttonSendControllerData
			// 
			this.buttonSendControllerData.BackColor = System.Drawing.Color.Bisque;
			this.buttonSendControllerData.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonSendControllerData.Location = new System.Drawing.Point(577, 330);
			this.buttonSendControllerData.Name = "buttonSendControllerData";
			this.buttonSendControllerData.Size = new System.Drawing.Size(50, 27);
			this.buttonSendControllerData.TabIndex = 101;
			this.buttonSendControllerData.Text = "Send";
			this.buttonSendControllerData.UseVisualStyleBackColor = false;
			this.buttonSendControllerData.Click += new System.EventHandler(this.buttonSendControllerData_Click);
			// 
			// labelControllerSendData
			// 
			this.labelControllerSendData.AutoSize = true;
			this.labelControllerSendData.Location = new System.Drawing.Point(421, 320);
			this.labelControllerSendData.Name = "labelControllerSendData";
			this.labelControllerSendData.Size = new System.Drawing.Size(140, 12);
			this.labelControllerSendData.TabIndex = 99;
			this.labelControllerSendData.Text = "Send data ( 88, 30, 01, FF)";
			// 
			// textBoxTxData
			// 
			this.textBoxTxData.Location = new System.Drawing.Point(417, 337);
			this.textBoxTxData.Name = "textBoxTxData";
			this.textBoxTxData.Size = new System.Drawing.Size(155, 19);
			this.textBoxTxData.TabIndex = 100;
			// 
			// groupBoxCommunicationSpeed
			// 
			this.groupBoxCommunicationSpeed.Controls.Add(this.radioButton9600);
			this.groupBoxCommunicationSpeed.Controls.Add(this.radioButton38400);
			this.groupBoxCommunicationSpeed.Controls.Add(this.radioButton19200);
			this.groupBoxCommunicationSpeed.Location = new System.Drawing.Point(11, 318);
			this.groupBoxCommunicationSpeed.Name = "groupBoxCommunicationSpeed";
			this.groupBoxCommunicationSpeed.Size = new System.Drawing.Size(89, 18);
			this.groupBoxCommunicationSpeed.TabIndex = 98;
			this.groupBoxCommunicationSpeed.TabStop = false;
			this.groupBoxCommunicationSpeed.Text = "通信スピード (Baud Rate)";
			this.groupBoxCommunicationSpeed.Visible = false;
			// 
			// radioButton9600
			// 
			this.radioButton9600.AutoSize = true;
			this.radioButton9600.Checked = true;
			this.radioButton9600.Location = new System.Drawing.Point(6, 18);
			this.radioButton9600.Name = "radioButton9600";
			this.radioButton9600.Size = new System.Drawing.Size(69, 16);
			this.radioButton9600.TabIndex = 3;
			this.radioButton9600.TabStop = true;
			this.radioButton9600.Text = "9600 bps";
			this.radioButton9600.UseVisualStyleBackColor = true;
			this.radioButton9600.Visible = false;
			// 
			// radioButton38400
			// 
			this.radioButton38400.AutoSize = true;
			this.radioButton38400.Location = new System.Drawing.Point(11, 18);
			this.radioButton38400.Name = "radioButton38400";
			this.radioButton38400.Size = new System.Drawing.Size(75, 16);
			this.radioButton38400.TabIndex = 5;
			this.radioButton38400.TabStop = true;
			this.radioButton38400.Text = "38400 bps";
			this.radioButton38400.UseVisualStyleBackColor = true;
			this.radioButton38400.Visible = false;
			// 
			// radioButton19200
			// 
			this.radioButton19200.AutoSize = true;
			this.radioButton19200.Location = new System.Drawing.Point(11, 18);
			this.radioButton19200.Name = "radioButton19200";
			this.radioButton19200.Size = new System.Drawing.Size(75, 16);
			this.radioButton19200.TabIndex = 4;
			this.radioButton19200.TabStop = true;
			this.radioButton19200.Text = "19200 bps";
			this.radioButton19200.UseVisualStyleBackColor = true;
			this.radioButton19200.Visible = false;
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// comboBoxBaudrate
			// 
			this.comboBoxBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBaudrate.Enabled = false;
			this.comboBoxBaudrate.FormattingEnabled = true;
			this.comboBoxBaudrate.Location = new System.Drawing.Point(299, 13);
			this.comboBoxBaudrate.Name = "comboBoxBaudrate";
			this.comboBoxBaudrate.Size = new System.Drawing.Size(75, 20);
			this.comboBoxBaudrate.TabIndex = 14;
			this.comboBoxBaudrate.SelectedIndexChanged += new System.EventHandler(this.comboBoxBaudrate_SelectedIndexChanged);
			// 
			// labelBaudrate
			// 
			this.labelBaudrate.AutoSize = true;
			this.labelBaudrate.Enabled = false;
			this.labelBaudrate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelBaudrate.Location = new System.Drawing.Point(240, 16);
			this.labelBaudrate.Name = "labelBaudrate";
			this.labelBaudrate.Size = new System.Drawing.Size(53, 12);
			this.labelBaudrate.TabIndex = 13;
			this.labelBaudrate.Text = "Baudrate:";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ClientSize = new System.Drawing.Size(663, 571);
			this.Controls.Add(this.comboBoxBaudrate);
			this.Controls.Add(this.labelBaudrate);
			this.Controls.Add(this.groupBoxInfor);
			this.Controls.Add(this.groupBoxRx);
			this.Controls.Add(this.buttonVersionInfo);
			this.Controls.Add(this.buttonClearData);
			this.Controls.Add(this.groupBoxMessage);
			this.Controls.Add(this.groupBoxTx);
			this.Controls.Add(this.buttonOpenPort);
			this.Controls.Add(this.comboBoxPortSelection);
			this.Controls.Add(this.label1);
			this.Name = "Form1";
			this.Text = "MP1110M-VC Version 2.09E";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.groupBoxTx.ResumeLayout(false);
			this.tabPageCmd1.ResumeLayout(false);
			this.tabPageCmd1.PerformLayout();
			this.groupBoxEnhNR.ResumeLayout(false);
			this.groupBoxEnhNR.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCAMFocusSpeed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCAMZoomSpeed)).EndInit();

			this.tabPageCmd3.ResumeLayout(false);
			this.tabPageCmd3.PerformLayout();
			this.tabPageCmd7.ResumeLayout(false);
			this.tabPageCmd7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarFocus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarZoom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMemory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNRLevel)).EndInit();
			this.groupBoxRx.ResumeLayout(false);
			this.groupBoxInfor.ResumeLayout(false);
			this.groupBoxMessage.ResumeLayout(false);
			this.groupBoxMessage.PerformLayout();
			this.groupBox20.ResumeLayout(false);
			this.groupBox18.ResumeLayout(false);
			this.groupBox17.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox19.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox16.ResumeLayout(false);
			this.groupBox16.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBoxAE.ResumeLayout(false);
			this.groupBoxAE.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBoxParameter.ResumeLayout(false);
			this.groupBoxParameter.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownFocusSpeed)).EndInit();
			this.groupBoxZoom.ResumeLayout(false);
			this.groupBoxZoom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoomSpeed)).EndInit();
			this.groupBoxCommunicationSpeed.ResumeLayout(false);
			this.groupBoxCommunicationSpeed.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBoxPortSelection;
		private System.Windows.Forms.Button buttonOpenPort;
		private System.Windows.Forms.ListBox listBoxTx;
		private System.Windows.Forms.Button buttonClearData;
		private System.Windows.Forms.GroupBox groupBoxTx;
		private System.Windows.Forms.TabPage tabPageCmd1;
		private System.Windows.Forms.GroupBox groupBoxEnhNR;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox comboBox3DNR;
		private System.Windows.Forms.ComboBox comboBox2DNR;
		private System.Windows.Forms.TextBox textBox3DY;
		private System.Windows.Forms.TextBox textBox2DY;
		private System.Windows.Forms.TextBox textBox3DC;
		private System.Windows.Forms.TextBox textBox2DC;
		private System.Windows.Forms.Button buttonSetNR;
		private System.Windows.Forms.ComboBox comboBoxAE;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.ComboBox comboBoxWB;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.ComboBox comboBoxColorHue;
		private System.Windows.Forms.ComboBox comboBoxColorGain;
		private System.Windows.Forms.ComboBox comboBoxICR;
		private System.Windows.Forms.ComboBox comboBoxLongExposure;
		private System.Windows.Forms.ComboBox comboBoxNR;
		private System.Windows.Forms.ComboBox comboBoxEV;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.ComboBox comboBoxAFMode;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.ComboBox comboBoxOutputMode;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox textBoxGainLimit;
		private System.Windows.Forms.Button buttonGainLimit;
		private System.Windows.Forms.Button buttonSetOutputMode;
		private System.Windows.Forms.TextBox textBoxCAMFocusDirect;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.NumericUpDown numericUpDownCAMFocusSpeed;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox textBoxCAMZoomDirect;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label4dHex;
		private System.Windows.Forms.Button buttonCAMZoomDirect;
		private System.Windows.Forms.NumericUpDown numericUpDownCAMZoomSpeed;
		private System.Windows.Forms.Button buttonFocusStop;
		private System.Windows.Forms.Button buttonCAMZoomStdStop;
		private System.Windows.Forms.Button buttonZoomFocusDirect;
		private System.Windows.Forms.TextBox textBoxFocusPosition;
		private System.Windows.Forms.TextBox textBoxZoomPosition;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Button buttonICROff;
		private System.Windows.Forms.Button buttonICROn;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBoxICRThreshold;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Button buttonAutoICRThreshold;
		private System.Windows.Forms.Button buttonAutoICROff;
		private System.Windows.Forms.Button buttonAutoICROn;
		private System.Windows.Forms.Button buttonFocusInfinity;
		private System.Windows.Forms.ComboBox comboBoxDefog1;
		private System.Windows.Forms.TabPage tabPageCmd3;
		private System.Windows.Forms.Button buttonAESv;
		private System.Windows.Forms.Button buttonAEFullAuto;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Button buttonAEIrisPriority;
		private System.Windows.Forms.Button buttonAEShutterPriority;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBoxIrisPosition;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button buttonIrisPosition;
		private System.Windows.Forms.Button buttonIrisDown;
		private System.Windows.Forms.Button buttonIrisUp;
		private System.Windows.Forms.Button buttonIrisReset;
		private System.Windows.Forms.TextBox textBoxShutterPosition;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Button buttonShutterPosition;
		private System.Windows.Forms.Button buttonShutterDown;
		private System.Windows.Forms.Button buttonShutterUp;
		private System.Windows.Forms.Button buttonShutterReset;
		private System.Windows.Forms.TextBox textBoxExpCompPosition;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Button buttonExpCompDirect;
		private System.Windows.Forms.Button buttonExpCompOn;
		private System.Windows.Forms.Button buttonExpCompReset;
		private System.Windows.Forms.Button buttonExpCompOff;
		private System.Windows.Forms.Button buttonExpCompUp;
		private System.Windows.Forms.Button buttonExpCompDown;
		private System.Windows.Forms.Button buttonSlowShutterAuto;
		private System.Windows.Forms.Button buttonSlowShutterManual;
		private System.Windows.Forms.TextBox textBoxGainLimitPosition;
		private System.Windows.Forms.TextBox textBoxBGainDirect;
		private System.Windows.Forms.TextBox textBoxRGainDirect;
		private System.Windows.Forms.TextBox textBoxGainPosition;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Button buttonGainLimitDirect;
		private System.Windows.Forms.Button buttonGainDirect;
		private System.Windows.Forms.Button buttonBGainDirect;
		private System.Windows.Forms.Button buttonRGainDirect;
		private System.Windows.Forms.Button buttonBGainDown;
		private System.Windows.Forms.Button buttonRGainDown;
		private System.Windows.Forms.Button buttonBGainUp;
		private System.Windows.Forms.Button buttonRGainUp;
		private System.Windows.Forms.Button buttonBGainReset;
		private System.Windows.Forms.Button buttonRGainReset;
		private System.Windows.Forms.Button buttonWBManual;
		private System.Windows.Forms.Button buttonWBOnePushTrigger;
		private System.Windows.Forms.Button buttonWBAuto;
		private System.Windows.Forms.TabPage tabPageCmd7;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Button buttonAddressSet;
		private System.Windows.Forms.Label labelControllerAddress;
		private System.Windows.Forms.Label labelCameraAddress;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.TextBox textBoxCAMRegisterValueRV;
		private System.Windows.Forms.TextBox textBoxCAMRegisterValueRN;
		private System.Windows.Forms.Button buttonCAMRegisterValue;
		private System.Windows.Forms.Button buttonCAMPowerOFF;
		private System.Windows.Forms.Button buttonCAMPowerON;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label labelFocusSpeed;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.TrackBar trackBarFocus;
		private System.Windows.Forms.Button buttonAFOn;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label labelZoomSpeed;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.TrackBar trackBarZoom;
		private System.Windows.Forms.TextBox textBoxStartPointX;
		private System.Windows.Forms.TextBox textBoxEndPointX;
		private System.Windows.Forms.TextBox textBoxStartPointY;
		private System.Windows.Forms.TextBox textBoxEndPointY;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox textBoxContrast;
		private System.Windows.Forms.TextBox textBoxEE;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Button buttonSetContrast;
		private System.Windows.Forms.Button buttonSetEE;
		private System.Windows.Forms.TextBox textBoxColorHue;
		private System.Windows.Forms.TextBox textBoxColorGain;
		private System.Windows.Forms.NumericUpDown numericUpDownMemory;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Button buttonBootSettingRecall;
		private System.Windows.Forms.Button buttonBootSettingSet;
		private System.Windows.Forms.Button buttonMemoryRecall;
		private System.Windows.Forms.Button buttonBootSettingReset;
		private System.Windows.Forms.Button buttonMemorySet;
		private System.Windows.Forms.Button buttonMemoryReset;
		private System.Windows.Forms.Button buttonSetColorHue;
		private System.Windows.Forms.Button buttonSetColorGain;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Button buttonBLCOff;
		private System.Windows.Forms.Button buttonBLCOn;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.NumericUpDown numericUpDownNRLevel;
		private System.Windows.Forms.Button buttonSetNRLevel;
		private System.Windows.Forms.Button buttonDefogOff;
		private System.Windows.Forms.Button buttonDefogOn;
		private System.IO.Ports.SerialPort serialPort1;
		private System.Windows.Forms.Button buttonVersionInfo;
		private System.Windows.Forms.GroupBox groupBoxRx;
		private System.Windows.Forms.ListBox listBoxRx;
		private System.Windows.Forms.GroupBox groupBoxInfor;
		private System.Windows.Forms.ListBox listBoxTxMessage;
		private System.Windows.Forms.GroupBox groupBoxMessage;
		private System.Windows.Forms.GroupBox groupBox20;
		private System.Windows.Forms.ComboBox comboBoxLVDS;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.Button buttonReset;
		private System.Windows.Forms.Button buttonReload;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.Button buttonReboot;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.Button buttonVersionFWInq;
		private System.Windows.Forms.TextBox textBoxVersionFW;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.ComboBox comboBoxGamma;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.RadioButton radioButtonWDoff;
		private System.Windows.Forms.RadioButton radioButtonWDon;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.ComboBox comboBoxMonitoringMode;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.ComboBox comboBoxDelay;
		private System.Windows.Forms.RadioButton radioButtonVCDemoOFF;
		private System.Windows.Forms.RadioButton radioButtonVCDemoON;
		private System.Windows.Forms.RadioButton radioButtonVCOFF;
		private System.Windows.Forms.RadioButton radioButtonVCON;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.ComboBox comboBoxKeystoneCorrection;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.ComboBox comboBoxColorHueValue;
		private System.Windows.Forms.ComboBox comboBoxColorGainValue;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.ComboBox comboBoxNRValue3D;
		private System.Windows.Forms.ComboBox comboBoxNRValue;
		private System.Windows.Forms.Button buttonNRInq;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.ComboBox comboBoxApertureDirect;
		private System.Windows.Forms.Button buttonApertureInq;
		private System.Windows.Forms.Button buttonApertureReset;
		private System.Windows.Forms.GroupBox groupBoxAE;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.ComboBox comboBoxAEExposureValue;
		private System.Windows.Forms.Button buttonAEExposureValue;
		private System.Windows.Forms.Button buttonAEExposureDown;
		private System.Windows.Forms.Button buttonAEExposureUp;
		private System.Windows.Forms.RadioButton radioButtonExposureOFF;
		private System.Windows.Forms.RadioButton radioButtonExposureON;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.Button buttonAEGainValue;
		private System.Windows.Forms.Button buttonAEGainDown;
		private System.Windows.Forms.Button buttonAEGainUp;
		private System.Windows.Forms.ComboBox comboBoxAEGainValue;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Button buttonAEIrisValue;
		private System.Windows.Forms.Button buttonAEIrisDown;
		private System.Windows.Forms.Button buttonAEIrisUp;
		private System.Windows.Forms.ComboBox comboBoxAEIrisValue;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button buttonAEReload;
		private System.Windows.Forms.Button buttonAEShutterDown;
		private System.Windows.Forms.Button buttonAEShutterUp;
		private System.Windows.Forms.ComboBox comboBoxShutterSpeed;
		private System.Windows.Forms.RadioButton radioButtonAEIrisPriority;
		private System.Windows.Forms.RadioButton radioButtonAEShutterPriority;
		private System.Windows.Forms.RadioButton radioButtonAEManual;
		private System.Windows.Forms.RadioButton radioButtonAEauto;
		private System.Windows.Forms.GroupBox groupBoxParameter;
		private System.Windows.Forms.Button buttonReadRGBGValue2;
		private System.Windows.Forms.Button buttonReadRGBGValue;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.TextBox textBoxAWBManualBG;
		private System.Windows.Forms.Button buttonAWBManualBGDown;
		private System.Windows.Forms.Button buttonAWBManualBGUp;
		private System.Windows.Forms.TextBox textBoxAWBManualRG;
		private System.Windows.Forms.Button buttonAWBManualDown;
		private System.Windows.Forms.Button buttonAWBManualUp;
		private System.Windows.Forms.Button buttonWBOnePush;
		private System.Windows.Forms.ComboBox comboBoxWBMode;
		private System.Windows.Forms.ComboBox comboBoxMemory;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button buttonFocusPositonValue;
		private System.Windows.Forms.RadioButton radioButtonManualFocus;
		private System.Windows.Forms.RadioButton radioButtonAutoFocus;
		private System.Windows.Forms.Button buttonFocusDirect;
		private System.Windows.Forms.TextBox textBoxFocusDirect;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown numericUpDownFocusSpeed;
		private System.Windows.Forms.Button buttonOnePushTrigger;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Button buttonFocusNear;
		private System.Windows.Forms.Button buttonFocusFar;
		private System.Windows.Forms.GroupBox groupBoxZoom;
		private System.Windows.Forms.CheckBox checkBoxDZoom;
		private System.Windows.Forms.Button buttonZoomPositonValue;
		private System.Windows.Forms.Button buttonCAMZoomVariableWideStep;
		private System.Windows.Forms.Button buttonZoomDirect;
		private System.Windows.Forms.TextBox textBoxZoomDirect;
		private System.Windows.Forms.Button buttonCAMZoomVariableTeleStep;
		private System.Windows.Forms.NumericUpDown numericUpDownZoomSpeed;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Button buttonCAMZoomVariableWide;
		private System.Windows.Forms.Button buttonCAMZoomVariableTele;
		private System.Windows.Forms.Button buttonSendControllerData;
		private System.Windows.Forms.Label labelControllerSendData;
		private System.Windows.Forms.TextBox textBoxTxData;
		private System.Windows.Forms.GroupBox groupBoxCommunicationSpeed;
		private System.Windows.Forms.RadioButton radioButton9600;
		private System.Windows.Forms.RadioButton radioButton38400;
		private System.Windows.Forms.RadioButton radioButton19200;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ComboBox comboBoxBaudrate;
		private System.Windows.Forms.Label labelBaudrate;
	}
}
