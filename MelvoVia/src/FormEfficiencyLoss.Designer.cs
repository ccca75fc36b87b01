namespace MelvoVia {
    partial class FormEfficiencyLoss {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.gbEffLoss = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbvbelt = new System.Windows.Forms.RadioButton();
            this.labelDriveType = new System.Windows.Forms.Label();
            this.rbRollerChains = new System.Windows.Forms.RadioButton();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbWGDoubleReduction = new System.Windows.Forms.RadioButton();
            this.labelGearReducers = new System.Windows.Forms.Label();
            this.rbWGSingleReduction = new System.Windows.Forms.RadioButton();
            this.labelWormGears = new System.Windows.Forms.Label();
            this.rbGRTripleReduction = new System.Windows.Forms.RadioButton();
            this.rbGRSingleReduction = new System.Windows.Forms.RadioButton();
            this.rbGRDoubleReduction = new System.Windows.Forms.RadioButton();
            this.buttonApply = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbBallBearings = new System.Windows.Forms.RadioButton();
            this.labelBearingType = new System.Windows.Forms.Label();
            this.rbSleeveBearings = new System.Windows.Forms.RadioButton();
            this.CNetHelpProvider = new System.Windows.Forms.HelpProvider();
            this.gbEffLoss.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbEffLoss
            // 
            this.gbEffLoss.BackColor = System.Drawing.Color.White;
            this.gbEffLoss.Controls.Add(this.panel3);
            this.gbEffLoss.Controls.Add(this.buttonCancel);
            this.gbEffLoss.Controls.Add(this.panel2);
            this.gbEffLoss.Controls.Add(this.buttonApply);
            this.gbEffLoss.Controls.Add(this.panel1);
            this.CNetHelpProvider.SetHelpKeyword(this.gbEffLoss, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_gbEffLoss");
            this.CNetHelpProvider.SetHelpNavigator(this.gbEffLoss, System.Windows.Forms.HelpNavigator.Topic);
            this.gbEffLoss.Location = new System.Drawing.Point(6, 5);
            this.gbEffLoss.Name = "gbEffLoss";
            this.CNetHelpProvider.SetShowHelp(this.gbEffLoss, true);
            this.gbEffLoss.Size = new System.Drawing.Size(249, 495);
            this.gbEffLoss.TabIndex = 0;
            this.gbEffLoss.TabStop = false;
            this.gbEffLoss.Text = "Efficiency Loss";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rbvbelt);
            this.panel3.Controls.Add(this.labelDriveType);
            this.panel3.Controls.Add(this.rbRollerChains);
            this.CNetHelpProvider.SetHelpKeyword(this.panel3, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_panel3");
            this.CNetHelpProvider.SetHelpNavigator(this.panel3, System.Windows.Forms.HelpNavigator.Topic);
            this.panel3.Location = new System.Drawing.Point(8, 320);
            this.panel3.Name = "panel3";
            this.CNetHelpProvider.SetShowHelp(this.panel3, true);
            this.panel3.Size = new System.Drawing.Size(234, 99);
            this.panel3.TabIndex = 3;
            // 
            // rbvbelt
            // 
            this.rbvbelt.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbvbelt, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbvbelt");
            this.CNetHelpProvider.SetHelpNavigator(this.rbvbelt, System.Windows.Forms.HelpNavigator.Topic);
            this.rbvbelt.Location = new System.Drawing.Point(31, 65);
            this.rbvbelt.Name = "rbvbelt";
            this.CNetHelpProvider.SetShowHelp(this.rbvbelt, true);
            this.rbvbelt.Size = new System.Drawing.Size(53, 17);
            this.rbvbelt.TabIndex = 14;
            this.rbvbelt.TabStop = true;
            this.rbvbelt.Text = "V Belt";
            this.rbvbelt.UseVisualStyleBackColor = true;
            // 
            // labelDriveType
            // 
            this.labelDriveType.AutoSize = true;
            this.labelDriveType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CNetHelpProvider.SetHelpKeyword(this.labelDriveType, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_label4");
            this.CNetHelpProvider.SetHelpNavigator(this.labelDriveType, System.Windows.Forms.HelpNavigator.Topic);
            this.labelDriveType.Location = new System.Drawing.Point(14, 18);
            this.labelDriveType.Name = "labelDriveType";
            this.CNetHelpProvider.SetShowHelp(this.labelDriveType, true);
            this.labelDriveType.Size = new System.Drawing.Size(69, 13);
            this.labelDriveType.TabIndex = 12;
            this.labelDriveType.Text = "Drive Type";
            // 
            // rbRollerChains
            // 
            this.rbRollerChains.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbRollerChains, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbRollerChains");
            this.CNetHelpProvider.SetHelpNavigator(this.rbRollerChains, System.Windows.Forms.HelpNavigator.Topic);
            this.rbRollerChains.Location = new System.Drawing.Point(31, 43);
            this.rbRollerChains.Name = "rbRollerChains";
            this.CNetHelpProvider.SetShowHelp(this.rbRollerChains, true);
            this.rbRollerChains.Size = new System.Drawing.Size(86, 17);
            this.rbRollerChains.TabIndex = 13;
            this.rbRollerChains.TabStop = true;
            this.rbRollerChains.Text = "Roller chains";
            this.rbRollerChains.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.buttonCancel, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_buttonCancel");
            this.CNetHelpProvider.SetHelpNavigator(this.buttonCancel, System.Windows.Forms.HelpNavigator.Topic);
            this.buttonCancel.Location = new System.Drawing.Point(138, 437);
            this.buttonCancel.Name = "buttonCancel";
            this.CNetHelpProvider.SetShowHelp(this.buttonCancel, true);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbWGDoubleReduction);
            this.panel2.Controls.Add(this.labelGearReducers);
            this.panel2.Controls.Add(this.rbWGSingleReduction);
            this.panel2.Controls.Add(this.labelWormGears);
            this.panel2.Controls.Add(this.rbGRTripleReduction);
            this.panel2.Controls.Add(this.rbGRSingleReduction);
            this.panel2.Controls.Add(this.rbGRDoubleReduction);
            this.CNetHelpProvider.SetHelpKeyword(this.panel2, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_panel2");
            this.CNetHelpProvider.SetHelpNavigator(this.panel2, System.Windows.Forms.HelpNavigator.Topic);
            this.panel2.Location = new System.Drawing.Point(8, 126);
            this.panel2.Name = "panel2";
            this.CNetHelpProvider.SetShowHelp(this.panel2, true);
            this.panel2.Size = new System.Drawing.Size(234, 188);
            this.panel2.TabIndex = 2;
            // 
            // rbWGDoubleReduction
            // 
            this.rbWGDoubleReduction.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbWGDoubleReduction, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbWGDoubleReduction");
            this.CNetHelpProvider.SetHelpNavigator(this.rbWGDoubleReduction, System.Windows.Forms.HelpNavigator.Topic);
            this.rbWGDoubleReduction.Location = new System.Drawing.Point(31, 164);
            this.rbWGDoubleReduction.Name = "rbWGDoubleReduction";
            this.CNetHelpProvider.SetShowHelp(this.rbWGDoubleReduction, true);
            this.rbWGDoubleReduction.Size = new System.Drawing.Size(106, 17);
            this.rbWGDoubleReduction.TabIndex = 15;
            this.rbWGDoubleReduction.TabStop = true;
            this.rbWGDoubleReduction.Text = "Double reduction";
            this.rbWGDoubleReduction.UseVisualStyleBackColor = true;
            // 
            // labelGearReducers
            // 
            this.labelGearReducers.AutoSize = true;
            this.labelGearReducers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CNetHelpProvider.SetHelpKeyword(this.labelGearReducers, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_label1");
            this.CNetHelpProvider.SetHelpNavigator(this.labelGearReducers, System.Windows.Forms.HelpNavigator.Topic);
            this.labelGearReducers.Location = new System.Drawing.Point(14, 8);
            this.labelGearReducers.Name = "labelGearReducers";
            this.CNetHelpProvider.SetShowHelp(this.labelGearReducers, true);
            this.labelGearReducers.Size = new System.Drawing.Size(91, 13);
            this.labelGearReducers.TabIndex = 10;
            this.labelGearReducers.Text = "Gear reducers:";
            // 
            // rbWGSingleReduction
            // 
            this.rbWGSingleReduction.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbWGSingleReduction, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbWGSingleReduction");
            this.CNetHelpProvider.SetHelpNavigator(this.rbWGSingleReduction, System.Windows.Forms.HelpNavigator.Topic);
            this.rbWGSingleReduction.Location = new System.Drawing.Point(31, 142);
            this.rbWGSingleReduction.Name = "rbWGSingleReduction";
            this.CNetHelpProvider.SetShowHelp(this.rbWGSingleReduction, true);
            this.rbWGSingleReduction.Size = new System.Drawing.Size(101, 17);
            this.rbWGSingleReduction.TabIndex = 14;
            this.rbWGSingleReduction.TabStop = true;
            this.rbWGSingleReduction.Text = "Single reduction";
            this.rbWGSingleReduction.UseVisualStyleBackColor = true;
            // 
            // labelWormGears
            // 
            this.labelWormGears.AutoSize = true;
            this.labelWormGears.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CNetHelpProvider.SetHelpKeyword(this.labelWormGears, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_label2");
            this.CNetHelpProvider.SetHelpNavigator(this.labelWormGears, System.Windows.Forms.HelpNavigator.Topic);
            this.labelWormGears.Location = new System.Drawing.Point(14, 124);
            this.labelWormGears.Name = "labelWormGears";
            this.CNetHelpProvider.SetShowHelp(this.labelWormGears, true);
            this.labelWormGears.Size = new System.Drawing.Size(78, 13);
            this.labelWormGears.TabIndex = 11;
            this.labelWormGears.Text = "Worm gears:";
            // 
            // rbGRTripleReduction
            // 
            this.rbGRTripleReduction.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbGRTripleReduction, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbGRTripleReduction");
            this.CNetHelpProvider.SetHelpNavigator(this.rbGRTripleReduction, System.Windows.Forms.HelpNavigator.Topic);
            this.rbGRTripleReduction.Location = new System.Drawing.Point(31, 73);
            this.rbGRTripleReduction.Name = "rbGRTripleReduction";
            this.CNetHelpProvider.SetShowHelp(this.rbGRTripleReduction, true);
            this.rbGRTripleReduction.Size = new System.Drawing.Size(100, 17);
            this.rbGRTripleReduction.TabIndex = 13;
            this.rbGRTripleReduction.TabStop = true;
            this.rbGRTripleReduction.Text = "TripleReduction";
            this.rbGRTripleReduction.UseVisualStyleBackColor = true;
            // 
            // rbGRSingleReduction
            // 
            this.rbGRSingleReduction.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbGRSingleReduction, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbGRSingleReduction");
            this.CNetHelpProvider.SetHelpNavigator(this.rbGRSingleReduction, System.Windows.Forms.HelpNavigator.Topic);
            this.rbGRSingleReduction.Location = new System.Drawing.Point(31, 29);
            this.rbGRSingleReduction.Name = "rbGRSingleReduction";
            this.CNetHelpProvider.SetShowHelp(this.rbGRSingleReduction, true);
            this.rbGRSingleReduction.Size = new System.Drawing.Size(101, 17);
            this.rbGRSingleReduction.TabIndex = 11;
            this.rbGRSingleReduction.TabStop = true;
            this.rbGRSingleReduction.Text = "Single reduction";
            this.rbGRSingleReduction.UseVisualStyleBackColor = true;
            // 
            // rbGRDoubleReduction
            // 
            this.rbGRDoubleReduction.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbGRDoubleReduction, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbGRDoubleReduction");
            this.CNetHelpProvider.SetHelpNavigator(this.rbGRDoubleReduction, System.Windows.Forms.HelpNavigator.Topic);
            this.rbGRDoubleReduction.Location = new System.Drawing.Point(31, 51);
            this.rbGRDoubleReduction.Name = "rbGRDoubleReduction";
            this.CNetHelpProvider.SetShowHelp(this.rbGRDoubleReduction, true);
            this.rbGRDoubleReduction.Size = new System.Drawing.Size(106, 17);
            this.rbGRDoubleReduction.TabIndex = 12;
            this.rbGRDoubleReduction.TabStop = true;
            this.rbGRDoubleReduction.Text = "Double reduction";
            this.rbGRDoubleReduction.UseVisualStyleBackColor = true;
            // 
            // buttonApply
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.buttonApply, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_buttonApply");
            this.CNetHelpProvider.SetHelpNavigator(this.buttonApply, System.Windows.Forms.HelpNavigator.Topic);
            this.buttonApply.Location = new System.Drawing.Point(36, 437);
            this.buttonApply.Name = "buttonApply";
            this.CNetHelpProvider.SetShowHelp(this.buttonApply, true);
            this.buttonApply.Size = new System.Drawing.Size(75, 23);
            this.buttonApply.TabIndex = 12;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbBallBearings);
            this.panel1.Controls.Add(this.labelBearingType);
            this.panel1.Controls.Add(this.rbSleeveBearings);
            this.CNetHelpProvider.SetHelpKeyword(this.panel1, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_panel1");
            this.CNetHelpProvider.SetHelpNavigator(this.panel1, System.Windows.Forms.HelpNavigator.Topic);
            this.panel1.Location = new System.Drawing.Point(8, 19);
            this.panel1.Name = "panel1";
            this.CNetHelpProvider.SetShowHelp(this.panel1, true);
            this.panel1.Size = new System.Drawing.Size(234, 101);
            this.panel1.TabIndex = 1;
            // 
            // rbBallBearings
            // 
            this.rbBallBearings.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbBallBearings, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbBallBearings");
            this.CNetHelpProvider.SetHelpNavigator(this.rbBallBearings, System.Windows.Forms.HelpNavigator.Topic);
            this.rbBallBearings.Location = new System.Drawing.Point(31, 67);
            this.rbBallBearings.Name = "rbBallBearings";
            this.CNetHelpProvider.SetShowHelp(this.rbBallBearings, true);
            this.rbBallBearings.Size = new System.Drawing.Size(86, 17);
            this.rbBallBearings.TabIndex = 13;
            this.rbBallBearings.TabStop = true;
            this.rbBallBearings.Text = "Ball Bearings";
            this.rbBallBearings.UseVisualStyleBackColor = true;
            // 
            // labelBearingType
            // 
            this.labelBearingType.AutoSize = true;
            this.labelBearingType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CNetHelpProvider.SetHelpKeyword(this.labelBearingType, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_label3");
            this.CNetHelpProvider.SetHelpNavigator(this.labelBearingType, System.Windows.Forms.HelpNavigator.Topic);
            this.labelBearingType.Location = new System.Drawing.Point(14, 21);
            this.labelBearingType.Name = "labelBearingType";
            this.CNetHelpProvider.SetShowHelp(this.labelBearingType, true);
            this.labelBearingType.Size = new System.Drawing.Size(86, 13);
            this.labelBearingType.TabIndex = 11;
            this.labelBearingType.Text = "Bearing Type:";
            // 
            // rbSleeveBearings
            // 
            this.rbSleeveBearings.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.rbSleeveBearings, "MelvoVia_Form_FormEfficiencyLoss.htm#FormEfficiencyLoss_rbSleeveBearings");
            this.CNetHelpProvider.SetHelpNavigator(this.rbSleeveBearings, System.Windows.Forms.HelpNavigator.Topic);
            this.rbSleeveBearings.Location = new System.Drawing.Point(31, 45);
            this.rbSleeveBearings.Name = "rbSleeveBearings";
            this.CNetHelpProvider.SetShowHelp(this.rbSleeveBearings, true);
            this.rbSleeveBearings.Size = new System.Drawing.Size(143, 17);
            this.rbSleeveBearings.TabIndex = 12;
            this.rbSleeveBearings.TabStop = true;
            this.rbSleeveBearings.Text = "Ordinary Sleeve bearings";
            this.rbSleeveBearings.UseVisualStyleBackColor = true;
            // 
            // CNetHelpProvider
            // 
            this.CNetHelpProvider.HelpNamespace = "MelvoVia.chm";
            // 
            // FormEfficiencyLoss
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(261, 508);
            this.ControlBox = false;
            this.Controls.Add(this.gbEffLoss);
            this.CNetHelpProvider.SetHelpKeyword(this, "MelvoVia_Form_FormEfficiencyLoss.htm");
            this.CNetHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "FormEfficiencyLoss";
            this.CNetHelpProvider.SetShowHelp(this, true);
            this.gbEffLoss.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbEffLoss;
        private System.Windows.Forms.Label labelGearReducers;
        private System.Windows.Forms.Label labelWormGears;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.RadioButton rbBallBearings;
        private System.Windows.Forms.RadioButton rbSleeveBearings;
        private System.Windows.Forms.Label labelBearingType;
        private System.Windows.Forms.RadioButton rbWGDoubleReduction;
        private System.Windows.Forms.RadioButton rbWGSingleReduction;
        private System.Windows.Forms.RadioButton rbGRTripleReduction;
        private System.Windows.Forms.RadioButton rbGRDoubleReduction;
        private System.Windows.Forms.RadioButton rbGRSingleReduction;
        private System.Windows.Forms.RadioButton rbvbelt;
        private System.Windows.Forms.RadioButton rbRollerChains;
        private System.Windows.Forms.Label labelDriveType;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.HelpProvider CNetHelpProvider;
    }
}
