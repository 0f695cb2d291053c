namespace ADVCGCtrlCS
{
    partial class FormADVCGCtrl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナのサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonExit = new System.Windows.Forms.Button();
            this.tabControlADVCG = new System.Windows.Forms.TabControl();
            this.tabPageG1 = new System.Windows.Forms.TabPage();
            this.comboBoxG1TargetID = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxG1CurrentPreset = new System.Windows.Forms.TextBox();
            this.groupBoxSettingDestination = new System.Windows.Forms.GroupBox();
            this.radioButtonG1Preset3 = new System.Windows.Forms.RadioButton();
            this.radioButtonG1Preset2 = new System.Windows.Forms.RadioButton();
            this.radioButtonG1Preset1 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDownG1HorizontalMove = new System.Windows.Forms.NumericUpDown();
            this.comboBoxG1FrameRateConversion = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBoxG1RGBInputRange = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxG1StatPll = new System.Windows.Forms.TextBox();
            this.textBoxG1StatVideo = new System.Windows.Forms.TextBox();
            this.textBoxG1StatRef = new System.Windows.Forms.TextBox();
            this.comboBoxG13GSDIMapping = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxG1StreamCelanProcessor = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxG1ImageEnhanceProcessor = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxG1DisplayMode = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxG1UpConvertMode = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxG1AnalogAudioInputLevel = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxG1Reference = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxG1ComponentLevel = new System.Windows.Forms.ComboBox();
            this.labelG1DipSW2 = new System.Windows.Forms.Label();
            this.comboBoxG1SDSetupLevel = new System.Windows.Forms.ComboBox();
            this.labelG1DipSW1 = new System.Windows.Forms.Label();
            this.comboBoxG1AudioInputMode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxG1VideoInputMode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPageG2 = new System.Windows.Forms.TabPage();
            this.comboBoxG2TargetID = new System.Windows.Forms.ComboBox();
            this.label210 = new System.Windows.Forms.Label();
            this.textBoxG2StatPll = new System.Windows.Forms.TextBox();
            this.textBoxG2StatVideo = new System.Windows.Forms.TextBox();
            this.textBoxG2StatRef = new System.Windows.Forms.TextBox();
            this.comboBoxG2Input = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBoxG2OperationModeAspect = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBoxG2AnalogAudioOutputLevel = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBoxG2AudioChannel = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBoxG2ComponentLevel = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBoxG2SDSetupLevel = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBoxG2AnalogVideo = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxG23GSDIMapping = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBoxG2Reference = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPageG3 = new System.Windows.Forms.TabPage();
            this.comboBoxG3TargetID = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.checkBoxG3HFlip2 = new System.Windows.Forms.CheckBox();
            this.checkBoxG3VFlip2 = new System.Windows.Forms.CheckBox();
            this.checkBoxG3HFlip1 = new System.Windows.Forms.CheckBox();
            this.checkBoxG3VFlip1 = new System.Windows.Forms.CheckBox();
            this.textBoxG3StatPll = new System.Windows.Forms.TextBox();
            this.textBoxG3StatVideo = new System.Windows.Forms.TextBox();
            this.textBoxG3StatRef = new System.Windows.Forms.TextBox();
            this.comboBoxG3ChannelSelect = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBoxG3AudioChannel = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.comboBoxG3ProgressiveFlag = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBoxG3WideScreenFlag = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.comboBoxG33DFlagDisable = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.comboBoxG33DStructure = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tabPageG4 = new System.Windows.Forms.TabPage();
            this.comboBoxG4TargetID = new System.Windows.Forms.ComboBox();
            this.label410 = new System.Windows.Forms.Label();
            this.textBoxG4StatPll = new System.Windows.Forms.TextBox();
            this.textBoxG4StatVideo = new System.Windows.Forms.TextBox();
            this.textBoxG4StatRef = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.numericUpDownG4Testpattern = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.comboBoxG4OutputFormat = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBoxG4LineC = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBoxG4LineB = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBoxG4LineA = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.comboBoxG4SDSetupLevel = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBoxG4Testpattern = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBoxG4HDFormat = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBoxG4Reference = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.buttonReadSetting = new System.Windows.Forms.Button();
            this.buttonApplySetting = new System.Windows.Forms.Button();
            this.buttonReadStatus = new System.Windows.Forms.Button();
            this.buttonReadVersion = new System.Windows.Forms.Button();
            this.toolTipFrameRateConversion = new System.Windows.Forms.ToolTip(this.components);
            this.buttonGetTargetID = new System.Windows.Forms.Button();
            this.buttonSetTargetID = new System.Windows.Forms.Button();
            this.tabControlADVCG.SuspendLayout();
            this.tabPageG1.SuspendLayout();
            this.groupBoxSettingDestination.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG1HorizontalMove)).BeginInit();
            this.tabPageG2.SuspendLayout();
            this.tabPageG3.SuspendLayout();
            this.tabPageG4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG4Testpattern)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonExit
            // 
            this.buttonExit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonExit.Location = new System.Drawing.Point(387, 586);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(58, 23);
            this.buttonExit.TabIndex = 0;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // tabControlADVCG
            // 
            this.tabControlADVCG.Controls.Add(this.tabPageG1);
            this.tabControlADVCG.Controls.Add(this.tabPageG2);
            this.tabControlADVCG.Controls.Add(this.tabPageG3);
            this.tabControlADVCG.Controls.Add(this.tabPageG4);
            this.tabControlADVCG.Location = new System.Drawing.Point(3, 3);
            this.tabControlADVCG.Name = "tabControlADVCG";
            this.tabControlADVCG.SelectedIndex = 0;
            this.tabControlADVCG.Size = new System.Drawing.Size(446, 577);
            this.tabControlADVCG.TabIndex = 0;
            // 
            // tabPageG1
            // 
            this.tabPageG1.Controls.Add(this.comboBoxG1TargetID);
            this.tabPageG1.Controls.Add(this.label15);
            this.tabPageG1.Controls.Add(this.textBoxG1CurrentPreset);
            this.tabPageG1.Controls.Add(this.groupBoxSettingDestination);
            this.tabPageG1.Controls.Add(this.label14);
            this.tabPageG1.Controls.Add(this.numericUpDownG1HorizontalMove);
            this.tabPageG1.Controls.Add(this.comboBoxG1FrameRateConversion);
            this.tabPageG1.Controls.Add(this.label13);
            this.tabPageG1.Controls.Add(this.comboBoxG1RGBInputRange);
            this.tabPageG1.Controls.Add(this.label12);
            this.tabPageG1.Controls.Add(this.textBoxG1StatPll);
            this.tabPageG1.Controls.Add(this.textBoxG1StatVideo);
            this.tabPageG1.Controls.Add(this.textBoxG1StatRef);
            this.tabPageG1.Controls.Add(this.comboBoxG13GSDIMapping);
            this.tabPageG1.Controls.Add(this.label11);
            this.tabPageG1.Controls.Add(this.comboBoxG1StreamCelanProcessor);
            this.tabPageG1.Controls.Add(this.label10);
            this.tabPageG1.Controls.Add(this.comboBoxG1ImageEnhanceProcessor);
            this.tabPageG1.Controls.Add(this.label9);
            this.tabPageG1.Controls.Add(this.comboBoxG1DisplayMode);
            this.tabPageG1.Controls.Add(this.label8);
            this.tabPageG1.Controls.Add(this.comboBoxG1UpConvertMode);
            this.tabPageG1.Controls.Add(this.label7);
            this.tabPageG1.Controls.Add(this.comboBoxG1AnalogAudioInputLevel);
            this.tabPageG1.Controls.Add(this.label6);
            this.tabPageG1.Controls.Add(this.comboBoxG1Reference);
            this.tabPageG1.Controls.Add(this.label5);
            this.tabPageG1.Controls.Add(this.comboBoxG1ComponentLevel);
            this.tabPageG1.Controls.Add(this.labelG1DipSW2);
            this.tabPageG1.Controls.Add(this.comboBoxG1SDSetupLevel);
            this.tabPageG1.Controls.Add(this.labelG1DipSW1);
            this.tabPageG1.Controls.Add(this.comboBoxG1AudioInputMode);
            this.tabPageG1.Controls.Add(this.label2);
            this.tabPageG1.Controls.Add(this.comboBoxG1VideoInputMode);
            this.tabPageG1.Controls.Add(this.label1);
            this.tabPageG1.Location = new System.Drawing.Point(4, 21);
            this.tabPageG1.Name = "tabPageG1";
            this.tabPageG1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageG1.Size = new System.Drawing.Size(438, 552);
            this.tabPageG1.TabIndex = 0;
            this.tabPageG1.Text = "G1";
            this.tabPageG1.UseVisualStyleBackColor = true;
            // 
            // comboBoxG1TargetID
            // 
            this.comboBoxG1TargetID.FormattingEnabled = true;
            this.comboBoxG1TargetID.Location = new System.Drawing.Point(240, 27);
            this.comboBoxG1TargetID.MaxLength = 8;
            this.comboBoxG1TargetID.Name = "comboBoxG1TargetID";
            this.comboBoxG1TargetID.Size = new System.Drawing.Size(80, 20);
            this.comboBoxG1TargetID.TabIndex = 38;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(240, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "Target ID";
            // 
            // textBoxG1CurrentPreset
            // 
            this.textBoxG1CurrentPreset.Location = new System.Drawing.Point(306, 419);
            this.textBoxG1CurrentPreset.Name = "textBoxG1CurrentPreset";
            this.textBoxG1CurrentPreset.ReadOnly = true;
            this.textBoxG1CurrentPreset.Size = new System.Drawing.Size(100, 19);
            this.textBoxG1CurrentPreset.TabIndex = 35;
            this.textBoxG1CurrentPreset.Text = "Current Preset #";
            this.textBoxG1CurrentPreset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxSettingDestination
            // 
            this.groupBoxSettingDestination.Controls.Add(this.radioButtonG1Preset3);
            this.groupBoxSettingDestination.Controls.Add(this.radioButtonG1Preset2);
            this.groupBoxSettingDestination.Controls.Add(this.radioButtonG1Preset1);
            this.groupBoxSettingDestination.Location = new System.Drawing.Point(9, 445);
            this.groupBoxSettingDestination.Name = "groupBoxSettingDestination";
            this.groupBoxSettingDestination.Size = new System.Drawing.Size(423, 46);
            this.groupBoxSettingDestination.TabIndex = 34;
            this.groupBoxSettingDestination.TabStop = false;
            this.groupBoxSettingDestination.Text = "Setting destination";
            // 
            // radioButtonG1Preset3
            // 
            this.radioButtonG1Preset3.AutoSize = true;
            this.radioButtonG1Preset3.Location = new System.Drawing.Point(297, 18);
            this.radioButtonG1Preset3.Name = "radioButtonG1Preset3";
            this.radioButtonG1Preset3.Size = new System.Drawing.Size(120, 16);
            this.radioButtonG1Preset3.TabIndex = 34;
            this.radioButtonG1Preset3.Text = "Preset3 \"SW No.9\"";
            this.radioButtonG1Preset3.UseVisualStyleBackColor = true;
            // 
            // radioButtonG1Preset2
            // 
            this.radioButtonG1Preset2.AutoSize = true;
            this.radioButtonG1Preset2.Location = new System.Drawing.Point(153, 18);
            this.radioButtonG1Preset2.Name = "radioButtonG1Preset2";
            this.radioButtonG1Preset2.Size = new System.Drawing.Size(120, 16);
            this.radioButtonG1Preset2.TabIndex = 33;
            this.radioButtonG1Preset2.Text = "Preset2 \"SW No.8\"";
            this.radioButtonG1Preset2.UseVisualStyleBackColor = true;
            // 
            // radioButtonG1Preset1
            // 
            this.radioButtonG1Preset1.AutoSize = true;
            this.radioButtonG1Preset1.Checked = true;
            this.radioButtonG1Preset1.Location = new System.Drawing.Point(9, 18);
            this.radioButtonG1Preset1.Name = "radioButtonG1Preset1";
            this.radioButtonG1Preset1.Size = new System.Drawing.Size(120, 16);
            this.radioButtonG1Preset1.TabIndex = 32;
            this.radioButtonG1Preset1.TabStop = true;
            this.radioButtonG1Preset1.Text = "Preset1 \"SW No.7\"";
            this.radioButtonG1Preset1.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(223, 404);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 12);
            this.label14.TabIndex = 30;
            this.label14.Text = "Horizotal Position";
            // 
            // numericUpDownG1HorizontalMove
            // 
            this.numericUpDownG1HorizontalMove.Location = new System.Drawing.Point(225, 419);
            this.numericUpDownG1HorizontalMove.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDownG1HorizontalMove.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.numericUpDownG1HorizontalMove.Name = "numericUpDownG1HorizontalMove";
            this.numericUpDownG1HorizontalMove.Size = new System.Drawing.Size(64, 19);
            this.numericUpDownG1HorizontalMove.TabIndex = 29;
            // 
            // comboBoxG1FrameRateConversion
            // 
            this.comboBoxG1FrameRateConversion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1FrameRateConversion.FormattingEnabled = true;
            this.comboBoxG1FrameRateConversion.Items.AddRange(new object[] {
            "enable",
            "disable"});
            this.comboBoxG1FrameRateConversion.Location = new System.Drawing.Point(223, 381);
            this.comboBoxG1FrameRateConversion.Name = "comboBoxG1FrameRateConversion";
            this.comboBoxG1FrameRateConversion.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1FrameRateConversion.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(223, 366);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 12);
            this.label13.TabIndex = 27;
            this.label13.Text = "60Hz Retiming enable";
            this.toolTipFrameRateConversion.SetToolTip(this.label13, "ON \"refer Frame Rate Conversion mode\"");
            // 
            // comboBoxG1RGBInputRange
            // 
            this.comboBoxG1RGBInputRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1RGBInputRange.FormattingEnabled = true;
            this.comboBoxG1RGBInputRange.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.comboBoxG1RGBInputRange.Location = new System.Drawing.Point(223, 343);
            this.comboBoxG1RGBInputRange.Name = "comboBoxG1RGBInputRange";
            this.comboBoxG1RGBInputRange.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1RGBInputRange.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(223, 328);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(156, 12);
            this.label12.TabIndex = 25;
            this.label12.Text = "RGB Input Range Adjustment";
            // 
            // textBoxG1StatPll
            // 
            this.textBoxG1StatPll.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG1StatPll.Location = new System.Drawing.Point(380, 69);
            this.textBoxG1StatPll.Name = "textBoxG1StatPll";
            this.textBoxG1StatPll.ReadOnly = true;
            this.textBoxG1StatPll.Size = new System.Drawing.Size(40, 19);
            this.textBoxG1StatPll.TabIndex = 24;
            this.textBoxG1StatPll.TabStop = false;
            this.textBoxG1StatPll.Text = "PLL";
            this.textBoxG1StatPll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG1StatVideo
            // 
            this.textBoxG1StatVideo.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG1StatVideo.Location = new System.Drawing.Point(380, 45);
            this.textBoxG1StatVideo.Name = "textBoxG1StatVideo";
            this.textBoxG1StatVideo.ReadOnly = true;
            this.textBoxG1StatVideo.Size = new System.Drawing.Size(40, 19);
            this.textBoxG1StatVideo.TabIndex = 23;
            this.textBoxG1StatVideo.TabStop = false;
            this.textBoxG1StatVideo.Text = "VIDEO";
            this.textBoxG1StatVideo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG1StatRef
            // 
            this.textBoxG1StatRef.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG1StatRef.Location = new System.Drawing.Point(380, 20);
            this.textBoxG1StatRef.Name = "textBoxG1StatRef";
            this.textBoxG1StatRef.ReadOnly = true;
            this.textBoxG1StatRef.Size = new System.Drawing.Size(40, 19);
            this.textBoxG1StatRef.TabIndex = 22;
            this.textBoxG1StatRef.TabStop = false;
            this.textBoxG1StatRef.Text = "REF";
            this.textBoxG1StatRef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxG13GSDIMapping
            // 
            this.comboBoxG13GSDIMapping.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG13GSDIMapping.FormattingEnabled = true;
            this.comboBoxG13GSDIMapping.Items.AddRange(new object[] {
            "Level A",
            "Level B"});
            this.comboBoxG13GSDIMapping.Location = new System.Drawing.Point(9, 419);
            this.comboBoxG13GSDIMapping.Name = "comboBoxG13GSDIMapping";
            this.comboBoxG13GSDIMapping.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG13GSDIMapping.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 404);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "3GSDI Mapping";
            // 
            // comboBoxG1StreamCelanProcessor
            // 
            this.comboBoxG1StreamCelanProcessor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1StreamCelanProcessor.FormattingEnabled = true;
            this.comboBoxG1StreamCelanProcessor.Items.AddRange(new object[] {
            "OFF",
            "Low",
            "High",
            "Auto"});
            this.comboBoxG1StreamCelanProcessor.Location = new System.Drawing.Point(9, 381);
            this.comboBoxG1StreamCelanProcessor.Name = "comboBoxG1StreamCelanProcessor";
            this.comboBoxG1StreamCelanProcessor.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1StreamCelanProcessor.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 366);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(129, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "Stream Clean Processor";
            // 
            // comboBoxG1ImageEnhanceProcessor
            // 
            this.comboBoxG1ImageEnhanceProcessor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1ImageEnhanceProcessor.FormattingEnabled = true;
            this.comboBoxG1ImageEnhanceProcessor.Items.AddRange(new object[] {
            "No Process",
            "Image Enhance"});
            this.comboBoxG1ImageEnhanceProcessor.Location = new System.Drawing.Point(9, 343);
            this.comboBoxG1ImageEnhanceProcessor.Name = "comboBoxG1ImageEnhanceProcessor";
            this.comboBoxG1ImageEnhanceProcessor.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1ImageEnhanceProcessor.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 328);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "Image Enhance Processor";
            // 
            // comboBoxG1DisplayMode
            // 
            this.comboBoxG1DisplayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1DisplayMode.FormattingEnabled = true;
            this.comboBoxG1DisplayMode.Items.AddRange(new object[] {
            "Standard",
            "Full Screen",
            "Flex View"});
            this.comboBoxG1DisplayMode.Location = new System.Drawing.Point(9, 305);
            this.comboBoxG1DisplayMode.Name = "comboBoxG1DisplayMode";
            this.comboBoxG1DisplayMode.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1DisplayMode.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 290);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "Display Mode";
            // 
            // comboBoxG1UpConvertMode
            // 
            this.comboBoxG1UpConvertMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1UpConvertMode.FormattingEnabled = true;
            this.comboBoxG1UpConvertMode.Items.AddRange(new object[] {
            "Through",
            "Up 720p",
            "Up 1080i",
            "Up 1080p"});
            this.comboBoxG1UpConvertMode.Location = new System.Drawing.Point(9, 267);
            this.comboBoxG1UpConvertMode.Name = "comboBoxG1UpConvertMode";
            this.comboBoxG1UpConvertMode.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1UpConvertMode.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 252);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "Up Conver Mode";
            // 
            // comboBoxG1AnalogAudioInputLevel
            // 
            this.comboBoxG1AnalogAudioInputLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1AnalogAudioInputLevel.FormattingEnabled = true;
            this.comboBoxG1AnalogAudioInputLevel.Items.AddRange(new object[] {
            "0 dBu",
            "+4 dBu"});
            this.comboBoxG1AnalogAudioInputLevel.Location = new System.Drawing.Point(9, 229);
            this.comboBoxG1AnalogAudioInputLevel.Name = "comboBoxG1AnalogAudioInputLevel";
            this.comboBoxG1AnalogAudioInputLevel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1AnalogAudioInputLevel.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(133, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "Analog Audio Input Level";
            // 
            // comboBoxG1Reference
            // 
            this.comboBoxG1Reference.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1Reference.FormattingEnabled = true;
            this.comboBoxG1Reference.Items.AddRange(new object[] {
            "External",
            "Internal"});
            this.comboBoxG1Reference.Location = new System.Drawing.Point(9, 191);
            this.comboBoxG1Reference.Name = "comboBoxG1Reference";
            this.comboBoxG1Reference.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1Reference.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "Reference";
            // 
            // comboBoxG1ComponentLevel
            // 
            this.comboBoxG1ComponentLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1ComponentLevel.FormattingEnabled = true;
            this.comboBoxG1ComponentLevel.Items.AddRange(new object[] {
            "SMPTE/EBU N10 / 60Hz to 59.94Hz",
            "Betacam / 60Hz to 50Hz"});
            this.comboBoxG1ComponentLevel.Location = new System.Drawing.Point(9, 153);
            this.comboBoxG1ComponentLevel.Name = "comboBoxG1ComponentLevel";
            this.comboBoxG1ComponentLevel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1ComponentLevel.TabIndex = 7;
            // 
            // labelG1DipSW2
            // 
            this.labelG1DipSW2.AutoSize = true;
            this.labelG1DipSW2.Location = new System.Drawing.Point(9, 138);
            this.labelG1DipSW2.Name = "labelG1DipSW2";
            this.labelG1DipSW2.Size = new System.Drawing.Size(212, 12);
            this.labelG1DipSW2.TabIndex = 6;
            this.labelG1DipSW2.Text = "Component Level / 60Hz Retiming mode";
            // 
            // comboBoxG1SDSetupLevel
            // 
            this.comboBoxG1SDSetupLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1SDSetupLevel.FormattingEnabled = true;
            this.comboBoxG1SDSetupLevel.Items.AddRange(new object[] {
            "7.5IRE / OFF",
            "0IRE / ON"});
            this.comboBoxG1SDSetupLevel.Location = new System.Drawing.Point(9, 115);
            this.comboBoxG1SDSetupLevel.Name = "comboBoxG1SDSetupLevel";
            this.comboBoxG1SDSetupLevel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1SDSetupLevel.TabIndex = 5;
            // 
            // labelG1DipSW1
            // 
            this.labelG1DipSW1.AutoSize = true;
            this.labelG1DipSW1.Location = new System.Drawing.Point(9, 100);
            this.labelG1DipSW1.Name = "labelG1DipSW1";
            this.labelG1DipSW1.Size = new System.Drawing.Size(178, 12);
            this.labelG1DipSW1.TabIndex = 4;
            this.labelG1DipSW1.Text = "SD Setup Level / Peak correction";
            // 
            // comboBoxG1AudioInputMode
            // 
            this.comboBoxG1AudioInputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1AudioInputMode.FormattingEnabled = true;
            this.comboBoxG1AudioInputMode.Items.AddRange(new object[] {
            "BALANCED Analog",
            "AES/EBU Digital",
            "HDMI Embedded"});
            this.comboBoxG1AudioInputMode.Location = new System.Drawing.Point(9, 68);
            this.comboBoxG1AudioInputMode.Name = "comboBoxG1AudioInputMode";
            this.comboBoxG1AudioInputMode.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1AudioInputMode.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "Audio Input Mode";
            // 
            // comboBoxG1VideoInputMode
            // 
            this.comboBoxG1VideoInputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1VideoInputMode.FormattingEnabled = true;
            this.comboBoxG1VideoInputMode.Items.AddRange(new object[] {
            "HD Analog Component",
            "SD Analog Component",
            "S-Video",
            "Composite",
            "HDMI",
            "DVI-D",
            "DVI-A"});
            this.comboBoxG1VideoInputMode.Location = new System.Drawing.Point(9, 27);
            this.comboBoxG1VideoInputMode.Name = "comboBoxG1VideoInputMode";
            this.comboBoxG1VideoInputMode.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG1VideoInputMode.TabIndex = 1;
            this.comboBoxG1VideoInputMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxG1VideoInputMode_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Video Input Mode";
            // 
            // tabPageG2
            // 
            this.tabPageG2.Controls.Add(this.comboBoxG2TargetID);
            this.tabPageG2.Controls.Add(this.label210);
            this.tabPageG2.Controls.Add(this.textBoxG2StatPll);
            this.tabPageG2.Controls.Add(this.textBoxG2StatVideo);
            this.tabPageG2.Controls.Add(this.textBoxG2StatRef);
            this.tabPageG2.Controls.Add(this.comboBoxG2Input);
            this.tabPageG2.Controls.Add(this.label22);
            this.tabPageG2.Controls.Add(this.comboBoxG2OperationModeAspect);
            this.tabPageG2.Controls.Add(this.label29);
            this.tabPageG2.Controls.Add(this.comboBoxG2AnalogAudioOutputLevel);
            this.tabPageG2.Controls.Add(this.label28);
            this.tabPageG2.Controls.Add(this.comboBoxG2AudioChannel);
            this.tabPageG2.Controls.Add(this.label27);
            this.tabPageG2.Controls.Add(this.comboBoxG2ComponentLevel);
            this.tabPageG2.Controls.Add(this.label26);
            this.tabPageG2.Controls.Add(this.comboBoxG2SDSetupLevel);
            this.tabPageG2.Controls.Add(this.label25);
            this.tabPageG2.Controls.Add(this.comboBoxG2AnalogVideo);
            this.tabPageG2.Controls.Add(this.label24);
            this.tabPageG2.Controls.Add(this.comboBoxG23GSDIMapping);
            this.tabPageG2.Controls.Add(this.label23);
            this.tabPageG2.Controls.Add(this.comboBoxG2Reference);
            this.tabPageG2.Controls.Add(this.label21);
            this.tabPageG2.Location = new System.Drawing.Point(4, 21);
            this.tabPageG2.Name = "tabPageG2";
            this.tabPageG2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageG2.Size = new System.Drawing.Size(438, 552);
            this.tabPageG2.TabIndex = 1;
            this.tabPageG2.Text = "G2";
            this.tabPageG2.UseVisualStyleBackColor = true;
            // 
            // comboBoxG2TargetID
            // 
            this.comboBoxG2TargetID.FormattingEnabled = true;
            this.comboBoxG2TargetID.Location = new System.Drawing.Point(240, 27);
            this.comboBoxG2TargetID.MaxLength = 8;
            this.comboBoxG2TargetID.Name = "comboBoxG2TargetID";
            this.comboBoxG2TargetID.Size = new System.Drawing.Size(80, 20);
            this.comboBoxG2TargetID.TabIndex = 40;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(240, 12);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(53, 12);
            this.label210.TabIndex = 39;
            this.label210.Text = "Target ID";
            // 
            // textBoxG2StatPll
            // 
            this.textBoxG2StatPll.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG2StatPll.Location = new System.Drawing.Point(380, 69);
            this.textBoxG2StatPll.Name = "textBoxG2StatPll";
            this.textBoxG2StatPll.ReadOnly = true;
            this.textBoxG2StatPll.Size = new System.Drawing.Size(40, 19);
            this.textBoxG2StatPll.TabIndex = 27;
            this.textBoxG2StatPll.TabStop = false;
            this.textBoxG2StatPll.Text = "PLL";
            this.textBoxG2StatPll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG2StatVideo
            // 
            this.textBoxG2StatVideo.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG2StatVideo.Location = new System.Drawing.Point(380, 45);
            this.textBoxG2StatVideo.Name = "textBoxG2StatVideo";
            this.textBoxG2StatVideo.ReadOnly = true;
            this.textBoxG2StatVideo.Size = new System.Drawing.Size(40, 19);
            this.textBoxG2StatVideo.TabIndex = 26;
            this.textBoxG2StatVideo.TabStop = false;
            this.textBoxG2StatVideo.Text = "VIDEO";
            this.textBoxG2StatVideo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG2StatRef
            // 
            this.textBoxG2StatRef.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG2StatRef.Location = new System.Drawing.Point(380, 20);
            this.textBoxG2StatRef.Name = "textBoxG2StatRef";
            this.textBoxG2StatRef.ReadOnly = true;
            this.textBoxG2StatRef.Size = new System.Drawing.Size(40, 19);
            this.textBoxG2StatRef.TabIndex = 25;
            this.textBoxG2StatRef.TabStop = false;
            this.textBoxG2StatRef.Text = "REF";
            this.textBoxG2StatRef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxG2Input
            // 
            this.comboBoxG2Input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2Input.FormattingEnabled = true;
            this.comboBoxG2Input.Items.AddRange(new object[] {
            "SDI",
            "HDMI"});
            this.comboBoxG2Input.Location = new System.Drawing.Point(9, 67);
            this.comboBoxG2Input.Name = "comboBoxG2Input";
            this.comboBoxG2Input.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2Input.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 12);
            this.label22.TabIndex = 18;
            this.label22.Text = "Input";
            // 
            // comboBoxG2OperationModeAspect
            // 
            this.comboBoxG2OperationModeAspect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2OperationModeAspect.FormattingEnabled = true;
            this.comboBoxG2OperationModeAspect.Items.AddRange(new object[] {
            "Through",
            "Downconvert/Letter Box 16:9",
            "Downconvert/Letter Box 14:9",
            "Downconvert/Letter Box 13:9",
            "Downconvert/Squeeze",
            "Downconvert/Edge Crop",
            "Through",
            "Through",
            "Through",
            "1080p30-24 -> 1080i(psf)"});
            this.comboBoxG2OperationModeAspect.Location = new System.Drawing.Point(9, 352);
            this.comboBoxG2OperationModeAspect.MaxDropDownItems = 10;
            this.comboBoxG2OperationModeAspect.Name = "comboBoxG2OperationModeAspect";
            this.comboBoxG2OperationModeAspect.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2OperationModeAspect.TabIndex = 9;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 337);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(135, 12);
            this.label29.TabIndex = 16;
            this.label29.Text = "Operation Mode / Aspect";
            // 
            // comboBoxG2AnalogAudioOutputLevel
            // 
            this.comboBoxG2AnalogAudioOutputLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2AnalogAudioOutputLevel.FormattingEnabled = true;
            this.comboBoxG2AnalogAudioOutputLevel.Items.AddRange(new object[] {
            "0 dBu",
            "+4 dBu"});
            this.comboBoxG2AnalogAudioOutputLevel.Location = new System.Drawing.Point(9, 307);
            this.comboBoxG2AnalogAudioOutputLevel.Name = "comboBoxG2AnalogAudioOutputLevel";
            this.comboBoxG2AnalogAudioOutputLevel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2AnalogAudioOutputLevel.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 292);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(142, 12);
            this.label28.TabIndex = 14;
            this.label28.Text = "Analog Audio Output Level";
            // 
            // comboBoxG2AudioChannel
            // 
            this.comboBoxG2AudioChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2AudioChannel.FormattingEnabled = true;
            this.comboBoxG2AudioChannel.Items.AddRange(new object[] {
            "1/2ch",
            "3/4ch",
            "5/6ch",
            "7/8ch"});
            this.comboBoxG2AudioChannel.Location = new System.Drawing.Point(9, 267);
            this.comboBoxG2AudioChannel.Name = "comboBoxG2AudioChannel";
            this.comboBoxG2AudioChannel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2AudioChannel.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 252);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(79, 12);
            this.label27.TabIndex = 12;
            this.label27.Text = "Audio Channel";
            // 
            // comboBoxG2ComponentLevel
            // 
            this.comboBoxG2ComponentLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2ComponentLevel.FormattingEnabled = true;
            this.comboBoxG2ComponentLevel.Items.AddRange(new object[] {
            "SMPTE/EBU N10",
            "Betacam"});
            this.comboBoxG2ComponentLevel.Location = new System.Drawing.Point(9, 227);
            this.comboBoxG2ComponentLevel.Name = "comboBoxG2ComponentLevel";
            this.comboBoxG2ComponentLevel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2ComponentLevel.TabIndex = 6;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 212);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(93, 12);
            this.label26.TabIndex = 10;
            this.label26.Text = "Component Level";
            // 
            // comboBoxG2SDSetupLevel
            // 
            this.comboBoxG2SDSetupLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2SDSetupLevel.FormattingEnabled = true;
            this.comboBoxG2SDSetupLevel.Items.AddRange(new object[] {
            "7.5IRE",
            "0IRE"});
            this.comboBoxG2SDSetupLevel.Location = new System.Drawing.Point(9, 187);
            this.comboBoxG2SDSetupLevel.Name = "comboBoxG2SDSetupLevel";
            this.comboBoxG2SDSetupLevel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2SDSetupLevel.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 172);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(84, 12);
            this.label25.TabIndex = 8;
            this.label25.Text = "SD Setup Level";
            // 
            // comboBoxG2AnalogVideo
            // 
            this.comboBoxG2AnalogVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2AnalogVideo.FormattingEnabled = true;
            this.comboBoxG2AnalogVideo.Items.AddRange(new object[] {
            "Compsite + S Video",
            "Component"});
            this.comboBoxG2AnalogVideo.Location = new System.Drawing.Point(9, 147);
            this.comboBoxG2AnalogVideo.Name = "comboBoxG2AnalogVideo";
            this.comboBoxG2AnalogVideo.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2AnalogVideo.TabIndex = 4;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 132);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(96, 12);
            this.label24.TabIndex = 6;
            this.label24.Text = "Analog Video(SD)";
            // 
            // comboBoxG23GSDIMapping
            // 
            this.comboBoxG23GSDIMapping.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG23GSDIMapping.FormattingEnabled = true;
            this.comboBoxG23GSDIMapping.Items.AddRange(new object[] {
            "Level A",
            "Level B"});
            this.comboBoxG23GSDIMapping.Location = new System.Drawing.Point(9, 107);
            this.comboBoxG23GSDIMapping.Name = "comboBoxG23GSDIMapping";
            this.comboBoxG23GSDIMapping.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG23GSDIMapping.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(9, 92);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 12);
            this.label23.TabIndex = 4;
            this.label23.Text = "3GSDI Mapping";
            // 
            // comboBoxG2Reference
            // 
            this.comboBoxG2Reference.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2Reference.FormattingEnabled = true;
            this.comboBoxG2Reference.Items.AddRange(new object[] {
            "External",
            "Input(SDI in)/Internal(HDMI in)"});
            this.comboBoxG2Reference.Location = new System.Drawing.Point(9, 27);
            this.comboBoxG2Reference.Name = "comboBoxG2Reference";
            this.comboBoxG2Reference.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG2Reference.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 12);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(57, 12);
            this.label21.TabIndex = 2;
            this.label21.Text = "Reference";
            // 
            // tabPageG3
            // 
            this.tabPageG3.Controls.Add(this.comboBoxG3TargetID);
            this.tabPageG3.Controls.Add(this.label37);
            this.tabPageG3.Controls.Add(this.checkBoxG3HFlip2);
            this.tabPageG3.Controls.Add(this.checkBoxG3VFlip2);
            this.tabPageG3.Controls.Add(this.checkBoxG3HFlip1);
            this.tabPageG3.Controls.Add(this.checkBoxG3VFlip1);
            this.tabPageG3.Controls.Add(this.textBoxG3StatPll);
            this.tabPageG3.Controls.Add(this.textBoxG3StatVideo);
            this.tabPageG3.Controls.Add(this.textBoxG3StatRef);
            this.tabPageG3.Controls.Add(this.comboBoxG3ChannelSelect);
            this.tabPageG3.Controls.Add(this.label36);
            this.tabPageG3.Controls.Add(this.comboBoxG3AudioChannel);
            this.tabPageG3.Controls.Add(this.label35);
            this.tabPageG3.Controls.Add(this.comboBoxG3ProgressiveFlag);
            this.tabPageG3.Controls.Add(this.label34);
            this.tabPageG3.Controls.Add(this.comboBoxG3WideScreenFlag);
            this.tabPageG3.Controls.Add(this.label33);
            this.tabPageG3.Controls.Add(this.comboBoxG33DFlagDisable);
            this.tabPageG3.Controls.Add(this.label32);
            this.tabPageG3.Controls.Add(this.comboBoxG33DStructure);
            this.tabPageG3.Controls.Add(this.label31);
            this.tabPageG3.Location = new System.Drawing.Point(4, 21);
            this.tabPageG3.Name = "tabPageG3";
            this.tabPageG3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageG3.Size = new System.Drawing.Size(438, 552);
            this.tabPageG3.TabIndex = 2;
            this.tabPageG3.Text = "G3";
            this.tabPageG3.UseVisualStyleBackColor = true;
            // 
            // comboBoxG3TargetID
            // 
            this.comboBoxG3TargetID.FormattingEnabled = true;
            this.comboBoxG3TargetID.Location = new System.Drawing.Point(240, 27);
            this.comboBoxG3TargetID.MaxLength = 8;
            this.comboBoxG3TargetID.Name = "comboBoxG3TargetID";
            this.comboBoxG3TargetID.Size = new System.Drawing.Size(80, 20);
            this.comboBoxG3TargetID.TabIndex = 42;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(240, 12);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 41;
            this.label37.Text = "Target ID";
            // 
            // checkBoxG3HFlip2
            // 
            this.checkBoxG3HFlip2.AutoSize = true;
            this.checkBoxG3HFlip2.Location = new System.Drawing.Point(141, 294);
            this.checkBoxG3HFlip2.Name = "checkBoxG3HFlip2";
            this.checkBoxG3HFlip2.Size = new System.Drawing.Size(124, 16);
            this.checkBoxG3HFlip2.TabIndex = 34;
            this.checkBoxG3HFlip2.Text = "CH2 Horizontal Filp";
            this.checkBoxG3HFlip2.UseVisualStyleBackColor = true;
            // 
            // checkBoxG3VFlip2
            // 
            this.checkBoxG3VFlip2.AutoSize = true;
            this.checkBoxG3VFlip2.Location = new System.Drawing.Point(9, 294);
            this.checkBoxG3VFlip2.Name = "checkBoxG3VFlip2";
            this.checkBoxG3VFlip2.Size = new System.Drawing.Size(113, 16);
            this.checkBoxG3VFlip2.TabIndex = 33;
            this.checkBoxG3VFlip2.Text = "CH2 Vertical Filp";
            this.checkBoxG3VFlip2.UseVisualStyleBackColor = true;
            // 
            // checkBoxG3HFlip1
            // 
            this.checkBoxG3HFlip1.AutoSize = true;
            this.checkBoxG3HFlip1.Location = new System.Drawing.Point(141, 272);
            this.checkBoxG3HFlip1.Name = "checkBoxG3HFlip1";
            this.checkBoxG3HFlip1.Size = new System.Drawing.Size(124, 16);
            this.checkBoxG3HFlip1.TabIndex = 32;
            this.checkBoxG3HFlip1.Text = "CH1 Horizontal Filp";
            this.checkBoxG3HFlip1.UseVisualStyleBackColor = true;
            // 
            // checkBoxG3VFlip1
            // 
            this.checkBoxG3VFlip1.AutoSize = true;
            this.checkBoxG3VFlip1.Location = new System.Drawing.Point(9, 272);
            this.checkBoxG3VFlip1.Name = "checkBoxG3VFlip1";
            this.checkBoxG3VFlip1.Size = new System.Drawing.Size(113, 16);
            this.checkBoxG3VFlip1.TabIndex = 31;
            this.checkBoxG3VFlip1.Text = "CH1 Vertical Filp";
            this.checkBoxG3VFlip1.UseVisualStyleBackColor = true;
            // 
            // textBoxG3StatPll
            // 
            this.textBoxG3StatPll.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG3StatPll.Location = new System.Drawing.Point(380, 69);
            this.textBoxG3StatPll.Name = "textBoxG3StatPll";
            this.textBoxG3StatPll.ReadOnly = true;
            this.textBoxG3StatPll.Size = new System.Drawing.Size(40, 19);
            this.textBoxG3StatPll.TabIndex = 30;
            this.textBoxG3StatPll.TabStop = false;
            this.textBoxG3StatPll.Text = "PLL";
            this.textBoxG3StatPll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG3StatVideo
            // 
            this.textBoxG3StatVideo.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG3StatVideo.Location = new System.Drawing.Point(380, 45);
            this.textBoxG3StatVideo.Name = "textBoxG3StatVideo";
            this.textBoxG3StatVideo.ReadOnly = true;
            this.textBoxG3StatVideo.Size = new System.Drawing.Size(40, 19);
            this.textBoxG3StatVideo.TabIndex = 29;
            this.textBoxG3StatVideo.TabStop = false;
            this.textBoxG3StatVideo.Text = "VIDEO";
            this.textBoxG3StatVideo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG3StatRef
            // 
            this.textBoxG3StatRef.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG3StatRef.Location = new System.Drawing.Point(380, 20);
            this.textBoxG3StatRef.Name = "textBoxG3StatRef";
            this.textBoxG3StatRef.ReadOnly = true;
            this.textBoxG3StatRef.Size = new System.Drawing.Size(40, 19);
            this.textBoxG3StatRef.TabIndex = 28;
            this.textBoxG3StatRef.TabStop = false;
            this.textBoxG3StatRef.Text = "REF";
            this.textBoxG3StatRef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxG3ChannelSelect
            // 
            this.comboBoxG3ChannelSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG3ChannelSelect.FormattingEnabled = true;
            this.comboBoxG3ChannelSelect.Items.AddRange(new object[] {
            "CH1",
            "CH2"});
            this.comboBoxG3ChannelSelect.Location = new System.Drawing.Point(9, 227);
            this.comboBoxG3ChannelSelect.Name = "comboBoxG3ChannelSelect";
            this.comboBoxG3ChannelSelect.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG3ChannelSelect.TabIndex = 15;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(9, 212);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(81, 12);
            this.label36.TabIndex = 14;
            this.label36.Text = "Channel select";
            // 
            // comboBoxG3AudioChannel
            // 
            this.comboBoxG3AudioChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG3AudioChannel.FormattingEnabled = true;
            this.comboBoxG3AudioChannel.Items.AddRange(new object[] {
            "1/2ch",
            "3/4ch",
            "5/6ch",
            "7/8ch"});
            this.comboBoxG3AudioChannel.Location = new System.Drawing.Point(9, 187);
            this.comboBoxG3AudioChannel.Name = "comboBoxG3AudioChannel";
            this.comboBoxG3AudioChannel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG3AudioChannel.TabIndex = 13;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(9, 172);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(77, 12);
            this.label35.TabIndex = 12;
            this.label35.Text = "Audio channel";
            // 
            // comboBoxG3ProgressiveFlag
            // 
            this.comboBoxG3ProgressiveFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG3ProgressiveFlag.FormattingEnabled = true;
            this.comboBoxG3ProgressiveFlag.Items.AddRange(new object[] {
            "Interlace",
            "Progressive"});
            this.comboBoxG3ProgressiveFlag.Location = new System.Drawing.Point(9, 147);
            this.comboBoxG3ProgressiveFlag.Name = "comboBoxG3ProgressiveFlag";
            this.comboBoxG3ProgressiveFlag.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG3ProgressiveFlag.TabIndex = 11;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(9, 132);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(111, 12);
            this.label34.TabIndex = 10;
            this.label34.Text = "Progressive flag(SD)";
            // 
            // comboBoxG3WideScreenFlag
            // 
            this.comboBoxG3WideScreenFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG3WideScreenFlag.FormattingEnabled = true;
            this.comboBoxG3WideScreenFlag.Items.AddRange(new object[] {
            "4:3",
            "16:9"});
            this.comboBoxG3WideScreenFlag.Location = new System.Drawing.Point(9, 107);
            this.comboBoxG3WideScreenFlag.Name = "comboBoxG3WideScreenFlag";
            this.comboBoxG3WideScreenFlag.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG3WideScreenFlag.TabIndex = 9;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(9, 92);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(113, 12);
            this.label33.TabIndex = 8;
            this.label33.Text = "Wide screen flag(SD)";
            // 
            // comboBoxG33DFlagDisable
            // 
            this.comboBoxG33DFlagDisable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG33DFlagDisable.FormattingEnabled = true;
            this.comboBoxG33DFlagDisable.Items.AddRange(new object[] {
            "Normal",
            "2D view"});
            this.comboBoxG33DFlagDisable.Location = new System.Drawing.Point(9, 67);
            this.comboBoxG33DFlagDisable.Name = "comboBoxG33DFlagDisable";
            this.comboBoxG33DFlagDisable.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG33DFlagDisable.TabIndex = 7;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(9, 52);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(82, 12);
            this.label32.TabIndex = 6;
            this.label32.Text = "3D flag disable";
            // 
            // comboBoxG33DStructure
            // 
            this.comboBoxG33DStructure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG33DStructure.FormattingEnabled = true;
            this.comboBoxG33DStructure.Items.AddRange(new object[] {
            "2D",
            "Top and Bottom",
            "Side by Side(Half)",
            "Frame Packing"});
            this.comboBoxG33DStructure.Location = new System.Drawing.Point(9, 27);
            this.comboBoxG33DStructure.Name = "comboBoxG33DStructure";
            this.comboBoxG33DStructure.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG33DStructure.TabIndex = 5;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 12);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 12);
            this.label31.TabIndex = 4;
            this.label31.Text = "3D Structure";
            // 
            // tabPageG4
            // 
            this.tabPageG4.Controls.Add(this.comboBoxG4TargetID);
            this.tabPageG4.Controls.Add(this.label410);
            this.tabPageG4.Controls.Add(this.textBoxG4StatPll);
            this.tabPageG4.Controls.Add(this.textBoxG4StatVideo);
            this.tabPageG4.Controls.Add(this.textBoxG4StatRef);
            this.tabPageG4.Controls.Add(this.label53);
            this.tabPageG4.Controls.Add(this.label52);
            this.tabPageG4.Controls.Add(this.label51);
            this.tabPageG4.Controls.Add(this.label50);
            this.tabPageG4.Controls.Add(this.numericUpDownG4Testpattern);
            this.tabPageG4.Controls.Add(this.label49);
            this.tabPageG4.Controls.Add(this.comboBoxG4OutputFormat);
            this.tabPageG4.Controls.Add(this.label48);
            this.tabPageG4.Controls.Add(this.comboBoxG4LineC);
            this.tabPageG4.Controls.Add(this.label47);
            this.tabPageG4.Controls.Add(this.comboBoxG4LineB);
            this.tabPageG4.Controls.Add(this.label46);
            this.tabPageG4.Controls.Add(this.comboBoxG4LineA);
            this.tabPageG4.Controls.Add(this.label45);
            this.tabPageG4.Controls.Add(this.comboBoxG4SDSetupLevel);
            this.tabPageG4.Controls.Add(this.label44);
            this.tabPageG4.Controls.Add(this.comboBoxG4Testpattern);
            this.tabPageG4.Controls.Add(this.label43);
            this.tabPageG4.Controls.Add(this.comboBoxG4HDFormat);
            this.tabPageG4.Controls.Add(this.label42);
            this.tabPageG4.Controls.Add(this.comboBoxG4Reference);
            this.tabPageG4.Controls.Add(this.label41);
            this.tabPageG4.Location = new System.Drawing.Point(4, 21);
            this.tabPageG4.Name = "tabPageG4";
            this.tabPageG4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageG4.Size = new System.Drawing.Size(438, 552);
            this.tabPageG4.TabIndex = 3;
            this.tabPageG4.Text = "G4";
            this.tabPageG4.UseVisualStyleBackColor = true;
            // 
            // comboBoxG4TargetID
            // 
            this.comboBoxG4TargetID.FormattingEnabled = true;
            this.comboBoxG4TargetID.Location = new System.Drawing.Point(240, 27);
            this.comboBoxG4TargetID.MaxLength = 8;
            this.comboBoxG4TargetID.Name = "comboBoxG4TargetID";
            this.comboBoxG4TargetID.Size = new System.Drawing.Size(80, 20);
            this.comboBoxG4TargetID.TabIndex = 44;
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(240, 12);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(53, 12);
            this.label410.TabIndex = 43;
            this.label410.Text = "Target ID";
            // 
            // textBoxG4StatPll
            // 
            this.textBoxG4StatPll.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG4StatPll.Location = new System.Drawing.Point(380, 69);
            this.textBoxG4StatPll.Name = "textBoxG4StatPll";
            this.textBoxG4StatPll.ReadOnly = true;
            this.textBoxG4StatPll.Size = new System.Drawing.Size(40, 19);
            this.textBoxG4StatPll.TabIndex = 33;
            this.textBoxG4StatPll.TabStop = false;
            this.textBoxG4StatPll.Text = "PLL";
            this.textBoxG4StatPll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG4StatVideo
            // 
            this.textBoxG4StatVideo.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG4StatVideo.Location = new System.Drawing.Point(380, 45);
            this.textBoxG4StatVideo.Name = "textBoxG4StatVideo";
            this.textBoxG4StatVideo.ReadOnly = true;
            this.textBoxG4StatVideo.Size = new System.Drawing.Size(40, 19);
            this.textBoxG4StatVideo.TabIndex = 32;
            this.textBoxG4StatVideo.TabStop = false;
            this.textBoxG4StatVideo.Text = "VIDEO";
            this.textBoxG4StatVideo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxG4StatRef
            // 
            this.textBoxG4StatRef.BackColor = System.Drawing.Color.DarkSlateGray;
            this.textBoxG4StatRef.Location = new System.Drawing.Point(380, 20);
            this.textBoxG4StatRef.Name = "textBoxG4StatRef";
            this.textBoxG4StatRef.ReadOnly = true;
            this.textBoxG4StatRef.Size = new System.Drawing.Size(40, 19);
            this.textBoxG4StatRef.TabIndex = 31;
            this.textBoxG4StatRef.TabStop = false;
            this.textBoxG4StatRef.Text = "REF";
            this.textBoxG4StatRef.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(299, 426);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(133, 72);
            this.label53.TabIndex = 27;
            this.label53.Text = "11 Modulated steer-case\r\n12 Shallow ramp\r\n13 Line 17\r\n14 Dot\r\n15 Hatch\r\n16 Window";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(299, 294);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(110, 132);
            this.label52.TabIndex = 26;
            this.label52.Text = "PAL\r\n1 75-5 full color-bar\r\n2 RED field\r\n3 BLUE field\r\n4 GREEN field\r\n5 100% white field\r\n6 50% gray " +
                "field\r\n7 Multi-burst\r\n8 100% ramp\r\n9 Steer-case\r\n10 Modulated ramp";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label51.Location = new System.Drawing.Point(164, 426);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(133, 120);
            this.label51.TabIndex = 25;
            this.label51.Text = "11 Multi-burst\r\n12 100% ramp\r\n13 Steer-case\r\n14 Modulated ramp\r\n15 Modulated " +
                "steer-case\r\n16 Shallow ramp\r\n17 NTC7 Composite\r\n18 Dot\r\n19 Hatch\r\n20 Window";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label50.Location = new System.Drawing.Point(164, 294);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(128, 132);
            this.label50.TabIndex = 24;
            this.label50.Text = "NTSC\r\n1 75-75 full color-bar\r\n2 100-75 full color-bar\r\n3 100-100 full color-bar\r\n4" +
                " EIA color-bar\r\n5 ARIB color-bar\r\n6 RED field\r\n7 BLUE field\r\n8 GREEN field\r\n9 100" +
                "% white field\r\n10 50% gray field";
            // 
            // numericUpDownG4Testpattern
            // 
            this.numericUpDownG4Testpattern.Location = new System.Drawing.Point(9, 317);
            this.numericUpDownG4Testpattern.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownG4Testpattern.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownG4Testpattern.Name = "numericUpDownG4Testpattern";
            this.numericUpDownG4Testpattern.Size = new System.Drawing.Size(53, 19);
            this.numericUpDownG4Testpattern.TabIndex = 23;
            this.numericUpDownG4Testpattern.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(9, 302);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(133, 12);
            this.label49.TabIndex = 22;
            this.label49.Text = "Testpattern NTSC / PAL";
            // 
            // comboBoxG4OutputFormat
            // 
            this.comboBoxG4OutputFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4OutputFormat.FormattingEnabled = true;
            this.comboBoxG4OutputFormat.Items.AddRange(new object[] {
            "1080i59.94/720p59.94/NTSC",
            "1080p29.97/720p29.97/NTSC",
            "1080p23.98/720p23.98/NTSC",
            "1080psf23.98/720p23.98/NTSC",
            "1080i60/720p60/PAL",
            "1080p30/720p30/PAL",
            "1080p24/720p24/PAL",
            "1080psf24/720p24/PAL",
            "1080i50/720p50/PAL",
            "1080p25/720p25/PAL"});
            this.comboBoxG4OutputFormat.Location = new System.Drawing.Point(223, 267);
            this.comboBoxG4OutputFormat.MaxDropDownItems = 10;
            this.comboBoxG4OutputFormat.Name = "comboBoxG4OutputFormat";
            this.comboBoxG4OutputFormat.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4OutputFormat.TabIndex = 21;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(222, 252);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(168, 12);
            this.label48.TabIndex = 20;
            this.label48.Text = "Output Format 1080 / 720 / SD";
            // 
            // comboBoxG4LineC
            // 
            this.comboBoxG4LineC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4LineC.FormattingEnabled = true;
            this.comboBoxG4LineC.Items.AddRange(new object[] {
            "SD",
            "HD"});
            this.comboBoxG4LineC.Location = new System.Drawing.Point(9, 267);
            this.comboBoxG4LineC.Name = "comboBoxG4LineC";
            this.comboBoxG4LineC.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4LineC.TabIndex = 19;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(9, 252);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(38, 12);
            this.label47.TabIndex = 18;
            this.label47.Text = "Line C";
            // 
            // comboBoxG4LineB
            // 
            this.comboBoxG4LineB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4LineB.FormattingEnabled = true;
            this.comboBoxG4LineB.Items.AddRange(new object[] {
            "SD",
            "HD"});
            this.comboBoxG4LineB.Location = new System.Drawing.Point(9, 227);
            this.comboBoxG4LineB.Name = "comboBoxG4LineB";
            this.comboBoxG4LineB.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4LineB.TabIndex = 17;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(9, 212);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(38, 12);
            this.label46.TabIndex = 16;
            this.label46.Text = "Line B";
            // 
            // comboBoxG4LineA
            // 
            this.comboBoxG4LineA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4LineA.FormattingEnabled = true;
            this.comboBoxG4LineA.Items.AddRange(new object[] {
            "SD",
            "HD"});
            this.comboBoxG4LineA.Location = new System.Drawing.Point(9, 187);
            this.comboBoxG4LineA.Name = "comboBoxG4LineA";
            this.comboBoxG4LineA.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4LineA.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(9, 172);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(38, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "Line A";
            // 
            // comboBoxG4SDSetupLevel
            // 
            this.comboBoxG4SDSetupLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4SDSetupLevel.FormattingEnabled = true;
            this.comboBoxG4SDSetupLevel.Items.AddRange(new object[] {
            "7.5IRE",
            "0IRE"});
            this.comboBoxG4SDSetupLevel.Location = new System.Drawing.Point(9, 147);
            this.comboBoxG4SDSetupLevel.Name = "comboBoxG4SDSetupLevel";
            this.comboBoxG4SDSetupLevel.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4SDSetupLevel.TabIndex = 13;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(9, 132);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(84, 12);
            this.label44.TabIndex = 12;
            this.label44.Text = "SD Setup Level";
            // 
            // comboBoxG4Testpattern
            // 
            this.comboBoxG4Testpattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4Testpattern.FormattingEnabled = true;
            this.comboBoxG4Testpattern.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.comboBoxG4Testpattern.Location = new System.Drawing.Point(9, 107);
            this.comboBoxG4Testpattern.Name = "comboBoxG4Testpattern";
            this.comboBoxG4Testpattern.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4Testpattern.TabIndex = 11;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(9, 92);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(64, 12);
            this.label43.TabIndex = 10;
            this.label43.Text = "Testpattern";
            // 
            // comboBoxG4HDFormat
            // 
            this.comboBoxG4HDFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4HDFormat.FormattingEnabled = true;
            this.comboBoxG4HDFormat.Items.AddRange(new object[] {
            "1080",
            "720"});
            this.comboBoxG4HDFormat.Location = new System.Drawing.Point(9, 67);
            this.comboBoxG4HDFormat.Name = "comboBoxG4HDFormat";
            this.comboBoxG4HDFormat.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4HDFormat.TabIndex = 9;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(9, 52);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(61, 12);
            this.label42.TabIndex = 8;
            this.label42.Text = "HD Format";
            // 
            // comboBoxG4Reference
            // 
            this.comboBoxG4Reference.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4Reference.FormattingEnabled = true;
            this.comboBoxG4Reference.Items.AddRange(new object[] {
            "External",
            "Internal"});
            this.comboBoxG4Reference.Location = new System.Drawing.Point(9, 27);
            this.comboBoxG4Reference.Name = "comboBoxG4Reference";
            this.comboBoxG4Reference.Size = new System.Drawing.Size(210, 20);
            this.comboBoxG4Reference.TabIndex = 7;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(9, 12);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(57, 12);
            this.label41.TabIndex = 6;
            this.label41.Text = "Reference";
            // 
            // buttonReadSetting
            // 
            this.buttonReadSetting.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonReadSetting.Location = new System.Drawing.Point(3, 586);
            this.buttonReadSetting.Name = "buttonReadSetting";
            this.buttonReadSetting.Size = new System.Drawing.Size(58, 23);
            this.buttonReadSetting.TabIndex = 1;
            this.buttonReadSetting.Text = "Read";
            this.buttonReadSetting.UseVisualStyleBackColor = true;
            this.buttonReadSetting.Click += new System.EventHandler(this.buttonReadSetting_Click);
            // 
            // buttonApplySetting
            // 
            this.buttonApplySetting.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonApplySetting.Location = new System.Drawing.Point(67, 586);
            this.buttonApplySetting.Name = "buttonApplySetting";
            this.buttonApplySetting.Size = new System.Drawing.Size(58, 23);
            this.buttonApplySetting.TabIndex = 2;
            this.buttonApplySetting.Text = "Apply";
            this.buttonApplySetting.UseVisualStyleBackColor = true;
            this.buttonApplySetting.Click += new System.EventHandler(this.buttonApplySetting_Click);
            // 
            // buttonReadStatus
            // 
            this.buttonReadStatus.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonReadStatus.Location = new System.Drawing.Point(131, 586);
            this.buttonReadStatus.Name = "buttonReadStatus";
            this.buttonReadStatus.Size = new System.Drawing.Size(58, 23);
            this.buttonReadStatus.TabIndex = 3;
            this.buttonReadStatus.Text = "Status";
            this.buttonReadStatus.UseVisualStyleBackColor = true;
            this.buttonReadStatus.Click += new System.EventHandler(this.buttonReadStatus_Click);
            // 
            // buttonReadVersion
            // 
            this.buttonReadVersion.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonReadVersion.Location = new System.Drawing.Point(195, 586);
            this.buttonReadVersion.Name = "buttonReadVersion";
            this.buttonReadVersion.Size = new System.Drawing.Size(58, 23);
            this.buttonReadVersion.TabIndex = 4;
            this.buttonReadVersion.Text = "Version";
            this.buttonReadVersion.UseVisualStyleBackColor = true;
            this.buttonReadVersion.Click += new System.EventHandler(this.buttonReadVersion_Click);
            // 
            // buttonGetTargetID
            // 
            this.buttonGetTargetID.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonGetTargetID.Location = new System.Drawing.Point(323, 586);
            this.buttonGetTargetID.Name = "buttonGetTargetID";
            this.buttonGetTargetID.Size = new System.Drawing.Size(58, 23);
            this.buttonGetTargetID.TabIndex = 6;
            this.buttonGetTargetID.Text = "Get ID";
            this.buttonGetTargetID.UseVisualStyleBackColor = true;
            this.buttonGetTargetID.Click += new System.EventHandler(this.buttonGetTargetID_Click);
            // 
            // buttonSetTargetID
            // 
            this.buttonSetTargetID.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSetTargetID.Location = new System.Drawing.Point(259, 586);
            this.buttonSetTargetID.Name = "buttonSetTargetID";
            this.buttonSetTargetID.Size = new System.Drawing.Size(58, 23);
            this.buttonSetTargetID.TabIndex = 5;
            this.buttonSetTargetID.Text = "Set ID";
            this.buttonSetTargetID.UseVisualStyleBackColor = true;
            this.buttonSetTargetID.Click += new System.EventHandler(this.buttonSetTargetID_Click);
            // 
            // FormADVCGCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(453, 610);
            this.Controls.Add(this.buttonSetTargetID);
            this.Controls.Add(this.buttonGetTargetID);
            this.Controls.Add(this.buttonReadVersion);
            this.Controls.Add(this.buttonReadStatus);
            this.Controls.Add(this.buttonApplySetting);
            this.Controls.Add(this.buttonReadSetting);
            this.Controls.Add(this.tabControlADVCG);
            this.Controls.Add(this.buttonExit);
            this.Name = "FormADVCGCtrl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ADVC G";
            this.Load += new System.EventHandler(this.FormADVCGCtrl_Load);
            this.tabControlADVCG.ResumeLayout(false);
            this.tabPageG1.ResumeLayout(false);
            this.tabPageG1.PerformLayout();
            this.groupBoxSettingDestination.ResumeLayout(false);
            this.groupBoxSettingDestination.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG1HorizontalMove)).EndInit();
            this.tabPageG2.ResumeLayout(false);
            this.tabPageG2.PerformLayout();
            this.tabPageG3.ResumeLayout(false);
            this.tabPageG3.PerformLayout();
            this.tabPageG4.ResumeLayout(false);
            this.tabPageG4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG4Testpattern)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.TabControl tabControlADVCG;
        private System.Windows.Forms.TabPage tabPageG1;
        private System.Windows.Forms.TabPage tabPageG2;
        private System.Windows.Forms.TabPage tabPageG3;
        private System.Windows.Forms.TabPage tabPageG4;
        private System.Windows.Forms.Button buttonReadSetting;
        private System.Windows.Forms.Button buttonApplySetting;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxG1VideoInputMode;
        private System.Windows.Forms.ComboBox comboBoxG1AudioInputMode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxG1SDSetupLevel;
        private System.Windows.Forms.Label labelG1DipSW1;
        private System.Windows.Forms.ComboBox comboBoxG1ComponentLevel;
        private System.Windows.Forms.Label labelG1DipSW2;
        private System.Windows.Forms.ComboBox comboBoxG1Reference;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxG1AnalogAudioInputLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBoxG1UpConvertMode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBoxG1DisplayMode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBoxG1ImageEnhanceProcessor;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBoxG1StreamCelanProcessor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxG13GSDIMapping;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBoxG1RGBInputRange;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBoxG1FrameRateConversion;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBoxG2Reference;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBoxG2Input;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox comboBoxG23GSDIMapping;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBoxG2AnalogVideo;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBoxG2SDSetupLevel;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBoxG2ComponentLevel;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBoxG2AudioChannel;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBoxG2AnalogAudioOutputLevel;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBoxG2OperationModeAspect;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBoxG33DStructure;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBoxG33DFlagDisable;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox comboBoxG3WideScreenFlag;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox comboBoxG3ProgressiveFlag;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBoxG3AudioChannel;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox comboBoxG3ChannelSelect;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox comboBoxG4Reference;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox comboBoxG4HDFormat;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox comboBoxG4Testpattern;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox comboBoxG4SDSetupLevel;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBoxG4LineA;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox comboBoxG4LineB;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox comboBoxG4LineC;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox comboBoxG4OutputFormat;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown numericUpDownG4Testpattern;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBoxG1StatRef;
        private System.Windows.Forms.TextBox textBoxG1StatPll;
        private System.Windows.Forms.TextBox textBoxG1StatVideo;
        private System.Windows.Forms.Button buttonReadStatus;
        private System.Windows.Forms.TextBox textBoxG2StatPll;
        private System.Windows.Forms.TextBox textBoxG2StatVideo;
        private System.Windows.Forms.TextBox textBoxG2StatRef;
        private System.Windows.Forms.TextBox textBoxG3StatPll;
        private System.Windows.Forms.TextBox textBoxG3StatVideo;
        private System.Windows.Forms.TextBox textBoxG3StatRef;
        private System.Windows.Forms.TextBox textBoxG4StatPll;
        private System.Windows.Forms.TextBox textBoxG4StatVideo;
        private System.Windows.Forms.TextBox textBoxG4StatRef;
        private System.Windows.Forms.Button buttonReadVersion;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numericUpDownG1HorizontalMove;
        private System.Windows.Forms.ToolTip toolTipFrameRateConversion;
        private System.Windows.Forms.CheckBox checkBoxG3VFlip1;
        private System.Windows.Forms.CheckBox checkBoxG3HFlip1;
        private System.Windows.Forms.CheckBox checkBoxG3HFlip2;
        private System.Windows.Forms.CheckBox checkBoxG3VFlip2;
        private System.Windows.Forms.GroupBox groupBoxSettingDestination;
        private System.Windows.Forms.RadioButton radioButtonG1Preset3;
        private System.Windows.Forms.RadioButton radioButtonG1Preset2;
        private System.Windows.Forms.RadioButton radioButtonG1Preset1;
        private System.Windows.Forms.TextBox textBoxG1CurrentPreset;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button buttonGetTargetID;
        private System.Windows.Forms.Button buttonSetTargetID;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.ComboBox comboBoxG1TargetID;
        private System.Windows.Forms.ComboBox comboBoxG2TargetID;
        private System.Windows.Forms.ComboBox comboBoxG3TargetID;
        private System.Windows.Forms.ComboBox comboBoxG4TargetID;
    }
}
