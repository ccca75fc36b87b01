/*
 * Lets the user choose bearing, gear-reducer, worm-gear and drive options for the current module's
 * efficiency loss, kept in Data.CurrentModule.TotalEfficiencyLoss. The constructor restores saved
 * choices, buttonApply_Click writes every radio state back and recomputes Total, and sLoss turns
 * the current selection into tab-separated lines. Radio exclusivity comes from the panels. panel2
 * holds both the gear-reducer and worm-gear buttons, so at most one of those five can be checked
 * at once.
 */
using System;
using System.Windows.Forms;

namespace MelvoVia
{
    public partial class FormEfficiencyLoss : Form
    {
        public FormEfficiencyLoss()
        {
            InitializeComponent();

            // Creating the object here means even a cancelled form leaves the module with a
            // non-null EfficiencyLoss.
            if (Data.CurrentModule.TotalEfficiencyLoss == null) {
                Data.CurrentModule.TotalEfficiencyLoss = new EfficiencyLoss();
            }
            EfficiencyLoss loss = Data.CurrentModule.TotalEfficiencyLoss;
            // Saved flags are restored only when the stored Total equals a fresh calculation.
            // Otherwise the designer state stays, and it checks nothing. Setting Checked true
            // clears the other radios in the same panel, so if two flags in one panel are true,
            // the later assignment wins.
            if (loss.Total == loss.CalcEfficiecyLoss()) {
                rbSleeveBearings.Checked = loss.OrdinarySleeveBearings;
                rbBallBearings.Checked = loss.BallBearings;
                rbGRSingleReduction.Checked = loss.GRSingleReduction;
                rbGRDoubleReduction.Checked = loss.GRDoubleReduction;
                rbGRTripleReduction.Checked = loss.GRTripleReduction;
                rbWGSingleReduction.Checked = loss.WGSingleReduction;
                rbWGDoubleReduction.Checked = loss.WGDoubleReduction;
                rbRollerChains.Checked = loss.WGRollerChain;
                rbvbelt.Checked = loss.WGVBelt;
            }
            updateLocalization();
        }

        /// <summary>
        /// Replaces the designer's English texts with strings for Localization.CurrentLanguage. The
        /// gear-reducer and worm-gear buttons share the SingleReduction and DoubleReduction keys.
        /// sLoss reads these texts, so its output follows the current language.
        /// </summary>
        private void updateLocalization()
        {
            Localization.SetLocalizedLabel(gbEffLoss, Localization.CurrentLanguage, "EfficiencyLoss");
            Localization.SetLocalizedLabel(labelBearingType, Localization.CurrentLanguage, "BearingType");
            Localization.SetLocalizedLabel(labelDriveType, Localization.CurrentLanguage, "DriveType");
            Localization.SetLocalizedLabel(labelGearReducers, Localization.CurrentLanguage, "GearReducers");
            Localization.SetLocalizedLabel(labelWormGears, Localization.CurrentLanguage, "WormGears");
            Localization.SetLocalizedLabel(buttonApply, Localization.CurrentLanguage, "Apply");
            Localization.SetLocalizedLabel(buttonCancel, Localization.CurrentLanguage, "Cancel");
            Localization.SetLocalizedLabel(rbBallBearings, Localization.CurrentLanguage, "BallBearings");
            Localization.SetLocalizedLabel(rbGRDoubleReduction, Localization.CurrentLanguage, "DoubleReduction");
            Localization.SetLocalizedLabel(rbGRSingleReduction, Localization.CurrentLanguage, "SingleReduction");
            Localization.SetLocalizedLabel(rbGRTripleReduction, Localization.CurrentLanguage, "TripleReduction");
            Localization.SetLocalizedLabel(rbRollerChains, Localization.CurrentLanguage, "RollerChains");
            Localization.SetLocalizedLabel(rbSleeveBearings, Localization.CurrentLanguage, "SleeveBearings");
            Localization.SetLocalizedLabel(rbvbelt, Localization.CurrentLanguage, "VBelt");
            Localization.SetLocalizedLabel(rbWGDoubleReduction, Localization.CurrentLanguage, "DoubleReduction");
            Localization.SetLocalizedLabel(rbWGSingleReduction, Localization.CurrentLanguage, "SingleReduction");
        }

        /// <summary>
        /// Copies unchecked radios too, as false. Total is then set from CalcEfficiecyLoss so the
        /// constructor's comparison can match on the next opening.
        /// </summary>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            EfficiencyLoss loss = Data.CurrentModule.TotalEfficiencyLoss;
            loss.OrdinarySleeveBearings = rbSleeveBearings.Checked;
            loss.BallBearings = rbBallBearings.Checked;
            loss.GRSingleReduction = rbGRSingleReduction.Checked;
            loss.GRDoubleReduction = rbGRDoubleReduction.Checked;
            loss.GRTripleReduction = rbGRTripleReduction.Checked;
            loss.WGSingleReduction = rbWGSingleReduction.Checked;
            loss.WGDoubleReduction = rbWGDoubleReduction.Checked;
            loss.WGRollerChain = rbRollerChains.Checked;
            loss.WGVBelt = rbvbelt.Checked;
            loss.Total = loss.CalcEfficiecyLoss();
            Data.CurrentModule.TotalEfficiencyLoss = loss;
            Close();
        }

        /// <summary>
        /// Gives three lines of label, tab and chosen text, for bearing type, gear reducers and
        /// worm gears; drive type is not included. The texts of checked radios are joined, and an
        /// empty result becomes N/A. With only Ball Bearings checked, the first line is the bearing
        /// label, a tab, then Ball Bearings, and the other two lines end in N/A.
        /// </summary>
        public string[] sLoss
        {
            get
            {
                string sBearingType;
                string sGearReducers;
                string sWormGears;
                string[] sEfficiencyLoss = new string[3];

                sBearingType = rbSleeveBearings.Checked ? rbSleeveBearings.Text : "";
                sBearingType += rbBallBearings.Checked ? rbBallBearings.Text : "";
                if (sBearingType.Trim() == "") sBearingType = "N/A";
                sEfficiencyLoss[0] = labelBearingType.Text + "\t" + sBearingType;

                sGearReducers = rbGRSingleReduction.Checked ? rbGRSingleReduction.Text : "";
                sGearReducers += rbGRDoubleReduction.Checked ? rbGRDoubleReduction.Text : "";
                sGearReducers += rbGRTripleReduction.Checked ? rbGRTripleReduction.Text : "";
                if (sGearReducers.Trim() == "") sGearReducers = "N/A";
                sEfficiencyLoss[1] = labelGearReducers.Text + "\t" + sGearReducers;

                sWormGears = rbWGSingleReduction.Checked ? rbWGSingleReduction.Text : "";
                sWormGears += rbWGDoubleReduction.Checked ? rbWGDoubleReduction.Text : "";
                if (sWormGears.Trim() == "") sWormGears = "N/A";
                sEfficiencyLoss[2] = labelWormGears.Text + "\t" + sWormGears;

                return sEfficiencyLoss;
            }
        }

        /// <summary>
        /// Closes without writing to the EfficiencyLoss, so selections made since opening are
        /// dropped.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
