/*
 * Shows a catenary-sag calculator window: the user types the sag and the distance between
 * supports, and the form fills two read-only boxes with the excess belt and the sag tension.
 * Values start from Data.CurrentModule.CatSag, and each recalculation first writes the parsed
 * inputs back there through saveSagData, so the stored module follows the boxes. Pressing Enter in
 * either input box, or leaving it, runs calc_excessBelt and then calc_tensionCatenarySag. The
 * tension path converts lengths to metres by the unit text shown on the labels, so those labels
 * must be set before any calculation runs. sCatSagDist turns the current labels, values and units
 * into text lines.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelvoVia
{ 
    public class FormCatenarySag : System.Windows.Forms.Form
    {
        #region PRIVATE PARAMETER
        private System.Windows.Forms.GroupBox gbCatensarySag;
        private System.Windows.Forms.Label labelResultCatSagTension;
        /// <summary>
        /// Read-only output for the tension result; calc_tensionCatenarySag writes it, or empties
        /// it when an input is blank or the sag is zero.
        /// </summary>
        private System.Windows.Forms.TextBox tensionCatenarySag;
        private System.Windows.Forms.Label unitExcessBelt;
        /// <summary>
        /// Read-only output for the excess belt, shown with the sag's unit.
        /// </summary>
        private System.Windows.Forms.TextBox excessBelt;
        private System.Windows.Forms.Label unitTensionCatenarySag;
        private System.Windows.Forms.Label labelResultExcessBelt;
        private System.Windows.Forms.Label labelCatSagSupportDist;
        /// <summary>
        /// Has no text and zero width as laid out in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label labelDriveType;
        private System.Windows.Forms.TextBox sag;
        private System.Windows.Forms.Label unitSag;
        /// <summary>
        /// Input for the support distance D; inside calc_tensionCatenarySag a local variable reuses
        /// this name, so the box is reached there as this.supportdistance.
        /// </summary>
        private System.Windows.Forms.TextBox supportdistance;
        private System.Windows.Forms.Label labelCatSagDistSag;
        private System.Windows.Forms.Label unitDistanceBetweenSupports;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelbeltWeight;
        /// <summary>
        /// Points each control at its own topic in MelvoVia.chm, as set in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.HelpProvider CNetHelpProvider;
        
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call, and only then is the components
			// container released.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
        #region Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCatenarySag));
            this.gbCatensarySag = new System.Windows.Forms.GroupBox();
            this.labelbeltWeight = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelResultCatSagTension = new System.Windows.Forms.Label();
            this.tensionCatenarySag = new System.Windows.Forms.TextBox();
            this.unitExcessBelt = new System.Windows.Forms.Label();
            this.excessBelt = new System.Windows.Forms.TextBox();
            this.unitTensionCatenarySag = new System.Windows.Forms.Label();
            this.labelResultExcessBelt = new System.Windows.Forms.Label();
            this.labelCatSagSupportDist = new System.Windows.Forms.Label();
            this.labelDriveType = new System.Windows.Forms.Label();
            this.sag = new System.Windows.Forms.TextBox();
            this.unitSag = new System.Windows.Forms.Label();
            this.supportdistance = new System.Windows.Forms.TextBox();
            this.labelCatSagDistSag = new System.Windows.Forms.Label();
            this.unitDistanceBetweenSupports = new System.Windows.Forms.Label();
            this.CNetHelpProvider = new System.Windows.Forms.HelpProvider();
            this.gbCatensarySag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbCatensarySag
            // 
            this.gbCatensarySag.BackColor = System.Drawing.Color.White;
            this.gbCatensarySag.Controls.Add(this.labelbeltWeight);
            this.gbCatensarySag.Controls.Add(this.pictureBox1);
            this.gbCatensarySag.Controls.Add(this.buttonClose);
            this.gbCatensarySag.Controls.Add(this.labelResultCatSagTension);
            this.gbCatensarySag.Controls.Add(this.tensionCatenarySag);
            this.gbCatensarySag.Controls.Add(this.unitExcessBelt);
            this.gbCatensarySag.Controls.Add(this.excessBelt);
            this.gbCatensarySag.Controls.Add(this.unitTensionCatenarySag);
            this.gbCatensarySag.Controls.Add(this.labelResultExcessBelt);
            this.gbCatensarySag.Controls.Add(this.labelCatSagSupportDist);
            this.gbCatensarySag.Controls.Add(this.labelDriveType);
            this.gbCatensarySag.Controls.Add(this.sag);
            this.gbCatensarySag.Controls.Add(this.unitSag);
            this.gbCatensarySag.Controls.Add(this.supportdistance);
            this.gbCatensarySag.Controls.Add(this.labelCatSagDistSag);
            this.gbCatensarySag.Controls.Add(this.unitDistanceBetweenSupports);
            this.CNetHelpProvider.SetHelpKeyword(this.gbCatensarySag, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_gbCatensarySag");
            this.CNetHelpProvider.SetHelpNavigator(this.gbCatensarySag, System.Windows.Forms.HelpNavigator.Topic);
            this.gbCatensarySag.Location = new System.Drawing.Point(8, 5);
            this.gbCatensarySag.Name = "gbCatensarySag";
            this.CNetHelpProvider.SetShowHelp(this.gbCatensarySag, true);
            this.gbCatensarySag.Size = new System.Drawing.Size(443, 354);
            this.gbCatensarySag.TabIndex = 2;
            this.gbCatensarySag.TabStop = false;
            this.gbCatensarySag.Text = "Catenary sag";
            // 
            // labelbeltWeight
            // 
            this.labelbeltWeight.AutoSize = true;
            this.CNetHelpProvider.SetHelpKeyword(this.labelbeltWeight, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_label2");
            this.CNetHelpProvider.SetHelpNavigator(this.labelbeltWeight, System.Windows.Forms.HelpNavigator.Topic);
            this.labelbeltWeight.Location = new System.Drawing.Point(40, 162);
            this.labelbeltWeight.Name = "labelbeltWeight";
            this.CNetHelpProvider.SetShowHelp(this.labelbeltWeight, true);
            this.labelbeltWeight.Size = new System.Drawing.Size(97, 13);
            this.labelbeltWeight.TabIndex = 29;
            this.labelbeltWeight.Text = "W = Weight of Belt";
            // 
            // pictureBox1
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.pictureBox1, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_pictureBox1");
            this.CNetHelpProvider.SetHelpNavigator(this.pictureBox1, System.Windows.Forms.HelpNavigator.Topic);
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(51, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.CNetHelpProvider.SetShowHelp(this.pictureBox1, true);
            this.pictureBox1.Size = new System.Drawing.Size(327, 102);
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // buttonClose
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.buttonClose, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_buttonClose");
            this.CNetHelpProvider.SetHelpNavigator(this.buttonClose, System.Windows.Forms.HelpNavigator.Topic);
            this.buttonClose.Location = new System.Drawing.Point(184, 302);
            this.buttonClose.Name = "buttonClose";
            this.CNetHelpProvider.SetShowHelp(this.buttonClose, true);
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 26;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelResultCatSagTension
            // 
            this.labelResultCatSagTension.AutoSize = true;
            this.labelResultCatSagTension.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.labelResultCatSagTension, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_labelResultCatSagTensio" +
        "n");
            this.CNetHelpProvider.SetHelpNavigator(this.labelResultCatSagTension, System.Windows.Forms.HelpNavigator.Topic);
            this.labelResultCatSagTension.Location = new System.Drawing.Point(290, 243);
            this.labelResultCatSagTension.Name = "labelResultCatSagTension";
            this.CNetHelpProvider.SetShowHelp(this.labelResultCatSagTension, true);
            this.labelResultCatSagTension.Size = new System.Drawing.Size(112, 13);
            this.labelResultCatSagTension.TabIndex = 0;
            this.labelResultCatSagTension.Text = "Tension catenary sag";
            // 
            // tensionCatenarySag
            // 
            this.tensionCatenarySag.BackColor = System.Drawing.SystemColors.Control;
            this.CNetHelpProvider.SetHelpKeyword(this.tensionCatenarySag, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_tensionCatenarySag");
            this.CNetHelpProvider.SetHelpNavigator(this.tensionCatenarySag, System.Windows.Forms.HelpNavigator.Topic);
            this.tensionCatenarySag.Location = new System.Drawing.Point(292, 261);
            this.tensionCatenarySag.Name = "tensionCatenarySag";
            this.tensionCatenarySag.ReadOnly = true;
            this.CNetHelpProvider.SetShowHelp(this.tensionCatenarySag, true);
            this.tensionCatenarySag.Size = new System.Drawing.Size(60, 20);
            this.tensionCatenarySag.TabIndex = 0;
            this.tensionCatenarySag.TabStop = false;
            this.tensionCatenarySag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // unitExcessBelt
            // 
            this.unitExcessBelt.AutoSize = true;
            this.unitExcessBelt.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.unitExcessBelt, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_unitExcessBelt");
            this.CNetHelpProvider.SetHelpNavigator(this.unitExcessBelt, System.Windows.Forms.HelpNavigator.Topic);
            this.unitExcessBelt.Location = new System.Drawing.Point(355, 221);
            this.unitExcessBelt.Name = "unitExcessBelt";
            this.CNetHelpProvider.SetShowHelp(this.unitExcessBelt, true);
            this.unitExcessBelt.Size = new System.Drawing.Size(23, 13);
            this.unitExcessBelt.TabIndex = 0;
            this.unitExcessBelt.Text = "mm";
            // 
            // excessBelt
            // 
            this.excessBelt.BackColor = System.Drawing.SystemColors.Control;
            this.CNetHelpProvider.SetHelpKeyword(this.excessBelt, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_excessBelt");
            this.CNetHelpProvider.SetHelpNavigator(this.excessBelt, System.Windows.Forms.HelpNavigator.Topic);
            this.excessBelt.Location = new System.Drawing.Point(292, 217);
            this.excessBelt.Name = "excessBelt";
            this.excessBelt.ReadOnly = true;
            this.CNetHelpProvider.SetShowHelp(this.excessBelt, true);
            this.excessBelt.Size = new System.Drawing.Size(60, 20);
            this.excessBelt.TabIndex = 0;
            this.excessBelt.TabStop = false;
            this.excessBelt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // unitTensionCatenarySag
            // 
            this.unitTensionCatenarySag.AutoSize = true;
            this.unitTensionCatenarySag.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.unitTensionCatenarySag, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_unitTensionCatenarySag" +
        "");
            this.CNetHelpProvider.SetHelpNavigator(this.unitTensionCatenarySag, System.Windows.Forms.HelpNavigator.Topic);
            this.unitTensionCatenarySag.Location = new System.Drawing.Point(355, 265);
            this.unitTensionCatenarySag.Name = "unitTensionCatenarySag";
            this.CNetHelpProvider.SetShowHelp(this.unitTensionCatenarySag, true);
            this.unitTensionCatenarySag.Size = new System.Drawing.Size(32, 13);
            this.unitTensionCatenarySag.TabIndex = 0;
            this.unitTensionCatenarySag.Text = "N/mm";
            // 
            // labelResultExcessBelt
            // 
            this.labelResultExcessBelt.AutoSize = true;
            this.labelResultExcessBelt.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.labelResultExcessBelt, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_labelResultExcessBelt");
            this.CNetHelpProvider.SetHelpNavigator(this.labelResultExcessBelt, System.Windows.Forms.HelpNavigator.Topic);
            this.labelResultExcessBelt.Location = new System.Drawing.Point(290, 201);
            this.labelResultExcessBelt.Name = "labelResultExcessBelt";
            this.CNetHelpProvider.SetShowHelp(this.labelResultExcessBelt, true);
            this.labelResultExcessBelt.Size = new System.Drawing.Size(62, 13);
            this.labelResultExcessBelt.TabIndex = 0;
            this.labelResultExcessBelt.Text = "Excess belt";
            // 
            // labelCatSagSupportDist
            // 
            this.labelCatSagSupportDist.AutoSize = true;
            this.labelCatSagSupportDist.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.labelCatSagSupportDist, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_labelCatSagSupportDist" +
        "");
            this.CNetHelpProvider.SetHelpNavigator(this.labelCatSagSupportDist, System.Windows.Forms.HelpNavigator.Topic);
            this.labelCatSagSupportDist.Location = new System.Drawing.Point(42, 245);
            this.labelCatSagSupportDist.Name = "labelCatSagSupportDist";
            this.CNetHelpProvider.SetShowHelp(this.labelCatSagSupportDist, true);
            this.labelCatSagSupportDist.Size = new System.Drawing.Size(153, 13);
            this.labelCatSagSupportDist.TabIndex = 0;
            this.labelCatSagSupportDist.Text = "Distance between supports (D)";
            // 
            // labelDriveType
            // 
            this.labelDriveType.AutoSize = true;
            this.labelDriveType.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.labelDriveType, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_labelDriveType");
            this.CNetHelpProvider.SetHelpNavigator(this.labelDriveType, System.Windows.Forms.HelpNavigator.Topic);
            this.labelDriveType.Location = new System.Drawing.Point(309, 243);
            this.labelDriveType.Name = "labelDriveType";
            this.CNetHelpProvider.SetShowHelp(this.labelDriveType, true);
            this.labelDriveType.Size = new System.Drawing.Size(0, 13);
            this.labelDriveType.TabIndex = 0;
            // 
            // sag
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.sag, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_sag");
            this.CNetHelpProvider.SetHelpNavigator(this.sag, System.Windows.Forms.HelpNavigator.Topic);
            this.sag.Location = new System.Drawing.Point(44, 219);
            this.sag.Name = "sag";
            this.CNetHelpProvider.SetShowHelp(this.sag, true);
            this.sag.Size = new System.Drawing.Size(60, 20);
            this.sag.TabIndex = 24;
            this.sag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // unitSag
            // 
            this.unitSag.AutoSize = true;
            this.unitSag.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.unitSag, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_unitSag");
            this.CNetHelpProvider.SetHelpNavigator(this.unitSag, System.Windows.Forms.HelpNavigator.Topic);
            this.unitSag.Location = new System.Drawing.Point(107, 223);
            this.unitSag.Name = "unitSag";
            this.CNetHelpProvider.SetShowHelp(this.unitSag, true);
            this.unitSag.Size = new System.Drawing.Size(23, 13);
            this.unitSag.TabIndex = 0;
            this.unitSag.Text = "mm";
            // 
            // supportdistance
            // 
            this.CNetHelpProvider.SetHelpKeyword(this.supportdistance, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_supportdistance");
            this.CNetHelpProvider.SetHelpNavigator(this.supportdistance, System.Windows.Forms.HelpNavigator.Topic);
            this.supportdistance.Location = new System.Drawing.Point(44, 262);
            this.supportdistance.Name = "supportdistance";
            this.CNetHelpProvider.SetShowHelp(this.supportdistance, true);
            this.supportdistance.Size = new System.Drawing.Size(60, 20);
            this.supportdistance.TabIndex = 25;
            this.supportdistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCatSagDistSag
            // 
            this.labelCatSagDistSag.AutoSize = true;
            this.labelCatSagDistSag.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.labelCatSagDistSag, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_labelCatSagDistSag");
            this.CNetHelpProvider.SetHelpNavigator(this.labelCatSagDistSag, System.Windows.Forms.HelpNavigator.Topic);
            this.labelCatSagDistSag.Location = new System.Drawing.Point(42, 201);
            this.labelCatSagDistSag.Name = "labelCatSagDistSag";
            this.CNetHelpProvider.SetShowHelp(this.labelCatSagDistSag, true);
            this.labelCatSagDistSag.Size = new System.Drawing.Size(138, 13);
            this.labelCatSagDistSag.TabIndex = 0;
            this.labelCatSagDistSag.Text = "Amount of Catenary Sag (S)";
            // 
            // unitDistanceBetweenSupports
            // 
            this.unitDistanceBetweenSupports.AutoSize = true;
            this.unitDistanceBetweenSupports.ForeColor = System.Drawing.Color.Black;
            this.CNetHelpProvider.SetHelpKeyword(this.unitDistanceBetweenSupports, "MelvoVia_Form_FormCatenarySag.htm#FormCatenarySag_unitDistanceBetweenSup" +
        "ports");
            this.CNetHelpProvider.SetHelpNavigator(this.unitDistanceBetweenSupports, System.Windows.Forms.HelpNavigator.Topic);
            this.unitDistanceBetweenSupports.Location = new System.Drawing.Point(107, 266);
            this.unitDistanceBetweenSupports.Name = "unitDistanceBetweenSupports";
            this.CNetHelpProvider.SetShowHelp(this.unitDistanceBetweenSupports, true);
            this.unitDistanceBetweenSupports.Size = new System.Drawing.Size(23, 13);
            this.unitDistanceBetweenSupports.TabIndex = 0;
            this.unitDistanceBetweenSupports.Text = "mm";
            // 
            // CNetHelpProvider
            // 
            this.CNetHelpProvider.HelpNamespace = "MelvoVia.chm";
            // 
            // FormCatenarySag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 369);
            this.ControlBox = false;
            this.Controls.Add(this.gbCatensarySag);
            this.CNetHelpProvider.SetHelpKeyword(this, "MelvoVia_Form_FormCatenarySag.htm");
            this.CNetHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "FormCatenarySag";
            this.CNetHelpProvider.SetShowHelp(this, true);
            this.gbCatensarySag.ResumeLayout(false);
            this.gbCatensarySag.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        #region Konstruktor
		       
        public FormCatenarySag()
        {
            // Must run first, because it creates every control that the following lines wire and
            // fill.
            InitializeComponent();

            sag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sag_KeyPress);
            sag.Leave += new System.EventHandler(sag_Leave);
            supportdistance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(supportdistance_KeyPress);
            supportdistance.Leave += new System.EventHandler(supportdistance_Leave);

            // Unit labels are filled before the calculations below, since the conversion helpers
            // choose their factor by comparing these label texts.
            unitSag.Text = Data.CurrentModule.CatSag.UnitSag;
            // The support-distance and excess-belt labels reuse the sag unit, because CatSag
            // stores a single length unit.
            unitDistanceBetweenSupports.Text = Data.CurrentModule.CatSag.UnitSag;
            unitExcessBelt.Text = Data.CurrentModule.CatSag.UnitSag;
            unitTensionCatenarySag.Text = Data.CurrentModule.CatSag.UnitTension;

            sag.Text = Data.CurrentModule.CatSag.DistanceSag.ToString();
            supportdistance.Text = Data.CurrentModule.CatSag.DistanceSupport.ToString();

            // Results are computed on opening only when both stored values are nonzero; otherwise
            // the output boxes stay empty.
            if (Data.CurrentModule.CatSag.DistanceSag != 0 && Data.CurrentModule.CatSag.DistanceSupport != 0)
            {
                calc_excessBelt();
                calc_tensionCatenarySag();
            }

            Localization.SetLocalizedLabel(labelCatSagDistSag, Localization.CurrentLanguage, "DistanceBeltIsSagging");
            Localization.SetLocalizedLabel(labelCatSagSupportDist, Localization.CurrentLanguage, "DistanceBetweenReturnSupports");
            Localization.SetLocalizedLabel(labelResultCatSagTension, Localization.CurrentLanguage, "TensionCatenarySag");
            Localization.SetLocalizedLabel(labelResultExcessBelt, Localization.CurrentLanguage, "ExcessBelt");

            Localization.SetLocalizedLabel(gbCatensarySag, Localization.CurrentLanguage, "CatenarySag");
            Localization.SetLocalizedLabel(buttonClose, Localization.CurrentLanguage, "Close");

            labelbeltWeight.Text = string.Format("W = {0}",Localization.GetLocalizedValue("BeltWeight"));
        }

		#endregion

        #region public Functions/private Functions

        /// <summary>
        /// Switches both input boxes between metric and imperial through UnitConverter.mm_in, then
        /// records the new units in CatSag and stores the converted values.
        /// </summary>
        public void UnitConversion()
        {
   
            UnitConverter.mm_in(supportdistance, unitDistanceBetweenSupports, Data.CurrentModule.isMetric, 0);
            UnitConverter.mm_in(sag, unitSag, Data.CurrentModule.isMetric, 0);
            // Excess belt takes the sag's unit, because its formula works on the entered values
            // without converting them.
            unitExcessBelt.Text = unitSag.Text;
            if (Data.CurrentModule.isMetric)
            {
                Data.CurrentModule.CatSag.UnitSag = "mm";
                Data.CurrentModule.CatSag.UnitTension = "N/mm";
                unitTensionCatenarySag.Text = "N/mm";
            }
            else
            {
                Data.CurrentModule.CatSag.UnitSag = "in";
                Data.CurrentModule.CatSag.UnitTension = "lb/ft";
                unitTensionCatenarySag.Text = "lb/ft";
            }

            // Writes the converted texts back so CatSag holds values in the new units.
            saveSagData();
        }

        private void buttonClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Converts a sag value to metres by the text on unitSag; any other text returns the value
        /// unchanged. Example: 20 with "mm" gives 0.02.
        /// </summary>
        private double in_convert_Sag(double dVal)
        {
            if (unitSag.Text == "mm") { return (dVal / 1000); } //mm to m
            else if (unitSag.Text == "ft") { return (dVal * 0.3048); } // ft to m
            else if (unitSag.Text == "in") { return (dVal * 0.0254); } // in to m
            return dVal;
        }

        /// <summary>
        /// Same as in_convert_Sag but keyed on unitDistanceBetweenSupports; 1000 with "mm" gives 1.
        /// </summary>
        private double in_convert_DistanceBetweenSupports(double dVal)
        {
            if (unitDistanceBetweenSupports.Text == "mm") { return (dVal / 1000); } //mm to m
            else if (unitDistanceBetweenSupports.Text == "ft") { return (dVal * 0.3048); } // ft to m
            else if (unitDistanceBetweenSupports.Text == "in") { return (dVal * 0.0254); } // in to m
            return dVal;
        }

        /// <summary>
        /// Reverse of in_convert_Sag, keyed on unitExcessBelt: 0.02 with "mm" gives 20.
        /// </summary>
        private double out_convert_ExcessBelt(double dVal)
        {
            if (unitExcessBelt.Text == "mm") { return (dVal*1000); } //m to mm
            else if (unitExcessBelt.Text == "ft") { return (dVal/0.3048); } // m to ft
            else if (unitExcessBelt.Text == "in") { return (dVal/0.0254); } // m to in
            return dVal;
        }

        /// <summary>
        /// Same chain as out_convert_TensionCatenarySag but without the "N/mm" case.
        /// </summary>
        private double out_convert_TensionCatenarySagOld(double dVal)
        {
            if (unitTensionCatenarySag.Text == "kg/mm") { return (dVal/1000 ); } //kg to tonnes
            else if (unitTensionCatenarySag.Text == "lb/ft") { return (dVal/1.48816394); } // kg to pound-force
            else if (unitTensionCatenarySag.Text == "lb/in") { return (dVal/17.8579673); } // kg to pound-force
            return dVal;
        }

        /// <summary>
        /// Scales the metre-based tension result into the unit shown on unitTensionCatenarySag;
        /// "N/mm" multiplies by 0.00980665, so 62.5 becomes about 0.613. That first test returns on
        /// its own before the else-chain is reached.
        /// </summary>
        private double out_convert_TensionCatenarySag(double dVal)
        {
            if (unitTensionCatenarySag.Text == "N/mm") { return (dVal * 0.00980665); }
            if (unitTensionCatenarySag.Text == "kg/mm") { return (dVal / 1000); } //kg to tonnes
            else if (unitTensionCatenarySag.Text == "lb/ft") { return (dVal / 1.48816394); } // kg to pound-force
            else if (unitTensionCatenarySag.Text == "lb/in") { return (dVal / 17.8579673); } // kg to pound-force
            return dVal;
        }

        /// <summary>
        /// Text that fails to parse stores 0 instead of raising, so CatSag never keeps an earlier
        /// value after bad input.
        /// </summary>
        private void saveSagData()
        {
            try {Data.CurrentModule.CatSag.DistanceSag = Convert.ToDouble(Data.ReplaceDecimalSeperator(sag.Text, true));}
            catch{Data.CurrentModule.CatSag.DistanceSag = 0;}
            try {Data.CurrentModule.CatSag.DistanceSupport = Convert.ToDouble(Data.ReplaceDecimalSeperator(supportdistance.Text, true));}
            catch{Data.CurrentModule.CatSag.DistanceSupport = 0;}
        }

        /// <summary>
        /// Computes excess belt = 2.66 * S * S / D directly in the entered units and publishes it
        /// to Data.excessBelt. Example: S = 20 and D = 1000 give 2.66 * 400 / 1000 = 1.064.
        /// </summary>
        public void calc_excessBelt()
        {
            double dExcessBelt = 0;
            double dDistanceSag = 0;
            double dDistanceSupport = 0;
            // Saving comes first, so the module is updated even when the parse below fails and the
            // method returns early.
            saveSagData();
            if (sag.Text != "" && supportdistance.Text != "")
            {
                // On a parse failure a warning is shown and the method returns without touching
                // excessBelt or Data.excessBelt.
                try
                {
                    dDistanceSag = Convert.ToDouble(Data.ReplaceDecimalSeperator(sag.Text, true));
                    dDistanceSupport = Convert.ToDouble(Data.ReplaceDecimalSeperator(supportdistance.Text, true));
                }
                catch (Exception) { MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning")); return; }
                // With zero support distance the result box is emptied, and Data.excessBelt is
                // set to 0 below.
                if (dDistanceSupport != 0)
                {
                    dExcessBelt = (2.66 * dDistanceSag * dDistanceSag) / dDistanceSupport;
                    excessBelt.Text = Data.DecimalPercision2(dExcessBelt);
                }
                else excessBelt.Text = "";
            }
            else excessBelt.Text = "";
            // Blank inputs also leave dExcessBelt at 0, so Data.excessBelt is reset rather than
            // left at an earlier result.
            Data.excessBelt = dExcessBelt;
        }

        /// <summary>
        /// Computes tension = D * D * W / (8 * S), with D and S in metres and W the module's belt
        /// weight, then converts the result to the displayed unit.
        /// </summary>
        public void calc_tensionCatenarySag()
        {
            double result = 0;
            double supportdistance = 0;
            double sagweight = 0;
            double dist = 0;
            saveSagData();
            if (this.supportdistance.Text != "" && sag.Text != "")
            {
                try
                {
                    supportdistance = Convert.ToDouble(Data.ReplaceDecimalSeperator(this.supportdistance.Text, true));
                    // The belt weight comes from the module, not from this form.
                    sagweight = Data.CurrentModule.Weight;
                    dist = Convert.ToDouble(Data.ReplaceDecimalSeperator(this.sag.Text, true));
                }
                catch (Exception) { MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning")); return; }

                // Zero sag would divide by zero, so the method empties the result box and stops.
                if (dist == 0) { tensionCatenarySag.Text = ""; return; }
                    

                // Example: D = 1000 mm becomes 1 m and S = 20 mm becomes 0.02 m; with W = 10 the
                // formula gives 1 * 10 / 0.16 = 62.5 before the output conversion.
                supportdistance = in_convert_DistanceBetweenSupports(supportdistance);
                // The weight changes only when Data.unitBeltWeight is "lb/ft^2".
                sagweight = in_convert_weightOfBelt(sagweight);
                dist = in_convert_Sag(dist);
                result = supportdistance * supportdistance * sagweight / ((dist) * 8);
                result = out_convert_TensionCatenarySag(result);
                tensionCatenarySag.Text = Data.DecimalPercision2(result);
            }
            else tensionCatenarySag.Text = "";
        }

        #endregion

        #region Events
        /// <summary>
        /// Recomputes only the excess belt, the one result shown in this unit.
        /// </summary>
        private void unitExcessBelt_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            calc_excessBelt();
        }
        /// <summary>
        /// Recomputes only the tension, the one result shown in this unit.
        /// </summary>
        private void unitTensionCatenarySag_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            calc_tensionCatenarySag();
        }
        /// <summary>
        /// The sag feeds both formulas, so both results are refreshed.
        /// </summary>
        private void unitSag_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            calc_excessBelt();
            calc_tensionCatenarySag();
        }
        /// <summary>
        /// The support distance feeds both formulas, so both results are refreshed.
        /// </summary>
        private void unitDistanceBetweenSupports_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            calc_excessBelt();
            calc_tensionCatenarySag();
        }
        private void sag_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char keyc = e.KeyChar;
            // Pressing Enter recalculates without leaving the box.
            if (keyc == '\r')
            {
                calc_excessBelt();
                calc_tensionCatenarySag();
            }
        }
        /// <summary>
        /// Leaving the box recalculates, so typed values are stored and results refreshed even
        /// without pressing Enter.
        /// </summary>
        private void sag_Leave(object sender, System.EventArgs e)
        {
            calc_excessBelt();
            calc_tensionCatenarySag();
        }
        private void supportdistance_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char keyc = e.KeyChar;
            // Same Enter handling as sag_KeyPress, for the support-distance box.
            if (keyc == '\r')
            {
                calc_excessBelt();
                calc_tensionCatenarySag();
            }
        }
        /// <summary>
        /// Same as sag_Leave, for the support-distance box.
        /// </summary>
        private void supportdistance_Leave(object sender, System.EventArgs e)
        {
            calc_excessBelt();
            calc_tensionCatenarySag();
        }
        #endregion

        #region conversions

        /// <summary>
        /// Multiplies a belt weight given in "lb/ft^2" by 4.88242764; any other unit is passed to
        /// the tension formula unchanged.
        /// </summary>
        private double in_convert_weightOfBelt(double dVal)
        {
            if (Data.unitBeltWeight == "lb/ft^2") { return (dVal * 4.88242764); } // lb/ft^2 --> kg/m^2
            return dVal;
        }

        #endregion

        #region Propertys

        /// <summary>
        /// Builds four lines, each "label, tab, value, space, unit, newline", in the order sag,
        /// support distance, excess belt, tension.
        /// </summary>
        public string[] sCatSagDist
        {
            get
            {
                string[] dat = new string[4];
                string line;
                string lab_cat_sag_dist, lab_cat_sag_support_dist, lab_res_excess, lab_res_tension; 
                lab_cat_sag_dist = labelCatSagDistSag.Text;
                lab_cat_sag_support_dist = labelCatSagSupportDist.Text;
                lab_res_excess = labelResultExcessBelt.Text;
                lab_res_tension = labelResultCatSagTension.Text;
                line = lab_cat_sag_dist + "\t" + sag.Text+" "+ unitSag.Text +"\n";
                dat[0] = line;
                line = lab_cat_sag_support_dist + "\t" + supportdistance.Text+" "+ unitDistanceBetweenSupports.Text +"\n";
                dat[1] = line;
                string excessBelt_txt = "0";
                // An empty result box is written as "0", so each line carries a number.
                if (excessBelt.Text.Trim() != "") excessBelt_txt = excessBelt.Text;
                line = lab_res_excess + "\t" + excessBelt_txt+" "+ unitExcessBelt.Text +"\n";
                dat[2] = line;
                string tensionCatenarySag_txt = "0";
                // Same "0" substitution for an empty tension box.
                if (tensionCatenarySag.Text.Trim() != "") tensionCatenarySag_txt = tensionCatenarySag.Text;
                line = lab_res_tension + "\t" + tensionCatenarySag_txt + " " + unitTensionCatenarySag.Text + "\n";
                dat[3] = line;
                return dat;
            }
        }

        #endregion
    }
}
