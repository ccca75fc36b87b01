/*
 * Collects conveyor-belt selections and application inputs, stores them in the shared
 * Data.CurrentModule, and reruns the matching calculation helpers whenever an input, unit or run
 * type changes. The selection combo boxes cascade: a series change refills module types and
 * sprockets, a module-type change refills belt materials, a belt-material change refills pin
 * materials, sprockets and friction data, and a pin-material change settles the module through
 * Data.UpdateCurrentModule. Numeric text boxes commit on Enter or on leaving the box. They parse
 * through Data.ReplaceDecimalSeperator, and most of them store zero and warn on bad input. The
 * straight and radius radio buttons decide whether each handler calls calc_BeltPullatDriveSprocket
 * or calcBeltPullCurveatDriveSprocket, and which inputs and unit labels are active.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using FNLabel;
using System.Drawing.Printing;
using Microsoft.Office.Interop.Word;
using System.Globalization;
using System.Threading;
using talvavanIONclasses;

namespace MelvoVia
{
    public partial class Main : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolTip toolTips;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gbSelection;
        private System.Windows.Forms.ComboBox SelectionSeries;
        private System.Windows.Forms.Label labelSelectionSeries;
        private System.Windows.Forms.ComboBox SelectionBeltMaterial;
        private System.Windows.Forms.Label labelSelectionBeltMaterial;
        private System.Windows.Forms.ComboBox SelectionHingePinMaterial;
        private System.Windows.Forms.Label labelSelectionPinMaterial;
        private System.Windows.Forms.ComboBox SelectionModulesType;
        private System.Windows.Forms.Label labelSelectionStyle;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.GroupBox grpRadius;
        private System.Windows.Forms.TextBox txtFrictionRadius;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelInfoBeltWeight;
        private System.Windows.Forms.Label unitRatedBeltStrength;
        private System.Windows.Forms.TextBox weightOfBelt;
        private System.Windows.Forms.TextBox ratedbeltstrength;
        private System.Windows.Forms.Label labelnfoRatedBeltStrength;
        private System.Windows.Forms.GroupBox grpResultsForStraightRun;
        private System.Windows.Forms.TextBox txtTemperatureFactor;
        private System.Windows.Forms.TextBox txtServiceFactor;
        private System.Windows.Forms.TextBox txtAdmissibleTensilForce;
        private System.Windows.Forms.TextBox txtAdjustedTensilForce;
        private System.Windows.Forms.TextBox txtSpeedFactor;
        private System.Windows.Forms.NumericUpDown numTailShaft;
        private System.Windows.Forms.NumericUpDown numDriveShaft;
        private System.Windows.Forms.TextBox txtAdmissibleTensileForceUtilized;
        private System.Windows.Forms.Label labelCustomerName;
        private System.Windows.Forms.Label labelCustomerProjectName;
        private System.Windows.Forms.RadioButton radioMetric;
        private System.Windows.Forms.RadioButton radioImperial;
        private System.Windows.Forms.TextBox textBoxCustomerProjectName;
        /// <summary>
        /// Designer container for non-control components; it holds nothing until
        /// InitializeComponent fills it.
        /// </summary>
        private IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.GroupBox grpCustomer;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Splitter splitterbottom;
        private System.Windows.Forms.GroupBox gbResults;
        private System.Windows.Forms.Label labelResultBackedup;
        private System.Windows.Forms.Label labelResultBeltPull;
        private System.Windows.Forms.TextBox BackedUpProductLoad;
        private System.Windows.Forms.TextBox BeltPullatSprocket;
        private System.Windows.Forms.TextBox allowableBeltStrength;
        private System.Windows.Forms.TextBox adjustedBeltPull;
        private System.Windows.Forms.Label labelResultAllowableBeltStrength;
        private System.Windows.Forms.Label labelResultAdjustedBeltPull;
        private System.Windows.Forms.TextBox minimumMotorPower;
        private System.Windows.Forms.Label labelResultMinMotorPower;
        private System.Windows.Forms.TextBox torqueOnDriveShaft;
        private System.Windows.Forms.Label labelResultTorque;
        private System.Windows.Forms.TextBox shaftDeflection;
        private System.Windows.Forms.TextBox totalShaftLoad;
        private System.Windows.Forms.Label labelResultShaftDeflection;
        private System.Windows.Forms.Label labelResultShaftLoad;
        private System.Windows.Forms.TextBox allowableBeltStrengthUtil;
        private System.Windows.Forms.Label labelResultBeltStrenthUtil;
        private System.Windows.Forms.TextBox shaftWeight;
        private System.Windows.Forms.Label labelSprocketShaftWeight;
        private System.Windows.Forms.TextBox changeInDimension;
        private System.Windows.Forms.Label labelResultChangeDimension;
        private System.Windows.Forms.TextBox totalEfficienyLosses;
        private System.Windows.Forms.Label labelAppTotalEffLoss;
        private System.Windows.Forms.Label labelResultStrengthFactor;
        private System.Windows.Forms.Label labelResultServiceFactor;
        private System.Windows.Forms.Label unitShaftWeight;
        private System.Windows.Forms.Label unitShaftDeflection;
        private System.Windows.Forms.Label unitMinMotorPower;
        private System.Windows.Forms.Label unitBeltPull;
        private System.Windows.Forms.Label unitAdjustedBeltPull;
        private System.Windows.Forms.Label unitAllowableBeltStrengthatOp;
        private System.Windows.Forms.Label labelResultABSPercentSign;
        private System.Windows.Forms.Label unitTotalShaftLoad;
        private System.Windows.Forms.Label unitTorqueOnDriveShaft;
        private System.Windows.Forms.Label labelResultTemperatureFactor;
        private System.Windows.Forms.TextBox temperatureFactor;
        private System.Windows.Forms.TextBox strengthfactor;
        private System.Windows.Forms.TextBox serviceFactor;
        private System.Windows.Forms.Label unitChangeInDimesion;
        private System.Windows.Forms.GroupBox gbApplication;
        private System.Windows.Forms.Label unitElevationOfChange;
        private System.Windows.Forms.TextBox beltwidth;
        private System.Windows.Forms.Label labelAppBeltWidth;
        private System.Windows.Forms.Label unitBeltWidth;
        private System.Windows.Forms.Label unitTemperature;
        private System.Windows.Forms.TextBox temperatureInput;
        private System.Windows.Forms.Label labelAppTemperature;
        private System.Windows.Forms.Label labelAppEvevation;
        private System.Windows.Forms.Label unitBackupLoad;
        /// <summary>
        /// Despite its name, this box holds the backup length; the backupLength handlers parse it
        /// into Data.CurrentModule.BackupLength.
        /// </summary>
        private System.Windows.Forms.TextBox backupLoad;
        private System.Windows.Forms.Label labelAppAccumulationLength;
        private System.Windows.Forms.TextBox fricproduct2belt;
        private System.Windows.Forms.Label labelAppFictionBeltProduct;
        private System.Windows.Forms.TextBox fricWearstrip;
        private System.Windows.Forms.Label labelAppFictionBeltSlider;
        private System.Windows.Forms.Label unitBeltSpeed;
        private System.Windows.Forms.TextBox beltspeed;
        private System.Windows.Forms.Label labelAppSpeed;
        private System.Windows.Forms.TextBox totalLoad;
        private System.Windows.Forms.Label labelAppConveyedLoad;
        private System.Windows.Forms.TextBox convlength;
        private System.Windows.Forms.Label unitConvLength;
        private System.Windows.Forms.TextBox elevationOfChange;
        private System.Windows.Forms.Label labelAppConveyLength;
        /// <summary>
        /// Picks the curved run; beltType_SelectedIndexChanged enables it for only seven series and
        /// forces a straight run otherwise.
        /// </summary>
        private System.Windows.Forms.RadioButton radioRadius;
        /// <summary>
        /// Picks the straight run; its checked state is copied into Data.CurrentModule.isStraight.
        /// </summary>
        private System.Windows.Forms.RadioButton radioStraight;
        private System.Windows.Forms.Label labelRadiusFriction;
        private System.Windows.Forms.Label labelTotalEffLossPercSign;
        private System.Windows.Forms.ComboBox LanguageOption;
        private System.Windows.Forms.Label unitChangeInDimensionWidth;
        private System.Windows.Forms.TextBox changeInDimensionWidth;
        private System.Windows.Forms.Label labelResultsChangeInDimensionWidth;
        private System.Windows.Forms.PictureBox pbBeltWidth;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label labelCatSag;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton tsPrintForm;
        /// <summary>
        /// Unit labels of the FNLabel type, shown alongside the weight and backed-up load fields.
        /// </summary>
        private FNLabel.FNLabel unitWeightOfBelt;
        private FNLabel.FNLabel unitbackedUpProductLoad;
        private FNLabel.FNLabel fnLabel1;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.TextBox NumSprockets;
        private System.Windows.Forms.Label labelResultNumSprockets;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.HelpProvider CNetHelpProvider;
        private System.Windows.Forms.Label unitTotalLoad;
        private System.Windows.Forms.GroupBox gbSprocketShaft;
        private System.Windows.Forms.TextBox journalDiameter;
        private System.Windows.Forms.Label unitJournalDiameter;
        private System.Windows.Forms.Label labelJournalDiameter;
        private System.Windows.Forms.ComboBox SelectionShaftMaterial;
        private System.Windows.Forms.Label labelSprocketShaftMaterial;
        private System.Windows.Forms.Label labelSprocketName;
        private System.Windows.Forms.ComboBox SelectionSprocket;
        private System.Windows.Forms.Label unitPitchDiameterofSprockets;
        private System.Windows.Forms.Label unitShaftSize1;
        private System.Windows.Forms.Label unitShaftSize2;
        private System.Windows.Forms.TextBox shaftsize2;
        private System.Windows.Forms.Label labelSprocketDiaInner;
        private System.Windows.Forms.TextBox pitchdiasprocket;
        private System.Windows.Forms.TextBox shaftsize1;
        private System.Windows.Forms.Label labelSprocketPitch;
        private System.Windows.Forms.Label labelSprocketDiaOuter;
        private System.Windows.Forms.Label labelSprocketShaftType;
        private System.Windows.Forms.ComboBox SelectionShaftType;
        private System.Windows.Forms.TextBox textBoxCustomerName;
        /// <summary>
        /// Shown and hidden together with the other radius-only friction controls in
        /// radioRadius_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.PictureBox linkFormRaduis;
        private System.Windows.Forms.TextBox powerToDriveBelt;
        private System.Windows.Forms.Label unitPowerToDriveBelt;
        private System.Windows.Forms.Label labelResultPower;
        private System.Windows.Forms.Label labelRatedBeltStrengthCurve;
        private System.Windows.Forms.Label unitRatedBeltStrengthCurve;
        private System.Windows.Forms.TextBox ratedBeltStrengthCurve;
        private System.Windows.Forms.Label labelAddRadius;
        private System.Windows.Forms.Label labelTotalBeltLength;
        private System.Windows.Forms.TextBox totalBeltLength;
        private System.Windows.Forms.Label unitTotalBeltLength;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.TextBox accumLength;
        private System.Windows.Forms.Label unitAccumLength;
        private System.Windows.Forms.Label labelAppAccumLength;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.Label unitMaxCurve;
        private System.Windows.Forms.TextBox maxcurvebeltpull;
        private System.Windows.Forms.Label labelResultsMaxCurveBeltPull;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox allowablecurvebeltstrength;
        private System.Windows.Forms.Label labelResultsAllowableCurveBeltStrengthUtil;
        private System.Windows.Forms.TextBox beltPitch;
        private System.Windows.Forms.TextBox txtShaftSpeed;
        private System.Windows.Forms.Label labelShaftSpeed;
        private System.Windows.Forms.Label lblUnitShaftSpeed;
        private System.Windows.Forms.PictureBox pictureBox27;
        public Main()
        {
            // Keeps the form hidden while the controls are built and the module is loaded.
            Visible = false;
            // Sets the application culture to en-US, so the double.Parse calls in the handlers
            // read the format of that culture whatever the machine settings are. Typed text is
            // still passed through Data.ReplaceDecimalSeperator before parsing.
            System.Windows.Forms.Application.CurrentCulture = CultureInfo.CreateSpecificCulture("en-US");
            

            // Creates the controls; every step below reads or fills them, so this call must come
            // first.
            InitializeComponent();
            // Loads the starting module into Data.CurrentModule; the null test below is the first
            // use of that module here.
            Data.LoadInitialModule();
            // Runs after InitializeComponent, so the controls it handles already exist.
            setEvents();
            // Fills the belt-material list and then the belt info, so the info reflects the
            // material list just loaded.
            update_available_BeltMaterials();
            updateBeltInfo();
            // Metric is the starting unit system whenever a module was loaded.
            if (Data.CurrentModule != null)
            {
                Data.CurrentModule.isMetric = true;
            }
            // Either applies a stored default language or asks the user for one. This runs before
            // the title is set, so the title comes out in the chosen language.
            checkDefaultLanguage();
            // The title is looked up only after the language is known.
            Text = Localization.GetLocalizedValue("AppTitle");

            // Puts the cursor in the first selection box, which starts the selection cascade.
            SelectionSeries.Focus();

            // The service factor display starts at 1 until calc_serviceFactor replaces it.
            serviceFactor.Text = "1";
        }

        private void label62_Click(object sender, EventArgs e)
        {
            // Opens the additional-information dialog modally. A form shown with ShowDialog is not
            // disposed when it closes, so Dispose is called once it returns.
            System.Windows.Forms.Form Extra_Forms = new frmAdditional();
            Extra_Forms.ShowDialog(this);
            Extra_Forms.Dispose();
        }

        private void label64_Click(object sender, EventArgs e)
        {
            // Same dialog as label62_Click, reached from a different label.
            System.Windows.Forms.Form Extra_Forms = new frmAdditional();
            Extra_Forms.ShowDialog(this);
            Extra_Forms.Dispose();
        }

        private void lblAddBeltWidth_Click(object sender, EventArgs e)
        {
            // Third entry point to the same modal dialog, opened from the belt-width label.
            System.Windows.Forms.Form Extra_Forms = new frmAdditional();
            Extra_Forms.ShowDialog(this);
            Extra_Forms.Dispose();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void checkDefaultLanguage()
        {
            // A null or empty result counts as no stored language.
            string language = Data.GetDefaultLanguage();

            if (language != null && language.Length > 0)
            {
                // Stores the language in the module before applying it to the controls.
                Data.CurrentModule.Language = language;
                SetLanguage(Data.CurrentModule.Language);
            }
            else
            {
                // With no stored language, the user picks one in a separate form.
                showLanguageForm();
            }
        }

        private void textBoxCustomerName_textChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so the module always holds the box's full current text.
            Data.CurrentModule.Customer = textBoxCustomerName.Text;
        }

        private void textBoxCustomerProjectName_textChanged(object sender, EventArgs e)
        {
            // Same per-keystroke copy, for the project name.
            Data.CurrentModule.Project = textBoxCustomerProjectName.Text;
        }

        private void hingePinMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // if we change pin, it won't require update farther down the list
            Data.UpdateCurrentModule(this.SelectionSeries.SelectedItem.ToString(), this.SelectionModulesType.SelectedItem.ToString(),
                                     this.SelectionBeltMaterial.SelectedItem.ToString(), this.SelectionHingePinMaterial.SelectedItem.ToString());
            
            // Copies the metric choice after the update, so the module carries the unit system
            // currently selected on the form.
            Data.CurrentModule.isMetric = radioMetric.Checked;

            // Refreshes the belt info first, then the radius results, for the new pin material.
            updateBeltInfo();
            RecalcRadius();
        }

        private void beltMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The series is read from the combo box; the calls below read it again directly.
            string series = SelectionSeries.SelectedItem.ToString();

            // Refills the pin-material list before UpdateCurrentModule, so the pin material read
            // on the next statement belongs to the newly chosen belt material.
            Data.GetPinMaterialComboBox(this.SelectionHingePinMaterial, this.SelectionSeries.SelectedItem.ToString(),
                                         this.SelectionModulesType.SelectedItem.ToString(), this.SelectionBeltMaterial.SelectedItem.ToString());

            Data.UpdateCurrentModule(this.SelectionSeries.SelectedItem.ToString(), this.SelectionModulesType.SelectedItem.ToString(),
                                     this.SelectionBeltMaterial.SelectedItem.ToString(), this.SelectionHingePinMaterial.SelectedItem.ToString());
            // Keeps the module's unit flag in step with the radio button after the update.
            Data.CurrentModule.isMetric = radioMetric.Checked;
            
            // Belt info is refreshed before the sprocket list is rebuilt for the series and unit
            // system.
            updateBeltInfo();
            Data.GetSprockets(SelectionSprocket, this.SelectionSeries.SelectedItem.ToString(), radioMetric.Checked);
			
            // A FormFriction instance is created only to run updateConditionBased; it is never
            // shown here.
            FormFriction frmFric = new FormFriction();
            frmFric.updateConditionBased();

            // Friction is updated before RecalcRadius, so the radius results use the new friction
            // values.
            friction_update_action();
			
            RecalcRadius();
        }



        private void modulesType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The module type narrows the belt materials, so the material list is rebuilt first.
            // The width checks and the C3 curve adjustment then run against the new type.
            update_available_BeltMaterials();
            check_min_beltWidth();
            adjustC3MaxCurve();
        }

        private void beltType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The series narrows the module types, so that list is rebuilt before anything else in
            // this handler.
            update_available_ModulesType();

            string BeltType = SelectionSeries.SelectedItem.ToString();
            
            // Both sides are localized before comparing, so the match holds in any language. For
            // example, with "Series 9" selected both sides give the same localized text and the
            // radius run stays available. Any series outside these seven forces a straight run.
            if (Localization.GetLocalizedValue(BeltType) == Localization.GetLocalizedValue("Series 5") ||
                Localization.GetLocalizedValue(BeltType) == Localization.GetLocalizedValue("Series 9") ||
                Localization.GetLocalizedValue(BeltType) == Localization.GetLocalizedValue("Series 11") ||
                Localization.GetLocalizedValue(BeltType) == Localization.GetLocalizedValue("S11 Combo") ||
                Localization.GetLocalizedValue(BeltType) == Localization.GetLocalizedValue("Series 18") ||
                Localization.GetLocalizedValue(BeltType) == Localization.GetLocalizedValue("S18 Combo") ||
                Localization.GetLocalizedValue(BeltType) == Localization.GetLocalizedValue("Series 9.1"))
            {
                radioRadius.Enabled = true;
            }
            else
            {
                radioRadius.Enabled = false;
                // Setting Checked raises CheckedChanged on the radio button when the value
                // actually changes, so the run-type handlers may follow from this line.
                radioStraight.Checked = true;
            }
            
            // Clears the stored belt width before the sprockets and the maximum width are checked
            // again for the new series.
            Data.svbeltwidth = "";
            // Sprocket choices depend on the series and on the unit system.
            Data.GetSprockets(SelectionSprocket, SelectionSeries.SelectedItem.ToString(), radioMetric.Checked);
            check_max_beltWidth();
        }

        private void unitbackedUpProductLoad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every unit change here reruns only the calculation that shows that unit.
            calc_backedupProductLoad();
        }

        private void unitBackupLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            calc_backedupProductLoad();
        }

        private void unitBeltPull_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Belt pull has a straight-run and a curved-run calculation; the checked radio button
            // picks one. The same branch repeats in many handlers below.
            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
        }

        private void unitBeltPullCurve_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void unitAdjustedBeltPull_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recomputes the adjusted belt pull alone, without recalculating the base belt pull.
            calc_adjustedBeltPull();
        }

        private void unitAllowableBeltStrengthatOp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Allowable belt strength at operating conditions is recalculated for its own unit
            // change.
            calc_allowableBeltStrength_OpConds();
        }

        private void unitTotalShaftLoad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the total shaft load depends on this unit.
            calc_totalShaftLoad();
        }

        private void unitShaftDeflection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shaft deflection is the only result recalculated here.
            calc_shaftDeflection();
        }

        private void unitTorqueOnDriveShaft_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Torque on the drive shaft is the only result recalculated here.
            calc_torqueOnDriveShaft();
        }
        private void unitPowerToDriveBelt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Power to drive the belt is the only result recalculated here.
            calc_powerToDriveBelt();
        }
        private void unitMinMotorPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Minimum motor power is the only result recalculated here.
            calc_minMotorPower();
        }

        private void unitChangeInDimesion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Thermal expansion is the only result recalculated here.
            calc_thermalExpansion();
        }

        private void unitTotalLoad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The conveyed load feeds both the backed-up load and the belt pull, so both are
            // recalculated.
            calc_backedupProductLoad();
            
            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
        }

        private void unitWeightOfBelt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The belt weight display is refreshed in the newly chosen unit.
            update_weightOfBelt();
        }

        private void unitConvLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Conveyor length affects both the backed-up load and the belt pull.
            calc_backedupProductLoad();
            
            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
        }

        private void unitElevationOfChange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Elevation affects only the belt pull among these results.
            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else            
                calc_BeltPullatDriveSprocket();
        }

        private void unitShaftWeight_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shaft weight feeds the total shaft load.
            calc_totalShaftLoad();
        }

        private void unitBeltWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Belt width feeds the shaft load, torque and power. The min and max width checks and
            // the C3 curve adjustment then run against the new width.
            calc_totalShaftLoad();
            calc_torqueOnDriveShaft();
            calc_powerToDriveBelt();

            check_min_beltWidth();
            check_max_beltWidth();
            adjustC3MaxCurve();
        }

        private void unitShaftSize1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shaft size is used only by the deflection calculation.
            calc_shaftDeflection();
        }

        private void unitShaftSize2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The second shaft size is used by the deflection calculation, like the first.
            calc_shaftDeflection();
        }

        private void unitPitchDiameterofSprockets_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pitch diameter is used by the torque calculation.
            calc_torqueOnDriveShaft();
        }

        private void unitBeltSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Belt speed is used by the power calculation.
            calc_powerToDriveBelt();
        }

        private void unitAngleofCurve_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        
        private void unitOutsideCurveRadius_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void unitRatedBeltStrength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rated strength feeds the allowable strength at operating conditions.
            calc_allowableBeltStrength_OpConds();            
        }

        private void unitBearingCenterDistance_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Bearing center distance is used by the deflection calculation.
            calc_shaftDeflection();
        }

        private void unitInitialDimension_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each thermal-expansion unit change below reruns the same calculation.
            calc_thermalExpansion();
        }

        private void unitOperatingTemperature_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The operating temperature unit triggers the same thermal-expansion rerun.
            calc_thermalExpansion();
        }

        private void unitInitialTemperature_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The initial temperature unit triggers the same thermal-expansion rerun.
            calc_thermalExpansion();
        }

        private void unitCoefOfThermalExp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The coefficient unit triggers the same thermal-expansion rerun.
            calc_thermalExpansion();
        }

        // Set the belt run type in the module 
        private void radioStraight_CheckedChanged(object sender, EventArgs e)
        {
            Data.CurrentModule.isStraight = radioStraight.Checked;
        }

        private void radioRadius_CheckedChanged(object sender, EventArgs e)
        {
            // Belt materials differ between straight and curved runs, so the list is rebuilt with
            // the radius flag for the current series and module name.
            Data.GetBeltMaterialComboBox(SelectionBeltMaterial, Data.CurrentModule.Series, Data.CurrentModule.Name, radioRadius.Checked);

            // Straight-run branch: turns the accumulation and backup inputs back on and sets
            // per-width belt-pull units.
            if (radioStraight.Checked)
            {
                backupLoad.Enabled = true;
                convlength.Enabled = true;
                elevationOfChange.Enabled = true;
                accumLength.Enabled = true;
                BackedUpProductLoad.Enabled = true;

                // Metric shows belt pull as N/mm and total load as kg; imperial shows lb/ft and
                // lb.
                if (radioMetric.Checked)
                {
                    unitBeltPull.Text = "N/mm";
                    unitAdjustedBeltPull.Text = "N/mm";
                    unitAllowableBeltStrengthatOp.Text = "N/mm";
                    unitTotalLoad.Text = "kg";
                }
                else
                {
                    unitBeltPull.Text = "lb/ft";
                    unitAdjustedBeltPull.Text = "lb/ft";
                    unitAllowableBeltStrengthatOp.Text = "lb/ft";
                    unitTotalLoad.Text = "lb";
                }

                // Radius-only friction controls are hidden while the run is straight.
                labelAddRadius.Visible = false;
                labelRadiusFriction.Visible = false;
                linkFormRaduis.Visible = false;
                txtFrictionRadius.Visible = false;
                
                // Recomputes every result after the inputs and units change.
                reCalcAll();
            }
            else
            {
                // Curved-run branch: belt pull is computed by the curve method before the
                // straight-only inputs are disabled.
                calcBeltPullCurveatDriveSprocket();

                backupLoad.Enabled = false;
                convlength.Enabled = false;
                elevationOfChange.Enabled = false;
                accumLength.Enabled = false;
                BackedUpProductLoad.Enabled = false;

                // On a curved run the load is entered per length, as kg/m or lb/ft, rather than as
                // a total.
                if (radioMetric.Checked)
                    unitTotalLoad.Text = "kg/m";
                else
                    unitTotalLoad.Text = "lb/ft";

                // Shows the radius friction controls, which the straight branch hides.
                labelAddRadius.Visible = true;
                labelRadiusFriction.Visible = true;
                linkFormRaduis.Visible = true;
                txtFrictionRadius.Visible = true;

                reCalcAll();
            }

            // Adjusted belt pull is recalculated after either branch. The run type is then stored
            // in the module, so it matches the radio buttons.
            calc_adjustedBeltPull(); 
            Data.CurrentModule.isStraight = radioStraight.Checked;
        }

        // The straight and radius legacy code
        private void conveyorRunType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the backup and length inputs are switched here. This handler calls the straight
            // belt-pull calculation even in its non-straight branch.
            if (radioStraight.Checked)
            {
                backupLoad.Enabled = true;
                convlength.Enabled = true;
            }
            else
            {
                calc_BeltPullatDriveSprocket();

                backupLoad.Enabled = false;
                convlength.Enabled = false;
            }

            // Adjusted belt pull is refreshed whichever branch ran.
            calc_adjustedBeltPull();
        }

        private void shafttype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Deflection is recalculated before the inner-diameter box is enabled or disabled and
            // before the module stores the type.
            calc_shaftDeflection();

            // The English translation is tested, so the "Hollow" check works whatever language the
            // list shows. Only hollow shafts use the inner diameter.
            if (Localization.GetEnglishTranslation(SelectionShaftType.SelectedItem.ToString()).Contains("Hollow"))
            {
                shaftsize2.Enabled = true;
                labelSprocketDiaInner.Enabled = true;
            }
            else
            {
                shaftsize2.Enabled = false;
                labelSprocketDiaInner.Enabled = false;
            }
            // The module stores the localized text shown in the list.
            Data.CurrentModule.ShaftType = SelectionShaftType.SelectedItem.ToString();
        }

        private void txtFrictionRadius_Leave(object sender, EventArgs e)
        {
            try
            {
                // For example, "0.3" parses to 0.3, which is stored before the radius results are
                // recalculated.
                double fric = double.Parse(Data.ReplaceDecimalSeperator(txtFrictionRadius.Text, true));
                Data.CurrentModule.FrictionRadius = fric;
                RecalcRadius();
            }
            catch
            {
                // Bad or empty input sets the friction to zero, and RecalcRadius is skipped. Only
                // text that is not empty brings up the warning.
                Data.CurrentModule.FrictionRadius = 0.0;
                if (txtFrictionRadius.Text != "")
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
            }
        }

        private void txtFrictionRadius_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter does anything; other keys pass through to the box unchanged.
            char pressedchar = e.KeyChar;

            // Enter commits the value the same way as leaving the box.
            if (pressedchar == '\r')
            {
                try
                {
                    // Same parse, store and recalculate steps as txtFrictionRadius_Leave.
                    double fric = double.Parse(Data.ReplaceDecimalSeperator(txtFrictionRadius.Text, true));
                    Data.CurrentModule.FrictionRadius = fric;
                    RecalcRadius();
                }
                catch
                {
                    // Bad or empty input stores zero, and only non-empty text brings up the
                    // warning.
                    Data.CurrentModule.FrictionRadius = 0.0;
                    if (txtFrictionRadius.Text != "")
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                }
            }
        }

        private void totalLoad_KeyPress(object sender, KeyPressEventArgs e)
        {
            char pressedchar = e.KeyChar;

            // Enter commits the conveyed load exactly as leaving the box does.
            if (pressedchar == '\r')
            {
                try
                {
                    // For example, "12" is stored as 12.0 and the results below are then
                    // recalculated.
                    Data.CurrentModule.ConveyedLoad = double.Parse(Data.ReplaceDecimalSeperator(totalLoad.Text, true));
                }
                catch (Exception)
                {
                    Data.CurrentModule.ConveyedLoad = 0.0;
                    if (totalLoad.Text != "")
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    
                    // Returns before any recalculation, so the results still show the previous
                    // load even though the module now holds zero.
                    return;
                }
                // On a good value: backed-up load, then belt pull for the current run type, then
                // the radius results.
                calc_backedupProductLoad();
                
                if (radioRadius.Checked)
                    calcBeltPullCurveatDriveSprocket();
                else
                    calc_BeltPullatDriveSprocket();
                
                RecalcRadius();
            }
        }

        private void totalLoad_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same commit as totalLoad_KeyPress, run when the box loses focus.
                Data.CurrentModule.ConveyedLoad = double.Parse(Data.ReplaceDecimalSeperator(totalLoad.Text, true));
            }
            catch (Exception)
            {
                Data.CurrentModule.ConveyedLoad = 0.0;
                if (totalLoad.Text != "")
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));                
                // A parse failure leaves the results unrecalculated, as in the Enter path.
                return;
            }
            // The recalculation order matches totalLoad_KeyPress.
            calc_backedupProductLoad();

            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
            
            RecalcRadius();
        }

        private void backupLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            char pressedchar = e.KeyChar;

            if (pressedchar == '\r')
            {
                try
                {
                    // The backup length is read from the backupLoad box.
                    Data.CurrentModule.BackupLength = double.Parse(Data.ReplaceDecimalSeperator(backupLoad.Text, true));
                }
                catch (Exception)
                {
                    Data.CurrentModule.BackupLength = 0.0;
                    if (backupLoad.Text != "")
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
               
                    // Bad input stores zero and skips the recalculation.
                    return;
                }
                // Backup length affects only the backed-up product load.
                calc_backedupProductLoad();
            }
        }

        private void backupLength_Leave(object sender, EventArgs e)
        {
            try
            {
                // Leaving the box commits the backup length the same way as Enter.
                Data.CurrentModule.BackupLength = double.Parse(Data.ReplaceDecimalSeperator(backupLoad.Text, true));
            }
            catch (Exception)
            {
                Data.CurrentModule.BackupLength = 0.0;
                if (backupLoad.Text != "")
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));               
                return;
            }
            // Only the backed-up load is recalculated after a good parse.
            calc_backedupProductLoad();
        }

        private void weightOfBelt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char pressedchar = e.KeyChar;

            if (pressedchar == '\r')
            {
                // No value is stored in the module here; the handler only reruns the belt pull for
                // the current run type.
                if (radioRadius.Checked)
                    calcBeltPullCurveatDriveSprocket();
                else
                    calc_BeltPullatDriveSprocket();
            }
        }

        private void weightOfBelt_Leave(object sender, EventArgs e)
        {
            // Same belt-pull rerun when the box loses focus.
            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
        }

        private void weightOfBelt_TextChanged(object sender, EventArgs e)
        {
            // Also runs on every text change, so a value typed and then committed triggers the
            // belt pull several times.
            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
        }      

        private void convlength_KeyPress(object sender, KeyPressEventArgs e)
        {
            char pressedchar = e.KeyChar;

            if (pressedchar == '\r')
            {
                try
                {
                    // Conveyor length is stored before the three dependent results are
                    // recalculated.
                    Data.CurrentModule.ConveyingLength = double.Parse(Data.ReplaceDecimalSeperator(convlength.Text, true));
                }
                catch (Exception)
                {
                    Data.CurrentModule.ConveyingLength = 0.0;
                    if (convlength.Text != "")
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                
                    // Bad input stores zero and returns without any recalculation.
                    return;
                }
                // Length feeds the backed-up load, the belt pull and the thermal expansion, which
                // run in that order.
                calc_backedupProductLoad();
                
                if (radioRadius.Checked)
                    calcBeltPullCurveatDriveSprocket();
                else
                    calc_BeltPullatDriveSprocket();
                
                calc_thermalExpansion();
            }
        }

        private void convlength_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same commit as convlength_KeyPress, run on leaving the box.
                Data.CurrentModule.ConveyingLength = double.Parse(Data.ReplaceDecimalSeperator(convlength.Text, true));
            }
            catch (Exception)
            {
                Data.CurrentModule.ConveyingLength = 0.0;
                if (convlength.Text != "")
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                
                return;
            }
            calc_backedupProductLoad();

            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
            
            // Thermal expansion runs last, as in the Enter path.
            calc_thermalExpansion();
        }    
        
        private void elevationOfChange_KeyPress(object sender, KeyPressEventArgs e)
        {
            char pressedchar = e.KeyChar;

            if (pressedchar == '\r')
            {
                try
                {
                    // Unlike the other inputs, a bad or empty elevation falls back to zero without
                    // a warning, and the recalculation below still runs.
                    Data.CurrentModule.Elevation = double.Parse(Data.ReplaceDecimalSeperator(elevationOfChange.Text, true));
                }
                catch
                {
                    Data.CurrentModule.Elevation = 0.0;
                    
                }

                // Order here: service factor, then belt pull for the current run type, then
                // adjusted belt pull.
                calc_serviceFactor();
                
                if (radioRadius.Checked)
                {
                    calcBeltPullCurveatDriveSprocket();
                }
                else
                {
                    calc_BeltPullatDriveSprocket();
                }
                calc_adjustedBeltPull();
            }
        }

        private void elevationOfChange_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same silent fallback to zero as the Enter path.
                Data.CurrentModule.Elevation = double.Parse(Data.ReplaceDecimalSeperator(elevationOfChange.Text, true));
            }
            catch
            {
                Data.CurrentModule.Elevation = 0.0;
            }

            // Service factor is recalculated first, as in elevationOfChange_KeyPress.
            calc_serviceFactor();
           
            // Branches on radioStraight here, where the Enter handler branches on radioRadius.
            if (radioStraight.Checked)
            {
                calc_BeltPullatDriveSprocket();
            }
            else
            {
                calcBeltPullCurveatDriveSprocket();
            }
            // Adjusted belt pull is recalculated after the belt pull.
            calc_adjustedBeltPull();
        }

        private void shaftWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            char pressedchar = e.KeyChar;

            // Only Enter recalculates the total shaft load. No value is parsed or stored in the
            // module here.
            if (pressedchar == '\r')
            {
                calc_totalShaftLoad();
            }
        }
    }
}
