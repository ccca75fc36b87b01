/*
 * Handles part of the main conveyor form: it checks the belt width against limits, switches every
 * field between metric and imperial units, and reacts to sprocket and shaft-material choices. It
 * also relabels controls for a chosen language and opens the catenary-sag, efficiency-loss,
 * friction and language dialogs, then refreshes results when they close. Shared state lives in
 * Data.CurrentModule, which these handlers write and the calc_ methods read. Data.svbeltwidth also
 * records the last width that was snapped to the increment, so the same entry is not rounded
 * twice. Text is always passed through Data.ReplaceDecimalSeperator, with true before parsing and
 * false before display.
 */
using System;
using System.Windows.Forms;

namespace MelvoVia
{
    public partial class Main : Form
    {
        /// <summary>
        /// Keeps the belt width at or above the module minimum and, when an increment is set, snaps
        /// it to the nearest step above that minimum. The text is multiplied by 1000 after
        /// in_convert_BeltWidth so it can be compared with MinBeltWidth and IncrementalBeltWidth.
        /// An empty width text is left alone and nothing happens.
        /// </summary>
        private void check_min_beltWidth()
        {
            if (this.beltwidth.Text != "")
            {
                double vi = 0;
                double cbw = 0;
                // Text that will not convert to a double shows a warning and returns, so the width
                // stays exactly as typed.
                try
                {
                    vi= System.Convert.ToDouble(Data.ReplaceDecimalSeperator(this.beltwidth.Text, true));
                    
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("WarningBeltValues"),Localization.GetLocalizedValue("Warning"));
                    
                    return;
                }
                // Below the minimum, the text is replaced by the minimum width converted back
                // through out_convert_beltWidth with two decimals. The second message box shows
                // that new value, because it displays the result of the assignment.
                if ((in_convert_BeltWidth(vi) * 1000) < Data.CurrentModule.MinBeltWidth)
                {
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("WarningBeltTooSmall"));
                    System.Windows.Forms.MessageBox.Show(this.beltwidth.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(out_convert_beltWidth(Data.CurrentModule.MinBeltWidth / 1000)),false));
                }
                else if (Data.CurrentModule.IncrementalBeltWidth == 0)
                {
                    // With an increment of zero there is no step to snap to, so any width that is
                    // not below the minimum is reset to the minimum itself.
                    this.beltwidth.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(out_convert_beltWidth(Data.CurrentModule.MinBeltWidth / 1000)),false);
                }
                else if ((Data.ReplaceDecimalSeperator(this.beltwidth.Text, true)) != Data.svbeltwidth)
                {

                    // a is the fractional number of steps above the minimum and B is the same
                    // value truncated to whole steps. Example: minimum 100, increment 50, input
                    // 230 gives a = 2.6 and B = 2.
                    double a = ((in_convert_BeltWidth(vi) * 1000) - Data.CurrentModule.MinBeltWidth) / Data.CurrentModule.IncrementalBeltWidth;
                    int B = (int)(((in_convert_BeltWidth(vi) * 1000) - Data.CurrentModule.MinBeltWidth) / Data.CurrentModule.IncrementalBeltWidth);

                    // The leftover 0.6 × 50 = 30 is not below half a step (25), so the width
                    // rounds up to 3 steps, 150, plus the minimum, which is 250. An input of 210
                    // leaves 10 and rounds down to 200.
                    if ((a - B) * Data.CurrentModule.IncrementalBeltWidth < Data.CurrentModule.IncrementalBeltWidth / 2.0)
                        cbw = (B * Data.CurrentModule.IncrementalBeltWidth);
                    else
                        cbw = (B * Data.CurrentModule.IncrementalBeltWidth) + Data.CurrentModule.IncrementalBeltWidth;

                    cbw = cbw + Data.CurrentModule.MinBeltWidth;
                    this.beltwidth.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(out_convert_beltWidth(cbw / 1000)),false);
                    // Remembering the snapped value makes the check above skip snapping until the
                    // text changes again. The unit radio handlers clear it to force a fresh snap.
                    Data.svbeltwidth = Data.ReplaceDecimalSeperator(this.beltwidth.Text, true);
                }


            }

        }
        /// <summary>
        /// Returns true only when the width is over the limit for the selected series: more than
        /// 1000 for "series 11" and more than 1219 for "series 18", after conversion and ×1000. Any
        /// other series, empty text or unparseable text gives false.
        /// </summary>
        private bool condition_for_max_beltwidth()
        {
            bool r = false;
            if (this.beltwidth.Text != "")
            {
                double vi = 0;

                try
                {
                    vi = System.Convert.ToDouble(Data.ReplaceDecimalSeperator(this.beltwidth.Text, true));
                }
                catch
                {
                    return false;
                }

                // The series is matched on its English translation, trimmed and lowercased, so the
                // check works whatever display language is active.
                if (Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()).Trim().ToLower() == "series 11")
                {
                    if (in_convert_BeltWidth(vi) * 1000 > 1000)
                    {
                        r = true;
                    }
                }
                else if (Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()).Trim().ToLower() == "series 18")
                {
                    if (in_convert_BeltWidth(vi) * 1000 > 1219)
                    {
                        r = true;
                    }

                }
            }

            return r;
        }
        /// <summary>
        /// Shows a warning only and does not change the width text.
        /// </summary>
        private void check_max_beltWidth()
        {

            if (condition_for_max_beltwidth())
            {
                System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("WarningBeltTooBig"), Localization.GetLocalizedValue("Warning"));
            }


        }
        /// <summary>
        /// CheckedChanged also fires on the radio that becomes unchecked, so the Checked test makes
        /// only the newly selected unit act. Clearing svbeltwidth lets the next width check snap
        /// again in the new units.
        /// </summary>
        private void radioImperial_CheckedChanged(object sender, EventArgs e)
        {
            if (radioImperial.Checked)
            {
                Data.svbeltwidth = "";
                Data.CurrentModule.isMetric = false;
                this.ConvertAndRecalculate(false);
            }
        }
        private void radioMetric_CheckedChanged(object sender, EventArgs e)
        {
            if (radioMetric.Checked)
            {
                Data.svbeltwidth = "";
                Data.CurrentModule.isMetric = true;
                this.ConvertAndRecalculate(true);
            }
        }
        /// <summary>
        /// Runs the catenary-sag calculations through a form instance that is never shown. The
        /// excess-belt step comes before the tension step.
        /// </summary>
        private void RecalcCatSag()
        {
            FormCatenarySag f = new FormCatenarySag();
            f.calc_excessBelt();
            f.calc_tensionCatenarySag();
        }
        /// <summary>
        /// Converts every unit-bearing field to the system chosen by metric. The catenary-sag
        /// form's own conversion and recalculation run first, before any field here is touched.
        /// Each UnitConverter call takes the text box, its unit label, the target system and a
        /// stored module value or 0. For fields that feed later calculations, the converted text is
        /// parsed back so CurrentModule matches what is displayed. Empty text is stored as 0.
        /// double.Parse throws if a field holds text it cannot read.
        /// </summary>
        private void ConvertAndRecalculate(bool metric)
        {

            FormCatenarySag f = new FormCatenarySag();
            f.UnitConversion();
            f.calc_excessBelt();
            f.calc_tensionCatenarySag();
            UnitConverter.mm_in(this.beltwidth, this.unitBeltWidth, metric, Data.CurrentModule.BeltWidth);

            if (this.beltwidth.Text.Trim() != "")
                Data.CurrentModule.BeltWidth = double.Parse(Data.ReplaceDecimalSeperator(this.beltwidth.Text, true));
            else
                Data.CurrentModule.BeltWidth = 0;

            UnitConverter.kgm2_lbft2(this.BackedUpProductLoad, this.unitbackedUpProductLoad, metric, 0);

            // Straight conveyors use a total-load converter (kg_lb) and radius conveyors a
            // per-length one (kgm_lbft). The unit of totalLoad therefore depends on the layout
            // radio.
            if (this.radioStraight.Checked)
                UnitConverter.kg_lb(this.totalLoad, this.unitTotalLoad, metric, Data.CurrentModule.ConveyedLoad);
            else
                UnitConverter.kgm_lbft(this.totalLoad, this.unitTotalLoad, metric, Data.CurrentModule.ConveyedLoad);

            if (this.totalLoad.Text.Trim() != "")
                Data.CurrentModule.ConveyedLoad = double.Parse(Data.ReplaceDecimalSeperator(this.totalLoad.Text, true));
            else
                Data.CurrentModule.ConveyedLoad = 0;

            UnitConverter.kgm2_lbft2(this.weightOfBelt, this.unitWeightOfBelt, metric, Data.CurrentModule.Weight);
            UnitConverter.mm_in(this.convlength, this.unitConvLength, metric, Data.CurrentModule.ConveyingLength);

            if (this.convlength.Text.Trim() != "")
                Data.CurrentModule.ConveyingLength = double.Parse(Data.ReplaceDecimalSeperator(this.convlength.Text, true));
            else
                Data.CurrentModule.ConveyingLength = 0;

            UnitConverter.kg_lb(this.backupLoad, this.unitBackupLoad, metric, 0);

            if (this.backupLoad.Text.Trim() != "")
                Data.CurrentModule.BackupLength = double.Parse(Data.ReplaceDecimalSeperator(this.backupLoad.Text, true));
            else
                Data.CurrentModule.BackupLength = 0;

            UnitConverter.mm_in(this.accumLength, this.unitAccumLength, metric, 0);
            UnitConverter.mm_in(this.elevationOfChange, this.unitElevationOfChange, metric, Data.CurrentModule.Elevation);

            if (this.elevationOfChange.Text.Trim() != "")
                Data.CurrentModule.Elevation = double.Parse(Data.ReplaceDecimalSeperator(this.elevationOfChange.Text, true));
            else
                Data.CurrentModule.Elevation = 0;

            UnitConverter.f_c(this.temperatureInput, this.unitTemperature, metric, 0);

            if (this.temperatureInput.Text.Trim() != "")
                Data.CurrentModule.TemperatureInput = double.Parse(Data.ReplaceDecimalSeperator(this.temperatureInput.Text, true));
            else
                Data.CurrentModule.TemperatureInput = 0;

            UnitConverter.mmin_ftmin(this.beltspeed, this.unitBeltSpeed, metric, Data.CurrentModule.Speed);

            if (this.beltspeed.Text.Trim() != "")
                Data.CurrentModule.Speed = double.Parse(Data.ReplaceDecimalSeperator(this.beltspeed.Text, true));
            else
                Data.CurrentModule.Speed = 0;

            // The result fields below are converted for display only. Apart from the inner shaft
            // and journal diameters, none of them is read back into CurrentModule.
            UnitConverter.mm_in(this.shaftDeflection, this.unitShaftDeflection, metric, 0);
            UnitConverter.N_lb(this.totalShaftLoad, this.unitTotalShaftLoad, metric, 0);
            UnitConverter.N_lb(this.maxcurvebeltpull, this.unitMaxCurve, metric, 0);
            UnitConverter.Nmm_lbft(this.ratedbeltstrength, this.unitRatedBeltStrength, metric, Data.CurrentModule.RatedBeltStrength);
            UnitConverter.Nmm_lbft(this.BeltPullatSprocket, this.unitBeltPull, metric, 0);
            UnitConverter.Nmm_lbft(this.adjustedBeltPull, this.unitAdjustedBeltPull, metric, 0);
            UnitConverter.Nmm_lbft(this.allowableBeltStrength, this.unitAllowableBeltStrengthatOp, metric, 0);
            UnitConverter.mm_in(this.changeInDimensionWidth, this.unitChangeInDimensionWidth, metric, 0);
            UnitConverter.mm_in(this.changeInDimension, this.unitChangeInDimesion, metric, 0);
            UnitConverter.mm_in(this.shaftsize1, this.unitShaftSize1, metric, Data.CurrentModule.ShaftDiameter);
            UnitConverter.mm_in(this.shaftsize2, this.unitShaftSize2, metric, 0);
            if (this.shaftsize2.Text.Trim() != "")
                Data.CurrentModule.ShaftDiameterInner = Convert.ToDouble(Data.ReplaceDecimalSeperator(this.shaftsize2.Text, true));
            else
                Data.CurrentModule.ShaftDiameterInner = 0;

            UnitConverter.mm_in(this.journalDiameter, this.unitJournalDiameter, metric, 0);
            if (this.journalDiameter.Text.Trim() != "")
                Data.CurrentModule.Journal = double.Parse(Data.ReplaceDecimalSeperator(this.journalDiameter.Text, true));
            else
                Data.CurrentModule.Journal = 0;

            UnitConverter.kgm_lbft(this.shaftWeight, this.unitShaftWeight, metric, Data.CurrentModule.ShaftWeight);
            UnitConverter.mm_in(this.pitchdiasprocket, this.unitPitchDiameterofSprockets, metric, Data.CurrentModule.SprocketPD);
            UnitConverter.w_hp(this.powerToDriveBelt, this.unitPowerToDriveBelt, metric, 0);
            UnitConverter.w_hp(this.minimumMotorPower, this.unitMinMotorPower, metric, 0);
            UnitConverter.Nm_lbin(this.torqueOnDriveShaft, this.unitTorqueOnDriveShaft, metric, 0);
            UnitConverter.mm_in(this.totalBeltLength, this.unitTotalBeltLength, metric, 0);
            // Radius sections are recalculated last, after all module values have been updated.
            RecalcRadiusWithMetricChange();



        }
        /// <summary>
        /// Recomputes all results in a fixed sequence. The service and temperature factors and the
        /// backed-up load come first. Belt pull comes next, followed by adjusted pull, the two
        /// allowable-strength results, thermal expansion, then shaft load, torque, power, motor
        /// power and deflection. check_min_beltWidth near the end may show message boxes and
        /// rewrite the width text before the total belt length is computed.
        /// </summary>
        private void reCalcAll()
        {
            calc_serviceFactor();
            updateTemperatureFactor();
            calc_backedupProductLoad();
            // Radius layouts use the curve belt-pull calculation and straight layouts the straight
            // one. friction_update_action uses the same branch.
            if (this.radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
            calc_adjustedBeltPull();
            calc_allowableBeltStrength_OpConds();
            calc_allowableBeltStrength_Utilized();
            calc_thermalExpansion();
            calc_totalShaftLoad();
            calc_torqueOnDriveShaft();
            calc_powerToDriveBelt();
            calc_minMotorPower();
            calc_thermalExpansionLength();
            calc_shaftDeflection();
            check_min_beltWidth();
            calc_totalBeltLength();
        }
        /// <summary>
        /// Looks up the sprocket by its display text. CurrentSprocket is updated even when no item
        /// is found, but the module and fields change only for a known sprocket.
        /// </summary>
        private void SelectionSprocket_SelectedIndexChanged(object sender, EventArgs e)
        {
            SprocketItem item = Data.GetSprocketItem(SelectionSprocket.SelectedItem.ToString());
            Data.CurrentSprocket = this.SelectionSprocket.SelectedItem.ToString();

            if (item != null)
            {
                Data.CurrentModule.Sprocket = Data.CurrentSprocket;
                // The module stores the raw bore and pitch from the sprocket item. The text boxes
                // show them converted through out_convert_Sprocket and rounded to two decimals.
                Data.CurrentModule.ShaftDiameter = item.Boresize;
                Data.CurrentModule.SprocketPD = item.Pitch;
                this.shaftsize1.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(out_convert_Sprocket(item.Boresize)),true);
                this.pitchdiasprocket.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(out_convert_Sprocket(item.Pitch)),true);
                // calcShaftSpeed reads pitchdiasprocket.Text, so it must run after that text has
                // been set.
                calcShaftSpeed();
                this.beltPitch.Text = item.BeltPitch.ToString();

                //call function to setup dropdown for shaft type
                Data.GetShaftTypeComboBox(this.SelectionShaftType, item.Shape);
                Data.GetShaftMaterial(this.SelectionShaftMaterial);

                calc_totalBeltLength();
                calc_allowableBeltStrength_Utilized();
            }
        }
        /// <summary>
        /// Computes shaft rpm as belt speed per minute divided by sprocket circumference (π × pitch
        /// diameter). Either field being blank clears the result.
        /// </summary>
        private void calcShaftSpeed()
        {
            if (this.pitchdiasprocket.Text.Trim() == "" || this.beltspeed.Text.Trim() == "")
            {
                this.txtShaftSpeed.Text = "";
            }
            else
            {
                Double ipitch = Double.Parse(Data.ReplaceDecimalSeperator(this.pitchdiasprocket.Text, true));
                Double bspeed = Double.Parse(Data.ReplaceDecimalSeperator(this.beltspeed.Text, true));
                Double shaftSpeed;
                // Metric scales the speed by 1000 and imperial by 12 to match the pitch diameter's
                // length unit, since those fields are converted with mmin_ftmin and mm_in.
                // Example: 30 × 1000 / (100 × π) ≈ 95.49, shown as 95.5 after rounding to one
                // decimal.
                if (Data.CurrentModule.isMetric)
                {
                    shaftSpeed = ((bspeed * 1000.0) / (ipitch * Math.PI));//rpm for metric
                }
                else
                {
                    shaftSpeed = ((bspeed * 12.0) / (ipitch * Math.PI));//rpm for imperial
                }
                this.txtShaftSpeed.Text = Data.ReplaceDecimalSeperator(Math.Round(shaftSpeed, 1).ToString(),false);

            }

        }
        /// <summary>
        /// Reads the shaft weight for the selected sprocket's bore, shape and chosen material, then
        /// recomputes the three shaft-dependent results. Without a matching sprocket the weight is
        /// blanked and no results are recomputed. The material name is stored on the module in both
        /// cases.
        /// </summary>
        private void SelectionShaftMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            SprocketItem item = Data.GetSprocketItem(this.SelectionSprocket.SelectedItem.ToString());
            if (item != null)
            {
                this.shaftWeight.Text = Data.GetShaftWeight(item.Boresize.ToString(), item.Shape, this.SelectionShaftMaterial.SelectedItem.ToString(), item.IsMetric);
                // Parses the text just returned by GetShaftWeight, so an empty or non-numeric
                // result would throw here.
                Data.CurrentModule.ShaftWeight = double.Parse(Data.ReplaceDecimalSeperator(this.shaftWeight.Text, true));
                calc_shaftDeflection();
                calc_torqueOnDriveShaft();
                calc_totalShaftLoad();
            }
            else
                this.shaftWeight.Text = "";
            Data.CurrentModule.ShaftMaterial = this.SelectionShaftMaterial.SelectedItem.ToString();

        }


        /// <summary>
        /// Applies a language: it stores it as current, loads its label texts and then relabels
        /// each control by key. Controls not listed keep their previous text. labelSelectionStyle
        /// is set twice, and the later "Style" key is the one that remains.
        /// </summary>
        private void SetLanguage(string selectedOption)
        {
            Localization.CurrentLanguage = selectedOption;
            Localization.GetLocalizedLabelValues(selectedOption);

            this.Text = Localization.GetLocalizedValue("AppTitle");

            Localization.SetLocalizedLabel(this.gbApplication, selectedOption, "Application");
            Localization.SetLocalizedLabel(gbSelection, selectedOption, "BeltSelection");
            Localization.SetLocalizedLabel(gbSprocketShaft, selectedOption, "Sprocket/Shaft");
            Localization.SetLocalizedLabel(gbResults, selectedOption, "Results");
            Localization.SetLocalizedLabel(grpRadius, selectedOption, "Radius");
            Localization.SetLocalizedLabel(radioImperial, selectedOption, "Imperial");
            Localization.SetLocalizedLabel(radioMetric, selectedOption, "Metric");
            Localization.SetLocalizedLabel(radioStraight, selectedOption, "Straight");
            Localization.SetLocalizedLabel(radioRadius, selectedOption, "Radius");

            Localization.SetLocalizedLabel(labelResultAdjustedBeltPull, selectedOption, "AdjustedBeltPull");
            Localization.SetLocalizedLabel(labelResultAllowableBeltStrength, selectedOption, "AllowableBeltStrength");
            Localization.SetLocalizedLabel(labelResultBeltStrenthUtil, selectedOption, "AllowableBeltStrengthUtilized");
            Localization.SetLocalizedLabel(labelAppAccumLength, selectedOption, "Back-upLength");
            Localization.SetLocalizedLabel(labelAppAccumulationLength, selectedOption, "BackedUpProductLoad");
            Localization.SetLocalizedLabel(labelResultBackedup, selectedOption, "BackedUpProductLoad");
            Localization.SetLocalizedLabel(labelSelectionBeltMaterial, selectedOption, "BeltMaterial");
            Localization.SetLocalizedLabel(labelSelectionSeries, selectedOption, "Series");
            Localization.SetLocalizedLabel(labelResultBeltPull, selectedOption, "BeltPull");
            Localization.SetLocalizedLabel(labelSelectionStyle, selectedOption, "BeltSelection");
            Localization.SetLocalizedLabel(labelInfoBeltWeight, selectedOption, "BeltWeight");
            Localization.SetLocalizedLabel(labelAppBeltWidth, selectedOption, "BeltWidth");
            Localization.SetLocalizedLabel(labelAppConveyLength, selectedOption, "ConveyingLength");
            Localization.SetLocalizedLabel(labelAppConveyedLoad, selectedOption, "ConveyedLoad");
            Localization.SetLocalizedLabel(labelCustomerName, selectedOption, "Customer");
            Localization.SetLocalizedLabel(labelAppTotalEffLoss, selectedOption, "EfficiencyLoss");
            Localization.SetLocalizedLabel(labelAppEvevation, selectedOption, "Elevation");
            Localization.SetLocalizedLabel(labelAppFictionBeltProduct, selectedOption, "Friction(belt-product)");
            Localization.SetLocalizedLabel(labelAppFictionBeltSlider, selectedOption, "Friction(belt-slider)");
            Localization.SetLocalizedLabel(labelRadiusFriction, selectedOption, "FrictionCurve");
            Localization.SetLocalizedLabel(labelResultMinMotorPower, selectedOption, "MinimumMotorPower");
            Localization.SetLocalizedLabel(labelResultNumSprockets, selectedOption, "NumSprockets");
            Localization.SetLocalizedLabel(labelSelectionPinMaterial, selectedOption, "PinMaterial");
            Localization.SetLocalizedLabel(labelCustomerProjectName, selectedOption, "ProjectName");
            Localization.SetLocalizedLabel(labelResultServiceFactor, selectedOption, "ServiceFactor");
            Localization.SetLocalizedLabel(labelResultShaftDeflection, selectedOption, "ShaftDeflection");
            Localization.SetLocalizedLabel(labelSprocketShaftMaterial, selectedOption, "ShaftMaterial");
            Localization.SetLocalizedLabel(labelSprocketShaftType, selectedOption, "ShaftType");
            Localization.SetLocalizedLabel(labelSprocketShaftWeight, selectedOption, "ShaftWeight");
            Localization.SetLocalizedLabel(labelSprocketDiaOuter, selectedOption, "ShaftDiameter");
            Localization.SetLocalizedLabel(labelSprocketPitch, selectedOption, "SprocketPD");
            Localization.SetLocalizedLabel(labelShaftSpeed, selectedOption, "ShaftSpeed");
            Localization.SetLocalizedLabel(lblUnitShaftSpeed, selectedOption, "RPM");
            Localization.SetLocalizedLabel(labelnfoRatedBeltStrength, selectedOption, "Strength");
            Localization.SetLocalizedLabel(labelResultStrengthFactor, selectedOption, "StrengthFactor");
            Localization.SetLocalizedLabel(labelSelectionStyle, selectedOption, "Style");
            Localization.SetLocalizedLabel(labelAppSpeed, selectedOption, "Speed");
            Localization.SetLocalizedLabel(labelSprocketName, selectedOption, "Sprocket");
            Localization.SetLocalizedLabel(labelAppTemperature, selectedOption, "Temperature");
            Localization.SetLocalizedLabel(labelResultTemperatureFactor, selectedOption, "TemperatureFactor");
            Localization.SetLocalizedLabel(labelResultTorque, selectedOption, "Torque");
            Localization.SetLocalizedLabel(labelResultShaftLoad, selectedOption, "TotalShaftLoad");
            Localization.SetLocalizedLabel(labelResultChangeDimension, selectedOption, "ThermalExpensionInLength");
            Localization.SetLocalizedLabel(labelResultsChangeInDimensionWidth, selectedOption, "ThermalExpensionInWidth");
            Localization.SetLocalizedLabel(labelJournalDiameter, selectedOption, "JournalDiameter");
            Localization.SetLocalizedLabel(labelSprocketDiaInner, selectedOption, "ShaftDiameterInner");
            Localization.SetLocalizedLabel(groupBox2, selectedOption, "CatenarySag");
            Localization.SetLocalizedLabel(labelCatSag, selectedOption, "CatenarySag");
            Localization.SetLocalizedLabel(labelTotalBeltLength, selectedOption, "TotalBeltLength");
            Localization.SetLocalizedLabel(labelRatedBeltStrengthCurve, selectedOption, "Curve");
            Localization.SetLocalizedLabel(labelAddRadius, selectedOption, "AddRadiusSections");
            Localization.SetLocalizedLabel(grpCustomer, selectedOption, "Customer/Project");

            Localization.SetLocalizedLabel(btnClear, selectedOption, "Clear");
            Localization.SetLocalizedLabel(labelResultsMaxCurveBeltPull, selectedOption, "MaxCurveBeltPull");
            Localization.SetLocalizedLabel(labelResultsAllowableCurveBeltStrengthUtil, selectedOption, "AllowableCurveBeltStrengthUtilized");



        }

        private void LanguageOption_SelectedIndexChanged(object sender, EventArgs e)
        {



        }
        /// <summary>
        /// Opens the catenary-sag dialog modally over the application group. ShowDialog blocks
        /// until the dialog closes, so disposing right after is done once the user is finished. The
        /// total belt length is then recomputed from whatever the dialog left in the shared data.
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            FormCatenarySag form = new FormCatenarySag();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowDialog(this.gbApplication);
            form.Dispose();
            calc_totalBeltLength();          


        }
        /// <summary>
        /// Opens the efficiency-loss dialog modally. The result is applied in its FormClosing
        /// handler rather than after ShowDialog returns.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            FormEfficiencyLoss form = new FormEfficiencyLoss();



            form.StartPosition = FormStartPosition.CenterScreen;
            form.FormClosing += f_EfficiencyLossFormClosing;
            form.ShowDialog(this.gbApplication);

        }

        /// <summary>
        /// When the dialog has produced a total, it is shown and minimum motor power is recomputed
        /// from it. A null TotalEfficiencyLoss leaves the field and results unchanged.
        /// </summary>
        void f_EfficiencyLossFormClosing(object sender, FormClosingEventArgs e)
        {
            if (Data.CurrentModule.TotalEfficiencyLoss != null)
            {
                this.totalEfficienyLosses.Text = Data.CurrentModule.TotalEfficiencyLoss.Total.ToString();
                calc_minMotorPower();
            }
        }

        /// <summary>
        /// Applies the module's language to the labels, saves it as the default and refills the
        /// combo boxes, whose item texts are localized. Nothing happens without a current module.
        /// </summary>
        void f_LanguageFormClosing(object sender, FormClosingEventArgs e)
        {
            if (Data.CurrentModule != null)
            {
                SetLanguage(Data.CurrentModule.Language);
                Data.SetDefaultLanguage(Data.CurrentModule.Language);
                this.setComboBoxes();
            }

        }

        void f_AboutFormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// Runs when the friction dialog closes, copying its values back into the form.
        /// </summary>
        void f_FrictionFormClosing(object sender, FormClosingEventArgs e)
        {
            friction_update_action();
        }

        /// <summary>
        /// Shows the module's slider and product friction values, then recomputes belt pull (curve
        /// or straight, by layout) and the backed-up load. Public so it can be called from outside
        /// this form.
        /// </summary>
        public void friction_update_action()
        {
            fricWearstrip.Text = Data.ReplaceDecimalSeperator(Data.CurrentModule.Friction.FrictionSlider.ToString(),false);
            fricproduct2belt.Text = Data.ReplaceDecimalSeperator(Data.CurrentModule.Friction.FrictionProduct.ToString(),false);

            if (this.radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
            calc_backedupProductLoad();
        }
        /// <summary>
        /// Before opening the friction dialog, any friction value typed directly into the form is
        /// pushed into the module. That way the dialog starts from the user's edits.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // Friction is created on first use so the comparisons below never meet a null object.
            if (Data.CurrentModule.Friction == null)
                Data.CurrentModule.Friction = new Friction();
            if (fricproduct2belt.Text != "")
            {
                double productFriction = 0;
                if (double.TryParse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true), out productFriction))
                {
                    // Only a changed value overwrites the stored one and clears
                    // ProductConditionBased. This marks it as entered by hand instead of derived
                    // from conditions. Empty or unparseable text leaves the stored value as it
                    // was.
                    if (productFriction != Data.CurrentModule.Friction.FrictionProduct)
                    {
                        Data.CurrentModule.Friction.FrictionProduct = productFriction;
                        Data.CurrentModule.Friction.ProductConditionBased = false;
                    }
                }
            }
            if (fricWearstrip.Text != "")
            {
                double sliderFriction = 0;
                if (double.TryParse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true), out sliderFriction))
                {
                    // The same rule applies to the slider friction and its SliderConditionBased
                    // flag.
                    if (sliderFriction != Data.CurrentModule.Friction.FrictionSlider)
                    {
                        Data.CurrentModule.Friction.FrictionSlider = sliderFriction;
                        Data.CurrentModule.Friction.SliderConditionBased = false;
                    }
                }
            }


            FormFriction form = new FormFriction();
            form.StartPosition = FormStartPosition.CenterScreen;

            form.FormClosing += f_FrictionFormClosing;
            form.ShowDialog(this.gbApplication);



        }

        /// <summary>
        /// Follows the same steps as pictureBox3_Click: typed friction values are copied into the
        /// module before the dialog opens, and f_FrictionFormClosing writes the results back.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            if (Data.CurrentModule.Friction == null)
                Data.CurrentModule.Friction = new Friction();
            if (fricproduct2belt.Text != "")
            {
                double productFriction = 0;

                if (double.TryParse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true), out productFriction))
                {
                    if (productFriction != Data.CurrentModule.Friction.FrictionProduct)
                    {
                        Data.CurrentModule.Friction.FrictionProduct = productFriction;
                        Data.CurrentModule.Friction.ProductConditionBased = false;
                    }
                }
            }
            if (fricWearstrip.Text != "")
            {
                double sliderFriction = 0;
                if (double.TryParse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true), out sliderFriction))
                {
                    if (sliderFriction != Data.CurrentModule.Friction.FrictionSlider)
                    {
                        Data.CurrentModule.Friction.FrictionSlider = sliderFriction;
                        Data.CurrentModule.Friction.SliderConditionBased = false;
                    }
                }
            }

            FormFriction form = new FormFriction();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.FormClosing += f_FrictionFormClosing;
            form.ShowDialog(this.gbApplication);

        }

        /// <summary>
        /// Inputs are cleared before outputs.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            clear_all_inputs();
            clear_all_outputs();
        }

        private void buttonLanguageChange_Click(object sender, EventArgs e)
        {
            showLanguageForm();
        }

        /// <summary>
        /// Opens the language dialog modally. The choice is applied by f_LanguageFormClosing as the
        /// dialog closes.
        /// </summary>
        private void showLanguageForm()
        {
            FormLanguage form = new FormLanguage();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.FormClosing += f_LanguageFormClosing;
            form.ShowDialog(this.gbApplication);
        }

        /// <summary>
        /// Repeats showLanguageForm inline, with the same handler and modal owner.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            FormLanguage form = new FormLanguage();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.FormClosing += f_LanguageFormClosing;
            form.ShowDialog(this.gbApplication);
        }






    }





}
