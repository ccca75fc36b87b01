namespace MelvoVia
{
	partial class FormServiceFactor
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelvoVia.FormServiceFactor));
			this.gbCatensarySag = new System.Windows.Forms.GroupBox();
			this.imageElevationNoFrontBack = new System.Windows.Forms.PictureBox();
			this.imageElevationFront = new System.Windows.Forms.PictureBox();
			this.imageElevationBack = new System.Windows.Forms.PictureBox();
			this.dropdownElevation = new System.Windows.Forms.ComboBox();
			this.imageElevationFrontBack = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.dropdownNosebar = new System.Windows.Forms.ComboBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.txtAlways1 = new System.Windows.Forms.TextBox();
			this.txtServiceFactor = new System.Windows.Forms.TextBox();
			this.lblservicefactor = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtElevationFactor = new System.Windows.Forms.TextBox();
			this.txtHighSpeedFactor = new System.Windows.Forms.TextBox();
			this.lblElevationSF = new System.Windows.Forms.Label();
			this.lblHighSpeed = new System.Windows.Forms.Label();
			this.txtDriveFactor = new System.Windows.Forms.TextBox();
			this.txtNosebarFactor = new System.Windows.Forms.TextBox();
			this.txtStartStopFactor = new System.Windows.Forms.TextBox();
			this.labelAppNoseBar = new System.Windows.Forms.Label();
			this.labelAppDriveTyp = new System.Windows.Forms.Label();
			this.SelectionTypeOfConv = new System.Windows.Forms.ComboBox();
			this.FrequentStartStop = new System.Windows.Forms.CheckBox();
			this.labelAppFreqstartstop = new System.Windows.Forms.Label();
			this.buttonClose = new System.Windows.Forms.Button();
			this.CNetHelpProvider = new System.Windows.Forms.HelpProvider();
			this.gbCatensarySag.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationNoFrontBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationFront)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationFrontBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// gbCatensarySag
			// 
			this.gbCatensarySag.BackColor = System.Drawing.Color.White;
			this.gbCatensarySag.Controls.Add(this.imageElevationNoFrontBack);
			this.gbCatensarySag.Controls.Add(this.imageElevationFront);
			this.gbCatensarySag.Controls.Add(this.imageElevationBack);
			this.gbCatensarySag.Controls.Add(this.dropdownElevation);
			this.gbCatensarySag.Controls.Add(this.imageElevationFrontBack);
			this.gbCatensarySag.Controls.Add(this.pictureBox6);
			this.gbCatensarySag.Controls.Add(this.pictureBox5);
			this.gbCatensarySag.Controls.Add(this.pictureBox4);
			this.gbCatensarySag.Controls.Add(this.pictureBox3);
			this.gbCatensarySag.Controls.Add(this.dropdownNosebar);
			this.gbCatensarySag.Controls.Add(this.pictureBox2);
			this.gbCatensarySag.Controls.Add(this.pictureBox1);
			this.gbCatensarySag.Controls.Add(this.txtAlways1);
			this.gbCatensarySag.Controls.Add(this.txtServiceFactor);
			this.gbCatensarySag.Controls.Add(this.lblservicefactor);
			this.gbCatensarySag.Controls.Add(this.label4);
			this.gbCatensarySag.Controls.Add(this.label3);
			this.gbCatensarySag.Controls.Add(this.txtElevationFactor);
			this.gbCatensarySag.Controls.Add(this.txtHighSpeedFactor);
			this.gbCatensarySag.Controls.Add(this.lblElevationSF);
			this.gbCatensarySag.Controls.Add(this.lblHighSpeed);
			this.gbCatensarySag.Controls.Add(this.txtDriveFactor);
			this.gbCatensarySag.Controls.Add(this.txtNosebarFactor);
			this.gbCatensarySag.Controls.Add(this.txtStartStopFactor);
			this.gbCatensarySag.Controls.Add(this.labelAppNoseBar);
			this.gbCatensarySag.Controls.Add(this.labelAppDriveTyp);
			this.gbCatensarySag.Controls.Add(this.SelectionTypeOfConv);
			this.gbCatensarySag.Controls.Add(this.FrequentStartStop);
			this.gbCatensarySag.Controls.Add(this.labelAppFreqstartstop);
			this.gbCatensarySag.Controls.Add(this.buttonClose);
			this.CNetHelpProvider.SetHelpKeyword(this.gbCatensarySag, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_gbCatensarySag");
			this.CNetHelpProvider.SetHelpNavigator(this.gbCatensarySag, System.Windows.Forms.HelpNavigator.Topic);
			this.gbCatensarySag.Location = new System.Drawing.Point(8, 5);
			this.gbCatensarySag.Name = "gbCatensarySag";
			this.CNetHelpProvider.SetShowHelp(this.gbCatensarySag, true);
			this.gbCatensarySag.Size = new System.Drawing.Size(589, 576);
			this.gbCatensarySag.TabIndex = 2;
			this.gbCatensarySag.TabStop = false;
			this.gbCatensarySag.Text = "Service Factor";
			// 
			// imageElevationNoFrontBack
			// 
			this.imageElevationNoFrontBack.Image = ((System.Drawing.Image)(resources.GetObject("imageElevationNoFrontBack.Image")));
			this.imageElevationNoFrontBack.InitialImage = ((System.Drawing.Image)(resources.GetObject("imageElevationNoFrontBack.InitialImage")));
			this.imageElevationNoFrontBack.Location = new System.Drawing.Point(246, 183);
			this.imageElevationNoFrontBack.Name = "imageElevationNoFrontBack";
			this.imageElevationNoFrontBack.Size = new System.Drawing.Size(176, 100);
			this.imageElevationNoFrontBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imageElevationNoFrontBack.TabIndex = 112;
			this.imageElevationNoFrontBack.TabStop = false;
			this.imageElevationNoFrontBack.Visible = false;
			// 
			// imageElevationFront
			// 
			this.imageElevationFront.Image = ((System.Drawing.Image)(resources.GetObject("imageElevationFront.Image")));
			this.imageElevationFront.InitialImage = ((System.Drawing.Image)(resources.GetObject("imageElevationFront.InitialImage")));
			this.imageElevationFront.Location = new System.Drawing.Point(246, 183);
			this.imageElevationFront.Name = "imageElevationFront";
			this.imageElevationFront.Size = new System.Drawing.Size(176, 100);
			this.imageElevationFront.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imageElevationFront.TabIndex = 111;
			this.imageElevationFront.TabStop = false;
			this.imageElevationFront.Visible = false;
			// 
			// imageElevationBack
			// 
			this.imageElevationBack.Image = ((System.Drawing.Image)(resources.GetObject("imageElevationBack.Image")));
			this.imageElevationBack.InitialImage = ((System.Drawing.Image)(resources.GetObject("imageElevationBack.InitialImage")));
			this.imageElevationBack.Location = new System.Drawing.Point(246, 183);
			this.imageElevationBack.Name = "imageElevationBack";
			this.imageElevationBack.Size = new System.Drawing.Size(176, 100);
			this.imageElevationBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imageElevationBack.TabIndex = 110;
			this.imageElevationBack.TabStop = false;
			this.imageElevationBack.Visible = false;
			// 
			// dropdownElevation
			// 
			this.dropdownElevation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dropdownElevation.FormattingEnabled = true;
			this.CNetHelpProvider.SetHelpKeyword(this.dropdownElevation, "MelvoVia_Form_Main.htm#Main_SelectionTypeOfConv");
			this.CNetHelpProvider.SetHelpNavigator(this.dropdownElevation, System.Windows.Forms.HelpNavigator.Topic);
			this.dropdownElevation.Items.AddRange(new object[] {
            "Head Drive",
            "Pusher Drive",
            "Center Drive"});
			this.dropdownElevation.Location = new System.Drawing.Point(189, 151);
			this.dropdownElevation.Name = "dropdownElevation";
			this.CNetHelpProvider.SetShowHelp(this.dropdownElevation, true);
			this.dropdownElevation.Size = new System.Drawing.Size(290, 21);
			this.dropdownElevation.TabIndex = 109;
			this.dropdownElevation.SelectedIndexChanged += new System.EventHandler(this.dropdownElevation_SelectedIndexChanged);
			// 
			// imageElevationFrontBack
			// 
			this.imageElevationFrontBack.Image = ((System.Drawing.Image)(resources.GetObject("imageElevationFrontBack.Image")));
			this.imageElevationFrontBack.InitialImage = null;
			this.imageElevationFrontBack.Location = new System.Drawing.Point(246, 183);
			this.imageElevationFrontBack.Name = "imageElevationFrontBack";
			this.imageElevationFrontBack.Size = new System.Drawing.Size(176, 100);
			this.imageElevationFrontBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imageElevationFrontBack.TabIndex = 108;
			this.imageElevationFrontBack.TabStop = false;
			this.imageElevationFrontBack.Visible = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(357, 350);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(100, 100);
			this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox6.TabIndex = 107;
			this.pictureBox6.TabStop = false;
			this.pictureBox6.Visible = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(357, 350);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(100, 100);
			this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox5.TabIndex = 106;
			this.pictureBox5.TabStop = false;
			this.pictureBox5.Visible = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(357, 350);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(100, 100);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 105;
			this.pictureBox4.TabStop = false;
			this.pictureBox4.Visible = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(187, 350);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(100, 100);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox3.TabIndex = 104;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Visible = false;
			// 
			// dropdownNosebar
			// 
			this.dropdownNosebar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dropdownNosebar.FormattingEnabled = true;
			this.CNetHelpProvider.SetHelpKeyword(this.dropdownNosebar, "MelvoVia_Form_Main.htm#Main_SelectionTypeOfConv");
			this.CNetHelpProvider.SetHelpNavigator(this.dropdownNosebar, System.Windows.Forms.HelpNavigator.Topic);
			this.dropdownNosebar.Items.AddRange(new object[] {
            "Head Drive",
            "Pusher Drive",
            "Center Drive"});
			this.dropdownNosebar.Location = new System.Drawing.Point(187, 313);
			this.dropdownNosebar.Name = "dropdownNosebar";
			this.CNetHelpProvider.SetShowHelp(this.dropdownNosebar, true);
			this.dropdownNosebar.Size = new System.Drawing.Size(290, 21);
			this.dropdownNosebar.TabIndex = 103;
			this.dropdownNosebar.SelectedIndexChanged += new System.EventHandler(this.dropdownNosebar_SelectedIndexChanged);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(187, 350);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(100, 100);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 102;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Visible = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(187, 350);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(100, 100);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 101;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// txtAlways1
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.txtAlways1, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
			this.CNetHelpProvider.SetHelpNavigator(this.txtAlways1, System.Windows.Forms.HelpNavigator.Topic);
			this.txtAlways1.Location = new System.Drawing.Point(511, 472);
			this.txtAlways1.Name = "txtAlways1";
			this.txtAlways1.ReadOnly = true;
			this.CNetHelpProvider.SetShowHelp(this.txtAlways1, true);
			this.txtAlways1.Size = new System.Drawing.Size(60, 20);
			this.txtAlways1.TabIndex = 94;
			this.txtAlways1.Text = "1";
			this.txtAlways1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtServiceFactor
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.txtServiceFactor, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
			this.CNetHelpProvider.SetHelpNavigator(this.txtServiceFactor, System.Windows.Forms.HelpNavigator.Topic);
			this.txtServiceFactor.Location = new System.Drawing.Point(511, 520);
			this.txtServiceFactor.Name = "txtServiceFactor";
			this.txtServiceFactor.ReadOnly = true;
			this.CNetHelpProvider.SetShowHelp(this.txtServiceFactor, true);
			this.txtServiceFactor.Size = new System.Drawing.Size(60, 20);
			this.txtServiceFactor.TabIndex = 93;
			this.txtServiceFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblservicefactor
			// 
			this.lblservicefactor.AutoSize = true;
			this.lblservicefactor.ForeColor = System.Drawing.Color.Black;
			this.CNetHelpProvider.SetHelpKeyword(this.lblservicefactor, "MelvoVia_Form_Main.htm#Main_labelAppDriveTyp");
			this.CNetHelpProvider.SetHelpNavigator(this.lblservicefactor, System.Windows.Forms.HelpNavigator.Topic);
			this.lblservicefactor.Location = new System.Drawing.Point(420, 523);
			this.lblservicefactor.Name = "lblservicefactor";
			this.CNetHelpProvider.SetShowHelp(this.lblservicefactor, true);
			this.lblservicefactor.Size = new System.Drawing.Size(73, 13);
			this.lblservicefactor.TabIndex = 92;
			this.lblservicefactor.Text = "Service factor";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.CNetHelpProvider.SetHelpKeyword(this.label4, "MelvoVia_Form_Main.htm#Main_labelAppDriveTyp");
			this.CNetHelpProvider.SetHelpNavigator(this.label4, System.Windows.Forms.HelpNavigator.Topic);
			this.label4.Location = new System.Drawing.Point(438, 479);
			this.label4.Name = "label4";
			this.CNetHelpProvider.SetShowHelp(this.label4, true);
			this.label4.Size = new System.Drawing.Size(13, 13);
			this.label4.TabIndex = 91;
			this.label4.Text = "+";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(441, 501);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(133, 2);
			this.label3.TabIndex = 90;
			this.label3.Text = "                  ";
			// 
			// txtElevationFactor
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.txtElevationFactor, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
			this.CNetHelpProvider.SetHelpNavigator(this.txtElevationFactor, System.Windows.Forms.HelpNavigator.Topic);
			this.txtElevationFactor.Location = new System.Drawing.Point(511, 151);
			this.txtElevationFactor.Name = "txtElevationFactor";
			this.txtElevationFactor.ReadOnly = true;
			this.CNetHelpProvider.SetShowHelp(this.txtElevationFactor, true);
			this.txtElevationFactor.Size = new System.Drawing.Size(60, 20);
			this.txtElevationFactor.TabIndex = 89;
			this.txtElevationFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtHighSpeedFactor
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.txtHighSpeedFactor, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
			this.CNetHelpProvider.SetHelpNavigator(this.txtHighSpeedFactor, System.Windows.Forms.HelpNavigator.Topic);
			this.txtHighSpeedFactor.Location = new System.Drawing.Point(511, 111);
			this.txtHighSpeedFactor.Name = "txtHighSpeedFactor";
			this.txtHighSpeedFactor.ReadOnly = true;
			this.CNetHelpProvider.SetShowHelp(this.txtHighSpeedFactor, true);
			this.txtHighSpeedFactor.Size = new System.Drawing.Size(60, 20);
			this.txtHighSpeedFactor.TabIndex = 88;
			this.txtHighSpeedFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblElevationSF
			// 
			this.lblElevationSF.AutoSize = true;
			this.lblElevationSF.ForeColor = System.Drawing.Color.Black;
			this.CNetHelpProvider.SetHelpKeyword(this.lblElevationSF, "MelvoVia_Form_Main.htm#Main_labelAppDriveTyp");
			this.CNetHelpProvider.SetHelpNavigator(this.lblElevationSF, System.Windows.Forms.HelpNavigator.Topic);
			this.lblElevationSF.Location = new System.Drawing.Point(25, 155);
			this.lblElevationSF.Name = "lblElevationSF";
			this.CNetHelpProvider.SetShowHelp(this.lblElevationSF, true);
			this.lblElevationSF.Size = new System.Drawing.Size(51, 13);
			this.lblElevationSF.TabIndex = 87;
			this.lblElevationSF.Text = "Elevation";
			// 
			// lblHighSpeed
			// 
			this.lblHighSpeed.AutoSize = true;
			this.lblHighSpeed.ForeColor = System.Drawing.Color.Black;
			this.CNetHelpProvider.SetHelpKeyword(this.lblHighSpeed, "MelvoVia_Form_Main.htm#Main_labelAppDriveTyp");
			this.CNetHelpProvider.SetHelpNavigator(this.lblHighSpeed, System.Windows.Forms.HelpNavigator.Topic);
			this.lblHighSpeed.Location = new System.Drawing.Point(25, 115);
			this.lblHighSpeed.Name = "lblHighSpeed";
			this.CNetHelpProvider.SetShowHelp(this.lblHighSpeed, true);
			this.lblHighSpeed.Size = new System.Drawing.Size(61, 13);
			this.lblHighSpeed.TabIndex = 86;
			this.lblHighSpeed.Text = "High speed";
			// 
			// txtDriveFactor
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.txtDriveFactor, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
			this.CNetHelpProvider.SetHelpNavigator(this.txtDriveFactor, System.Windows.Forms.HelpNavigator.Topic);
			this.txtDriveFactor.Location = new System.Drawing.Point(511, 71);
			this.txtDriveFactor.Name = "txtDriveFactor";
			this.txtDriveFactor.ReadOnly = true;
			this.CNetHelpProvider.SetShowHelp(this.txtDriveFactor, true);
			this.txtDriveFactor.Size = new System.Drawing.Size(60, 20);
			this.txtDriveFactor.TabIndex = 85;
			this.txtDriveFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtNosebarFactor
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.txtNosebarFactor, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
			this.CNetHelpProvider.SetHelpNavigator(this.txtNosebarFactor, System.Windows.Forms.HelpNavigator.Topic);
			this.txtNosebarFactor.Location = new System.Drawing.Point(511, 313);
			this.txtNosebarFactor.Name = "txtNosebarFactor";
			this.txtNosebarFactor.ReadOnly = true;
			this.CNetHelpProvider.SetShowHelp(this.txtNosebarFactor, true);
			this.txtNosebarFactor.Size = new System.Drawing.Size(60, 20);
			this.txtNosebarFactor.TabIndex = 84;
			this.txtNosebarFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtStartStopFactor
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.txtStartStopFactor, "MelvoVia_Form_Main.htm#Main_fricproduct2belt");
			this.CNetHelpProvider.SetHelpNavigator(this.txtStartStopFactor, System.Windows.Forms.HelpNavigator.Topic);
			this.txtStartStopFactor.Location = new System.Drawing.Point(511, 31);
			this.txtStartStopFactor.Name = "txtStartStopFactor";
			this.txtStartStopFactor.ReadOnly = true;
			this.CNetHelpProvider.SetShowHelp(this.txtStartStopFactor, true);
			this.txtStartStopFactor.Size = new System.Drawing.Size(60, 20);
			this.txtStartStopFactor.TabIndex = 83;
			this.txtStartStopFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelAppNoseBar
			// 
			this.labelAppNoseBar.AutoSize = true;
			this.labelAppNoseBar.ForeColor = System.Drawing.Color.Black;
			this.CNetHelpProvider.SetHelpKeyword(this.labelAppNoseBar, "MelvoVia_Form_Main.htm#Main_labelAppNoseBar");
			this.CNetHelpProvider.SetHelpNavigator(this.labelAppNoseBar, System.Windows.Forms.HelpNavigator.Topic);
			this.labelAppNoseBar.Location = new System.Drawing.Point(26, 317);
			this.labelAppNoseBar.Name = "labelAppNoseBar";
			this.CNetHelpProvider.SetShowHelp(this.labelAppNoseBar, true);
			this.labelAppNoseBar.Size = new System.Drawing.Size(48, 13);
			this.labelAppNoseBar.TabIndex = 76;
			this.labelAppNoseBar.Text = "NoseBar";
			// 
			// labelAppDriveTyp
			// 
			this.labelAppDriveTyp.AutoSize = true;
			this.labelAppDriveTyp.ForeColor = System.Drawing.Color.Black;
			this.CNetHelpProvider.SetHelpKeyword(this.labelAppDriveTyp, "MelvoVia_Form_Main.htm#Main_labelAppDriveTyp");
			this.CNetHelpProvider.SetHelpNavigator(this.labelAppDriveTyp, System.Windows.Forms.HelpNavigator.Topic);
			this.labelAppDriveTyp.Location = new System.Drawing.Point(25, 75);
			this.labelAppDriveTyp.Name = "labelAppDriveTyp";
			this.CNetHelpProvider.SetShowHelp(this.labelAppDriveTyp, true);
			this.labelAppDriveTyp.Size = new System.Drawing.Size(55, 13);
			this.labelAppDriveTyp.TabIndex = 71;
			this.labelAppDriveTyp.Text = "Drive type";
			// 
			// SelectionTypeOfConv
			// 
			this.SelectionTypeOfConv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SelectionTypeOfConv.FormattingEnabled = true;
			this.CNetHelpProvider.SetHelpKeyword(this.SelectionTypeOfConv, "MelvoVia_Form_Main.htm#Main_SelectionTypeOfConv");
			this.CNetHelpProvider.SetHelpNavigator(this.SelectionTypeOfConv, System.Windows.Forms.HelpNavigator.Topic);
			this.SelectionTypeOfConv.Items.AddRange(new object[] {
            "Head Drive",
            "Pusher Drive",
            "Center Drive"});
			this.SelectionTypeOfConv.Location = new System.Drawing.Point(189, 71);
			this.SelectionTypeOfConv.Name = "SelectionTypeOfConv";
			this.CNetHelpProvider.SetShowHelp(this.SelectionTypeOfConv, true);
			this.SelectionTypeOfConv.Size = new System.Drawing.Size(175, 21);
			this.SelectionTypeOfConv.TabIndex = 75;
			// 
			// FrequentStartStop
			// 
			this.FrequentStartStop.AutoSize = true;
			this.CNetHelpProvider.SetHelpKeyword(this.FrequentStartStop, "MelvoVia_Form_Main.htm#Main_FrequentStartStop");
			this.CNetHelpProvider.SetHelpNavigator(this.FrequentStartStop, System.Windows.Forms.HelpNavigator.Topic);
			this.FrequentStartStop.Location = new System.Drawing.Point(189, 34);
			this.FrequentStartStop.Name = "FrequentStartStop";
			this.CNetHelpProvider.SetShowHelp(this.FrequentStartStop, true);
			this.FrequentStartStop.Size = new System.Drawing.Size(15, 14);
			this.FrequentStartStop.TabIndex = 73;
			this.FrequentStartStop.UseVisualStyleBackColor = true;
			// 
			// labelAppFreqstartstop
			// 
			this.labelAppFreqstartstop.AutoSize = true;
			this.labelAppFreqstartstop.ForeColor = System.Drawing.Color.Black;
			this.CNetHelpProvider.SetHelpKeyword(this.labelAppFreqstartstop, "MelvoVia_Form_Main.htm#Main_labelAppFreqstartstop");
			this.CNetHelpProvider.SetHelpNavigator(this.labelAppFreqstartstop, System.Windows.Forms.HelpNavigator.Topic);
			this.labelAppFreqstartstop.Location = new System.Drawing.Point(25, 35);
			this.labelAppFreqstartstop.Name = "labelAppFreqstartstop";
			this.CNetHelpProvider.SetShowHelp(this.labelAppFreqstartstop, true);
			this.labelAppFreqstartstop.Size = new System.Drawing.Size(109, 13);
			this.labelAppFreqstartstop.TabIndex = 72;
			this.labelAppFreqstartstop.Text = "Start/Stop under load";
			// 
			// buttonClose
			// 
			this.CNetHelpProvider.SetHelpKeyword(this.buttonClose, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_buttonClose");
			this.CNetHelpProvider.SetHelpNavigator(this.buttonClose, System.Windows.Forms.HelpNavigator.Topic);
			this.buttonClose.Location = new System.Drawing.Point(257, 550);
			this.buttonClose.Name = "buttonClose";
			this.CNetHelpProvider.SetShowHelp(this.buttonClose, true);
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 26;
			this.buttonClose.Text = "Close";
			this.buttonClose.UseVisualStyleBackColor = true;
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// CNetHelpProvider
			// 
			this.CNetHelpProvider.HelpNamespace = "MelvoVia.chm";
			// 
			// FormServiceFactor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(602, 583);
			this.ControlBox = false;
			this.Controls.Add(this.gbCatensarySag);
			this.CNetHelpProvider.SetHelpKeyword(this, "MelvoVia_Form_FormCatenarySag.htm");
			this.CNetHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "FormServiceFactor";
			this.CNetHelpProvider.SetShowHelp(this, true);
			this.gbCatensarySag.ResumeLayout(false);
			this.gbCatensarySag.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationNoFrontBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationFront)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageElevationFrontBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
