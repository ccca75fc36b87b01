/*
 * Computes and shows a service factor for the conveyor module held in Data.CurrentModule. The
 * constructor fills the nosebar, elevation and drive lists from localized text, restores the
 * module's saved choices and then hooks up the change handlers. Each handler writes its choice
 * back to the module and calls calc_serviceFactor. That method adds a fixed increment for
 * start/stop, nosebar, drive type, belt speed and elevation to a base of 1, shows each part in its
 * read-only box and stores the total on the module. sForPrint and imageNameForPrint read the
 * current controls to build report text and an image file name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelvoVia
{
    public partial class FormServiceFactor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Controls created and placed by InitializeComponent. pictureBox1 to pictureBox3 share one
        /// spot and pictureBox4 to pictureBox6 share a second spot. The four elevation images share
        /// a third spot, so only their Visible flags decide what is seen.
        /// </summary>
        private System.Windows.Forms.GroupBox gbCatensarySag;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.HelpProvider CNetHelpProvider;
		private System.Windows.Forms.Label labelAppNoseBar;
		private System.Windows.Forms.Label labelAppDriveTyp;
		private System.Windows.Forms.ComboBox SelectionTypeOfConv;
		private System.Windows.Forms.CheckBox FrequentStartStop;
		private System.Windows.Forms.Label labelAppFreqstartstop;
		private System.Windows.Forms.Label lblHighSpeed;
		private System.Windows.Forms.TextBox txtDriveFactor;
		private System.Windows.Forms.TextBox txtNosebarFactor;
		private System.Windows.Forms.TextBox txtStartStopFactor;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtElevationFactor;
		private System.Windows.Forms.TextBox txtHighSpeedFactor;
		private System.Windows.Forms.Label lblElevationSF;
		private System.Windows.Forms.Label lblservicefactor;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtServiceFactor;
		private System.Windows.Forms.TextBox txtAlways1;
		private PictureBox pictureBox2;
		private PictureBox pictureBox1;
		private ComboBox dropdownNosebar;
		private PictureBox pictureBox5;
		private PictureBox pictureBox4;
		private PictureBox pictureBox3;
		private PictureBox pictureBox6;
		private ComboBox dropdownElevation;
		private PictureBox imageElevationFrontBack;
		private PictureBox imageElevationNoFrontBack;
		private PictureBox imageElevationFront;
		private PictureBox imageElevationBack;
		//Constructor
		public FormServiceFactor(Main parent)
		{
			InitializeComponent();
			updateLocalization();

			// The CheckedChanged handler is not attached yet, so restoring the saved flag neither
			// writes it back nor recalculates.
			FrequentStartStop.Checked = Data.CurrentModule.StartStop;

			dropdownNosebar.Items.Clear();
			// The empty first entry gives index 0 the meaning "no nosebar". calc_serviceFactor and
			// dropdownNosebar_SelectedIndexChanged both rely on this fixed order of indexes 0 to
			// 9.
			dropdownNosebar.Items.Add("");
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Oneendsingle"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Oneenddouble"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Oneenddynamic"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Bothendssingle"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Bothendsdouble"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Bothendsdynamic"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Onesingleonedoubleend"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Onesingleonedynamicend"));
			dropdownNosebar.Items.Add(Localization.GetLocalizedValue("Onedoubleonedynamicend"));

			// The module stores the English label, so it is localized here to match an item.
			// InitializeComponent has already wired the nosebar handler, so a match raises it,
			// which updates the pictures and the module and recalculates.
			dropdownNosebar.SelectedItem = Localization.GetLocalizedValue(Data.CurrentModule.NosebarText);


			var elevationSF = Data.CurrentModule.ElevationSF;
			dropdownElevation.Items.Clear();
			// Keys are the language-independent codes stored in ElevationSF and used in image
			// names, and values are the localized texts shown to the user. The empty key stands
			// for no elevation choice.
			Dictionary<string, string> dropdownOptions = new Dictionary<string, string>();
			dropdownOptions.Add("", "");
			dropdownOptions.Add("nofrontbackflex", Localization.GetLocalizedValue("nofrontbackflex"));
			dropdownOptions.Add("backflex", Localization.GetLocalizedValue("backflex"));
			dropdownOptions.Add("frontflex", Localization.GetLocalizedValue("frontflex"));
			dropdownOptions.Add("backfrontflex", Localization.GetLocalizedValue("backfrontflex"));
			// Binding a data source and later setting SelectedValue can raise
			// SelectedIndexChanged, which InitializeComponent already wired. The elevation handler
			// then writes ElevationSF back and recalculates.
			dropdownElevation.DataSource = new BindingSource(dropdownOptions, null);

			dropdownElevation.DisplayMember = "Value";
			dropdownElevation.ValueMember = "Key";

			// A null, empty or "[, ]" value falls back to the empty key, so the blank entry is
			// selected.
			if ((elevationSF != null) && (elevationSF != "") && (elevationSF != "[, ]"))
			{
				dropdownElevation.SelectedValue = elevationSF;
			}
			else
			{
				dropdownElevation.SelectedValue = "";
			}




			SelectionTypeOfConv.Items.Clear();
			SelectionTypeOfConv.Items.Add(Localization.GetLocalizedValue("Standard"));
			SelectionTypeOfConv.Items.Add(Localization.GetLocalizedValue("Pusher"));
			SelectionTypeOfConv.Items.Add(Localization.GetLocalizedValue("Center Drive"));
			SelectionTypeOfConv.Items.Add(Localization.GetLocalizedValue("LowerHeadDrive"));
			// A stored drive that is non-empty and matches none of the four localized names is
			// mapped through its English database label into the current language. For example, a
			// name saved under another language becomes selectable again.
			if (Data.CurrentModule.Drive != "" && Data.CurrentModule.Drive != Localization.GetLocalizedValue("Standard") && Data.CurrentModule.Drive != Localization.GetLocalizedValue("Pusher") && Data.CurrentModule.Drive != Localization.GetLocalizedValue("Center Drive") && Data.CurrentModule.Drive != Localization.GetLocalizedValue("LowerHeadDrive"))
				Data.CurrentModule.Drive = Localization.GetLocalizedValue(Localization.GetEnglishLabelDB(Data.CurrentModule.Drive));
			SelectionTypeOfConv.SelectedItem = Data.CurrentModule.Drive;

			// These two handlers are attached only after the saved values above are applied, so
			// restoring them causes no write-back. The nosebar and elevation handlers are also
			// wired in InitializeComponent.
			FrequentStartStop.CheckedChanged += new System.EventHandler(this.FrequentStartStop_CheckedChanged);
			dropdownNosebar.SelectedIndexChanged += new System.EventHandler(this.dropdownNosebar_SelectedIndexChanged);
			dropdownElevation.SelectedIndexChanged += new System.EventHandler(this.dropdownElevation_SelectedIndexChanged);
			SelectionTypeOfConv.SelectedIndexChanged += new System.EventHandler(this.typeOfConv_SelectedIndexChanged);

			// Computes the factor once with every restored selection in place, because the
			// start/stop and drive restores above raised no handler.
			calc_serviceFactor();
		}
		//endof constructor
		private void updateLocalization()
		{
			// Update localized text on controls
			gbCatensarySag.Text = Localization.GetLocalizedValue("ServiceFactor");
			
			Localization.SetLocalizedLabel(labelAppFreqstartstop, Localization.CurrentLanguage, "Frequentstart/stop");
			Localization.SetLocalizedLabel(labelAppNoseBar, Localization.CurrentLanguage, "NoseBar");
			Localization.SetLocalizedLabel(labelAppDriveTyp, Localization.CurrentLanguage, "DriveType");
			// The label key follows the unit system, matching the conversion in
			// in_convert_BeltSpeed.
			if (Data.CurrentModule.isMetric)
				Localization.SetLocalizedLabel(lblHighSpeed, Localization.CurrentLanguage, "HighSpeedMetric");
			else
				Localization.SetLocalizedLabel(lblHighSpeed, Localization.CurrentLanguage, "HighSpeedImperial");
			Localization.SetLocalizedLabel(lblElevationSF, Localization.CurrentLanguage, "Elevation");
			Localization.SetLocalizedLabel(lblservicefactor, Localization.CurrentLanguage, "ServiceFactor");
		}
		/// <summary>
		/// Builds a tab-separated, newline-terminated text block for printing. Each line holds a
		/// label, the chosen option and "+part", and the last line holds the total. The nosebar
		/// text comes from the module's NosebarText, not from the dropdown.
		/// </summary>
		public string sForPrint
		{
			get
			{
				string res1;
				string res2 = "";
				string res3;
				// Stays a single tab when the blank elevation entry (index 0) is selected, which
				// keeps the columns aligned.
				string res4 = "\t";
				if (FrequentStartStop.Checked)
					res1 = Localization.GetLocalizedValue("Yes");
				else
					res1 = Localization.GetLocalizedValue("No");
				if ((Data.CurrentModule.NosebarText == null) || (Data.CurrentModule.NosebarText.Trim() == ""))
					res2 = "\t";
				else
					res2 = Localization.GetLocalizedValue(Data.CurrentModule.NosebarText) + ":     ";
				// The high-speed answer is "No" only when that part shows the literal "0" that
				// calc_serviceFactor writes when the threshold is not passed.
				if (txtHighSpeedFactor.Text == "0")
					res3 = Localization.GetLocalizedValue("No");
				else
					res3 = Localization.GetLocalizedValue("Yes");
				if (dropdownElevation.SelectedIndex > 0)
				{
					// SelectedItem is a KeyValuePair from the bound dictionary, and its Value is
					// the localized text.
					res4 = ((KeyValuePair<string,string>)dropdownElevation.SelectedItem).Value + ":     ";
				}
				return
				labelAppFreqstartstop.Text + "\t" + res1 + "\t+" + txtStartStopFactor.Text + "\n" +
				labelAppDriveTyp.Text + "\t" + SelectionTypeOfConv.Text + "\t+" + txtDriveFactor.Text + "\n" +
				lblHighSpeed.Text + "\t" + res3 + "\t+" + txtHighSpeedFactor.Text + "\n\n" +
				lblElevationSF.Text + "\t" + res4 + "+" + txtElevationFactor.Text + "\n" +
				labelAppNoseBar.Text + "\t" + res2 + "+" + txtNosebarFactor.Text + "\n" +
				lblservicefactor.Text + "\t" + txtServiceFactor.Text + "\n";
			}
		}

		/// <summary>
		/// Returns the elevation key plus ".png", for example "frontflex.png". When the blank entry
		/// is selected, the result is just ".png".
		/// </summary>
		public string imageNameForPrint
        {
			get
            {
				return dropdownElevation.SelectedValue.ToString() + ".png";
            }
        }

		private void FrequentStartStop_CheckedChanged(object sender, System.EventArgs e)
		{
			// Stores the flag on the module before recalculating, so the total and the saved
			// setting agree.
			Data.CurrentModule.StartStop = FrequentStartStop.Checked;
			calc_serviceFactor();
		}
		private void typeOfConv_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Stores the localized drive name. The constructor's migration check compares the
			// saved value against these localized names.
			Data.CurrentModule.Drive = Localization.GetLocalizedValue(SelectionTypeOfConv.Text);
			calc_serviceFactor();
		}
		/// <summary>
		/// Metric values pass through unchanged. Imperial values are multiplied by 0.3048 (feet to
		/// metres) so that a single threshold in calc_serviceFactor serves both unit systems.
		/// </summary>
		public double in_convert_BeltSpeed(double dVal)
		{
			if (Data.CurrentModule.isMetric)
				return dVal; 
			else
				return dVal * 0.3048;
		}
		/// <summary>
		/// Sums the service factor from a base of 1, matching the fixed "1" shown in txtAlways1.
		/// Each part box shows its increment formatted by DecimalPercision2 and
		/// ReplaceDecimalSeperator, or the literal "0" when nothing is added. Example: start/stop
		/// on (+0.2), nosebar index 5 (+2.0), Pusher (+0.4), metric speed 35 (+0.2) and frontflex
		/// (+0.45) give 1 + 0.2 + 2.0 + 0.4 + 0.2 + 0.45 = 4.25. The method is called by the
		/// constructor and by every change handler.
		/// </summary>
		public void calc_serviceFactor()
		{
			double dServfactor = 1;
			if (FrequentStartStop.Checked)
			{
				dServfactor += 0.2;
				txtStartStopFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.2), false);
			}
			else
			{
				txtStartStopFactor.Text = "0";
			}

			// Index 0 (blank) and -1 (no selection) add nothing. Indexes 1 to 9 follow the item
			// order built in the constructor.
			if (dropdownNosebar.SelectedIndex <= 0)
			{
				txtNosebarFactor.Text = "0";
			}
			else if (dropdownNosebar.SelectedIndex == 1)
			{
				dServfactor += 0.5;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.5), false);
			}
			else if (dropdownNosebar.SelectedIndex == 2)
			{
				dServfactor += 1.0;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(1.0), false);
			}
			else if (dropdownNosebar.SelectedIndex == 3)
			{
				dServfactor += 0.1;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.1), false);
			}
			else if (dropdownNosebar.SelectedIndex == 4)
			{
				dServfactor += 1.0;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(1.0), false);
			}
			else if (dropdownNosebar.SelectedIndex == 5)
			{
				dServfactor += 2.0;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(2.0), false);
			}
			else if (dropdownNosebar.SelectedIndex == 6)
			{
				dServfactor += 0.2;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.2), false);
			}
			else if (dropdownNosebar.SelectedIndex == 7)
			{
				dServfactor += 1.5;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(1.5), false);
			}
			else if (dropdownNosebar.SelectedIndex == 8)
			{
				dServfactor += 0.6;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.6), false);
			}
			else if (dropdownNosebar.SelectedIndex == 9)
			{
				dServfactor += 1.1;
				txtNosebarFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(1.1), false);
			}

			// Reset first, so a Standard drive, an unknown drive or no selection leaves "0" and
			// adds nothing.
			txtDriveFactor.Text = "0";
			if (SelectionTypeOfConv.SelectedItem != null)
			{
				// Compares the English form of the shown item, so the match works in any UI
				// language.
				if (Localization.GetEnglishTranslation(SelectionTypeOfConv.SelectedItem.ToString()) == "Pusher")
				{
					dServfactor += 0.4;
					txtDriveFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.4), false);
				}
				else if (Localization.GetEnglishTranslation(SelectionTypeOfConv.SelectedItem.ToString()) == "Center Drive")
				{
					dServfactor += 0.2;
					txtDriveFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.2), false);
				}
				else if (Localization.GetEnglishTranslation(SelectionTypeOfConv.SelectedItem.ToString()) == "Lower Head Drive")
				{
					dServfactor += 0.1;
					txtDriveFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.1), false);
				}
			}

			txtHighSpeedFactor.Text = "0";
			double dBeltSpeed;
			// The speed is normalized for the decimal separator before parsing. If it cannot be
			// parsed, no high-speed increment is added and the box stays "0".
			var speedValue = Data.ReplaceDecimalSeperator(Data.CurrentModule.Speed.ToString(),true);
			if (double.TryParse(speedValue, out dBeltSpeed))
			{
				dBeltSpeed = in_convert_BeltSpeed(dBeltSpeed);
				// Strictly greater than 30: a metric 30 adds nothing. An imperial 100 converts to
				// 30.48 and adds 0.2.
				if (dBeltSpeed > 30)
				{
					dServfactor += 0.2;
					txtHighSpeedFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(0.2), false);
				}
			}

			txtElevationFactor.Text = "0";
			// The (object) cast makes this a reference comparison. It matches because
			// SelectedValue returns the dictionary's key, and those keys are the same interned
			// string literals. A "nofrontbackflex" or blank selection falls through and adds
			// nothing.
			if (dropdownElevation.SelectedValue == (object)"backflex")
			{
				double dVal;
				dVal = 0.1;
				dServfactor += dVal;
				txtElevationFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(dVal), false);
			}
			else if (dropdownElevation.SelectedValue == (object)"frontflex")
			{
				double dVal;
				dVal = 0.45;
				dServfactor += dVal;
				txtElevationFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(dVal), false);
			}
			else if (dropdownElevation.SelectedValue == (object)"backfrontflex")
			{
				double dVal;
				dVal = 0.55;
				dServfactor += dVal;
				txtElevationFactor.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(dVal), false);
			}

			// Unlike the parts, the total is formatted straight from ToString without the
			// two-decimal step.
			txtServiceFactor.Text = Data.ReplaceDecimalSeperator(dServfactor.ToString(), false);
			// The module keeps the total so that code outside this form can read it.
			Data.CurrentModule.ServiceFactor = dServfactor;
		}
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void saveSagData()
		{

		}

		/// <summary>
		/// pictureBox1 to pictureBox3 fill the first image spot and pictureBox4 to pictureBox6 fill
		/// the second. Indexes 1 to 3 show a single image in the first spot, and indexes 4 to 9
		/// pair one image from each spot. Every box is set on each branch, so no image from an
		/// earlier choice stays visible.
		/// </summary>
		private void dropdownNosebar_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (dropdownNosebar.SelectedIndex == 0)
			{
				pictureBox1.Visible = false;
				pictureBox2.Visible = false;
				pictureBox3.Visible = false;
				pictureBox4.Visible = false;
				pictureBox5.Visible = false;
				pictureBox6.Visible = false;
			}
			else if(dropdownNosebar.SelectedIndex == 1)
            {
				pictureBox1.Visible = true;
				pictureBox2.Visible = false;
				pictureBox3.Visible = false;
				pictureBox4.Visible = false;
				pictureBox5.Visible = false;
				pictureBox6.Visible = false;
			}
			else if (dropdownNosebar.SelectedIndex == 2)
			{
				pictureBox1.Visible = false;
				pictureBox2.Visible = true;
				pictureBox3.Visible = false;
				pictureBox4.Visible = false;
				pictureBox5.Visible = false;
				pictureBox6.Visible = false;
			}
			else if (dropdownNosebar.SelectedIndex == 3)
			{
				pictureBox1.Visible = false;
				pictureBox2.Visible = false;
				pictureBox3.Visible = true;
				pictureBox4.Visible = false;
				pictureBox5.Visible = false;
				pictureBox6.Visible = false;
			}
			else if (dropdownNosebar.SelectedIndex == 4)
			{
				pictureBox1.Visible = true;
				pictureBox2.Visible = false;
				pictureBox3.Visible = false;
				pictureBox4.Visible = true;
				pictureBox5.Visible = false;
				pictureBox6.Visible = false;
			}
			else if (dropdownNosebar.SelectedIndex == 5)
			{
				pictureBox1.Visible = false;
				pictureBox2.Visible = true;
				pictureBox3.Visible = false;
				pictureBox4.Visible = false;
				pictureBox5.Visible = true;
				pictureBox6.Visible = false;
			}
			else if (dropdownNosebar.SelectedIndex == 6)
			{
				pictureBox1.Visible = false;
				pictureBox2.Visible = false;
				pictureBox3.Visible = true;
				pictureBox4.Visible = false;
				pictureBox5.Visible = false;
				pictureBox6.Visible = true;
			}
			else if (dropdownNosebar.SelectedIndex == 7)
			{
				pictureBox1.Visible = true;
				pictureBox2.Visible = false;
				pictureBox3.Visible = false;
				pictureBox4.Visible = false;
				pictureBox5.Visible = true;
				pictureBox6.Visible = false;
			}
			else if (dropdownNosebar.SelectedIndex == 8)
			{
				pictureBox1.Visible = true;
				pictureBox2.Visible = false;
				pictureBox3.Visible = false;
				pictureBox4.Visible = false;
				pictureBox5.Visible = false;
				pictureBox6.Visible = true;
			}
			else if (dropdownNosebar.SelectedIndex == 9)
			{
				pictureBox1.Visible = false;
				pictureBox2.Visible = true;
				pictureBox3.Visible = false;
				pictureBox4.Visible = false;
				pictureBox5.Visible = false;
				pictureBox6.Visible = true;
			}

			// Saves the English label so the stored value does not depend on the UI language. A
			// blank selection saves an empty string.
			if (dropdownNosebar.SelectedItem.ToString() != "")
				Data.CurrentModule.NosebarText = Localization.GetEnglishLabel(dropdownNosebar.SelectedItem.ToString());
			else
				Data.CurrentModule.NosebarText = "";
			calc_serviceFactor();
		}

		private void dropdownElevation_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Exactly one of the overlapping elevation images is shown for each known key, and
			// none for the blank key.
			if (dropdownElevation.SelectedValue.ToString() == "")
			{
				imageElevationNoFrontBack.Visible = false;
				imageElevationBack.Visible = false;
				imageElevationFront.Visible = false;
				imageElevationFrontBack.Visible = false;
			}
			else if (dropdownElevation.SelectedValue.ToString() == "nofrontbackflex")
			{
				imageElevationNoFrontBack.Visible = true;
				imageElevationBack.Visible = false;
				imageElevationFront.Visible = false;
				imageElevationFrontBack.Visible = false;
			}
			else if (dropdownElevation.SelectedValue.ToString() == "backflex")
			{
				imageElevationNoFrontBack.Visible = false;
				imageElevationBack.Visible = true;
				imageElevationFront.Visible = false;
				imageElevationFrontBack.Visible = false;
			}
			else if(dropdownElevation.SelectedValue.ToString() == "frontflex")
            {
				imageElevationNoFrontBack.Visible = false;
				imageElevationBack.Visible = false;
				imageElevationFront.Visible = true;
				imageElevationFrontBack.Visible = false;
			}
			else if (dropdownElevation.SelectedValue.ToString() == "backfrontflex")
			{
				imageElevationNoFrontBack.Visible = false;
				imageElevationBack.Visible = false;
				imageElevationFront.Visible = false;
				imageElevationFrontBack.Visible = true;
			}

			// Stores the key, not the localized text, so the constructor can restore it later
			// through SelectedValue.
			Data.CurrentModule.ElevationSF = dropdownElevation.SelectedValue.ToString();
			calc_serviceFactor();
		}

	}
}
