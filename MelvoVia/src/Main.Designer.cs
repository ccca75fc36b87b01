namespace MelvoVia
{
    public partial class Main : System.Windows.Forms.Form
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            timer1 = new System.Windows.Forms.Timer(components);
            toolTips = new System.Windows.Forms.ToolTip(components);
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            groupBox2 = new System.Windows.Forms.GroupBox();
            pictureBox12 = new System.Windows.Forms.PictureBox();
            labelCatSag = new System.Windows.Forms.Label();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            gbSprocketShaft = new System.Windows.Forms.GroupBox();
            lblUnitShaftSpeed = new System.Windows.Forms.Label();
            txtShaftSpeed = new System.Windows.Forms.TextBox();
            labelShaftSpeed = new System.Windows.Forms.Label();
            beltPitch = new System.Windows.Forms.TextBox();
            SelectionShaftMaterial = new System.Windows.Forms.ComboBox();
            labelSprocketShaftMaterial = new System.Windows.Forms.Label();
            labelSprocketName = new System.Windows.Forms.Label();
            SelectionSprocket = new System.Windows.Forms.ComboBox();
            unitPitchDiameterofSprockets = new System.Windows.Forms.Label();
            unitShaftSize1 = new System.Windows.Forms.Label();
            unitShaftSize2 = new System.Windows.Forms.Label();
            shaftsize2 = new System.Windows.Forms.TextBox();
            labelSprocketDiaInner = new System.Windows.Forms.Label();
            pitchdiasprocket = new System.Windows.Forms.TextBox();
            shaftsize1 = new System.Windows.Forms.TextBox();
            labelSprocketPitch = new System.Windows.Forms.Label();
            labelSprocketDiaOuter = new System.Windows.Forms.Label();
            labelSprocketShaftType = new System.Windows.Forms.Label();
            SelectionShaftType = new System.Windows.Forms.ComboBox();
            labelJournalDiameter = new System.Windows.Forms.Label();
            journalDiameter = new System.Windows.Forms.TextBox();
            unitJournalDiameter = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            gbApplication = new System.Windows.Forms.GroupBox();
            pictureBox27 = new System.Windows.Forms.PictureBox();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            accumLength = new System.Windows.Forms.TextBox();
            unitAccumLength = new System.Windows.Forms.Label();
            labelAppAccumLength = new System.Windows.Forms.Label();
            unitTotalLoad = new System.Windows.Forms.Label();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            labelResultServiceFactor = new System.Windows.Forms.Label();
            serviceFactor = new System.Windows.Forms.TextBox();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            pictureBox11 = new System.Windows.Forms.PictureBox();
            pictureBox25 = new System.Windows.Forms.PictureBox();
            pictureBox20 = new System.Windows.Forms.PictureBox();
            pictureBox19 = new System.Windows.Forms.PictureBox();
            pictureBox18 = new System.Windows.Forms.PictureBox();
            pictureBox17 = new System.Windows.Forms.PictureBox();
            pictureBox16 = new System.Windows.Forms.PictureBox();
            pictureBox13 = new System.Windows.Forms.PictureBox();
            fnLabel1 = new FNLabel.FNLabel();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pbBeltWidth = new System.Windows.Forms.PictureBox();
            labelTotalEffLossPercSign = new System.Windows.Forms.Label();
            unitElevationOfChange = new System.Windows.Forms.Label();
            totalEfficienyLosses = new System.Windows.Forms.TextBox();
            labelAppTotalEffLoss = new System.Windows.Forms.Label();
            beltwidth = new System.Windows.Forms.TextBox();
            labelAppBeltWidth = new System.Windows.Forms.Label();
            unitBeltWidth = new System.Windows.Forms.Label();
            unitTemperature = new System.Windows.Forms.Label();
            temperatureInput = new System.Windows.Forms.TextBox();
            labelAppTemperature = new System.Windows.Forms.Label();
            labelAppEvevation = new System.Windows.Forms.Label();
            unitBackupLoad = new System.Windows.Forms.Label();
            backupLoad = new System.Windows.Forms.TextBox();
            labelAppAccumulationLength = new System.Windows.Forms.Label();
            fricproduct2belt = new System.Windows.Forms.TextBox();
            labelAppFictionBeltProduct = new System.Windows.Forms.Label();
            fricWearstrip = new System.Windows.Forms.TextBox();
            labelAppFictionBeltSlider = new System.Windows.Forms.Label();
            unitBeltSpeed = new System.Windows.Forms.Label();
            beltspeed = new System.Windows.Forms.TextBox();
            labelAppSpeed = new System.Windows.Forms.Label();
            totalLoad = new System.Windows.Forms.TextBox();
            labelAppConveyedLoad = new System.Windows.Forms.Label();
            convlength = new System.Windows.Forms.TextBox();
            unitConvLength = new System.Windows.Forms.Label();
            elevationOfChange = new System.Windows.Forms.TextBox();
            labelAppConveyLength = new System.Windows.Forms.Label();
            grpCustomer = new System.Windows.Forms.GroupBox();
            textBoxCustomerName = new System.Windows.Forms.TextBox();
            labelCustomerName = new System.Windows.Forms.Label();
            textBoxCustomerProjectName = new System.Windows.Forms.TextBox();
            labelCustomerProjectName = new System.Windows.Forms.Label();
            radioMetric = new System.Windows.Forms.RadioButton();
            radioImperial = new System.Windows.Forms.RadioButton();
            grpRadius = new System.Windows.Forms.GroupBox();
            pictureBox26 = new System.Windows.Forms.PictureBox();
            labelAddRadius = new System.Windows.Forms.Label();
            labelResultPower = new System.Windows.Forms.Label();
            unitPowerToDriveBelt = new System.Windows.Forms.Label();
            powerToDriveBelt = new System.Windows.Forms.TextBox();
            linkFormRaduis = new System.Windows.Forms.PictureBox();
            labelRadiusFriction = new System.Windows.Forms.Label();
            unitShaftWeight = new System.Windows.Forms.Label();
            shaftWeight = new System.Windows.Forms.TextBox();
            labelSprocketShaftWeight = new System.Windows.Forms.Label();
            txtFrictionRadius = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            unitRatedBeltStrengthCurve = new System.Windows.Forms.Label();
            ratedBeltStrengthCurve = new System.Windows.Forms.TextBox();
            labelRatedBeltStrengthCurve = new System.Windows.Forms.Label();
            unitWeightOfBelt = new FNLabel.FNLabel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            labelInfoBeltWeight = new System.Windows.Forms.Label();
            unitRatedBeltStrength = new System.Windows.Forms.Label();
            weightOfBelt = new System.Windows.Forms.TextBox();
            ratedbeltstrength = new System.Windows.Forms.TextBox();
            labelnfoRatedBeltStrength = new System.Windows.Forms.Label();
            labelResultStrengthFactor = new System.Windows.Forms.Label();
            labelResultTemperatureFactor = new System.Windows.Forms.Label();
            strengthfactor = new System.Windows.Forms.TextBox();
            temperatureFactor = new System.Windows.Forms.TextBox();
            gbSelection = new System.Windows.Forms.GroupBox();
            pictureBox24 = new System.Windows.Forms.PictureBox();
            pictureBox23 = new System.Windows.Forms.PictureBox();
            pictureBox22 = new System.Windows.Forms.PictureBox();
            pictureBox21 = new System.Windows.Forms.PictureBox();
            radioRadius = new System.Windows.Forms.RadioButton();
            radioStraight = new System.Windows.Forms.RadioButton();
            btnClear = new System.Windows.Forms.Button();
            SelectionHingePinMaterial = new System.Windows.Forms.ComboBox();
            labelSelectionPinMaterial = new System.Windows.Forms.Label();
            SelectionModulesType = new System.Windows.Forms.ComboBox();
            labelSelectionStyle = new System.Windows.Forms.Label();
            SelectionBeltMaterial = new System.Windows.Forms.ComboBox();
            labelSelectionBeltMaterial = new System.Windows.Forms.Label();
            SelectionSeries = new System.Windows.Forms.ComboBox();
            labelSelectionSeries = new System.Windows.Forms.Label();
            gbResults = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            allowablecurvebeltstrength = new System.Windows.Forms.TextBox();
            labelResultsAllowableCurveBeltStrengthUtil = new System.Windows.Forms.Label();
            unitMaxCurve = new System.Windows.Forms.Label();
            maxcurvebeltpull = new System.Windows.Forms.TextBox();
            labelResultsMaxCurveBeltPull = new System.Windows.Forms.Label();
            unitTotalBeltLength = new System.Windows.Forms.Label();
            totalBeltLength = new System.Windows.Forms.TextBox();
            labelTotalBeltLength = new System.Windows.Forms.Label();
            NumSprockets = new System.Windows.Forms.TextBox();
            labelResultNumSprockets = new System.Windows.Forms.Label();
            unitbackedUpProductLoad = new FNLabel.FNLabel();
            unitChangeInDimensionWidth = new System.Windows.Forms.Label();
            changeInDimensionWidth = new System.Windows.Forms.TextBox();
            labelResultsChangeInDimensionWidth = new System.Windows.Forms.Label();
            unitChangeInDimesion = new System.Windows.Forms.Label();
            unitShaftDeflection = new System.Windows.Forms.Label();
            unitMinMotorPower = new System.Windows.Forms.Label();
            unitBeltPull = new System.Windows.Forms.Label();
            unitAdjustedBeltPull = new System.Windows.Forms.Label();
            unitAllowableBeltStrengthatOp = new System.Windows.Forms.Label();
            labelResultABSPercentSign = new System.Windows.Forms.Label();
            unitTotalShaftLoad = new System.Windows.Forms.Label();
            unitTorqueOnDriveShaft = new System.Windows.Forms.Label();
            minimumMotorPower = new System.Windows.Forms.TextBox();
            labelResultMinMotorPower = new System.Windows.Forms.Label();
            torqueOnDriveShaft = new System.Windows.Forms.TextBox();
            labelResultTorque = new System.Windows.Forms.Label();
            changeInDimension = new System.Windows.Forms.TextBox();
            labelResultChangeDimension = new System.Windows.Forms.Label();
            shaftDeflection = new System.Windows.Forms.TextBox();
            totalShaftLoad = new System.Windows.Forms.TextBox();
            labelResultShaftDeflection = new System.Windows.Forms.Label();
            labelResultShaftLoad = new System.Windows.Forms.Label();
            allowableBeltStrengthUtil = new System.Windows.Forms.TextBox();
            labelResultBeltStrenthUtil = new System.Windows.Forms.Label();
            allowableBeltStrength = new System.Windows.Forms.TextBox();
            adjustedBeltPull = new System.Windows.Forms.TextBox();
            labelResultAllowableBeltStrength = new System.Windows.Forms.Label();
            labelResultAdjustedBeltPull = new System.Windows.Forms.Label();
            labelResultBackedup = new System.Windows.Forms.Label();
            labelResultBeltPull = new System.Windows.Forms.Label();
            BackedUpProductLoad = new System.Windows.Forms.TextBox();
            BeltPullatSprocket = new System.Windows.Forms.TextBox();
            splitterbottom = new System.Windows.Forms.Splitter();
            grpResultsForStraightRun = new System.Windows.Forms.GroupBox();
            txtAdmissibleTensileForceUtilized = new System.Windows.Forms.TextBox();
            txtAdmissibleTensilForce = new System.Windows.Forms.TextBox();
            txtAdjustedTensilForce = new System.Windows.Forms.TextBox();
            txtSpeedFactor = new System.Windows.Forms.TextBox();
            numTailShaft = new System.Windows.Forms.NumericUpDown();
            numDriveShaft = new System.Windows.Forms.NumericUpDown();
            txtTemperatureFactor = new System.Windows.Forms.TextBox();
            txtServiceFactor = new System.Windows.Forms.TextBox();
            LanguageOption = new System.Windows.Forms.ComboBox();
            CNetHelpProvider = new System.Windows.Forms.HelpProvider();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            tsPrintForm = new System.Windows.Forms.ToolStripButton();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).BeginInit();
            gbSprocketShaft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            gbApplication.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbBeltWidth)).BeginInit();
            grpCustomer.SuspendLayout();
            grpRadius.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linkFormRaduis)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            gbSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox21)).BeginInit();
            gbResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numTailShaft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numDriveShaft)).BeginInit();
            toolStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // timer1
            // 
            timer1.Interval = 5000;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // toolTips
            // 
            toolTips.IsBalloon = true;
            toolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // splitContainer1
            // 
            CNetHelpProvider.SetHelpKeyword(splitContainer1, "MelvoVia_Form_Main.htm#Main_splitContainer1");
            CNetHelpProvider.SetHelpNavigator(splitContainer1, System.Windows.Forms.HelpNavigator.Topic);
            splitContainer1.Location = new System.Drawing.Point(0, 28);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.BackColor = System.Drawing.Color.Transparent;
            splitContainer1.Panel1.Controls.Add(groupBox2);
            splitContainer1.Panel1.Controls.Add(gbSprocketShaft);
            splitContainer1.Panel1.Controls.Add(pictureBox2);
            splitContainer1.Panel1.Controls.Add(gbApplication);
            splitContainer1.Panel1.Controls.Add(grpCustomer);
            splitContainer1.Panel1.Controls.Add(grpRadius);
            splitContainer1.Panel1.Controls.Add(groupBox1);
            splitContainer1.Panel1.Controls.Add(gbSelection);
            CNetHelpProvider.SetHelpKeyword(splitContainer1.Panel1, "MelvoVia_Form_Main.htm#Main_Panel1");
            CNetHelpProvider.SetHelpNavigator(splitContainer1.Panel1, System.Windows.Forms.HelpNavigator.Topic);
            CNetHelpProvider.SetShowHelp(splitContainer1.Panel1, true);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(gbResults);
            splitContainer1.Panel2.Controls.Add(splitterbottom);
            splitContainer1.Panel2.Controls.Add(grpResultsForStraightRun);
            CNetHelpProvider.SetHelpKeyword(splitContainer1.Panel2, "MelvoVia_Form_Main.htm#Main_Panel2");
            CNetHelpProvider.SetHelpNavigator(splitContainer1.Panel2, System.Windows.Forms.HelpNavigator.Topic);
            CNetHelpProvider.SetShowHelp(splitContainer1.Panel2, true);
            CNetHelpProvider.SetShowHelp(splitContainer1, true);
            splitContainer1.Size = new System.Drawing.Size(1101, 550);
            splitContainer1.SplitterDistance = 392;
            splitContainer1.TabIndex = 0;
            splitContainer1.TabStop = false;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(pictureBox12);
            groupBox2.Controls.Add(labelCatSag);
            groupBox2.Controls.Add(pictureBox6);
            groupBox2.ForeColor = System.Drawing.Color.Blue;
            groupBox2.Location = new System.Drawing.Point(835, 290);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(172, 92);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "CatenarySag";
            // 
            // pictureBox12
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox12, "MelvoVia_Form_Main.htm#Main_pictureBox12");
            CNetHelpProvider.SetHelpNavigator(pictureBox12, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox12.Image = (System.Drawing.Image)resources.GetObject("pictureBox12.Image");
            pictureBox12.Location = new System.Drawing.Point(5, 19);
            pictureBox12.Name = "pictureBox12";
            CNetHelpProvider.SetShowHelp(pictureBox12, true);
            pictureBox12.Size = new System.Drawing.Size(16, 16);
            pictureBox12.TabIndex = 62;
            pictureBox12.TabStop = false;
            pictureBox12.Visible = false;
            // 
            // labelCatSag
            // 
            labelCatSag.AutoSize = true;
            labelCatSag.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelCatSag, "MelvoVia_Form_Main.htm#Main_label1");
            CNetHelpProvider.SetHelpNavigator(labelCatSag, System.Windows.Forms.HelpNavigator.Topic);
            labelCatSag.Location = new System.Drawing.Point(27, 21);
            labelCatSag.Name = "labelCatSag";
            CNetHelpProvider.SetShowHelp(labelCatSag, true);
            labelCatSag.Size = new System.Drawing.Size(105, 13);
            labelCatSag.TabIndex = 31;
            labelCatSag.Text = "CatenarySagFormula";
            // 
            // pictureBox6
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox6, "MelvoVia_Form_Main.htm#Main_pictureBox6");
            CNetHelpProvider.SetHelpNavigator(pictureBox6, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox6.Image = (System.Drawing.Image)resources.GetObject("pictureBox6.Image");
            pictureBox6.InitialImage = (System.Drawing.Image)resources.GetObject("pictureBox6.InitialImage");
            pictureBox6.Location = new System.Drawing.Point(149, 22);
            pictureBox6.Name = "pictureBox6";
            CNetHelpProvider.SetShowHelp(pictureBox6, true);
            pictureBox6.Size = new System.Drawing.Size(17, 14);
            pictureBox6.TabIndex = 32;
            pictureBox6.TabStop = false;
            pictureBox6.Click += new System.EventHandler(pictureBox6_Click);
            // 
            // gbSprocketShaft
            // 
            gbSprocketShaft.Controls.Add(lblUnitShaftSpeed);
            gbSprocketShaft.Controls.Add(txtShaftSpeed);
            gbSprocketShaft.Controls.Add(labelShaftSpeed);
            gbSprocketShaft.Controls.Add(beltPitch);
            gbSprocketShaft.Controls.Add(SelectionShaftMaterial);
            gbSprocketShaft.Controls.Add(labelSprocketShaftMaterial);
            gbSprocketShaft.Controls.Add(labelSprocketName);
            gbSprocketShaft.Controls.Add(SelectionSprocket);
            gbSprocketShaft.Controls.Add(unitPitchDiameterofSprockets);
            gbSprocketShaft.Controls.Add(unitShaftSize1);
            gbSprocketShaft.Controls.Add(unitShaftSize2);
            gbSprocketShaft.Controls.Add(shaftsize2);
            gbSprocketShaft.Controls.Add(labelSprocketDiaInner);
            gbSprocketShaft.Controls.Add(pitchdiasprocket);
            gbSprocketShaft.Controls.Add(shaftsize1);
            gbSprocketShaft.Controls.Add(labelSprocketPitch);
            gbSprocketShaft.Controls.Add(labelSprocketDiaOuter);
            gbSprocketShaft.Controls.Add(labelSprocketShaftType);
            gbSprocketShaft.Controls.Add(SelectionShaftType);
            gbSprocketShaft.Controls.Add(labelJournalDiameter);
            gbSprocketShaft.Controls.Add(journalDiameter);
            gbSprocketShaft.Controls.Add(unitJournalDiameter);
            gbSprocketShaft.ForeColor = System.Drawing.Color.Blue;
            CNetHelpProvider.SetHelpKeyword(gbSprocketShaft, "MelvoVia_Form_Main.htm#Main_gbSprocketShaft");
            CNetHelpProvider.SetHelpNavigator(gbSprocketShaft, System.Windows.Forms.HelpNavigator.Topic);
            gbSprocketShaft.Location = new System.Drawing.Point(589, 178);
            gbSprocketShaft.Name = "gbSprocketShaft";
            CNetHelpProvider.SetShowHelp(gbSprocketShaft, true);
            gbSprocketShaft.Size = new System.Drawing.Size(418, 113);
            gbSprocketShaft.TabIndex = 0;
            gbSprocketShaft.TabStop = false;
            gbSprocketShaft.Text = "Sprocket / Shaft";
            // 
            // lblUnitShaftSpeed
            // 
            lblUnitShaftSpeed.AutoSize = true;
            lblUnitShaftSpeed.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(lblUnitShaftSpeed, "MelvoVia_Form_Main.htm#Main_unitshaftspeed");
            CNetHelpProvider.SetHelpNavigator(lblUnitShaftSpeed, System.Windows.Forms.HelpNavigator.Topic);
            lblUnitShaftSpeed.Location = new System.Drawing.Point(386, 86);
            lblUnitShaftSpeed.Name = "lblUnitShaftSpeed";
            CNetHelpProvider.SetShowHelp(lblUnitShaftSpeed, true);
            lblUnitShaftSpeed.Size = new System.Drawing.Size(31, 13);
            lblUnitShaftSpeed.TabIndex = 39;
            lblUnitShaftSpeed.Text = "RPM";
            // 
            // txtShaftSpeed
            // 
            txtShaftSpeed.BackColor = System.Drawing.SystemColors.Control;
            CNetHelpProvider.SetHelpKeyword(txtShaftSpeed, "MelvoVia_Form_Main.htm#Main_shaftspeed");
            CNetHelpProvider.SetHelpNavigator(txtShaftSpeed, System.Windows.Forms.HelpNavigator.Topic);
            txtShaftSpeed.Location = new System.Drawing.Point(355, 82);
            txtShaftSpeed.Name = "txtShaftSpeed";
            txtShaftSpeed.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(txtShaftSpeed, true);
            txtShaftSpeed.Size = new System.Drawing.Size(30, 20);
            txtShaftSpeed.TabIndex = 38;
            txtShaftSpeed.TabStop = false;
            txtShaftSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelShaftSpeed
            // 
            labelShaftSpeed.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelShaftSpeed, "MelvoVia_Form_Main.htm#Main_labelShaftSpeed");
            CNetHelpProvider.SetHelpNavigator(labelShaftSpeed, System.Windows.Forms.HelpNavigator.Topic);
            labelShaftSpeed.Location = new System.Drawing.Point(239, 86);
            labelShaftSpeed.Name = "labelShaftSpeed";
            CNetHelpProvider.SetShowHelp(labelShaftSpeed, true);
            labelShaftSpeed.Size = new System.Drawing.Size(109, 16);
            labelShaftSpeed.TabIndex = 37;
            labelShaftSpeed.Text = "Shaft Speed";
            // 
            // beltPitch
            // 
            beltPitch.BackColor = System.Drawing.SystemColors.Control;
            CNetHelpProvider.SetHelpKeyword(beltPitch, "MelvoVia_Form_Main.htm#Main_pitchdiasprocket");
            CNetHelpProvider.SetHelpNavigator(beltPitch, System.Windows.Forms.HelpNavigator.Topic);
            beltPitch.Location = new System.Drawing.Point(366, 65);
            beltPitch.Name = "beltPitch";
            beltPitch.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(beltPitch, true);
            beltPitch.Size = new System.Drawing.Size(30, 20);
            beltPitch.TabIndex = 36;
            beltPitch.TabStop = false;
            beltPitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            beltPitch.Visible = false;
            // 
            // SelectionShaftMaterial
            // 
            SelectionShaftMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SelectionShaftMaterial.FormattingEnabled = true;
            CNetHelpProvider.SetHelpKeyword(SelectionShaftMaterial, "MelvoVia_Form_Main.htm#Main_SelectionShaftMaterial");
            CNetHelpProvider.SetHelpNavigator(SelectionShaftMaterial, System.Windows.Forms.HelpNavigator.Topic);
            SelectionShaftMaterial.Location = new System.Drawing.Point(110, 39);
            SelectionShaftMaterial.Name = "SelectionShaftMaterial";
            CNetHelpProvider.SetShowHelp(SelectionShaftMaterial, true);
            SelectionShaftMaterial.Size = new System.Drawing.Size(115, 21);
            SelectionShaftMaterial.TabIndex = 27;
            SelectionShaftMaterial.SelectedIndexChanged += new System.EventHandler(SelectionShaftMaterial_SelectedIndexChanged);
            // 
            // labelSprocketShaftMaterial
            // 
            labelSprocketShaftMaterial.AutoSize = true;
            labelSprocketShaftMaterial.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSprocketShaftMaterial, "MelvoVia_Form_Main.htm#Main_labelSprocketShaftMaterial");
            CNetHelpProvider.SetHelpNavigator(labelSprocketShaftMaterial, System.Windows.Forms.HelpNavigator.Topic);
            labelSprocketShaftMaterial.Location = new System.Drawing.Point(7, 41);
            labelSprocketShaftMaterial.Name = "labelSprocketShaftMaterial";
            CNetHelpProvider.SetShowHelp(labelSprocketShaftMaterial, true);
            labelSprocketShaftMaterial.Size = new System.Drawing.Size(71, 13);
            labelSprocketShaftMaterial.TabIndex = 32;
            labelSprocketShaftMaterial.Text = "Shaft material";
            // 
            // labelSprocketName
            // 
            labelSprocketName.AutoSize = true;
            labelSprocketName.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSprocketName, "MelvoVia_Form_Main.htm#Main_labelSprocketName");
            CNetHelpProvider.SetHelpNavigator(labelSprocketName, System.Windows.Forms.HelpNavigator.Topic);
            labelSprocketName.Location = new System.Drawing.Point(7, 19);
            labelSprocketName.Name = "labelSprocketName";
            CNetHelpProvider.SetShowHelp(labelSprocketName, true);
            labelSprocketName.Size = new System.Drawing.Size(50, 13);
            labelSprocketName.TabIndex = 31;
            labelSprocketName.Text = "Sprocket";
            // 
            // SelectionSprocket
            // 
            SelectionSprocket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SelectionSprocket.FormattingEnabled = true;
            SelectionSprocket.Items.AddRange(new object[] {
            "Solid Square",
            "Solid Round",
            "Hollow Round"});
            CNetHelpProvider.SetHelpKeyword(SelectionSprocket, "MelvoVia_Form_Main.htm#Main_SelectionSprocket");
            CNetHelpProvider.SetHelpNavigator(SelectionSprocket, System.Windows.Forms.HelpNavigator.Topic);
            SelectionSprocket.Location = new System.Drawing.Point(110, 15);
            SelectionSprocket.Name = "SelectionSprocket";
            CNetHelpProvider.SetShowHelp(SelectionSprocket, true);
            SelectionSprocket.Size = new System.Drawing.Size(250, 21);
            SelectionSprocket.TabIndex = 26;
            SelectionSprocket.SelectedIndexChanged += new System.EventHandler(SelectionSprocket_SelectedIndexChanged);
            // 
            // unitPitchDiameterofSprockets
            // 
            unitPitchDiameterofSprockets.AllowDrop = true;
            unitPitchDiameterofSprockets.AutoSize = true;
            unitPitchDiameterofSprockets.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitPitchDiameterofSprockets, "MelvoVia_Form_Main.htm#Main_unitPitchDiameterofSprockets");
            CNetHelpProvider.SetHelpNavigator(unitPitchDiameterofSprockets, System.Windows.Forms.HelpNavigator.Topic);
            unitPitchDiameterofSprockets.Location = new System.Drawing.Point(388, 63);
            unitPitchDiameterofSprockets.Name = "unitPitchDiameterofSprockets";
            CNetHelpProvider.SetShowHelp(unitPitchDiameterofSprockets, true);
            unitPitchDiameterofSprockets.Size = new System.Drawing.Size(23, 13);
            unitPitchDiameterofSprockets.TabIndex = 0;
            unitPitchDiameterofSprockets.Text = "mm";
            // 
            // unitShaftSize1
            // 
            unitShaftSize1.AutoSize = true;
            unitShaftSize1.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitShaftSize1, "MelvoVia_Form_Main.htm#Main_unitShaftSize1");
            CNetHelpProvider.SetHelpNavigator(unitShaftSize1, System.Windows.Forms.HelpNavigator.Topic);
            unitShaftSize1.Location = new System.Drawing.Point(388, 42);
            unitShaftSize1.Name = "unitShaftSize1";
            CNetHelpProvider.SetShowHelp(unitShaftSize1, true);
            unitShaftSize1.Size = new System.Drawing.Size(23, 13);
            unitShaftSize1.TabIndex = 0;
            unitShaftSize1.Text = "mm";
            // 
            // unitShaftSize2
            // 
            unitShaftSize2.AutoSize = true;
            unitShaftSize2.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitShaftSize2, "MelvoVia_Form_Main.htm#Main_unitShaftSize2");
            CNetHelpProvider.SetHelpNavigator(unitShaftSize2, System.Windows.Forms.HelpNavigator.Topic);
            unitShaftSize2.Location = new System.Drawing.Point(194, 86);
            unitShaftSize2.Name = "unitShaftSize2";
            CNetHelpProvider.SetShowHelp(unitShaftSize2, true);
            unitShaftSize2.Size = new System.Drawing.Size(23, 13);
            unitShaftSize2.TabIndex = 0;
            unitShaftSize2.Text = "mm";
            // 
            // shaftsize2
            // 
            shaftsize2.Enabled = false;
            CNetHelpProvider.SetHelpKeyword(shaftsize2, "MelvoVia_Form_Main.htm#Main_shaftsize2");
            CNetHelpProvider.SetHelpNavigator(shaftsize2, System.Windows.Forms.HelpNavigator.Topic);
            shaftsize2.Location = new System.Drawing.Point(151, 84);
            shaftsize2.Name = "shaftsize2";
            CNetHelpProvider.SetShowHelp(shaftsize2, true);
            shaftsize2.Size = new System.Drawing.Size(40, 20);
            shaftsize2.TabIndex = 25;
            shaftsize2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(shaftsize2_KeyPress);
            shaftsize2.Leave += new System.EventHandler(shaftsize2_Leave);
            // 
            // labelSprocketDiaInner
            // 
            labelSprocketDiaInner.AutoSize = true;
            labelSprocketDiaInner.Enabled = false;
            labelSprocketDiaInner.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSprocketDiaInner, "MelvoVia_Form_Main.htm#Main_labelSprocketDiaInner");
            CNetHelpProvider.SetHelpNavigator(labelSprocketDiaInner, System.Windows.Forms.HelpNavigator.Topic);
            labelSprocketDiaInner.Location = new System.Drawing.Point(7, 87);
            labelSprocketDiaInner.Name = "labelSprocketDiaInner";
            CNetHelpProvider.SetShowHelp(labelSprocketDiaInner, true);
            labelSprocketDiaInner.Size = new System.Drawing.Size(101, 13);
            labelSprocketDiaInner.TabIndex = 0;
            labelSprocketDiaInner.Text = "Shaft diameter inner";
            labelSprocketDiaInner.Click += new System.EventHandler(labelSprocketDiaInner_Click);
            // 
            // pitchdiasprocket
            // 
            pitchdiasprocket.BackColor = System.Drawing.SystemColors.Control;
            CNetHelpProvider.SetHelpKeyword(pitchdiasprocket, "MelvoVia_Form_Main.htm#Main_pitchdiasprocket");
            CNetHelpProvider.SetHelpNavigator(pitchdiasprocket, System.Windows.Forms.HelpNavigator.Topic);
            pitchdiasprocket.Location = new System.Drawing.Point(354, 60);
            pitchdiasprocket.Name = "pitchdiasprocket";
            pitchdiasprocket.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(pitchdiasprocket, true);
            pitchdiasprocket.Size = new System.Drawing.Size(30, 20);
            pitchdiasprocket.TabIndex = 0;
            pitchdiasprocket.TabStop = false;
            pitchdiasprocket.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            pitchdiasprocket.KeyPress += new System.Windows.Forms.KeyPressEventHandler(pitchdiasprocket_KeyPress);
            pitchdiasprocket.Leave += new System.EventHandler(pitchdiasprocket_Leave);
            // 
            // shaftsize1
            // 
            shaftsize1.BackColor = System.Drawing.SystemColors.Control;
            CNetHelpProvider.SetHelpKeyword(shaftsize1, "MelvoVia_Form_Main.htm#Main_shaftsize1");
            CNetHelpProvider.SetHelpNavigator(shaftsize1, System.Windows.Forms.HelpNavigator.Topic);
            shaftsize1.Location = new System.Drawing.Point(354, 38);
            shaftsize1.Name = "shaftsize1";
            shaftsize1.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(shaftsize1, true);
            shaftsize1.Size = new System.Drawing.Size(30, 20);
            shaftsize1.TabIndex = 0;
            shaftsize1.TabStop = false;
            shaftsize1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            shaftsize1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(shaftsize_KeyPress);
            shaftsize1.Leave += new System.EventHandler(shaftsize_Leave);
            // 
            // labelSprocketPitch
            // 
            labelSprocketPitch.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSprocketPitch, "MelvoVia_Form_Main.htm#Main_labelSprocketPitch");
            CNetHelpProvider.SetHelpNavigator(labelSprocketPitch, System.Windows.Forms.HelpNavigator.Topic);
            labelSprocketPitch.Location = new System.Drawing.Point(239, 64);
            labelSprocketPitch.Name = "labelSprocketPitch";
            CNetHelpProvider.SetShowHelp(labelSprocketPitch, true);
            labelSprocketPitch.Size = new System.Drawing.Size(109, 16);
            labelSprocketPitch.TabIndex = 0;
            labelSprocketPitch.Text = "Sprocket P.D.";
            // 
            // labelSprocketDiaOuter
            // 
            labelSprocketDiaOuter.AutoSize = true;
            labelSprocketDiaOuter.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSprocketDiaOuter, "MelvoVia_Form_Main.htm#Main_labelSprocketDiaOuter");
            CNetHelpProvider.SetHelpNavigator(labelSprocketDiaOuter, System.Windows.Forms.HelpNavigator.Topic);
            labelSprocketDiaOuter.Location = new System.Drawing.Point(239, 42);
            labelSprocketDiaOuter.Name = "labelSprocketDiaOuter";
            CNetHelpProvider.SetShowHelp(labelSprocketDiaOuter, true);
            labelSprocketDiaOuter.Size = new System.Drawing.Size(75, 13);
            labelSprocketDiaOuter.TabIndex = 0;
            labelSprocketDiaOuter.Text = "Shaft diameter";
            // 
            // labelSprocketShaftType
            // 
            labelSprocketShaftType.AutoSize = true;
            labelSprocketShaftType.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSprocketShaftType, "MelvoVia_Form_Main.htm#Main_labelSprocketShaftType");
            CNetHelpProvider.SetHelpNavigator(labelSprocketShaftType, System.Windows.Forms.HelpNavigator.Topic);
            labelSprocketShaftType.Location = new System.Drawing.Point(7, 65);
            labelSprocketShaftType.Name = "labelSprocketShaftType";
            CNetHelpProvider.SetShowHelp(labelSprocketShaftType, true);
            labelSprocketShaftType.Size = new System.Drawing.Size(55, 13);
            labelSprocketShaftType.TabIndex = 0;
            labelSprocketShaftType.Text = "Shaft type";
            // 
            // SelectionShaftType
            // 
            SelectionShaftType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SelectionShaftType.FormattingEnabled = true;
            SelectionShaftType.Items.AddRange(new object[] {
            "Solid Square",
            "Solid Round",
            "Hollow Round"});
            CNetHelpProvider.SetHelpKeyword(SelectionShaftType, "MelvoVia_Form_Main.htm#Main_SelectionShaftType");
            CNetHelpProvider.SetHelpNavigator(SelectionShaftType, System.Windows.Forms.HelpNavigator.Topic);
            SelectionShaftType.Location = new System.Drawing.Point(110, 62);
            SelectionShaftType.Name = "SelectionShaftType";
            CNetHelpProvider.SetShowHelp(SelectionShaftType, true);
            SelectionShaftType.Size = new System.Drawing.Size(115, 21);
            SelectionShaftType.TabIndex = 28;
            SelectionShaftType.SelectedIndexChanged += new System.EventHandler(shafttype_SelectedIndexChanged);
            // 
            // labelJournalDiameter
            // 
            labelJournalDiameter.AutoSize = true;
            labelJournalDiameter.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelJournalDiameter, "MelvoVia_Form_Main.htm#Main_labelSprocketPitch");
            CNetHelpProvider.SetHelpNavigator(labelJournalDiameter, System.Windows.Forms.HelpNavigator.Topic);
            labelJournalDiameter.Location = new System.Drawing.Point(243, 86);
            labelJournalDiameter.Name = "labelJournalDiameter";
            CNetHelpProvider.SetShowHelp(labelJournalDiameter, true);
            labelJournalDiameter.Size = new System.Drawing.Size(84, 13);
            labelJournalDiameter.TabIndex = 33;
            labelJournalDiameter.Text = "Journal diameter";
            labelJournalDiameter.Visible = false;
            // 
            // journalDiameter
            // 
            CNetHelpProvider.SetHelpKeyword(journalDiameter, "MelvoVia_Form_Main.htm#Main_totalEfficienyLosses");
            CNetHelpProvider.SetHelpNavigator(journalDiameter, System.Windows.Forms.HelpNavigator.Topic);
            journalDiameter.Location = new System.Drawing.Point(358, 82);
            journalDiameter.Name = "journalDiameter";
            CNetHelpProvider.SetShowHelp(journalDiameter, true);
            journalDiameter.Size = new System.Drawing.Size(30, 20);
            journalDiameter.TabIndex = 26;
            journalDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            journalDiameter.Visible = false;
            // 
            // unitJournalDiameter
            // 
            unitJournalDiameter.AllowDrop = true;
            unitJournalDiameter.AutoSize = true;
            unitJournalDiameter.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitJournalDiameter, "MelvoVia_Form_Main.htm#Main_unitPitchDiameterofSprockets");
            CNetHelpProvider.SetHelpNavigator(unitJournalDiameter, System.Windows.Forms.HelpNavigator.Topic);
            unitJournalDiameter.Location = new System.Drawing.Point(392, 86);
            unitJournalDiameter.Name = "unitJournalDiameter";
            CNetHelpProvider.SetShowHelp(unitJournalDiameter, true);
            unitJournalDiameter.Size = new System.Drawing.Size(23, 13);
            unitJournalDiameter.TabIndex = 35;
            unitJournalDiameter.Text = "mm";
            unitJournalDiameter.Visible = false;
            // 
            // pictureBox2
            // 
            pictureBox2.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox2.BackgroundImage");
            pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            CNetHelpProvider.SetHelpKeyword(pictureBox2, "MelvoVia_Form_Main.htm#Main_pictureBox2");
            CNetHelpProvider.SetHelpNavigator(pictureBox2, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox2.InitialImage = null;
            pictureBox2.Location = new System.Drawing.Point(820, 4);
            pictureBox2.Name = "pictureBox2";
            CNetHelpProvider.SetShowHelp(pictureBox2, true);
            pictureBox2.Size = new System.Drawing.Size(182, 76);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox2.TabIndex = 0;
            pictureBox2.TabStop = false;
            pictureBox2.Click += new System.EventHandler(pictureBox2_Click);
            // 
            // gbApplication
            // 
            gbApplication.Controls.Add(pictureBox27);
            gbApplication.Controls.Add(pictureBox14);
            gbApplication.Controls.Add(accumLength);
            gbApplication.Controls.Add(unitAccumLength);
            gbApplication.Controls.Add(labelAppAccumLength);
            gbApplication.Controls.Add(unitTotalLoad);
            gbApplication.Controls.Add(pictureBox10);
            gbApplication.Controls.Add(labelResultServiceFactor);
            gbApplication.Controls.Add(serviceFactor);
            gbApplication.Controls.Add(pictureBox7);
            gbApplication.Controls.Add(pictureBox11);
            gbApplication.Controls.Add(pictureBox25);
            gbApplication.Controls.Add(pictureBox20);
            gbApplication.Controls.Add(pictureBox19);
            gbApplication.Controls.Add(pictureBox18);
            gbApplication.Controls.Add(pictureBox17);
            gbApplication.Controls.Add(pictureBox16);
            gbApplication.Controls.Add(pictureBox13);
            gbApplication.Controls.Add(fnLabel1);
            gbApplication.Controls.Add(pictureBox5);
            gbApplication.Controls.Add(pictureBox4);
            gbApplication.Controls.Add(pictureBox3);
            gbApplication.Controls.Add(pbBeltWidth);
            gbApplication.Controls.Add(labelTotalEffLossPercSign);
            gbApplication.Controls.Add(unitElevationOfChange);
            gbApplication.Controls.Add(totalEfficienyLosses);
            gbApplication.Controls.Add(labelAppTotalEffLoss);
            gbApplication.Controls.Add(beltwidth);
            gbApplication.Controls.Add(labelAppBeltWidth);
            gbApplication.Controls.Add(unitBeltWidth);
            gbApplication.Controls.Add(unitTemperature);
            gbApplication.Controls.Add(temperatureInput);
            gbApplication.Controls.Add(labelAppTemperature);
            gbApplication.Controls.Add(labelAppEvevation);
            gbApplication.Controls.Add(unitBackupLoad);
            gbApplication.Controls.Add(backupLoad);
            gbApplication.Controls.Add(labelAppAccumulationLength);
            gbApplication.Controls.Add(fricproduct2belt);
            gbApplication.Controls.Add(labelAppFictionBeltProduct);
            gbApplication.Controls.Add(fricWearstrip);
            gbApplication.Controls.Add(labelAppFictionBeltSlider);
            gbApplication.Controls.Add(unitBeltSpeed);
            gbApplication.Controls.Add(beltspeed);
            gbApplication.Controls.Add(labelAppSpeed);
            gbApplication.Controls.Add(totalLoad);
            gbApplication.Controls.Add(labelAppConveyedLoad);
            gbApplication.Controls.Add(convlength);
            gbApplication.Controls.Add(unitConvLength);
            gbApplication.Controls.Add(elevationOfChange);
            gbApplication.Controls.Add(labelAppConveyLength);
            gbApplication.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            gbApplication.ForeColor = System.Drawing.Color.Blue;
            CNetHelpProvider.SetHelpKeyword(gbApplication, "MelvoVia_Form_Main.htm#Main_gbApplication");
            CNetHelpProvider.SetHelpNavigator(gbApplication, System.Windows.Forms.HelpNavigator.Topic);
            gbApplication.Location = new System.Drawing.Point(9, 178);
            gbApplication.Name = "gbApplication";
            gbApplication.Padding = new System.Windows.Forms.Padding(5);
            CNetHelpProvider.SetShowHelp(gbApplication, true);
            gbApplication.Size = new System.Drawing.Size(574, 204);
            gbApplication.TabIndex = 0;
            gbApplication.TabStop = false;
            gbApplication.Text = "Application";
            // 
            // pictureBox27
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox27, "MelvoVia_Form_Main.htm#Main_pictureBox4");
            CNetHelpProvider.SetHelpNavigator(pictureBox27, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox27.Image = (System.Drawing.Image)resources.GetObject("pictureBox27.Image");
            pictureBox27.InitialImage = (System.Drawing.Image)resources.GetObject("pictureBox27.InitialImage");
            pictureBox27.Location = new System.Drawing.Point(550, 101);
            pictureBox27.Name = "pictureBox27";
            CNetHelpProvider.SetShowHelp(pictureBox27, true);
            pictureBox27.Size = new System.Drawing.Size(17, 14);
            pictureBox27.TabIndex = 71;
            pictureBox27.TabStop = false;
            pictureBox27.Click += new System.EventHandler(pictureBox27_Click);
            // 
            // pictureBox14
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox14, "MelvoVia_Form_Main.htm#Main_pictureBox19");
            CNetHelpProvider.SetHelpNavigator(pictureBox14, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox14.Image = (System.Drawing.Image)resources.GetObject("pictureBox14.Image");
            pictureBox14.Location = new System.Drawing.Point(3, 125);
            pictureBox14.Name = "pictureBox14";
            CNetHelpProvider.SetShowHelp(pictureBox14, true);
            pictureBox14.Size = new System.Drawing.Size(16, 16);
            pictureBox14.TabIndex = 67;
            pictureBox14.TabStop = false;
            pictureBox14.Visible = false;
            // 
            // accumLength
            // 
            CNetHelpProvider.SetHelpKeyword(accumLength, "MelvoVia_Form_Main.htm#Main_convlength");
            CNetHelpProvider.SetHelpNavigator(accumLength, System.Windows.Forms.HelpNavigator.Topic);
            accumLength.Location = new System.Drawing.Point(164, 123);
            accumLength.Name = "accumLength";
            CNetHelpProvider.SetShowHelp(accumLength, true);
            accumLength.Size = new System.Drawing.Size(60, 20);
            accumLength.TabIndex = 15;
            accumLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // unitAccumLength
            // 
            unitAccumLength.AutoSize = true;
            unitAccumLength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitAccumLength, "MelvoVia_Form_Main.htm#Main_unitConvLength");
            CNetHelpProvider.SetHelpNavigator(unitAccumLength, System.Windows.Forms.HelpNavigator.Topic);
            unitAccumLength.Location = new System.Drawing.Point(227, 126);
            unitAccumLength.Name = "unitAccumLength";
            CNetHelpProvider.SetShowHelp(unitAccumLength, true);
            unitAccumLength.Size = new System.Drawing.Size(23, 13);
            unitAccumLength.TabIndex = 64;
            unitAccumLength.Text = "mm";
            // 
            // labelAppAccumLength
            // 
            labelAppAccumLength.AutoSize = true;
            labelAppAccumLength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppAccumLength, "MelvoVia_Form_Main.htm#Main_labelAppConveyLength");
            CNetHelpProvider.SetHelpNavigator(labelAppAccumLength, System.Windows.Forms.HelpNavigator.Topic);
            labelAppAccumLength.Location = new System.Drawing.Point(6, 126);
            labelAppAccumLength.Name = "labelAppAccumLength";
            CNetHelpProvider.SetShowHelp(labelAppAccumLength, true);
            labelAppAccumLength.Size = new System.Drawing.Size(97, 13);
            labelAppAccumLength.TabIndex = 65;
            labelAppAccumLength.Text = "Backed Up Length";
            // 
            // unitTotalLoad
            // 
            unitTotalLoad.AutoSize = true;
            unitTotalLoad.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitTotalLoad, "MelvoVia_Form_Main.htm#Main_unitTotalShaftLoad");
            CNetHelpProvider.SetHelpNavigator(unitTotalLoad, System.Windows.Forms.HelpNavigator.Topic);
            unitTotalLoad.Location = new System.Drawing.Point(228, 51);
            unitTotalLoad.Name = "unitTotalLoad";
            CNetHelpProvider.SetShowHelp(unitTotalLoad, true);
            unitTotalLoad.Size = new System.Drawing.Size(19, 13);
            unitTotalLoad.TabIndex = 63;
            unitTotalLoad.Text = "kg";
            // 
            // pictureBox10
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox10, "MelvoVia_Form_Main.htm#Main_pictureBox10");
            CNetHelpProvider.SetHelpNavigator(pictureBox10, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox10.Image = (System.Drawing.Image)resources.GetObject("pictureBox10.Image");
            pictureBox10.Location = new System.Drawing.Point(295, 173);
            pictureBox10.Name = "pictureBox10";
            CNetHelpProvider.SetShowHelp(pictureBox10, true);
            pictureBox10.Size = new System.Drawing.Size(16, 16);
            pictureBox10.TabIndex = 61;
            pictureBox10.TabStop = false;
            pictureBox10.Visible = false;
            // 
            // labelResultServiceFactor
            // 
            labelResultServiceFactor.AutoSize = true;
            labelResultServiceFactor.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultServiceFactor, "MelvoVia_Form_Main.htm#Main_labelResultServiceFactor");
            CNetHelpProvider.SetHelpNavigator(labelResultServiceFactor, System.Windows.Forms.HelpNavigator.Topic);
            labelResultServiceFactor.Location = new System.Drawing.Point(312, 103);
            labelResultServiceFactor.Name = "labelResultServiceFactor";
            CNetHelpProvider.SetShowHelp(labelResultServiceFactor, true);
            labelResultServiceFactor.Size = new System.Drawing.Size(73, 13);
            labelResultServiceFactor.TabIndex = 131;
            labelResultServiceFactor.Text = "Service factor";
            // 
            // serviceFactor
            // 
            serviceFactor.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(serviceFactor, "MelvoVia_Form_Main.htm#Main_serviceFactor");
            CNetHelpProvider.SetHelpNavigator(serviceFactor, System.Windows.Forms.HelpNavigator.Topic);
            serviceFactor.Location = new System.Drawing.Point(488, 99);
            serviceFactor.Name = "serviceFactor";
            serviceFactor.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(serviceFactor, true);
            serviceFactor.Size = new System.Drawing.Size(60, 20);
            serviceFactor.TabIndex = 0;
            serviceFactor.TabStop = false;
            serviceFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            serviceFactor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(serviceFactor_KeyPress);
            serviceFactor.Leave += new System.EventHandler(serviceFactor_Leave);
            // 
            // pictureBox7
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox7, "MelvoVia_Form_Main.htm#Main_pictureBox7");
            CNetHelpProvider.SetHelpNavigator(pictureBox7, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox7.Image = (System.Drawing.Image)resources.GetObject("pictureBox7.Image");
            pictureBox7.Location = new System.Drawing.Point(295, 77);
            pictureBox7.Name = "pictureBox7";
            CNetHelpProvider.SetShowHelp(pictureBox7, true);
            pictureBox7.Size = new System.Drawing.Size(16, 16);
            pictureBox7.TabIndex = 58;
            pictureBox7.TabStop = false;
            pictureBox7.Visible = false;
            // 
            // pictureBox11
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox11, "MelvoVia_Form_Main.htm#Main_pictureBox11");
            CNetHelpProvider.SetHelpNavigator(pictureBox11, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox11.Image = (System.Drawing.Image)resources.GetObject("pictureBox11.Image");
            pictureBox11.Location = new System.Drawing.Point(295, 49);
            pictureBox11.Name = "pictureBox11";
            CNetHelpProvider.SetShowHelp(pictureBox11, true);
            pictureBox11.Size = new System.Drawing.Size(16, 16);
            pictureBox11.TabIndex = 57;
            pictureBox11.TabStop = false;
            pictureBox11.Visible = false;
            // 
            // pictureBox25
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox25, "MelvoVia_Form_Main.htm#Main_pictureBox25");
            CNetHelpProvider.SetHelpNavigator(pictureBox25, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox25.Image = (System.Drawing.Image)resources.GetObject("pictureBox25.Image");
            pictureBox25.Location = new System.Drawing.Point(295, 24);
            pictureBox25.Name = "pictureBox25";
            CNetHelpProvider.SetShowHelp(pictureBox25, true);
            pictureBox25.Size = new System.Drawing.Size(16, 16);
            pictureBox25.TabIndex = 56;
            pictureBox25.TabStop = false;
            pictureBox25.Visible = false;
            // 
            // pictureBox20
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox20, "MelvoVia_Form_Main.htm#Main_pictureBox20");
            CNetHelpProvider.SetHelpNavigator(pictureBox20, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox20.Image = (System.Drawing.Image)resources.GetObject("pictureBox20.Image");
            pictureBox20.Location = new System.Drawing.Point(3, 51);
            pictureBox20.Name = "pictureBox20";
            CNetHelpProvider.SetShowHelp(pictureBox20, true);
            pictureBox20.Size = new System.Drawing.Size(16, 16);
            pictureBox20.TabIndex = 55;
            pictureBox20.TabStop = false;
            pictureBox20.Visible = false;
            // 
            // pictureBox19
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox19, "MelvoVia_Form_Main.htm#Main_pictureBox19");
            CNetHelpProvider.SetHelpNavigator(pictureBox19, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox19.Image = (System.Drawing.Image)resources.GetObject("pictureBox19.Image");
            pictureBox19.Location = new System.Drawing.Point(3, 76);
            pictureBox19.Name = "pictureBox19";
            CNetHelpProvider.SetShowHelp(pictureBox19, true);
            pictureBox19.Size = new System.Drawing.Size(16, 16);
            pictureBox19.TabIndex = 54;
            pictureBox19.TabStop = false;
            pictureBox19.Visible = false;
            // 
            // pictureBox18
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox18, "MelvoVia_Form_Main.htm#Main_pictureBox18");
            CNetHelpProvider.SetHelpNavigator(pictureBox18, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox18.Image = (System.Drawing.Image)resources.GetObject("pictureBox18.Image");
            pictureBox18.Location = new System.Drawing.Point(3, 100);
            pictureBox18.Name = "pictureBox18";
            CNetHelpProvider.SetShowHelp(pictureBox18, true);
            pictureBox18.Size = new System.Drawing.Size(16, 16);
            pictureBox18.TabIndex = 53;
            pictureBox18.TabStop = false;
            pictureBox18.Visible = false;
            // 
            // pictureBox17
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox17, "MelvoVia_Form_Main.htm#Main_pictureBox17");
            CNetHelpProvider.SetHelpNavigator(pictureBox17, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox17.Image = (System.Drawing.Image)resources.GetObject("pictureBox17.Image");
            pictureBox17.Location = new System.Drawing.Point(4, 149);
            pictureBox17.Name = "pictureBox17";
            CNetHelpProvider.SetShowHelp(pictureBox17, true);
            pictureBox17.Size = new System.Drawing.Size(16, 16);
            pictureBox17.TabIndex = 52;
            pictureBox17.TabStop = false;
            pictureBox17.Visible = false;
            // 
            // pictureBox16
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox16, "MelvoVia_Form_Main.htm#Main_pictureBox16");
            CNetHelpProvider.SetHelpNavigator(pictureBox16, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox16.Image = (System.Drawing.Image)resources.GetObject("pictureBox16.Image");
            pictureBox16.Location = new System.Drawing.Point(3, 175);
            pictureBox16.Name = "pictureBox16";
            CNetHelpProvider.SetShowHelp(pictureBox16, true);
            pictureBox16.Size = new System.Drawing.Size(16, 16);
            pictureBox16.TabIndex = 51;
            pictureBox16.TabStop = false;
            pictureBox16.Visible = false;
            // 
            // pictureBox13
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox13, "MelvoVia_Form_Main.htm#Main_pictureBox13");
            CNetHelpProvider.SetHelpNavigator(pictureBox13, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox13.Image = (System.Drawing.Image)resources.GetObject("pictureBox13.Image");
            pictureBox13.Location = new System.Drawing.Point(3, 24);
            pictureBox13.Name = "pictureBox13";
            CNetHelpProvider.SetShowHelp(pictureBox13, true);
            pictureBox13.Size = new System.Drawing.Size(16, 16);
            pictureBox13.TabIndex = 49;
            pictureBox13.TabStop = false;
            pictureBox13.Visible = false;
            // 
            // fnLabel1
            // 
            CNetHelpProvider.SetHelpKeyword(fnLabel1, "MelvoVia_Form_Main.htm#Main_fnLabel1");
            CNetHelpProvider.SetHelpNavigator(fnLabel1, System.Windows.Forms.HelpNavigator.Topic);
            fnLabel1.ForeColor = System.Drawing.Color.Black;
            fnLabel1.Location = new System.Drawing.Point(551, 73);
            fnLabel1.Name = "fnLabel1";
            CNetHelpProvider.SetShowHelp(fnLabel1, true);
            fnLabel1.Size = new System.Drawing.Size(7, 10);
            fnLabel1.SubscriptFont = new System.Drawing.Font("Microsoft Sans Serif", 6.625F);
            fnLabel1.SubscriptMarker = '`';
            fnLabel1.SuperscriptFont = new System.Drawing.Font("Microsoft Sans Serif", 6.625F);
            fnLabel1.SuperscriptMarker = '^';
            fnLabel1.TabIndex = 34;
            fnLabel1.Text = " ^o";
            // 
            // pictureBox5
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox5, "MelvoVia_Form_Main.htm#Main_pictureBox5");
            CNetHelpProvider.SetHelpNavigator(pictureBox5, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox5.Image = (System.Drawing.Image)resources.GetObject("pictureBox5.Image");
            pictureBox5.InitialImage = (System.Drawing.Image)resources.GetObject("pictureBox5.InitialImage");
            pictureBox5.Location = new System.Drawing.Point(550, 177);
            pictureBox5.Name = "pictureBox5";
            CNetHelpProvider.SetShowHelp(pictureBox5, true);
            pictureBox5.Size = new System.Drawing.Size(17, 14);
            pictureBox5.TabIndex = 30;
            pictureBox5.TabStop = false;
            pictureBox5.Click += new System.EventHandler(pictureBox5_Click);
            // 
            // pictureBox4
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox4, "MelvoVia_Form_Main.htm#Main_pictureBox4");
            CNetHelpProvider.SetHelpNavigator(pictureBox4, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox4.Image = (System.Drawing.Image)resources.GetObject("pictureBox4.Image");
            pictureBox4.InitialImage = (System.Drawing.Image)resources.GetObject("pictureBox4.InitialImage");
            pictureBox4.Location = new System.Drawing.Point(550, 50);
            pictureBox4.Name = "pictureBox4";
            CNetHelpProvider.SetShowHelp(pictureBox4, true);
            pictureBox4.Size = new System.Drawing.Size(17, 14);
            pictureBox4.TabIndex = 29;
            pictureBox4.TabStop = false;
            pictureBox4.Click += new System.EventHandler(pictureBox4_Click);
            // 
            // pictureBox3
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox3, "MelvoVia_Form_Main.htm#Main_pictureBox3");
            CNetHelpProvider.SetHelpNavigator(pictureBox3, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.InitialImage = (System.Drawing.Image)resources.GetObject("pictureBox3.InitialImage");
            pictureBox3.Location = new System.Drawing.Point(550, 23);
            pictureBox3.Name = "pictureBox3";
            CNetHelpProvider.SetShowHelp(pictureBox3, true);
            pictureBox3.Size = new System.Drawing.Size(17, 14);
            pictureBox3.TabIndex = 28;
            pictureBox3.TabStop = false;
            pictureBox3.Click += new System.EventHandler(pictureBox3_Click);
            // 
            // pbBeltWidth
            // 
            CNetHelpProvider.SetHelpKeyword(pbBeltWidth, "MelvoVia_Form_Main.htm#Main_pbBeltWidth");
            CNetHelpProvider.SetHelpNavigator(pbBeltWidth, System.Windows.Forms.HelpNavigator.Topic);
            pbBeltWidth.Image = (System.Drawing.Image)resources.GetObject("pbBeltWidth.Image");
            pbBeltWidth.InitialImage = (System.Drawing.Image)resources.GetObject("pbBeltWidth.InitialImage");
            pbBeltWidth.Location = new System.Drawing.Point(250, 25);
            pbBeltWidth.Name = "pbBeltWidth";
            CNetHelpProvider.SetShowHelp(pbBeltWidth, true);
            pbBeltWidth.Size = new System.Drawing.Size(17, 14);
            pbBeltWidth.TabIndex = 27;
            pbBeltWidth.TabStop = false;
            pbBeltWidth.Visible = false;
            // 
            // labelTotalEffLossPercSign
            // 
            labelTotalEffLossPercSign.AutoSize = true;
            labelTotalEffLossPercSign.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelTotalEffLossPercSign, "MelvoVia_Form_Main.htm#Main_labelTotalEffLossPercSign");
            CNetHelpProvider.SetHelpNavigator(labelTotalEffLossPercSign, System.Windows.Forms.HelpNavigator.Topic);
            labelTotalEffLossPercSign.Location = new System.Drawing.Point(533, 177);
            labelTotalEffLossPercSign.Name = "labelTotalEffLossPercSign";
            CNetHelpProvider.SetShowHelp(labelTotalEffLossPercSign, true);
            labelTotalEffLossPercSign.Size = new System.Drawing.Size(15, 13);
            labelTotalEffLossPercSign.TabIndex = 26;
            labelTotalEffLossPercSign.Text = "%";
            // 
            // unitElevationOfChange
            // 
            unitElevationOfChange.AutoSize = true;
            unitElevationOfChange.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitElevationOfChange, "MelvoVia_Form_Main.htm#Main_unitElevationOfChange");
            CNetHelpProvider.SetHelpNavigator(unitElevationOfChange, System.Windows.Forms.HelpNavigator.Topic);
            unitElevationOfChange.Location = new System.Drawing.Point(227, 176);
            unitElevationOfChange.Name = "unitElevationOfChange";
            CNetHelpProvider.SetShowHelp(unitElevationOfChange, true);
            unitElevationOfChange.Size = new System.Drawing.Size(23, 13);
            unitElevationOfChange.TabIndex = 0;
            unitElevationOfChange.Text = "mm";
            // 
            // totalEfficienyLosses
            // 
            CNetHelpProvider.SetHelpKeyword(totalEfficienyLosses, "MelvoVia_Form_Main.htm#Main_totalEfficienyLosses");
            CNetHelpProvider.SetHelpNavigator(totalEfficienyLosses, System.Windows.Forms.HelpNavigator.Topic);
            totalEfficienyLosses.Location = new System.Drawing.Point(487, 173);
            totalEfficienyLosses.Name = "totalEfficienyLosses";
            CNetHelpProvider.SetShowHelp(totalEfficienyLosses, true);
            totalEfficienyLosses.Size = new System.Drawing.Size(45, 20);
            totalEfficienyLosses.TabIndex = 23;
            totalEfficienyLosses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            totalEfficienyLosses.KeyPress += new System.Windows.Forms.KeyPressEventHandler(totalEfficienyLosses_KeyPress);
            totalEfficienyLosses.Leave += new System.EventHandler(totalEfficienyLosses_Leave);
            // 
            // labelAppTotalEffLoss
            // 
            labelAppTotalEffLoss.AutoSize = true;
            labelAppTotalEffLoss.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppTotalEffLoss, "MelvoVia_Form_Main.htm#Main_labelAppTotalEffLoss");
            CNetHelpProvider.SetHelpNavigator(labelAppTotalEffLoss, System.Windows.Forms.HelpNavigator.Topic);
            labelAppTotalEffLoss.Location = new System.Drawing.Point(311, 176);
            labelAppTotalEffLoss.Name = "labelAppTotalEffLoss";
            CNetHelpProvider.SetShowHelp(labelAppTotalEffLoss, true);
            labelAppTotalEffLoss.Size = new System.Drawing.Size(105, 13);
            labelAppTotalEffLoss.TabIndex = 0;
            labelAppTotalEffLoss.Text = "Total Efficiency Loss";
            // 
            // beltwidth
            // 
            CNetHelpProvider.SetHelpKeyword(beltwidth, "MelvoVia_Form_Main.htm#Main_beltwidth");
            CNetHelpProvider.SetHelpNavigator(beltwidth, System.Windows.Forms.HelpNavigator.Topic);
            beltwidth.Location = new System.Drawing.Point(164, 20);
            beltwidth.Name = "beltwidth";
            CNetHelpProvider.SetShowHelp(beltwidth, true);
            beltwidth.Size = new System.Drawing.Size(60, 20);
            beltwidth.TabIndex = 11;
            beltwidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            beltwidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(beltwidth_KeyPress);
            beltwidth.Leave += new System.EventHandler(beltwidth_Leave);
            // 
            // labelAppBeltWidth
            // 
            labelAppBeltWidth.AutoSize = true;
            labelAppBeltWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelAppBeltWidth.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppBeltWidth, "MelvoVia_Form_Main.htm#Main_labelAppBeltWidth");
            CNetHelpProvider.SetHelpNavigator(labelAppBeltWidth, System.Windows.Forms.HelpNavigator.Topic);
            labelAppBeltWidth.Location = new System.Drawing.Point(6, 25);
            labelAppBeltWidth.Name = "labelAppBeltWidth";
            CNetHelpProvider.SetShowHelp(labelAppBeltWidth, true);
            labelAppBeltWidth.Size = new System.Drawing.Size(53, 13);
            labelAppBeltWidth.TabIndex = 0;
            labelAppBeltWidth.Text = "Belt width";
            // 
            // unitBeltWidth
            // 
            unitBeltWidth.AutoSize = true;
            unitBeltWidth.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitBeltWidth, "MelvoVia_Form_Main.htm#Main_unitBeltWidth");
            CNetHelpProvider.SetHelpNavigator(unitBeltWidth, System.Windows.Forms.HelpNavigator.Topic);
            unitBeltWidth.Location = new System.Drawing.Point(227, 23);
            unitBeltWidth.Name = "unitBeltWidth";
            CNetHelpProvider.SetShowHelp(unitBeltWidth, true);
            unitBeltWidth.Size = new System.Drawing.Size(23, 13);
            unitBeltWidth.TabIndex = 0;
            unitBeltWidth.Text = "mm";
            // 
            // unitTemperature
            // 
            unitTemperature.AutoSize = true;
            unitTemperature.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitTemperature, "MelvoVia_Form_Main.htm#Main_unitTemperature");
            CNetHelpProvider.SetHelpNavigator(unitTemperature, System.Windows.Forms.HelpNavigator.Topic);
            unitTemperature.Location = new System.Drawing.Point(556, 77);
            unitTemperature.Name = "unitTemperature";
            CNetHelpProvider.SetShowHelp(unitTemperature, true);
            unitTemperature.Size = new System.Drawing.Size(14, 13);
            unitTemperature.TabIndex = 0;
            unitTemperature.Text = "C";
            // 
            // temperatureInput
            // 
            CNetHelpProvider.SetHelpKeyword(temperatureInput, "MelvoVia_Form_Main.htm#Main_temperatureInput");
            CNetHelpProvider.SetHelpNavigator(temperatureInput, System.Windows.Forms.HelpNavigator.Topic);
            temperatureInput.Location = new System.Drawing.Point(488, 74);
            temperatureInput.Name = "temperatureInput";
            CNetHelpProvider.SetShowHelp(temperatureInput, true);
            temperatureInput.Size = new System.Drawing.Size(60, 20);
            temperatureInput.TabIndex = 20;
            temperatureInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            temperatureInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(temperatureInput_KeyPress);
            temperatureInput.Leave += new System.EventHandler(temperatureInput_Leave);
            // 
            // labelAppTemperature
            // 
            labelAppTemperature.AutoSize = true;
            labelAppTemperature.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppTemperature, "MelvoVia_Form_Main.htm#Main_labelAppTemperature");
            CNetHelpProvider.SetHelpNavigator(labelAppTemperature, System.Windows.Forms.HelpNavigator.Topic);
            labelAppTemperature.Location = new System.Drawing.Point(312, 77);
            labelAppTemperature.Name = "labelAppTemperature";
            CNetHelpProvider.SetShowHelp(labelAppTemperature, true);
            labelAppTemperature.Size = new System.Drawing.Size(67, 13);
            labelAppTemperature.TabIndex = 0;
            labelAppTemperature.Text = "Temperature";
            // 
            // labelAppEvevation
            // 
            labelAppEvevation.AutoSize = true;
            labelAppEvevation.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppEvevation, "MelvoVia_Form_Main.htm#Main_labelAppEvevation");
            CNetHelpProvider.SetHelpNavigator(labelAppEvevation, System.Windows.Forms.HelpNavigator.Topic);
            labelAppEvevation.Location = new System.Drawing.Point(6, 176);
            labelAppEvevation.Name = "labelAppEvevation";
            CNetHelpProvider.SetShowHelp(labelAppEvevation, true);
            labelAppEvevation.Size = new System.Drawing.Size(51, 13);
            labelAppEvevation.TabIndex = 0;
            labelAppEvevation.Text = "Elevation";
            // 
            // unitBackupLoad
            // 
            unitBackupLoad.AutoSize = true;
            unitBackupLoad.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitBackupLoad, "MelvoVia_Form_Main.htm#Main_unitBackupLength");
            CNetHelpProvider.SetHelpNavigator(unitBackupLoad, System.Windows.Forms.HelpNavigator.Topic);
            unitBackupLoad.Location = new System.Drawing.Point(227, 102);
            unitBackupLoad.Name = "unitBackupLoad";
            CNetHelpProvider.SetShowHelp(unitBackupLoad, true);
            unitBackupLoad.Size = new System.Drawing.Size(19, 13);
            unitBackupLoad.TabIndex = 0;
            unitBackupLoad.Text = "kg";
            // 
            // backupLoad
            // 
            CNetHelpProvider.SetHelpKeyword(backupLoad, "MelvoVia_Form_Main.htm#Main_backupLength");
            CNetHelpProvider.SetHelpNavigator(backupLoad, System.Windows.Forms.HelpNavigator.Topic);
            backupLoad.Location = new System.Drawing.Point(164, 99);
            backupLoad.Name = "backupLoad";
            CNetHelpProvider.SetShowHelp(backupLoad, true);
            backupLoad.Size = new System.Drawing.Size(60, 20);
            backupLoad.TabIndex = 14;
            backupLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            backupLoad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(backupLength_KeyPress);
            backupLoad.Leave += new System.EventHandler(backupLength_Leave);
            // 
            // labelAppAccumulationLength
            // 
            labelAppAccumulationLength.AutoSize = true;
            labelAppAccumulationLength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppAccumulationLength, "MelvoVia_Form_Main.htm#Main_labelAppAccumulationLength");
            CNetHelpProvider.SetHelpNavigator(labelAppAccumulationLength, System.Windows.Forms.HelpNavigator.Topic);
            labelAppAccumulationLength.Location = new System.Drawing.Point(6, 102);
            labelAppAccumulationLength.Name = "labelAppAccumulationLength";
            CNetHelpProvider.SetShowHelp(labelAppAccumulationLength, true);
            labelAppAccumulationLength.Size = new System.Drawing.Size(92, 13);
            labelAppAccumulationLength.TabIndex = 0;
            labelAppAccumulationLength.Text = "Accumulated load";
            labelAppAccumulationLength.Click += new System.EventHandler(labelAppAccumulationLength_Click);
            // 
            // fricproduct2belt
            // 
            CNetHelpProvider.SetHelpKeyword(fricproduct2belt, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
            CNetHelpProvider.SetHelpNavigator(fricproduct2belt, System.Windows.Forms.HelpNavigator.Topic);
            fricproduct2belt.Location = new System.Drawing.Point(488, 20);
            fricproduct2belt.Name = "fricproduct2belt";
            CNetHelpProvider.SetShowHelp(fricproduct2belt, true);
            fricproduct2belt.Size = new System.Drawing.Size(60, 20);
            fricproduct2belt.TabIndex = 18;
            fricproduct2belt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fricproduct2belt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(fricproduct2belt_KeyPress);
            fricproduct2belt.Leave += new System.EventHandler(fricproduct2belt_Leave);
            // 
            // labelAppFictionBeltProduct
            // 
            labelAppFictionBeltProduct.AutoSize = true;
            labelAppFictionBeltProduct.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppFictionBeltProduct, "MelvoVia_Form_Main.htm#Main_labelAppFictionBeltProduct");
            CNetHelpProvider.SetHelpNavigator(labelAppFictionBeltProduct, System.Windows.Forms.HelpNavigator.Topic);
            labelAppFictionBeltProduct.Location = new System.Drawing.Point(312, 25);
            labelAppFictionBeltProduct.Name = "labelAppFictionBeltProduct";
            CNetHelpProvider.SetShowHelp(labelAppFictionBeltProduct, true);
            labelAppFictionBeltProduct.Size = new System.Drawing.Size(106, 13);
            labelAppFictionBeltProduct.TabIndex = 0;
            labelAppFictionBeltProduct.Text = "Friction (belt-product)";
            // 
            // fricWearstrip
            // 
            CNetHelpProvider.SetHelpKeyword(fricWearstrip, "MelvoVia_Form_Main.htm#Main_fricWearstrip");
            CNetHelpProvider.SetHelpNavigator(fricWearstrip, System.Windows.Forms.HelpNavigator.Topic);
            fricWearstrip.Location = new System.Drawing.Point(488, 47);
            fricWearstrip.Name = "fricWearstrip";
            CNetHelpProvider.SetShowHelp(fricWearstrip, true);
            fricWearstrip.Size = new System.Drawing.Size(60, 20);
            fricWearstrip.TabIndex = 19;
            fricWearstrip.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fricWearstrip.KeyPress += new System.Windows.Forms.KeyPressEventHandler(fricWearstrip_KeyPress);
            fricWearstrip.Leave += new System.EventHandler(fricWearstrip_Leave);
            // 
            // labelAppFictionBeltSlider
            // 
            labelAppFictionBeltSlider.AutoSize = true;
            labelAppFictionBeltSlider.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppFictionBeltSlider, "MelvoVia_Form_Main.htm#Main_labelAppFictionBeltSlider");
            CNetHelpProvider.SetHelpNavigator(labelAppFictionBeltSlider, System.Windows.Forms.HelpNavigator.Topic);
            labelAppFictionBeltSlider.Location = new System.Drawing.Point(312, 51);
            labelAppFictionBeltSlider.Name = "labelAppFictionBeltSlider";
            CNetHelpProvider.SetShowHelp(labelAppFictionBeltSlider, true);
            labelAppFictionBeltSlider.Size = new System.Drawing.Size(94, 13);
            labelAppFictionBeltSlider.TabIndex = 0;
            labelAppFictionBeltSlider.Text = "Friction (belt-slider)";
            // 
            // unitBeltSpeed
            // 
            unitBeltSpeed.AutoSize = true;
            unitBeltSpeed.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitBeltSpeed, "MelvoVia_Form_Main.htm#Main_unitBeltSpeed");
            CNetHelpProvider.SetHelpNavigator(unitBeltSpeed, System.Windows.Forms.HelpNavigator.Topic);
            unitBeltSpeed.Location = new System.Drawing.Point(227, 150);
            unitBeltSpeed.Name = "unitBeltSpeed";
            CNetHelpProvider.SetShowHelp(unitBeltSpeed, true);
            unitBeltSpeed.Size = new System.Drawing.Size(36, 13);
            unitBeltSpeed.TabIndex = 0;
            unitBeltSpeed.Text = "m/min";
            // 
            // beltspeed
            // 
            CNetHelpProvider.SetHelpKeyword(beltspeed, "MelvoVia_Form_Main.htm#Main_beltspeed");
            CNetHelpProvider.SetHelpNavigator(beltspeed, System.Windows.Forms.HelpNavigator.Topic);
            beltspeed.Location = new System.Drawing.Point(164, 147);
            beltspeed.Name = "beltspeed";
            CNetHelpProvider.SetShowHelp(beltspeed, true);
            beltspeed.Size = new System.Drawing.Size(60, 20);
            beltspeed.TabIndex = 16;
            beltspeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            beltspeed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(beltspeed_KeyPress);
            beltspeed.Leave += new System.EventHandler(beltspeed_Leave);
            // 
            // labelAppSpeed
            // 
            labelAppSpeed.AutoSize = true;
            labelAppSpeed.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppSpeed, "MelvoVia_Form_Main.htm#Main_labelAppSpeed");
            CNetHelpProvider.SetHelpNavigator(labelAppSpeed, System.Windows.Forms.HelpNavigator.Topic);
            labelAppSpeed.Location = new System.Drawing.Point(6, 150);
            labelAppSpeed.Name = "labelAppSpeed";
            CNetHelpProvider.SetShowHelp(labelAppSpeed, true);
            labelAppSpeed.Size = new System.Drawing.Size(38, 13);
            labelAppSpeed.TabIndex = 0;
            labelAppSpeed.Text = "Speed";
            // 
            // totalLoad
            // 
            CNetHelpProvider.SetHelpKeyword(totalLoad, "MelvoVia_Form_Main.htm#Main_totalLoad");
            CNetHelpProvider.SetHelpNavigator(totalLoad, System.Windows.Forms.HelpNavigator.Topic);
            totalLoad.Location = new System.Drawing.Point(164, 47);
            totalLoad.Name = "totalLoad";
            CNetHelpProvider.SetShowHelp(totalLoad, true);
            totalLoad.Size = new System.Drawing.Size(60, 20);
            totalLoad.TabIndex = 12;
            totalLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            totalLoad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(totalLoad_KeyPress);
            totalLoad.Leave += new System.EventHandler(totalLoad_Leave);
            // 
            // labelAppConveyedLoad
            // 
            labelAppConveyedLoad.AutoSize = true;
            labelAppConveyedLoad.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppConveyedLoad, "MelvoVia_Form_Main.htm#Main_labelAppConveyedLoad");
            CNetHelpProvider.SetHelpNavigator(labelAppConveyedLoad, System.Windows.Forms.HelpNavigator.Topic);
            labelAppConveyedLoad.Location = new System.Drawing.Point(6, 51);
            labelAppConveyedLoad.Name = "labelAppConveyedLoad";
            CNetHelpProvider.SetShowHelp(labelAppConveyedLoad, true);
            labelAppConveyedLoad.Size = new System.Drawing.Size(78, 13);
            labelAppConveyedLoad.TabIndex = 0;
            labelAppConveyedLoad.Text = "Conveyed load";
            // 
            // convlength
            // 
            CNetHelpProvider.SetHelpKeyword(convlength, "MelvoVia_Form_Main.htm#Main_convlength");
            CNetHelpProvider.SetHelpNavigator(convlength, System.Windows.Forms.HelpNavigator.Topic);
            convlength.Location = new System.Drawing.Point(164, 74);
            convlength.Name = "convlength";
            CNetHelpProvider.SetShowHelp(convlength, true);
            convlength.Size = new System.Drawing.Size(60, 20);
            convlength.TabIndex = 13;
            convlength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            convlength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(convlength_KeyPress);
            convlength.Leave += new System.EventHandler(convlength_Leave);
            // 
            // unitConvLength
            // 
            unitConvLength.AutoSize = true;
            unitConvLength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitConvLength, "MelvoVia_Form_Main.htm#Main_unitConvLength");
            CNetHelpProvider.SetHelpNavigator(unitConvLength, System.Windows.Forms.HelpNavigator.Topic);
            unitConvLength.Location = new System.Drawing.Point(227, 77);
            unitConvLength.Name = "unitConvLength";
            CNetHelpProvider.SetShowHelp(unitConvLength, true);
            unitConvLength.Size = new System.Drawing.Size(23, 13);
            unitConvLength.TabIndex = 0;
            unitConvLength.Text = "mm";
            // 
            // elevationOfChange
            // 
            CNetHelpProvider.SetHelpKeyword(elevationOfChange, "MelvoVia_Form_Main.htm#Main_elevationOfChange");
            CNetHelpProvider.SetHelpNavigator(elevationOfChange, System.Windows.Forms.HelpNavigator.Topic);
            elevationOfChange.Location = new System.Drawing.Point(164, 173);
            elevationOfChange.Name = "elevationOfChange";
            CNetHelpProvider.SetShowHelp(elevationOfChange, true);
            elevationOfChange.Size = new System.Drawing.Size(60, 20);
            elevationOfChange.TabIndex = 17;
            elevationOfChange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            elevationOfChange.KeyPress += new System.Windows.Forms.KeyPressEventHandler(elevationOfChange_KeyPress);
            elevationOfChange.Leave += new System.EventHandler(elevationOfChange_Leave);
            // 
            // labelAppConveyLength
            // 
            labelAppConveyLength.AutoSize = true;
            labelAppConveyLength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAppConveyLength, "MelvoVia_Form_Main.htm#Main_labelAppConveyLength");
            CNetHelpProvider.SetHelpNavigator(labelAppConveyLength, System.Windows.Forms.HelpNavigator.Topic);
            labelAppConveyLength.Location = new System.Drawing.Point(6, 77);
            labelAppConveyLength.Name = "labelAppConveyLength";
            CNetHelpProvider.SetShowHelp(labelAppConveyLength, true);
            labelAppConveyLength.Size = new System.Drawing.Size(89, 13);
            labelAppConveyLength.TabIndex = 0;
            labelAppConveyLength.Text = "Conveying length";
            // 
            // grpCustomer
            // 
            grpCustomer.Controls.Add(textBoxCustomerName);
            grpCustomer.Controls.Add(labelCustomerName);
            grpCustomer.Controls.Add(textBoxCustomerProjectName);
            grpCustomer.Controls.Add(labelCustomerProjectName);
            grpCustomer.Controls.Add(radioMetric);
            grpCustomer.Controls.Add(radioImperial);
            grpCustomer.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            grpCustomer.ForeColor = System.Drawing.Color.Blue;
            CNetHelpProvider.SetHelpKeyword(grpCustomer, "MelvoVia_Form_Main.htm#Main_grpCustomer");
            CNetHelpProvider.SetHelpNavigator(grpCustomer, System.Windows.Forms.HelpNavigator.Topic);
            grpCustomer.Location = new System.Drawing.Point(9, 7);
            grpCustomer.Name = "grpCustomer";
            CNetHelpProvider.SetShowHelp(grpCustomer, true);
            grpCustomer.Size = new System.Drawing.Size(574, 67);
            grpCustomer.TabIndex = 0;
            grpCustomer.TabStop = false;
            grpCustomer.Text = "Customer / Project";
            // 
            // textBoxCustomerName
            // 
            CNetHelpProvider.SetHelpKeyword(textBoxCustomerName, "MelvoVia_Form_Main.htm#Main_textBoxCustomerProjectName");
            CNetHelpProvider.SetHelpNavigator(textBoxCustomerName, System.Windows.Forms.HelpNavigator.Topic);
            textBoxCustomerName.Location = new System.Drawing.Point(74, 21);
            textBoxCustomerName.Name = "textBoxCustomerName";
            CNetHelpProvider.SetShowHelp(textBoxCustomerName, true);
            textBoxCustomerName.Size = new System.Drawing.Size(150, 20);
            textBoxCustomerName.TabIndex = 36;
            textBoxCustomerName.TabStop = false;
            // 
            // labelCustomerName
            // 
            labelCustomerName.AutoSize = true;
            labelCustomerName.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelCustomerName, "MelvoVia_Form_Main.htm#Main_labelCustomerName");
            CNetHelpProvider.SetHelpNavigator(labelCustomerName, System.Windows.Forms.HelpNavigator.Topic);
            labelCustomerName.Location = new System.Drawing.Point(6, 24);
            labelCustomerName.Name = "labelCustomerName";
            CNetHelpProvider.SetShowHelp(labelCustomerName, true);
            labelCustomerName.Size = new System.Drawing.Size(51, 13);
            labelCustomerName.TabIndex = 17;
            labelCustomerName.Text = "Customer";
            // 
            // textBoxCustomerProjectName
            // 
            CNetHelpProvider.SetHelpKeyword(textBoxCustomerProjectName, "MelvoVia_Form_Main.htm#Main_textBoxCustomerProjectName");
            CNetHelpProvider.SetHelpNavigator(textBoxCustomerProjectName, System.Windows.Forms.HelpNavigator.Topic);
            textBoxCustomerProjectName.Location = new System.Drawing.Point(315, 20);
            textBoxCustomerProjectName.Name = "textBoxCustomerProjectName";
            CNetHelpProvider.SetShowHelp(textBoxCustomerProjectName, true);
            textBoxCustomerProjectName.Size = new System.Drawing.Size(150, 20);
            textBoxCustomerProjectName.TabIndex = 34;
            textBoxCustomerProjectName.TabStop = false;
            // 
            // labelCustomerProjectName
            // 
            labelCustomerProjectName.AutoEllipsis = true;
            labelCustomerProjectName.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelCustomerProjectName, "MelvoVia_Form_Main.htm#Main_labelCustomerProjectName");
            CNetHelpProvider.SetHelpNavigator(labelCustomerProjectName, System.Windows.Forms.HelpNavigator.Topic);
            labelCustomerProjectName.Location = new System.Drawing.Point(238, 15);
            labelCustomerProjectName.Name = "labelCustomerProjectName";
            CNetHelpProvider.SetShowHelp(labelCustomerProjectName, true);
            labelCustomerProjectName.Size = new System.Drawing.Size(71, 31);
            labelCustomerProjectName.TabIndex = 20;
            labelCustomerProjectName.Text = "Project name";
            labelCustomerProjectName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioMetric
            // 
            radioMetric.AutoSize = true;
            radioMetric.Checked = true;
            radioMetric.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(radioMetric, "MelvoVia_Form_Main.htm#Main_radioMetric");
            CNetHelpProvider.SetHelpNavigator(radioMetric, System.Windows.Forms.HelpNavigator.Topic);
            radioMetric.Location = new System.Drawing.Point(493, 15);
            radioMetric.Name = "radioMetric";
            CNetHelpProvider.SetShowHelp(radioMetric, true);
            radioMetric.Size = new System.Drawing.Size(54, 17);
            radioMetric.TabIndex = 35;
            radioMetric.TabStop = true;
            radioMetric.Text = "Metric";
            radioMetric.UseVisualStyleBackColor = true;
            radioMetric.CheckedChanged += new System.EventHandler(radioMetric_CheckedChanged);
            // 
            // radioImperial
            // 
            radioImperial.AutoSize = true;
            radioImperial.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(radioImperial, "MelvoVia_Form_Main.htm#Main_radioImperial");
            CNetHelpProvider.SetHelpNavigator(radioImperial, System.Windows.Forms.HelpNavigator.Topic);
            radioImperial.Location = new System.Drawing.Point(493, 35);
            radioImperial.Name = "radioImperial";
            CNetHelpProvider.SetShowHelp(radioImperial, true);
            radioImperial.Size = new System.Drawing.Size(61, 17);
            radioImperial.TabIndex = 4;
            radioImperial.Text = "Imperial";
            radioImperial.UseVisualStyleBackColor = true;
            radioImperial.CheckedChanged += new System.EventHandler(radioImperial_CheckedChanged);
            // 
            // grpRadius
            // 
            grpRadius.Controls.Add(pictureBox26);
            grpRadius.Controls.Add(labelAddRadius);
            grpRadius.Controls.Add(labelResultPower);
            grpRadius.Controls.Add(unitPowerToDriveBelt);
            grpRadius.Controls.Add(powerToDriveBelt);
            grpRadius.Controls.Add(linkFormRaduis);
            grpRadius.Controls.Add(labelRadiusFriction);
            grpRadius.Controls.Add(unitShaftWeight);
            grpRadius.Controls.Add(shaftWeight);
            grpRadius.Controls.Add(labelSprocketShaftWeight);
            grpRadius.Controls.Add(txtFrictionRadius);
            grpRadius.ForeColor = System.Drawing.Color.Blue;
            CNetHelpProvider.SetHelpKeyword(grpRadius, "MelvoVia_Form_Main.htm#Main_grpRadius");
            CNetHelpProvider.SetHelpNavigator(grpRadius, System.Windows.Forms.HelpNavigator.Topic);
            grpRadius.Location = new System.Drawing.Point(589, 291);
            grpRadius.Name = "grpRadius";
            CNetHelpProvider.SetShowHelp(grpRadius, true);
            grpRadius.Size = new System.Drawing.Size(245, 91);
            grpRadius.TabIndex = 0;
            grpRadius.TabStop = false;
            grpRadius.Text = "Radius";
            // 
            // pictureBox26
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox26, "MelvoVia_Form_Main.htm#Main_pictureBox12");
            CNetHelpProvider.SetHelpNavigator(pictureBox26, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox26.Image = (System.Drawing.Image)resources.GetObject("pictureBox26.Image");
            pictureBox26.Location = new System.Drawing.Point(3, 43);
            pictureBox26.Name = "pictureBox26";
            CNetHelpProvider.SetShowHelp(pictureBox26, true);
            pictureBox26.Size = new System.Drawing.Size(16, 16);
            pictureBox26.TabIndex = 63;
            pictureBox26.TabStop = false;
            pictureBox26.Visible = false;
            // 
            // labelAddRadius
            // 
            labelAddRadius.AutoSize = true;
            labelAddRadius.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelAddRadius, "MelvoVia_Form_Main.htm#Main_labelRadiusFriction");
            CNetHelpProvider.SetHelpNavigator(labelAddRadius, System.Windows.Forms.HelpNavigator.Topic);
            labelAddRadius.Location = new System.Drawing.Point(8, 45);
            labelAddRadius.Name = "labelAddRadius";
            CNetHelpProvider.SetShowHelp(labelAddRadius, true);
            labelAddRadius.Size = new System.Drawing.Size(144, 13);
            labelAddRadius.TabIndex = 37;
            labelAddRadius.Text = "Edit Radius Conveyor Layout";
            labelAddRadius.Visible = false;
            // 
            // labelResultPower
            // 
            labelResultPower.AutoSize = true;
            labelResultPower.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultPower, "MelvoVia_Form_Main.htm#Main_labelRadiusFriction");
            CNetHelpProvider.SetHelpNavigator(labelResultPower, System.Windows.Forms.HelpNavigator.Topic);
            labelResultPower.Location = new System.Drawing.Point(15, 75);
            labelResultPower.Name = "labelResultPower";
            CNetHelpProvider.SetShowHelp(labelResultPower, true);
            labelResultPower.Size = new System.Drawing.Size(37, 13);
            labelResultPower.TabIndex = 36;
            labelResultPower.Text = "Power";
            labelResultPower.Visible = false;
            // 
            // unitPowerToDriveBelt
            // 
            unitPowerToDriveBelt.AutoSize = true;
            unitPowerToDriveBelt.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitPowerToDriveBelt, "MelvoVia_Form_Main.htm#Main_unitShaftWeight");
            CNetHelpProvider.SetHelpNavigator(unitPowerToDriveBelt, System.Windows.Forms.HelpNavigator.Topic);
            unitPowerToDriveBelt.Location = new System.Drawing.Point(15, 78);
            unitPowerToDriveBelt.Name = "unitPowerToDriveBelt";
            CNetHelpProvider.SetShowHelp(unitPowerToDriveBelt, true);
            unitPowerToDriveBelt.Size = new System.Drawing.Size(24, 13);
            unitPowerToDriveBelt.TabIndex = 35;
            unitPowerToDriveBelt.Text = "kW";
            unitPowerToDriveBelt.Visible = false;
            // 
            // powerToDriveBelt
            // 
            CNetHelpProvider.SetHelpKeyword(powerToDriveBelt, "MelvoVia_Form_Main.htm#Main_txtFrictionRadius");
            CNetHelpProvider.SetHelpNavigator(powerToDriveBelt, System.Windows.Forms.HelpNavigator.Topic);
            powerToDriveBelt.Location = new System.Drawing.Point(51, 78);
            powerToDriveBelt.Name = "powerToDriveBelt";
            CNetHelpProvider.SetShowHelp(powerToDriveBelt, true);
            powerToDriveBelt.Size = new System.Drawing.Size(60, 20);
            powerToDriveBelt.TabIndex = 34;
            powerToDriveBelt.TabStop = false;
            powerToDriveBelt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            powerToDriveBelt.Visible = false;
            // 
            // linkFormRaduis
            // 
            CNetHelpProvider.SetHelpKeyword(linkFormRaduis, "MelvoVia_Form_Main.htm#Main_pictureBox5");
            CNetHelpProvider.SetHelpNavigator(linkFormRaduis, System.Windows.Forms.HelpNavigator.Topic);
            linkFormRaduis.Image = (System.Drawing.Image)resources.GetObject("linkFormRaduis.Image");
            linkFormRaduis.InitialImage = (System.Drawing.Image)resources.GetObject("linkFormRaduis.InitialImage");
            linkFormRaduis.Location = new System.Drawing.Point(213, 45);
            linkFormRaduis.Name = "linkFormRaduis";
            CNetHelpProvider.SetShowHelp(linkFormRaduis, true);
            linkFormRaduis.Size = new System.Drawing.Size(17, 14);
            linkFormRaduis.TabIndex = 33;
            linkFormRaduis.TabStop = false;
            linkFormRaduis.Visible = false;
            linkFormRaduis.Click += new System.EventHandler(linkFormRaduis_Click);
            // 
            // labelRadiusFriction
            // 
            labelRadiusFriction.AutoSize = true;
            labelRadiusFriction.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelRadiusFriction, "MelvoVia_Form_Main.htm#Main_labelRadiusFriction");
            CNetHelpProvider.SetHelpNavigator(labelRadiusFriction, System.Windows.Forms.HelpNavigator.Topic);
            labelRadiusFriction.Location = new System.Drawing.Point(9, 22);
            labelRadiusFriction.Name = "labelRadiusFriction";
            CNetHelpProvider.SetShowHelp(labelRadiusFriction, true);
            labelRadiusFriction.Size = new System.Drawing.Size(108, 13);
            labelRadiusFriction.TabIndex = 0;
            labelRadiusFriction.Text = "Friction (belt-curve s.)";
            labelRadiusFriction.Visible = false;
            labelRadiusFriction.Click += new System.EventHandler(labelRadiusFriction_Click);
            // 
            // unitShaftWeight
            // 
            unitShaftWeight.AutoSize = true;
            unitShaftWeight.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitShaftWeight, "MelvoVia_Form_Main.htm#Main_unitShaftWeight");
            CNetHelpProvider.SetHelpNavigator(unitShaftWeight, System.Windows.Forms.HelpNavigator.Topic);
            unitShaftWeight.Location = new System.Drawing.Point(159, 81);
            unitShaftWeight.Name = "unitShaftWeight";
            CNetHelpProvider.SetShowHelp(unitShaftWeight, true);
            unitShaftWeight.Size = new System.Drawing.Size(32, 13);
            unitShaftWeight.TabIndex = 0;
            unitShaftWeight.Text = "kg/m";
            unitShaftWeight.Visible = false;
            // 
            // shaftWeight
            // 
            shaftWeight.BackColor = System.Drawing.SystemColors.Control;
            CNetHelpProvider.SetHelpKeyword(shaftWeight, "MelvoVia_Form_Main.htm#Main_shaftWeight");
            CNetHelpProvider.SetHelpNavigator(shaftWeight, System.Windows.Forms.HelpNavigator.Topic);
            shaftWeight.Location = new System.Drawing.Point(123, 78);
            shaftWeight.Name = "shaftWeight";
            shaftWeight.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(shaftWeight, true);
            shaftWeight.Size = new System.Drawing.Size(30, 20);
            shaftWeight.TabIndex = 0;
            shaftWeight.TabStop = false;
            shaftWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            shaftWeight.Visible = false;
            shaftWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(shaftWeight_KeyPress);
            shaftWeight.Leave += new System.EventHandler(shaftWeight_Leave);
            // 
            // labelSprocketShaftWeight
            // 
            labelSprocketShaftWeight.AutoSize = true;
            labelSprocketShaftWeight.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSprocketShaftWeight, "MelvoVia_Form_Main.htm#Main_labelSprocketShaftWeight");
            CNetHelpProvider.SetHelpNavigator(labelSprocketShaftWeight, System.Windows.Forms.HelpNavigator.Topic);
            labelSprocketShaftWeight.Location = new System.Drawing.Point(75, 81);
            labelSprocketShaftWeight.Name = "labelSprocketShaftWeight";
            CNetHelpProvider.SetShowHelp(labelSprocketShaftWeight, true);
            labelSprocketShaftWeight.Size = new System.Drawing.Size(66, 13);
            labelSprocketShaftWeight.TabIndex = 0;
            labelSprocketShaftWeight.Text = "Shaft weight";
            labelSprocketShaftWeight.Visible = false;
            // 
            // txtFrictionRadius
            // 
            CNetHelpProvider.SetHelpKeyword(txtFrictionRadius, "MelvoVia_Form_Main.htm#Main_txtFrictionRadius");
            CNetHelpProvider.SetHelpNavigator(txtFrictionRadius, System.Windows.Forms.HelpNavigator.Topic);
            txtFrictionRadius.Location = new System.Drawing.Point(180, 19);
            txtFrictionRadius.Name = "txtFrictionRadius";
            CNetHelpProvider.SetShowHelp(txtFrictionRadius, true);
            txtFrictionRadius.Size = new System.Drawing.Size(50, 20);
            txtFrictionRadius.TabIndex = 30;
            txtFrictionRadius.TabStop = false;
            txtFrictionRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtFrictionRadius.Visible = false;
            txtFrictionRadius.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtFrictionRadius_KeyPress);
            txtFrictionRadius.Leave += new System.EventHandler(txtFrictionRadius_Leave);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(unitRatedBeltStrengthCurve);
            groupBox1.Controls.Add(ratedBeltStrengthCurve);
            groupBox1.Controls.Add(labelRatedBeltStrengthCurve);
            groupBox1.Controls.Add(unitWeightOfBelt);
            groupBox1.Controls.Add(pictureBox1);
            groupBox1.Controls.Add(labelInfoBeltWeight);
            groupBox1.Controls.Add(unitRatedBeltStrength);
            groupBox1.Controls.Add(weightOfBelt);
            groupBox1.Controls.Add(ratedbeltstrength);
            groupBox1.Controls.Add(labelnfoRatedBeltStrength);
            groupBox1.Controls.Add(labelResultStrengthFactor);
            groupBox1.Controls.Add(labelResultTemperatureFactor);
            groupBox1.Controls.Add(strengthfactor);
            groupBox1.Controls.Add(temperatureFactor);
            CNetHelpProvider.SetHelpKeyword(groupBox1, "MelvoVia_Form_Main.htm#Main_groupBox1");
            CNetHelpProvider.SetHelpNavigator(groupBox1, System.Windows.Forms.HelpNavigator.Topic);
            groupBox1.Location = new System.Drawing.Point(589, 78);
            groupBox1.Name = "groupBox1";
            CNetHelpProvider.SetShowHelp(groupBox1, true);
            groupBox1.Size = new System.Drawing.Size(418, 94);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // unitRatedBeltStrengthCurve
            // 
            unitRatedBeltStrengthCurve.AutoSize = true;
            unitRatedBeltStrengthCurve.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitRatedBeltStrengthCurve, "MelvoVia_Form_Main.htm#Main_unitRatedBeltStrength");
            CNetHelpProvider.SetHelpNavigator(unitRatedBeltStrengthCurve, System.Windows.Forms.HelpNavigator.Topic);
            unitRatedBeltStrengthCurve.Location = new System.Drawing.Point(129, 74);
            unitRatedBeltStrengthCurve.Name = "unitRatedBeltStrengthCurve";
            CNetHelpProvider.SetShowHelp(unitRatedBeltStrengthCurve, true);
            unitRatedBeltStrengthCurve.Size = new System.Drawing.Size(15, 13);
            unitRatedBeltStrengthCurve.TabIndex = 4;
            unitRatedBeltStrengthCurve.Text = "N";
            // 
            // ratedBeltStrengthCurve
            // 
            ratedBeltStrengthCurve.BackColor = System.Drawing.SystemColors.Control;
            CNetHelpProvider.SetHelpKeyword(ratedBeltStrengthCurve, "MelvoVia_Form_Main.htm#Main_ratedbeltstrength");
            CNetHelpProvider.SetHelpNavigator(ratedBeltStrengthCurve, System.Windows.Forms.HelpNavigator.Topic);
            ratedBeltStrengthCurve.Location = new System.Drawing.Point(86, 70);
            ratedBeltStrengthCurve.Name = "ratedBeltStrengthCurve";
            CNetHelpProvider.SetShowHelp(ratedBeltStrengthCurve, true);
            ratedBeltStrengthCurve.Size = new System.Drawing.Size(40, 20);
            ratedBeltStrengthCurve.TabIndex = 3;
            ratedBeltStrengthCurve.TabStop = false;
            ratedBeltStrengthCurve.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelRatedBeltStrengthCurve
            // 
            labelRatedBeltStrengthCurve.AutoSize = true;
            labelRatedBeltStrengthCurve.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelRatedBeltStrengthCurve, "MelvoVia_Form_Main.htm#Main_labelnfoRatedBeltStrength");
            CNetHelpProvider.SetHelpNavigator(labelRatedBeltStrengthCurve, System.Windows.Forms.HelpNavigator.Topic);
            labelRatedBeltStrengthCurve.Location = new System.Drawing.Point(8, 72);
            labelRatedBeltStrengthCurve.Name = "labelRatedBeltStrengthCurve";
            CNetHelpProvider.SetShowHelp(labelRatedBeltStrengthCurve, true);
            labelRatedBeltStrengthCurve.Size = new System.Drawing.Size(35, 13);
            labelRatedBeltStrengthCurve.TabIndex = 2;
            labelRatedBeltStrengthCurve.Text = "Curve";
            // 
            // unitWeightOfBelt
            // 
            CNetHelpProvider.SetHelpKeyword(unitWeightOfBelt, "MelvoVia_Form_Main.htm#Main_unitWeightOfBelt");
            CNetHelpProvider.SetHelpNavigator(unitWeightOfBelt, System.Windows.Forms.HelpNavigator.Topic);
            unitWeightOfBelt.Location = new System.Drawing.Point(132, 19);
            unitWeightOfBelt.Name = "unitWeightOfBelt";
            CNetHelpProvider.SetShowHelp(unitWeightOfBelt, true);
            unitWeightOfBelt.Size = new System.Drawing.Size(43, 23);
            unitWeightOfBelt.SubscriptFont = new System.Drawing.Font("Microsoft Sans Serif", 6.625F);
            unitWeightOfBelt.SubscriptMarker = '`';
            unitWeightOfBelt.SuperscriptFont = new System.Drawing.Font("Microsoft Sans Serif", 6.625F);
            unitWeightOfBelt.SuperscriptMarker = '^';
            unitWeightOfBelt.TabIndex = 1;
            unitWeightOfBelt.Text = "kg/m^2";
            // 
            // pictureBox1
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox1, "MelvoVia_Form_Main.htm#Main_pictureBox1");
            CNetHelpProvider.SetHelpNavigator(pictureBox1, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox1.Image = global::MelvoVia.Properties.Resources.test;
            pictureBox1.Location = new System.Drawing.Point(199, 11);
            pictureBox1.Name = "pictureBox1";
            CNetHelpProvider.SetShowHelp(pictureBox1, true);
            pictureBox1.Size = new System.Drawing.Size(80, 80);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            pictureBox1.Click += new System.EventHandler(pictureBox1_Click);
            // 
            // labelInfoBeltWeight
            // 
            labelInfoBeltWeight.AutoSize = true;
            labelInfoBeltWeight.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelInfoBeltWeight, "MelvoVia_Form_Main.htm#Main_labelInfoBeltWeight");
            CNetHelpProvider.SetHelpNavigator(labelInfoBeltWeight, System.Windows.Forms.HelpNavigator.Topic);
            labelInfoBeltWeight.Location = new System.Drawing.Point(7, 21);
            labelInfoBeltWeight.Name = "labelInfoBeltWeight";
            CNetHelpProvider.SetShowHelp(labelInfoBeltWeight, true);
            labelInfoBeltWeight.Size = new System.Drawing.Size(59, 13);
            labelInfoBeltWeight.TabIndex = 0;
            labelInfoBeltWeight.Text = "Belt weight";
            // 
            // unitRatedBeltStrength
            // 
            unitRatedBeltStrength.AutoSize = true;
            unitRatedBeltStrength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitRatedBeltStrength, "MelvoVia_Form_Main.htm#Main_unitRatedBeltStrength");
            CNetHelpProvider.SetHelpNavigator(unitRatedBeltStrength, System.Windows.Forms.HelpNavigator.Topic);
            unitRatedBeltStrength.Location = new System.Drawing.Point(129, 48);
            unitRatedBeltStrength.Name = "unitRatedBeltStrength";
            CNetHelpProvider.SetShowHelp(unitRatedBeltStrength, true);
            unitRatedBeltStrength.Size = new System.Drawing.Size(36, 13);
            unitRatedBeltStrength.TabIndex = 0;
            unitRatedBeltStrength.Text = "N/mm";
            // 
            // weightOfBelt
            // 
            CNetHelpProvider.SetHelpKeyword(weightOfBelt, "MelvoVia_Form_Main.htm#Main_weightOfBelt");
            CNetHelpProvider.SetHelpNavigator(weightOfBelt, System.Windows.Forms.HelpNavigator.Topic);
            weightOfBelt.Location = new System.Drawing.Point(86, 18);
            weightOfBelt.Name = "weightOfBelt";
            weightOfBelt.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(weightOfBelt, true);
            weightOfBelt.Size = new System.Drawing.Size(40, 20);
            weightOfBelt.TabIndex = 0;
            weightOfBelt.TabStop = false;
            weightOfBelt.Text = "10.1";
            weightOfBelt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            weightOfBelt.TextChanged += new System.EventHandler(weightOfBelt_TextChanged);
            // 
            // ratedbeltstrength
            // 
            ratedbeltstrength.BackColor = System.Drawing.SystemColors.Control;
            CNetHelpProvider.SetHelpKeyword(ratedbeltstrength, "MelvoVia_Form_Main.htm#Main_ratedbeltstrength");
            CNetHelpProvider.SetHelpNavigator(ratedbeltstrength, System.Windows.Forms.HelpNavigator.Topic);
            ratedbeltstrength.Location = new System.Drawing.Point(86, 44);
            ratedbeltstrength.Name = "ratedbeltstrength";
            CNetHelpProvider.SetShowHelp(ratedbeltstrength, true);
            ratedbeltstrength.Size = new System.Drawing.Size(40, 20);
            ratedbeltstrength.TabIndex = 0;
            ratedbeltstrength.TabStop = false;
            ratedbeltstrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelnfoRatedBeltStrength
            // 
            labelnfoRatedBeltStrength.AutoSize = true;
            labelnfoRatedBeltStrength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelnfoRatedBeltStrength, "MelvoVia_Form_Main.htm#Main_labelnfoRatedBeltStrength");
            CNetHelpProvider.SetHelpNavigator(labelnfoRatedBeltStrength, System.Windows.Forms.HelpNavigator.Topic);
            labelnfoRatedBeltStrength.Location = new System.Drawing.Point(7, 47);
            labelnfoRatedBeltStrength.Name = "labelnfoRatedBeltStrength";
            CNetHelpProvider.SetShowHelp(labelnfoRatedBeltStrength, true);
            labelnfoRatedBeltStrength.Size = new System.Drawing.Size(47, 13);
            labelnfoRatedBeltStrength.TabIndex = 0;
            labelnfoRatedBeltStrength.Text = "Strength";
            // 
            // labelResultStrengthFactor
            // 
            labelResultStrengthFactor.AutoSize = true;
            labelResultStrengthFactor.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultStrengthFactor, "MelvoVia_Form_Main.htm#Main_labelResultStrengthFactor");
            CNetHelpProvider.SetHelpNavigator(labelResultStrengthFactor, System.Windows.Forms.HelpNavigator.Topic);
            labelResultStrengthFactor.Location = new System.Drawing.Point(312, 39);
            labelResultStrengthFactor.Name = "labelResultStrengthFactor";
            CNetHelpProvider.SetShowHelp(labelResultStrengthFactor, true);
            labelResultStrengthFactor.Size = new System.Drawing.Size(77, 13);
            labelResultStrengthFactor.TabIndex = 0;
            labelResultStrengthFactor.Text = "Strength factor";
            labelResultStrengthFactor.Visible = false;
            // 
            // labelResultTemperatureFactor
            // 
            labelResultTemperatureFactor.AutoSize = true;
            labelResultTemperatureFactor.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultTemperatureFactor, "MelvoVia_Form_Main.htm#Main_labelResultTemperatureFactor");
            CNetHelpProvider.SetHelpNavigator(labelResultTemperatureFactor, System.Windows.Forms.HelpNavigator.Topic);
            labelResultTemperatureFactor.Location = new System.Drawing.Point(292, 64);
            labelResultTemperatureFactor.Name = "labelResultTemperatureFactor";
            CNetHelpProvider.SetShowHelp(labelResultTemperatureFactor, true);
            labelResultTemperatureFactor.Size = new System.Drawing.Size(97, 13);
            labelResultTemperatureFactor.TabIndex = 0;
            labelResultTemperatureFactor.Tag = "1";
            labelResultTemperatureFactor.Text = "Temperature factor";
            labelResultTemperatureFactor.Visible = false;
            // 
            // strengthfactor
            // 
            strengthfactor.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(strengthfactor, "MelvoVia_Form_Main.htm#Main_strengthfactor");
            CNetHelpProvider.SetHelpNavigator(strengthfactor, System.Windows.Forms.HelpNavigator.Topic);
            strengthfactor.Location = new System.Drawing.Point(398, 39);
            strengthfactor.Name = "strengthfactor";
            strengthfactor.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(strengthfactor, true);
            strengthfactor.Size = new System.Drawing.Size(10, 20);
            strengthfactor.TabIndex = 0;
            strengthfactor.TabStop = false;
            strengthfactor.Text = "1";
            strengthfactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            strengthfactor.Visible = false;
            strengthfactor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(strengthfactor_KeyPress);
            strengthfactor.Leave += new System.EventHandler(strengthfactor_Leave);
            // 
            // temperatureFactor
            // 
            temperatureFactor.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(temperatureFactor, "MelvoVia_Form_Main.htm#Main_temperatureFactor");
            CNetHelpProvider.SetHelpNavigator(temperatureFactor, System.Windows.Forms.HelpNavigator.Topic);
            temperatureFactor.Location = new System.Drawing.Point(398, 62);
            temperatureFactor.Name = "temperatureFactor";
            temperatureFactor.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(temperatureFactor, true);
            temperatureFactor.Size = new System.Drawing.Size(10, 20);
            temperatureFactor.TabIndex = 0;
            temperatureFactor.TabStop = false;
            temperatureFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            temperatureFactor.Visible = false;
            temperatureFactor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(tempreatureFactor_KeyPress);
            temperatureFactor.Leave += new System.EventHandler(tempreatureFactor_Leave);
            // 
            // gbSelection
            // 
            gbSelection.Controls.Add(pictureBox24);
            gbSelection.Controls.Add(pictureBox23);
            gbSelection.Controls.Add(pictureBox22);
            gbSelection.Controls.Add(pictureBox21);
            gbSelection.Controls.Add(radioRadius);
            gbSelection.Controls.Add(radioStraight);
            gbSelection.Controls.Add(btnClear);
            gbSelection.Controls.Add(SelectionHingePinMaterial);
            gbSelection.Controls.Add(labelSelectionPinMaterial);
            gbSelection.Controls.Add(SelectionModulesType);
            gbSelection.Controls.Add(labelSelectionStyle);
            gbSelection.Controls.Add(SelectionBeltMaterial);
            gbSelection.Controls.Add(labelSelectionBeltMaterial);
            gbSelection.Controls.Add(SelectionSeries);
            gbSelection.Controls.Add(labelSelectionSeries);
            gbSelection.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            gbSelection.ForeColor = System.Drawing.Color.Blue;
            CNetHelpProvider.SetHelpKeyword(gbSelection, "MelvoVia_Form_Main.htm#Main_gbSelection");
            CNetHelpProvider.SetHelpNavigator(gbSelection, System.Windows.Forms.HelpNavigator.Topic);
            gbSelection.Location = new System.Drawing.Point(9, 78);
            gbSelection.Name = "gbSelection";
            CNetHelpProvider.SetShowHelp(gbSelection, true);
            gbSelection.Size = new System.Drawing.Size(574, 94);
            gbSelection.TabIndex = 0;
            gbSelection.TabStop = false;
            gbSelection.Text = "Belt Selection";
            // 
            // pictureBox24
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox24, "MelvoVia_Form_Main.htm#Main_pictureBox24");
            CNetHelpProvider.SetHelpNavigator(pictureBox24, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox24.Image = (System.Drawing.Image)resources.GetObject("pictureBox24.Image");
            pictureBox24.Location = new System.Drawing.Point(3, 51);
            pictureBox24.Name = "pictureBox24";
            CNetHelpProvider.SetShowHelp(pictureBox24, true);
            pictureBox24.Size = new System.Drawing.Size(16, 16);
            pictureBox24.TabIndex = 53;
            pictureBox24.TabStop = false;
            pictureBox24.Visible = false;
            // 
            // pictureBox23
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox23, "MelvoVia_Form_Main.htm#Main_pictureBox23");
            CNetHelpProvider.SetHelpNavigator(pictureBox23, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox23.Image = (System.Drawing.Image)resources.GetObject("pictureBox23.Image");
            pictureBox23.Location = new System.Drawing.Point(3, 22);
            pictureBox23.Name = "pictureBox23";
            CNetHelpProvider.SetShowHelp(pictureBox23, true);
            pictureBox23.Size = new System.Drawing.Size(16, 16);
            pictureBox23.TabIndex = 52;
            pictureBox23.TabStop = false;
            pictureBox23.Visible = false;
            // 
            // pictureBox22
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox22, "MelvoVia_Form_Main.htm#Main_pictureBox22");
            CNetHelpProvider.SetHelpNavigator(pictureBox22, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox22.Image = (System.Drawing.Image)resources.GetObject("pictureBox22.Image");
            pictureBox22.Location = new System.Drawing.Point(183, 48);
            pictureBox22.Name = "pictureBox22";
            CNetHelpProvider.SetShowHelp(pictureBox22, true);
            pictureBox22.Size = new System.Drawing.Size(16, 16);
            pictureBox22.TabIndex = 51;
            pictureBox22.TabStop = false;
            pictureBox22.Visible = false;
            // 
            // pictureBox21
            // 
            CNetHelpProvider.SetHelpKeyword(pictureBox21, "MelvoVia_Form_Main.htm#Main_pictureBox21");
            CNetHelpProvider.SetHelpNavigator(pictureBox21, System.Windows.Forms.HelpNavigator.Topic);
            pictureBox21.Image = (System.Drawing.Image)resources.GetObject("pictureBox21.Image");
            pictureBox21.Location = new System.Drawing.Point(183, 21);
            pictureBox21.Name = "pictureBox21";
            CNetHelpProvider.SetShowHelp(pictureBox21, true);
            pictureBox21.Size = new System.Drawing.Size(16, 16);
            pictureBox21.TabIndex = 50;
            pictureBox21.TabStop = false;
            pictureBox21.Visible = false;
            // 
            // radioRadius
            // 
            radioRadius.AutoSize = true;
            radioRadius.Enabled = false;
            radioRadius.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(radioRadius, "MelvoVia_Form_Main.htm#Main_radioRadius");
            CNetHelpProvider.SetHelpNavigator(radioRadius, System.Windows.Forms.HelpNavigator.Topic);
            radioRadius.Location = new System.Drawing.Point(425, 46);
            radioRadius.Name = "radioRadius";
            CNetHelpProvider.SetShowHelp(radioRadius, true);
            radioRadius.Size = new System.Drawing.Size(58, 17);
            radioRadius.TabIndex = 0;
            radioRadius.Text = "Radius";
            radioRadius.UseVisualStyleBackColor = true;
            radioRadius.CheckedChanged += new System.EventHandler(radioRadius_CheckedChanged);
            // 
            // radioStraight
            // 
            radioStraight.AutoSize = true;
            radioStraight.Checked = true;
            radioStraight.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(radioStraight, "MelvoVia_Form_Main.htm#Main_radioStraight");
            CNetHelpProvider.SetHelpNavigator(radioStraight, System.Windows.Forms.HelpNavigator.Topic);
            radioStraight.Location = new System.Drawing.Point(425, 21);
            radioStraight.Name = "radioStraight";
            CNetHelpProvider.SetShowHelp(radioStraight, true);
            radioStraight.Size = new System.Drawing.Size(61, 17);
            radioStraight.TabIndex = 40;
            radioStraight.TabStop = true;
            radioStraight.Text = "Straight";
            radioStraight.UseVisualStyleBackColor = true;
            radioStraight.CheckedChanged += new System.EventHandler(radioStraight_CheckedChanged);
            // 
            // btnClear
            // 
            CNetHelpProvider.SetHelpKeyword(btnClear, "MelvoVia_Form_Main.htm#Main_btnClear");
            CNetHelpProvider.SetHelpNavigator(btnClear, System.Windows.Forms.HelpNavigator.Topic);
            btnClear.Location = new System.Drawing.Point(506, 29);
            btnClear.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            btnClear.Name = "btnClear";
            CNetHelpProvider.SetShowHelp(btnClear, true);
            btnClear.Size = new System.Drawing.Size(62, 23);
            btnClear.TabIndex = 0;
            btnClear.TabStop = false;
            btnClear.Text = "Clear Selection";
            btnClear.UseVisualStyleBackColor = true;
            btnClear.Click += new System.EventHandler(btnClear_Click);
            // 
            // SelectionHingePinMaterial
            // 
            SelectionHingePinMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SelectionHingePinMaterial.Items.AddRange(new object[] {
            "Plastic"});
            CNetHelpProvider.SetHelpKeyword(SelectionHingePinMaterial, "MelvoVia_Form_Main.htm#Main_SelectionHingePinMaterial");
            CNetHelpProvider.SetHelpNavigator(SelectionHingePinMaterial, System.Windows.Forms.HelpNavigator.Topic);
            SelectionHingePinMaterial.Location = new System.Drawing.Point(315, 46);
            SelectionHingePinMaterial.Name = "SelectionHingePinMaterial";
            CNetHelpProvider.SetShowHelp(SelectionHingePinMaterial, true);
            SelectionHingePinMaterial.Size = new System.Drawing.Size(103, 21);
            SelectionHingePinMaterial.TabIndex = 39;
            // 
            // labelSelectionPinMaterial
            // 
            labelSelectionPinMaterial.AutoSize = true;
            labelSelectionPinMaterial.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSelectionPinMaterial, "MelvoVia_Form_Main.htm#Main_labelSelectionPinMaterial");
            CNetHelpProvider.SetHelpNavigator(labelSelectionPinMaterial, System.Windows.Forms.HelpNavigator.Topic);
            labelSelectionPinMaterial.Location = new System.Drawing.Point(200, 50);
            labelSelectionPinMaterial.Name = "labelSelectionPinMaterial";
            CNetHelpProvider.SetShowHelp(labelSelectionPinMaterial, true);
            labelSelectionPinMaterial.Size = new System.Drawing.Size(61, 13);
            labelSelectionPinMaterial.TabIndex = 0;
            labelSelectionPinMaterial.Text = "Pin material";
            // 
            // SelectionModulesType
            // 
            SelectionModulesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SelectionModulesType.DropDownWidth = 145;
            SelectionModulesType.Items.AddRange(new object[] {
            "LM 50/0",
            "LM 50/20",
            "LM 50/0 NS",
            "LM 50/0 FT"});
            CNetHelpProvider.SetHelpKeyword(SelectionModulesType, "MelvoVia_Form_Main.htm#Main_SelectionModulesType");
            CNetHelpProvider.SetHelpNavigator(SelectionModulesType, System.Windows.Forms.HelpNavigator.Topic);
            SelectionModulesType.Location = new System.Drawing.Point(54, 46);
            SelectionModulesType.Name = "SelectionModulesType";
            CNetHelpProvider.SetShowHelp(SelectionModulesType, true);
            SelectionModulesType.Size = new System.Drawing.Size(145, 21);
            SelectionModulesType.TabIndex = 37;
            // 
            // labelSelectionStyle
            // 
            labelSelectionStyle.AutoSize = true;
            labelSelectionStyle.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSelectionStyle, "MelvoVia_Form_Main.htm#Main_labelSelectionStyle");
            CNetHelpProvider.SetHelpNavigator(labelSelectionStyle, System.Windows.Forms.HelpNavigator.Topic);
            labelSelectionStyle.Location = new System.Drawing.Point(6, 52);
            labelSelectionStyle.Name = "labelSelectionStyle";
            CNetHelpProvider.SetShowHelp(labelSelectionStyle, true);
            labelSelectionStyle.Size = new System.Drawing.Size(30, 13);
            labelSelectionStyle.TabIndex = 0;
            labelSelectionStyle.Text = "Style";
            // 
            // SelectionBeltMaterial
            // 
            SelectionBeltMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SelectionBeltMaterial.Items.AddRange(new object[] {
            "PE",
            "PP",
            "POM"});
            CNetHelpProvider.SetHelpKeyword(SelectionBeltMaterial, "MelvoVia_Form_Main.htm#Main_SelectionBeltMaterial");
            CNetHelpProvider.SetHelpNavigator(SelectionBeltMaterial, System.Windows.Forms.HelpNavigator.Topic);
            SelectionBeltMaterial.Location = new System.Drawing.Point(315, 18);
            SelectionBeltMaterial.Name = "SelectionBeltMaterial";
            CNetHelpProvider.SetShowHelp(SelectionBeltMaterial, true);
            SelectionBeltMaterial.Size = new System.Drawing.Size(103, 21);
            SelectionBeltMaterial.TabIndex = 38;
            // 
            // labelSelectionBeltMaterial
            // 
            labelSelectionBeltMaterial.AutoSize = true;
            labelSelectionBeltMaterial.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSelectionBeltMaterial, "MelvoVia_Form_Main.htm#Main_labelSelectionBeltMaterial");
            CNetHelpProvider.SetHelpNavigator(labelSelectionBeltMaterial, System.Windows.Forms.HelpNavigator.Topic);
            labelSelectionBeltMaterial.Location = new System.Drawing.Point(200, 22);
            labelSelectionBeltMaterial.Name = "labelSelectionBeltMaterial";
            CNetHelpProvider.SetShowHelp(labelSelectionBeltMaterial, true);
            labelSelectionBeltMaterial.Size = new System.Drawing.Size(64, 13);
            labelSelectionBeltMaterial.TabIndex = 0;
            labelSelectionBeltMaterial.Text = "Belt material";
            // 
            // SelectionSeries
            // 
            SelectionSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            SelectionSeries.DropDownWidth = 145;
            SelectionSeries.FormattingEnabled = true;
            CNetHelpProvider.SetHelpKeyword(SelectionSeries, "MelvoVia_Form_Main.htm#Main_SelectionSeries");
            CNetHelpProvider.SetHelpNavigator(SelectionSeries, System.Windows.Forms.HelpNavigator.Topic);
            SelectionSeries.ImeMode = System.Windows.Forms.ImeMode.Off;
            SelectionSeries.Location = new System.Drawing.Point(54, 19);
            SelectionSeries.Name = "SelectionSeries";
            CNetHelpProvider.SetShowHelp(SelectionSeries, true);
            SelectionSeries.Size = new System.Drawing.Size(145, 21);
            SelectionSeries.TabIndex = 36;
            // 
            // labelSelectionSeries
            // 
            labelSelectionSeries.AutoSize = true;
            labelSelectionSeries.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelSelectionSeries, "MelvoVia_Form_Main.htm#Main_labelSelectionSeries");
            CNetHelpProvider.SetHelpNavigator(labelSelectionSeries, System.Windows.Forms.HelpNavigator.Topic);
            labelSelectionSeries.Location = new System.Drawing.Point(6, 24);
            labelSelectionSeries.Name = "labelSelectionSeries";
            CNetHelpProvider.SetShowHelp(labelSelectionSeries, true);
            labelSelectionSeries.Size = new System.Drawing.Size(36, 13);
            labelSelectionSeries.TabIndex = 0;
            labelSelectionSeries.Text = "Series";
            // 
            // gbResults
            // 
            gbResults.BackColor = System.Drawing.Color.White;
            gbResults.Controls.Add(label3);
            gbResults.Controls.Add(allowablecurvebeltstrength);
            gbResults.Controls.Add(labelResultsAllowableCurveBeltStrengthUtil);
            gbResults.Controls.Add(unitMaxCurve);
            gbResults.Controls.Add(maxcurvebeltpull);
            gbResults.Controls.Add(labelResultsMaxCurveBeltPull);
            gbResults.Controls.Add(unitTotalBeltLength);
            gbResults.Controls.Add(totalBeltLength);
            gbResults.Controls.Add(labelTotalBeltLength);
            gbResults.Controls.Add(NumSprockets);
            gbResults.Controls.Add(labelResultNumSprockets);
            gbResults.Controls.Add(unitbackedUpProductLoad);
            gbResults.Controls.Add(unitChangeInDimensionWidth);
            gbResults.Controls.Add(changeInDimensionWidth);
            gbResults.Controls.Add(labelResultsChangeInDimensionWidth);
            gbResults.Controls.Add(unitChangeInDimesion);
            gbResults.Controls.Add(unitShaftDeflection);
            gbResults.Controls.Add(unitMinMotorPower);
            gbResults.Controls.Add(unitBeltPull);
            gbResults.Controls.Add(unitAdjustedBeltPull);
            gbResults.Controls.Add(unitAllowableBeltStrengthatOp);
            gbResults.Controls.Add(labelResultABSPercentSign);
            gbResults.Controls.Add(unitTotalShaftLoad);
            gbResults.Controls.Add(unitTorqueOnDriveShaft);
            gbResults.Controls.Add(minimumMotorPower);
            gbResults.Controls.Add(labelResultMinMotorPower);
            gbResults.Controls.Add(torqueOnDriveShaft);
            gbResults.Controls.Add(labelResultTorque);
            gbResults.Controls.Add(changeInDimension);
            gbResults.Controls.Add(labelResultChangeDimension);
            gbResults.Controls.Add(shaftDeflection);
            gbResults.Controls.Add(totalShaftLoad);
            gbResults.Controls.Add(labelResultShaftDeflection);
            gbResults.Controls.Add(labelResultShaftLoad);
            gbResults.Controls.Add(allowableBeltStrengthUtil);
            gbResults.Controls.Add(labelResultBeltStrenthUtil);
            gbResults.Controls.Add(allowableBeltStrength);
            gbResults.Controls.Add(adjustedBeltPull);
            gbResults.Controls.Add(labelResultAllowableBeltStrength);
            gbResults.Controls.Add(labelResultAdjustedBeltPull);
            gbResults.Controls.Add(labelResultBackedup);
            gbResults.Controls.Add(labelResultBeltPull);
            gbResults.Controls.Add(BackedUpProductLoad);
            gbResults.Controls.Add(BeltPullatSprocket);
            gbResults.ForeColor = System.Drawing.Color.Blue;
            CNetHelpProvider.SetHelpKeyword(gbResults, "MelvoVia_Form_Main.htm#Main_gbResults");
            CNetHelpProvider.SetHelpNavigator(gbResults, System.Windows.Forms.HelpNavigator.Topic);
            gbResults.Location = new System.Drawing.Point(9, -1);
            gbResults.Name = "gbResults";
            CNetHelpProvider.SetShowHelp(gbResults, true);
            gbResults.Size = new System.Drawing.Size(998, 138);
            gbResults.TabIndex = 0;
            gbResults.TabStop = false;
            gbResults.Text = "Results";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(label3, "MelvoVia_Form_Main.htm#Main_labelResultABSPercentSign");
            CNetHelpProvider.SetHelpNavigator(label3, System.Windows.Forms.HelpNavigator.Topic);
            label3.Location = new System.Drawing.Point(655, 69);
            label3.Name = "label3";
            CNetHelpProvider.SetShowHelp(label3, true);
            label3.Size = new System.Drawing.Size(15, 13);
            label3.TabIndex = 146;
            label3.Text = "%";
            // 
            // allowablecurvebeltstrength
            // 
            allowablecurvebeltstrength.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(allowablecurvebeltstrength, "MelvoVia_Form_Main.htm#Main_allowableBeltStrengthUtil");
            CNetHelpProvider.SetHelpNavigator(allowablecurvebeltstrength, System.Windows.Forms.HelpNavigator.Topic);
            allowablecurvebeltstrength.Location = new System.Drawing.Point(592, 65);
            allowablecurvebeltstrength.Name = "allowablecurvebeltstrength";
            allowablecurvebeltstrength.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(allowablecurvebeltstrength, true);
            allowablecurvebeltstrength.Size = new System.Drawing.Size(60, 20);
            allowablecurvebeltstrength.TabIndex = 145;
            allowablecurvebeltstrength.TabStop = false;
            allowablecurvebeltstrength.TextChanged += new System.EventHandler(allowablecurvebeltstrength_TextChanged);
            // 
            // labelResultsAllowableCurveBeltStrengthUtil
            // 
            labelResultsAllowableCurveBeltStrengthUtil.AutoSize = true;
            labelResultsAllowableCurveBeltStrengthUtil.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultsAllowableCurveBeltStrengthUtil, "MelvoVia_Form_Main.htm#Main_labelResultBeltStrenthUtil");
            CNetHelpProvider.SetHelpNavigator(labelResultsAllowableCurveBeltStrengthUtil, System.Windows.Forms.HelpNavigator.Topic);
            labelResultsAllowableCurveBeltStrengthUtil.Location = new System.Drawing.Point(331, 67);
            labelResultsAllowableCurveBeltStrengthUtil.Name = "labelResultsAllowableCurveBeltStrengthUtil";
            CNetHelpProvider.SetShowHelp(labelResultsAllowableCurveBeltStrengthUtil, true);
            labelResultsAllowableCurveBeltStrengthUtil.Size = new System.Drawing.Size(184, 13);
            labelResultsAllowableCurveBeltStrengthUtil.TabIndex = 144;
            labelResultsAllowableCurveBeltStrengthUtil.Text = "Allowable Curve Belt Strength Utilized";
            labelResultsAllowableCurveBeltStrengthUtil.Click += new System.EventHandler(labelResultsAllowableCurveBeltStrengthUtil_Click);
            // 
            // unitMaxCurve
            // 
            unitMaxCurve.AutoSize = true;
            unitMaxCurve.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitMaxCurve, "MelvoVia_Form_Main.htm#Main_unitAdjustedBeltPull");
            CNetHelpProvider.SetHelpNavigator(unitMaxCurve, System.Windows.Forms.HelpNavigator.Topic);
            unitMaxCurve.Location = new System.Drawing.Point(254, 93);
            unitMaxCurve.Name = "unitMaxCurve";
            CNetHelpProvider.SetShowHelp(unitMaxCurve, true);
            unitMaxCurve.Size = new System.Drawing.Size(15, 13);
            unitMaxCurve.TabIndex = 143;
            unitMaxCurve.Text = "N";
            // 
            // maxcurvebeltpull
            // 
            maxcurvebeltpull.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(maxcurvebeltpull, "MelvoVia_Form_Main.htm#Main_adjustedBeltPull");
            CNetHelpProvider.SetHelpNavigator(maxcurvebeltpull, System.Windows.Forms.HelpNavigator.Topic);
            maxcurvebeltpull.Location = new System.Drawing.Point(191, 89);
            maxcurvebeltpull.Name = "maxcurvebeltpull";
            maxcurvebeltpull.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(maxcurvebeltpull, true);
            maxcurvebeltpull.Size = new System.Drawing.Size(60, 20);
            maxcurvebeltpull.TabIndex = 142;
            maxcurvebeltpull.TabStop = false;
            // 
            // labelResultsMaxCurveBeltPull
            // 
            labelResultsMaxCurveBeltPull.AutoSize = true;
            labelResultsMaxCurveBeltPull.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultsMaxCurveBeltPull, "MelvoVia_Form_Main.htm#Main_labelResultAdjustedBeltPull");
            CNetHelpProvider.SetHelpNavigator(labelResultsMaxCurveBeltPull, System.Windows.Forms.HelpNavigator.Topic);
            labelResultsMaxCurveBeltPull.Location = new System.Drawing.Point(7, 91);
            labelResultsMaxCurveBeltPull.Name = "labelResultsMaxCurveBeltPull";
            CNetHelpProvider.SetShowHelp(labelResultsMaxCurveBeltPull, true);
            labelResultsMaxCurveBeltPull.Size = new System.Drawing.Size(96, 13);
            labelResultsMaxCurveBeltPull.TabIndex = 141;
            labelResultsMaxCurveBeltPull.Text = "Max curve belt pull";
            // 
            // unitTotalBeltLength
            // 
            unitTotalBeltLength.AutoSize = true;
            unitTotalBeltLength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitTotalBeltLength, "MelvoVia_Form_Main.htm#Main_unitTorqueOnDriveShaft");
            CNetHelpProvider.SetHelpNavigator(unitTotalBeltLength, System.Windows.Forms.HelpNavigator.Topic);
            unitTotalBeltLength.Location = new System.Drawing.Point(961, 91);
            unitTotalBeltLength.Name = "unitTotalBeltLength";
            CNetHelpProvider.SetShowHelp(unitTotalBeltLength, true);
            unitTotalBeltLength.Size = new System.Drawing.Size(23, 13);
            unitTotalBeltLength.TabIndex = 140;
            unitTotalBeltLength.Text = "mm";
            // 
            // totalBeltLength
            // 
            totalBeltLength.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(totalBeltLength, "MelvoVia_Form_Main.htm#Main_torqueOnDriveShaft");
            CNetHelpProvider.SetHelpNavigator(totalBeltLength, System.Windows.Forms.HelpNavigator.Topic);
            totalBeltLength.Location = new System.Drawing.Point(898, 87);
            totalBeltLength.Name = "totalBeltLength";
            totalBeltLength.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(totalBeltLength, true);
            totalBeltLength.Size = new System.Drawing.Size(60, 20);
            totalBeltLength.TabIndex = 139;
            totalBeltLength.TabStop = false;
            // 
            // labelTotalBeltLength
            // 
            labelTotalBeltLength.AutoSize = true;
            labelTotalBeltLength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelTotalBeltLength, "MelvoVia_Form_Main.htm#Main_labelResultTorque");
            CNetHelpProvider.SetHelpNavigator(labelTotalBeltLength, System.Windows.Forms.HelpNavigator.Topic);
            labelTotalBeltLength.Location = new System.Drawing.Point(749, 90);
            labelTotalBeltLength.Name = "labelTotalBeltLength";
            CNetHelpProvider.SetShowHelp(labelTotalBeltLength, true);
            labelTotalBeltLength.Size = new System.Drawing.Size(83, 13);
            labelTotalBeltLength.TabIndex = 138;
            labelTotalBeltLength.Text = "Total belt length";
            // 
            // NumSprockets
            // 
            NumSprockets.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(NumSprockets, "MelvoVia_Form_Main.htm#Main_NumSprockets");
            CNetHelpProvider.SetHelpNavigator(NumSprockets, System.Windows.Forms.HelpNavigator.Topic);
            NumSprockets.Location = new System.Drawing.Point(898, 111);
            NumSprockets.Name = "NumSprockets";
            NumSprockets.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(NumSprockets, true);
            NumSprockets.Size = new System.Drawing.Size(60, 20);
            NumSprockets.TabIndex = 137;
            NumSprockets.TabStop = false;
            NumSprockets.TextChanged += new System.EventHandler(numbersprockets_TextChanged);
            // 
            // labelResultNumSprockets
            // 
            labelResultNumSprockets.AutoSize = true;
            labelResultNumSprockets.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultNumSprockets, "MelvoVia_Form_Main.htm#Main_labelResultNumSprockets");
            CNetHelpProvider.SetHelpNavigator(labelResultNumSprockets, System.Windows.Forms.HelpNavigator.Topic);
            labelResultNumSprockets.Location = new System.Drawing.Point(750, 116);
            labelResultNumSprockets.Name = "labelResultNumSprockets";
            CNetHelpProvider.SetShowHelp(labelResultNumSprockets, true);
            labelResultNumSprockets.Size = new System.Drawing.Size(78, 13);
            labelResultNumSprockets.TabIndex = 136;
            labelResultNumSprockets.Text = "Num sprockets";
            // 
            // unitbackedUpProductLoad
            // 
            CNetHelpProvider.SetHelpKeyword(unitbackedUpProductLoad, "MelvoVia_Form_Main.htm#Main_unitbackedUpProductLoad");
            CNetHelpProvider.SetHelpNavigator(unitbackedUpProductLoad, System.Windows.Forms.HelpNavigator.Topic);
            unitbackedUpProductLoad.ForeColor = System.Drawing.Color.Black;
            unitbackedUpProductLoad.Location = new System.Drawing.Point(254, 20);
            unitbackedUpProductLoad.Name = "unitbackedUpProductLoad";
            CNetHelpProvider.SetShowHelp(unitbackedUpProductLoad, true);
            unitbackedUpProductLoad.Size = new System.Drawing.Size(36, 23);
            unitbackedUpProductLoad.SubscriptFont = new System.Drawing.Font("Microsoft Sans Serif", 6.625F);
            unitbackedUpProductLoad.SubscriptMarker = '`';
            unitbackedUpProductLoad.SuperscriptFont = new System.Drawing.Font("Microsoft Sans Serif", 6.625F);
            unitbackedUpProductLoad.SuperscriptMarker = '^';
            unitbackedUpProductLoad.TabIndex = 135;
            unitbackedUpProductLoad.Text = "kg/m^2";
            // 
            // unitChangeInDimensionWidth
            // 
            unitChangeInDimensionWidth.AutoSize = true;
            unitChangeInDimensionWidth.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitChangeInDimensionWidth, "MelvoVia_Form_Main.htm#Main_unitChangeInDimensionWidth");
            CNetHelpProvider.SetHelpNavigator(unitChangeInDimensionWidth, System.Windows.Forms.HelpNavigator.Topic);
            unitChangeInDimensionWidth.Location = new System.Drawing.Point(654, 92);
            unitChangeInDimensionWidth.Name = "unitChangeInDimensionWidth";
            CNetHelpProvider.SetShowHelp(unitChangeInDimensionWidth, true);
            unitChangeInDimensionWidth.Size = new System.Drawing.Size(23, 13);
            unitChangeInDimensionWidth.TabIndex = 134;
            unitChangeInDimensionWidth.Text = "mm";
            unitChangeInDimensionWidth.Click += new System.EventHandler(unitChangeInDimensionWidth_Click);
            // 
            // changeInDimensionWidth
            // 
            changeInDimensionWidth.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(changeInDimensionWidth, "MelvoVia_Form_Main.htm#Main_changeInDimensionWidth");
            CNetHelpProvider.SetHelpNavigator(changeInDimensionWidth, System.Windows.Forms.HelpNavigator.Topic);
            changeInDimensionWidth.Location = new System.Drawing.Point(592, 88);
            changeInDimensionWidth.Name = "changeInDimensionWidth";
            changeInDimensionWidth.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(changeInDimensionWidth, true);
            changeInDimensionWidth.Size = new System.Drawing.Size(60, 20);
            changeInDimensionWidth.TabIndex = 133;
            changeInDimensionWidth.TabStop = false;
            // 
            // labelResultsChangeInDimensionWidth
            // 
            labelResultsChangeInDimensionWidth.AutoSize = true;
            labelResultsChangeInDimensionWidth.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultsChangeInDimensionWidth, "MelvoVia_Form_Main.htm#Main_labelResultsChangeInDimensionWidth");
            CNetHelpProvider.SetHelpNavigator(labelResultsChangeInDimensionWidth, System.Windows.Forms.HelpNavigator.Topic);
            labelResultsChangeInDimensionWidth.Location = new System.Drawing.Point(330, 90);
            labelResultsChangeInDimensionWidth.Name = "labelResultsChangeInDimensionWidth";
            CNetHelpProvider.SetShowHelp(labelResultsChangeInDimensionWidth, true);
            labelResultsChangeInDimensionWidth.Size = new System.Drawing.Size(138, 13);
            labelResultsChangeInDimensionWidth.TabIndex = 132;
            labelResultsChangeInDimensionWidth.Text = "Thermal expansion in Width";
            // 
            // unitChangeInDimesion
            // 
            unitChangeInDimesion.AutoSize = true;
            unitChangeInDimesion.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitChangeInDimesion, "MelvoVia_Form_Main.htm#Main_unitChangeInDimesion");
            CNetHelpProvider.SetHelpNavigator(unitChangeInDimesion, System.Windows.Forms.HelpNavigator.Topic);
            unitChangeInDimesion.Location = new System.Drawing.Point(655, 116);
            unitChangeInDimesion.Name = "unitChangeInDimesion";
            CNetHelpProvider.SetShowHelp(unitChangeInDimesion, true);
            unitChangeInDimesion.Size = new System.Drawing.Size(23, 13);
            unitChangeInDimesion.TabIndex = 0;
            unitChangeInDimesion.Text = "mm";
            // 
            // unitShaftDeflection
            // 
            unitShaftDeflection.AutoSize = true;
            unitShaftDeflection.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitShaftDeflection, "MelvoVia_Form_Main.htm#Main_unitShaftDeflection");
            CNetHelpProvider.SetHelpNavigator(unitShaftDeflection, System.Windows.Forms.HelpNavigator.Topic);
            unitShaftDeflection.Location = new System.Drawing.Point(961, 45);
            unitShaftDeflection.Name = "unitShaftDeflection";
            CNetHelpProvider.SetShowHelp(unitShaftDeflection, true);
            unitShaftDeflection.Size = new System.Drawing.Size(23, 13);
            unitShaftDeflection.TabIndex = 0;
            unitShaftDeflection.Text = "mm";
            // 
            // unitMinMotorPower
            // 
            unitMinMotorPower.AutoSize = true;
            unitMinMotorPower.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitMinMotorPower, "MelvoVia_Form_Main.htm#Main_unitMinMotorPower");
            CNetHelpProvider.SetHelpNavigator(unitMinMotorPower, System.Windows.Forms.HelpNavigator.Topic);
            unitMinMotorPower.Location = new System.Drawing.Point(255, 118);
            unitMinMotorPower.Name = "unitMinMotorPower";
            CNetHelpProvider.SetShowHelp(unitMinMotorPower, true);
            unitMinMotorPower.Size = new System.Drawing.Size(24, 13);
            unitMinMotorPower.TabIndex = 0;
            unitMinMotorPower.Text = "kW";
            // 
            // unitBeltPull
            // 
            unitBeltPull.AutoSize = true;
            unitBeltPull.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitBeltPull, "MelvoVia_Form_Main.htm#Main_unitBeltPull");
            CNetHelpProvider.SetHelpNavigator(unitBeltPull, System.Windows.Forms.HelpNavigator.Topic);
            unitBeltPull.Location = new System.Drawing.Point(254, 46);
            unitBeltPull.Name = "unitBeltPull";
            CNetHelpProvider.SetShowHelp(unitBeltPull, true);
            unitBeltPull.Size = new System.Drawing.Size(36, 13);
            unitBeltPull.TabIndex = 0;
            unitBeltPull.Text = "N/mm";
            // 
            // unitAdjustedBeltPull
            // 
            unitAdjustedBeltPull.AutoSize = true;
            unitAdjustedBeltPull.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitAdjustedBeltPull, "MelvoVia_Form_Main.htm#Main_unitAdjustedBeltPull");
            CNetHelpProvider.SetHelpNavigator(unitAdjustedBeltPull, System.Windows.Forms.HelpNavigator.Topic);
            unitAdjustedBeltPull.Location = new System.Drawing.Point(254, 69);
            unitAdjustedBeltPull.Name = "unitAdjustedBeltPull";
            CNetHelpProvider.SetShowHelp(unitAdjustedBeltPull, true);
            unitAdjustedBeltPull.Size = new System.Drawing.Size(36, 13);
            unitAdjustedBeltPull.TabIndex = 0;
            unitAdjustedBeltPull.Text = "N/mm";
            // 
            // unitAllowableBeltStrengthatOp
            // 
            unitAllowableBeltStrengthatOp.AutoSize = true;
            unitAllowableBeltStrengthatOp.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitAllowableBeltStrengthatOp, "MelvoVia_Form_Main.htm#Main_unitAllowableBeltStrengthatOp");
            CNetHelpProvider.SetHelpNavigator(unitAllowableBeltStrengthatOp, System.Windows.Forms.HelpNavigator.Topic);
            unitAllowableBeltStrengthatOp.Location = new System.Drawing.Point(655, 23);
            unitAllowableBeltStrengthatOp.Name = "unitAllowableBeltStrengthatOp";
            CNetHelpProvider.SetShowHelp(unitAllowableBeltStrengthatOp, true);
            unitAllowableBeltStrengthatOp.Size = new System.Drawing.Size(36, 13);
            unitAllowableBeltStrengthatOp.TabIndex = 0;
            unitAllowableBeltStrengthatOp.Text = "N/mm";
            // 
            // labelResultABSPercentSign
            // 
            labelResultABSPercentSign.AutoSize = true;
            labelResultABSPercentSign.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultABSPercentSign, "MelvoVia_Form_Main.htm#Main_labelResultABSPercentSign");
            CNetHelpProvider.SetHelpNavigator(labelResultABSPercentSign, System.Windows.Forms.HelpNavigator.Topic);
            labelResultABSPercentSign.Location = new System.Drawing.Point(655, 46);
            labelResultABSPercentSign.Name = "labelResultABSPercentSign";
            CNetHelpProvider.SetShowHelp(labelResultABSPercentSign, true);
            labelResultABSPercentSign.Size = new System.Drawing.Size(15, 13);
            labelResultABSPercentSign.TabIndex = 0;
            labelResultABSPercentSign.Text = "%";
            // 
            // unitTotalShaftLoad
            // 
            unitTotalShaftLoad.AutoSize = true;
            unitTotalShaftLoad.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitTotalShaftLoad, "MelvoVia_Form_Main.htm#Main_unitTotalShaftLoad");
            CNetHelpProvider.SetHelpNavigator(unitTotalShaftLoad, System.Windows.Forms.HelpNavigator.Topic);
            unitTotalShaftLoad.Location = new System.Drawing.Point(961, 22);
            unitTotalShaftLoad.Name = "unitTotalShaftLoad";
            CNetHelpProvider.SetShowHelp(unitTotalShaftLoad, true);
            unitTotalShaftLoad.Size = new System.Drawing.Size(15, 13);
            unitTotalShaftLoad.TabIndex = 0;
            unitTotalShaftLoad.Text = "N";
            // 
            // unitTorqueOnDriveShaft
            // 
            unitTorqueOnDriveShaft.AutoSize = true;
            unitTorqueOnDriveShaft.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(unitTorqueOnDriveShaft, "MelvoVia_Form_Main.htm#Main_unitTorqueOnDriveShaft");
            CNetHelpProvider.SetHelpNavigator(unitTorqueOnDriveShaft, System.Windows.Forms.HelpNavigator.Topic);
            unitTorqueOnDriveShaft.Location = new System.Drawing.Point(961, 67);
            unitTorqueOnDriveShaft.Name = "unitTorqueOnDriveShaft";
            CNetHelpProvider.SetShowHelp(unitTorqueOnDriveShaft, true);
            unitTorqueOnDriveShaft.Size = new System.Drawing.Size(23, 13);
            unitTorqueOnDriveShaft.TabIndex = 0;
            unitTorqueOnDriveShaft.Text = "Nm";
            // 
            // minimumMotorPower
            // 
            minimumMotorPower.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(minimumMotorPower, "MelvoVia_Form_Main.htm#Main_minimumMotorPower");
            CNetHelpProvider.SetHelpNavigator(minimumMotorPower, System.Windows.Forms.HelpNavigator.Topic);
            minimumMotorPower.Location = new System.Drawing.Point(191, 113);
            minimumMotorPower.Name = "minimumMotorPower";
            minimumMotorPower.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(minimumMotorPower, true);
            minimumMotorPower.Size = new System.Drawing.Size(60, 20);
            minimumMotorPower.TabIndex = 0;
            minimumMotorPower.TabStop = false;
            // 
            // labelResultMinMotorPower
            // 
            labelResultMinMotorPower.AutoSize = true;
            labelResultMinMotorPower.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultMinMotorPower, "MelvoVia_Form_Main.htm#Main_labelResultMinMotorPower");
            CNetHelpProvider.SetHelpNavigator(labelResultMinMotorPower, System.Windows.Forms.HelpNavigator.Topic);
            labelResultMinMotorPower.Location = new System.Drawing.Point(8, 115);
            labelResultMinMotorPower.Name = "labelResultMinMotorPower";
            CNetHelpProvider.SetShowHelp(labelResultMinMotorPower, true);
            labelResultMinMotorPower.Size = new System.Drawing.Size(109, 13);
            labelResultMinMotorPower.TabIndex = 0;
            labelResultMinMotorPower.Text = "Minimum motor power";
            // 
            // torqueOnDriveShaft
            // 
            torqueOnDriveShaft.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(torqueOnDriveShaft, "MelvoVia_Form_Main.htm#Main_torqueOnDriveShaft");
            CNetHelpProvider.SetHelpNavigator(torqueOnDriveShaft, System.Windows.Forms.HelpNavigator.Topic);
            torqueOnDriveShaft.Location = new System.Drawing.Point(898, 64);
            torqueOnDriveShaft.Name = "torqueOnDriveShaft";
            torqueOnDriveShaft.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(torqueOnDriveShaft, true);
            torqueOnDriveShaft.Size = new System.Drawing.Size(60, 20);
            torqueOnDriveShaft.TabIndex = 0;
            torqueOnDriveShaft.TabStop = false;
            // 
            // labelResultTorque
            // 
            labelResultTorque.AutoSize = true;
            labelResultTorque.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultTorque, "MelvoVia_Form_Main.htm#Main_labelResultTorque");
            CNetHelpProvider.SetHelpNavigator(labelResultTorque, System.Windows.Forms.HelpNavigator.Topic);
            labelResultTorque.Location = new System.Drawing.Point(749, 67);
            labelResultTorque.Name = "labelResultTorque";
            CNetHelpProvider.SetShowHelp(labelResultTorque, true);
            labelResultTorque.Size = new System.Drawing.Size(84, 13);
            labelResultTorque.TabIndex = 0;
            labelResultTorque.Text = "Torque on Shaft";
            // 
            // changeInDimension
            // 
            changeInDimension.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(changeInDimension, "MelvoVia_Form_Main.htm#Main_changeInDimension");
            CNetHelpProvider.SetHelpNavigator(changeInDimension, System.Windows.Forms.HelpNavigator.Topic);
            changeInDimension.Location = new System.Drawing.Point(592, 112);
            changeInDimension.Name = "changeInDimension";
            changeInDimension.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(changeInDimension, true);
            changeInDimension.Size = new System.Drawing.Size(60, 20);
            changeInDimension.TabIndex = 0;
            changeInDimension.TabStop = false;
            // 
            // labelResultChangeDimension
            // 
            labelResultChangeDimension.AutoSize = true;
            labelResultChangeDimension.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultChangeDimension, "MelvoVia_Form_Main.htm#Main_labelResultChangeDimension");
            CNetHelpProvider.SetHelpNavigator(labelResultChangeDimension, System.Windows.Forms.HelpNavigator.Topic);
            labelResultChangeDimension.Location = new System.Drawing.Point(330, 114);
            labelResultChangeDimension.Name = "labelResultChangeDimension";
            CNetHelpProvider.SetShowHelp(labelResultChangeDimension, true);
            labelResultChangeDimension.Size = new System.Drawing.Size(143, 13);
            labelResultChangeDimension.TabIndex = 0;
            labelResultChangeDimension.Text = "Thermal expansion in Length";
            // 
            // shaftDeflection
            // 
            shaftDeflection.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(shaftDeflection, "MelvoVia_Form_Main.htm#Main_shaftDeflection");
            CNetHelpProvider.SetHelpNavigator(shaftDeflection, System.Windows.Forms.HelpNavigator.Topic);
            shaftDeflection.Location = new System.Drawing.Point(898, 41);
            shaftDeflection.Name = "shaftDeflection";
            shaftDeflection.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(shaftDeflection, true);
            shaftDeflection.Size = new System.Drawing.Size(60, 20);
            shaftDeflection.TabIndex = 0;
            shaftDeflection.TabStop = false;
            // 
            // totalShaftLoad
            // 
            totalShaftLoad.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(totalShaftLoad, "MelvoVia_Form_Main.htm#Main_totalShaftLoad");
            CNetHelpProvider.SetHelpNavigator(totalShaftLoad, System.Windows.Forms.HelpNavigator.Topic);
            totalShaftLoad.Location = new System.Drawing.Point(898, 18);
            totalShaftLoad.Name = "totalShaftLoad";
            totalShaftLoad.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(totalShaftLoad, true);
            totalShaftLoad.Size = new System.Drawing.Size(60, 20);
            totalShaftLoad.TabIndex = 0;
            totalShaftLoad.TabStop = false;
            totalShaftLoad.TextChanged += new System.EventHandler(totalShaftLoad_TextChanged);
            // 
            // labelResultShaftDeflection
            // 
            labelResultShaftDeflection.AutoSize = true;
            labelResultShaftDeflection.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultShaftDeflection, "MelvoVia_Form_Main.htm#Main_labelResultShaftDeflection");
            CNetHelpProvider.SetHelpNavigator(labelResultShaftDeflection, System.Windows.Forms.HelpNavigator.Topic);
            labelResultShaftDeflection.Location = new System.Drawing.Point(749, 44);
            labelResultShaftDeflection.Name = "labelResultShaftDeflection";
            CNetHelpProvider.SetShowHelp(labelResultShaftDeflection, true);
            labelResultShaftDeflection.Size = new System.Drawing.Size(81, 13);
            labelResultShaftDeflection.TabIndex = 0;
            labelResultShaftDeflection.Text = "Shaft deflection";
            // 
            // labelResultShaftLoad
            // 
            labelResultShaftLoad.AutoSize = true;
            labelResultShaftLoad.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultShaftLoad, "MelvoVia_Form_Main.htm#Main_labelResultShaftLoad");
            CNetHelpProvider.SetHelpNavigator(labelResultShaftLoad, System.Windows.Forms.HelpNavigator.Topic);
            labelResultShaftLoad.Location = new System.Drawing.Point(749, 21);
            labelResultShaftLoad.Name = "labelResultShaftLoad";
            CNetHelpProvider.SetShowHelp(labelResultShaftLoad, true);
            labelResultShaftLoad.Size = new System.Drawing.Size(80, 13);
            labelResultShaftLoad.TabIndex = 0;
            labelResultShaftLoad.Text = "Total shaft load";
            // 
            // allowableBeltStrengthUtil
            // 
            allowableBeltStrengthUtil.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(allowableBeltStrengthUtil, "MelvoVia_Form_Main.htm#Main_allowableBeltStrengthUtil");
            CNetHelpProvider.SetHelpNavigator(allowableBeltStrengthUtil, System.Windows.Forms.HelpNavigator.Topic);
            allowableBeltStrengthUtil.Location = new System.Drawing.Point(592, 42);
            allowableBeltStrengthUtil.Name = "allowableBeltStrengthUtil";
            allowableBeltStrengthUtil.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(allowableBeltStrengthUtil, true);
            allowableBeltStrengthUtil.Size = new System.Drawing.Size(60, 20);
            allowableBeltStrengthUtil.TabIndex = 0;
            allowableBeltStrengthUtil.TabStop = false;
            // 
            // labelResultBeltStrenthUtil
            // 
            labelResultBeltStrenthUtil.AutoSize = true;
            labelResultBeltStrenthUtil.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultBeltStrenthUtil, "MelvoVia_Form_Main.htm#Main_labelResultBeltStrenthUtil");
            CNetHelpProvider.SetHelpNavigator(labelResultBeltStrenthUtil, System.Windows.Forms.HelpNavigator.Topic);
            labelResultBeltStrenthUtil.Location = new System.Drawing.Point(330, 44);
            labelResultBeltStrenthUtil.Name = "labelResultBeltStrenthUtil";
            CNetHelpProvider.SetShowHelp(labelResultBeltStrenthUtil, true);
            labelResultBeltStrenthUtil.Size = new System.Drawing.Size(153, 13);
            labelResultBeltStrenthUtil.TabIndex = 0;
            labelResultBeltStrenthUtil.Text = "Allowable Belt Strength Utilized";
            // 
            // allowableBeltStrength
            // 
            allowableBeltStrength.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(allowableBeltStrength, "MelvoVia_Form_Main.htm#Main_allowableBeltStrength");
            CNetHelpProvider.SetHelpNavigator(allowableBeltStrength, System.Windows.Forms.HelpNavigator.Topic);
            allowableBeltStrength.Location = new System.Drawing.Point(592, 19);
            allowableBeltStrength.Name = "allowableBeltStrength";
            allowableBeltStrength.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(allowableBeltStrength, true);
            allowableBeltStrength.Size = new System.Drawing.Size(60, 20);
            allowableBeltStrength.TabIndex = 0;
            allowableBeltStrength.TabStop = false;
            allowableBeltStrength.TextChanged += new System.EventHandler(allowableBeltStrength_TextChanged);
            // 
            // adjustedBeltPull
            // 
            adjustedBeltPull.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(adjustedBeltPull, "MelvoVia_Form_Main.htm#Main_adjustedBeltPull");
            CNetHelpProvider.SetHelpNavigator(adjustedBeltPull, System.Windows.Forms.HelpNavigator.Topic);
            adjustedBeltPull.Location = new System.Drawing.Point(191, 65);
            adjustedBeltPull.Name = "adjustedBeltPull";
            adjustedBeltPull.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(adjustedBeltPull, true);
            adjustedBeltPull.Size = new System.Drawing.Size(60, 20);
            adjustedBeltPull.TabIndex = 0;
            adjustedBeltPull.TabStop = false;
            adjustedBeltPull.TextChanged += new System.EventHandler(adjustedBeltPull_TextChanged);
            // 
            // labelResultAllowableBeltStrength
            // 
            labelResultAllowableBeltStrength.AutoSize = true;
            labelResultAllowableBeltStrength.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultAllowableBeltStrength, "MelvoVia_Form_Main.htm#Main_labelResultAllowableBeltStrength");
            CNetHelpProvider.SetHelpNavigator(labelResultAllowableBeltStrength, System.Windows.Forms.HelpNavigator.Topic);
            labelResultAllowableBeltStrength.Location = new System.Drawing.Point(330, 21);
            labelResultAllowableBeltStrength.Name = "labelResultAllowableBeltStrength";
            CNetHelpProvider.SetShowHelp(labelResultAllowableBeltStrength, true);
            labelResultAllowableBeltStrength.Size = new System.Drawing.Size(116, 13);
            labelResultAllowableBeltStrength.TabIndex = 0;
            labelResultAllowableBeltStrength.Text = "Allowable Belt Strength";
            // 
            // labelResultAdjustedBeltPull
            // 
            labelResultAdjustedBeltPull.AutoSize = true;
            labelResultAdjustedBeltPull.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultAdjustedBeltPull, "MelvoVia_Form_Main.htm#Main_labelResultAdjustedBeltPull");
            CNetHelpProvider.SetHelpNavigator(labelResultAdjustedBeltPull, System.Windows.Forms.HelpNavigator.Topic);
            labelResultAdjustedBeltPull.Location = new System.Drawing.Point(7, 67);
            labelResultAdjustedBeltPull.Name = "labelResultAdjustedBeltPull";
            CNetHelpProvider.SetShowHelp(labelResultAdjustedBeltPull, true);
            labelResultAdjustedBeltPull.Size = new System.Drawing.Size(89, 13);
            labelResultAdjustedBeltPull.TabIndex = 0;
            labelResultAdjustedBeltPull.Text = "Adjusted Belt Pull";
            // 
            // labelResultBackedup
            // 
            labelResultBackedup.AutoSize = true;
            labelResultBackedup.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultBackedup, "MelvoVia_Form_Main.htm#Main_labelResultBackedup");
            CNetHelpProvider.SetHelpNavigator(labelResultBackedup, System.Windows.Forms.HelpNavigator.Topic);
            labelResultBackedup.Location = new System.Drawing.Point(6, 22);
            labelResultBackedup.Name = "labelResultBackedup";
            CNetHelpProvider.SetShowHelp(labelResultBackedup, true);
            labelResultBackedup.Size = new System.Drawing.Size(128, 13);
            labelResultBackedup.TabIndex = 0;
            labelResultBackedup.Text = "Backed Up Product Load";
            // 
            // labelResultBeltPull
            // 
            labelResultBeltPull.AutoSize = true;
            labelResultBeltPull.ForeColor = System.Drawing.Color.Black;
            CNetHelpProvider.SetHelpKeyword(labelResultBeltPull, "MelvoVia_Form_Main.htm#Main_labelResultBeltPull");
            CNetHelpProvider.SetHelpNavigator(labelResultBeltPull, System.Windows.Forms.HelpNavigator.Topic);
            labelResultBeltPull.Location = new System.Drawing.Point(6, 44);
            labelResultBeltPull.Name = "labelResultBeltPull";
            CNetHelpProvider.SetShowHelp(labelResultBeltPull, true);
            labelResultBeltPull.Size = new System.Drawing.Size(45, 13);
            labelResultBeltPull.TabIndex = 0;
            labelResultBeltPull.Text = "Belt Pull";
            // 
            // BackedUpProductLoad
            // 
            BackedUpProductLoad.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(BackedUpProductLoad, "MelvoVia_Form_Main.htm#Main_BackedUpProductLoad");
            CNetHelpProvider.SetHelpNavigator(BackedUpProductLoad, System.Windows.Forms.HelpNavigator.Topic);
            BackedUpProductLoad.Location = new System.Drawing.Point(191, 19);
            BackedUpProductLoad.Name = "BackedUpProductLoad";
            BackedUpProductLoad.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(BackedUpProductLoad, true);
            BackedUpProductLoad.Size = new System.Drawing.Size(60, 20);
            BackedUpProductLoad.TabIndex = 0;
            BackedUpProductLoad.TabStop = false;
            BackedUpProductLoad.TextChanged += new System.EventHandler(BackedUpProductLoad_TextChanged);
            // 
            // BeltPullatSprocket
            // 
            BeltPullatSprocket.BackColor = System.Drawing.Color.White;
            CNetHelpProvider.SetHelpKeyword(BeltPullatSprocket, "MelvoVia_Form_Main.htm#Main_BeltPullatSprocket");
            CNetHelpProvider.SetHelpNavigator(BeltPullatSprocket, System.Windows.Forms.HelpNavigator.Topic);
            BeltPullatSprocket.Location = new System.Drawing.Point(191, 42);
            BeltPullatSprocket.Name = "BeltPullatSprocket";
            BeltPullatSprocket.ReadOnly = true;
            CNetHelpProvider.SetShowHelp(BeltPullatSprocket, true);
            BeltPullatSprocket.Size = new System.Drawing.Size(60, 20);
            BeltPullatSprocket.TabIndex = 0;
            BeltPullatSprocket.TabStop = false;
            BeltPullatSprocket.TextChanged += new System.EventHandler(BeltPullatSprocket_TextChanged);
            // 
            // splitterbottom
            // 
            splitterbottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            splitterbottom.Location = new System.Drawing.Point(0, -944);
            splitterbottom.Name = "splitterbottom";
            splitterbottom.Size = new System.Drawing.Size(1101, 1098);
            splitterbottom.TabIndex = 50;
            splitterbottom.TabStop = false;
            // 
            // grpResultsForStraightRun
            // 
            CNetHelpProvider.SetHelpKeyword(grpResultsForStraightRun, "MelvoVia_Form_Main.htm#Main_grpResultsForStraightRun");
            CNetHelpProvider.SetHelpNavigator(grpResultsForStraightRun, System.Windows.Forms.HelpNavigator.Topic);
            grpResultsForStraightRun.Location = new System.Drawing.Point(0, 0);
            grpResultsForStraightRun.Name = "grpResultsForStraightRun";
            CNetHelpProvider.SetShowHelp(grpResultsForStraightRun, true);
            grpResultsForStraightRun.Size = new System.Drawing.Size(200, 100);
            grpResultsForStraightRun.TabIndex = 51;
            grpResultsForStraightRun.TabStop = false;
            // 
            // txtAdmissibleTensileForceUtilized
            // 
            txtAdmissibleTensileForceUtilized.Location = new System.Drawing.Point(325, 71);
            txtAdmissibleTensileForceUtilized.Name = "txtAdmissibleTensileForceUtilized";
            txtAdmissibleTensileForceUtilized.Size = new System.Drawing.Size(41, 20);
            txtAdmissibleTensileForceUtilized.TabIndex = 0;
            // 
            // txtAdmissibleTensilForce
            // 
            txtAdmissibleTensilForce.Location = new System.Drawing.Point(325, 49);
            txtAdmissibleTensilForce.Name = "txtAdmissibleTensilForce";
            txtAdmissibleTensilForce.Size = new System.Drawing.Size(41, 20);
            txtAdmissibleTensilForce.TabIndex = 0;
            // 
            // txtAdjustedTensilForce
            // 
            txtAdjustedTensilForce.Location = new System.Drawing.Point(325, 27);
            txtAdjustedTensilForce.Name = "txtAdjustedTensilForce";
            txtAdjustedTensilForce.Size = new System.Drawing.Size(41, 20);
            txtAdjustedTensilForce.TabIndex = 0;
            // 
            // txtSpeedFactor
            // 
            txtSpeedFactor.Location = new System.Drawing.Point(107, 73);
            txtSpeedFactor.Name = "txtSpeedFactor";
            txtSpeedFactor.Size = new System.Drawing.Size(41, 20);
            txtSpeedFactor.TabIndex = 0;
            // 
            // numTailShaft
            // 
            numTailShaft.Location = new System.Drawing.Point(632, 45);
            numTailShaft.Name = "numTailShaft";
            numTailShaft.Size = new System.Drawing.Size(74, 20);
            numTailShaft.TabIndex = 0;
            numTailShaft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numDriveShaft
            // 
            numDriveShaft.Location = new System.Drawing.Point(632, 68);
            numDriveShaft.Name = "numDriveShaft";
            numDriveShaft.Size = new System.Drawing.Size(74, 20);
            numDriveShaft.TabIndex = 0;
            numDriveShaft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTemperatureFactor
            // 
            txtTemperatureFactor.Location = new System.Drawing.Point(107, 51);
            txtTemperatureFactor.Name = "txtTemperatureFactor";
            txtTemperatureFactor.Size = new System.Drawing.Size(41, 20);
            txtTemperatureFactor.TabIndex = 0;
            // 
            // txtServiceFactor
            // 
            txtServiceFactor.Location = new System.Drawing.Point(107, 30);
            txtServiceFactor.Name = "txtServiceFactor";
            txtServiceFactor.Size = new System.Drawing.Size(41, 20);
            txtServiceFactor.TabIndex = 0;
            // 
            // LanguageOption
            // 
            LanguageOption.Items.AddRange(new object[] {
            "English"});
            CNetHelpProvider.SetHelpKeyword(LanguageOption, "MelvoVia_Form_Main.htm#Main_LanguageOption");
            CNetHelpProvider.SetHelpNavigator(LanguageOption, System.Windows.Forms.HelpNavigator.Topic);
            LanguageOption.Location = new System.Drawing.Point(250, 0);
            LanguageOption.Name = "LanguageOption";
            CNetHelpProvider.SetShowHelp(LanguageOption, true);
            LanguageOption.Size = new System.Drawing.Size(120, 21);
            LanguageOption.TabIndex = 39;
            LanguageOption.Visible = false;
            LanguageOption.SelectedIndexChanged += new System.EventHandler(LanguageOption_SelectedIndexChanged);
            // 
            // CNetHelpProvider
            // 
            CNetHelpProvider.HelpNamespace = "MelvoVia.chm";
            // 
            // toolStrip1
            // 
            toolStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            toolStrip1.BackgroundImage = Properties.Resources.darkandlightblue;
            CNetHelpProvider.SetHelpKeyword(toolStrip1, "MelvoVia_Form_Main.htm#Main_toolStrip1");
            CNetHelpProvider.SetHelpNavigator(toolStrip1, System.Windows.Forms.HelpNavigator.Topic);
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton4,
            toolStripSeparator2,
            toolStripButton5,
            toolStripButton6,
            tsPrintForm,
            toolStripButton1,
            toolStripSeparator1,
            toolStripButton2,
            toolStripButton3,
            toolStripButton7});
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Padding = new System.Windows.Forms.Padding(0, 1, 1, 0);
            CNetHelpProvider.SetShowHelp(toolStrip1, true);
            toolStrip1.Size = new System.Drawing.Size(1011, 25);
            toolStrip1.TabIndex = 0;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton4
            // 
            toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton4.Image = (System.Drawing.Image)Properties.Resources.properties;
            toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.Size = new System.Drawing.Size(23, 21);
            toolStripButton4.Text = "Properties";
            toolStripButton4.Visible = false;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(6, 24);
            toolStripSeparator2.Visible = false;
            // 
            // toolStripButton5
            // 
            toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton5.Image = (System.Drawing.Image)Properties.Resources.lock2;
            toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton5.Name = "toolStripButton5";
            toolStripButton5.Size = new System.Drawing.Size(23, 21);
            toolStripButton5.Text = "Lock";
            toolStripButton5.Visible = false;
            // 
            // toolStripButton6
            // 
            toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton6.Image = (System.Drawing.Image)resources.GetObject("toolStripButton6.Image");
            toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton6.Name = "toolStripButton6";
            toolStripButton6.Size = new System.Drawing.Size(23, 21);
            toolStripButton6.Text = "Language";
            toolStripButton6.Click += new System.EventHandler(toolStripButton6_Click);
            // 
            // tsPrintForm
            // 
            tsPrintForm.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsPrintForm.Image = Properties.Resources.printer2;
            tsPrintForm.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsPrintForm.Name = "tsPrintForm";
            tsPrintForm.Size = new System.Drawing.Size(23, 21);
            tsPrintForm.Text = "Print";
            tsPrintForm.Click += new System.EventHandler(tsPrintForm_Click);
            // 
            // toolStripButton1
            // 
            toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton1.Image = (System.Drawing.Image)Properties.Resources.new_icon_16;
            toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new System.Drawing.Size(23, 21);
            toolStripButton1.Text = "New";
            toolStripButton1.Visible = false;
            toolStripButton1.Click += new System.EventHandler(clearButton_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 24);
            toolStripSeparator1.Visible = false;
            // 
            // toolStripButton2
            // 
            toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton2.Image = (System.Drawing.Image)Properties.Resources.open_icon_16;
            toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Size = new System.Drawing.Size(23, 21);
            toolStripButton2.Text = "Open Config File";
            toolStripButton2.Click += new System.EventHandler(toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton3.Image = (System.Drawing.Image)resources.GetObject("toolStripButton3.Image");
            toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new System.Drawing.Size(23, 21);
            toolStripButton3.Text = "Save Config File";
            toolStripButton3.Click += new System.EventHandler(toolStripButton3_Click);
            // 
            // toolStripButton7
            // 
            toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton7.Image = Properties.Resources.info_icon;
            toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton7.Name = "toolStripButton7";
            toolStripButton7.Size = new System.Drawing.Size(23, 21);
            toolStripButton7.Text = "About";
            toolStripButton7.Click += new System.EventHandler(toolStripButton7_Click);
            // 
            // Main
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.WhiteSmoke;
            ClientSize = new System.Drawing.Size(1011, 566);
            Controls.Add(LanguageOption);
            Controls.Add(toolStrip1);
            Controls.Add(splitContainer1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            CNetHelpProvider.SetHelpKeyword(this, "MelvoVia_Form_Main.htm");
            CNetHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Main";
            CNetHelpProvider.SetShowHelp(this, true);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Talvavan Zalraria Engineering Program";
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).EndInit();
            gbSprocketShaft.ResumeLayout(false);
            gbSprocketShaft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            gbApplication.ResumeLayout(false);
            gbApplication.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbBeltWidth)).EndInit();
            grpCustomer.ResumeLayout(false);
            grpCustomer.PerformLayout();
            grpRadius.ResumeLayout(false);
            grpRadius.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(linkFormRaduis)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            gbSelection.ResumeLayout(false);
            gbSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox21)).EndInit();
            gbResults.ResumeLayout(false);
            gbResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numTailShaft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numDriveShaft)).EndInit();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
