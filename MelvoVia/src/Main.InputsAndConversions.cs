/*
 * Connects the form's input fields to the calculation chain and converts between the units shown
 * on screen and the units the calculations use. Pressing Enter (KeyPress with '\r') or leaving a
 * field parses its text through Data.ReplaceDecimalSeperator, stores the number on
 * Data.CurrentModule where there is a property for it, and calls the calc_ methods that depend on
 * it. TextChanged handlers on result fields pass each change onward: backed-up load feeds belt
 * pull, belt pull feeds adjusted pull, and adjusted pull feeds strength use, shaft load, torque
 * and power. Shaft load then drives deflection, and power drives minimum motor power. The
 * in_convert_ helpers turn a value in the unit named by a unit label into the internal unit, and
 * the out_convert_ helpers convert back. Label text that matches no branch leaves the value
 * unchanged.
 */
using System;

namespace MelvoVia
{
    public partial class Main
    {

        /// <summary>
        /// Stores nothing on the module; leaving the shaft weight field only recomputes the total
        /// shaft load.
        /// </summary>
        private void shaftWeight_Leave(object sender, EventArgs e)
        {
            calc_totalShaftLoad();
        }

        /// <summary>
        /// Acts only on Enter, which arrives in KeyPress as '\r'; other keys are ignored here, and
        /// beltwidth_Leave does the same work when focus moves away.
        /// </summary>
        private void beltwidth_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                try
                {
                    Data.CurrentModule.BeltWidth = Double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                }
                catch (Exception)
                {
                    // A failed parse stores 0 and returns before any recalculation, so dependent
                    // results keep their previous values. The warning appears only when the field
                    // holds text, so a cleared field zeroes the width without a message.
                    Data.CurrentModule.BeltWidth = 0;
                    if (beltwidth.Text != "")
                        System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }
                // Belt width feeds shaft load, torque, power, thermal expansion, the width limit
                // checks, the curve maximum and the radius values, so all of them are refreshed;
                // beltwidth_Leave runs the same list.
                calc_totalShaftLoad();
                calc_torqueOnDriveShaft();
                calc_powerToDriveBelt();
                calc_thermalExpansion();
                check_min_beltWidth();
                check_max_beltWidth();
                adjustC3MaxCurve();
                RecalcRadius();
            }
        }

        /// <summary>
        /// Enter path for the journal diameter; journalDiameter_Leave repeats these steps when
        /// focus leaves the field.
        /// </summary>
        private void journalDiameter_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                // Belt width is re-read here as well; its own field warns about it, so a failure
                // here only stores 0.
                try { Data.CurrentModule.BeltWidth = Double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true)); }
                catch (Exception) { Data.CurrentModule.BeltWidth = 0; }
                // A journal diameter that fails to parse is stored as 0 and ends the handler
                // before shaft load, torque and power are recalculated; with a blank field no
                // warning is shown.
                try
                {
                    Data.CurrentModule.Journal = Double.Parse(Data.ReplaceDecimalSeperator(journalDiameter.Text, true));
                }
                catch (Exception)
                {
                    Data.CurrentModule.Journal = 0;
                    if (journalDiameter.Text != "")
                        System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }
                calc_totalShaftLoad();
                calc_torqueOnDriveShaft();
                calc_powerToDriveBelt();
            }
        }

        /// <summary>
        /// Same steps as journalDiameter_KeyPress, run on focus loss instead of Enter.
        /// </summary>
        private void journalDiameter_Leave(object sender, EventArgs e)
        {
            try { Data.CurrentModule.BeltWidth = Double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true)); }
            catch (Exception) { Data.CurrentModule.BeltWidth = 0; }
            try
            {
                Data.CurrentModule.Journal = Double.Parse(Data.ReplaceDecimalSeperator(journalDiameter.Text, true));
            }
            catch (Exception)
            {
                Data.CurrentModule.Journal = 0;
                if (journalDiameter.Text != "")
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                return;
            }
            calc_totalShaftLoad();
            calc_torqueOnDriveShaft();
            calc_powerToDriveBelt();
        }

        /// <summary>
        /// Focus-loss version of beltwidth_KeyPress, with the same store, the same silent zero for
        /// a blank field and the same recalculation list.
        /// </summary>
        private void beltwidth_Leave(object sender, EventArgs e)
        {
            try
            {
                Data.CurrentModule.BeltWidth = Double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
            }
            catch (Exception)
            {
                Data.CurrentModule.BeltWidth = 0;
                if (beltwidth.Text != "")
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                return;
            }
            calc_totalShaftLoad();
            calc_torqueOnDriveShaft();
            calc_powerToDriveBelt();
            calc_thermalExpansion();
            check_min_beltWidth();
            check_max_beltWidth();
            adjustC3MaxCurve();
            RecalcRadius();
        }

        /// <summary>
        /// The outer shaft size is not stored on the module here; Enter or leaving only recomputes
        /// shaft deflection.
        /// </summary>
        private void shaftsize_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_shaftDeflection();
            }

        }

        private void shaftsize_Leave(object sender, EventArgs e)
        {
            calc_shaftDeflection();
        }

        /// <summary>
        /// The inner diameter store below runs for every key, not only Enter. It reads Text as it
        /// stands before the pressed character is added, and on Enter the deflection runs before
        /// the store. shaftsize2_Leave stores the final text and then recalculates.
        /// </summary>
        private void shaftsize2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_shaftDeflection();
            }
            try
            {
                Data.CurrentModule.ShaftDiameterInner = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize2.Text, true));
            }
            catch
            {
                // Text that fails to convert stores 0.0 with no warning.
                Data.CurrentModule.ShaftDiameterInner = 0.0;
            }
        }

        private void shaftsize2_Leave(object sender, EventArgs e)
        {
            try
            {
                Data.CurrentModule.ShaftDiameterInner = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize2.Text, true));
            }
            catch
            {
                Data.CurrentModule.ShaftDiameterInner = 0.0;
            }
            calc_shaftDeflection();
        }

        /// <summary>
        /// The pitch diameter is not stored here; Enter or leaving only recomputes torque on the
        /// drive shaft.
        /// </summary>
        private void pitchdiasprocket_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_torqueOnDriveShaft();
            }

        }

        private void pitchdiasprocket_Leave(object sender, EventArgs e)
        {
            calc_torqueOnDriveShaft();
        }

        /// <summary>
        /// A failed parse stores 0.0 without a message, and unlike belt width the recalculations
        /// still run with that speed.
        /// </summary>
        private void beltspeed_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                try
                {
                    Data.CurrentModule.Speed = Double.Parse(Data.ReplaceDecimalSeperator(beltspeed.Text, true));
                }
                catch
                {
                    Data.CurrentModule.Speed = 0.0;
                }
                // calc_serviceFactor rewrites the service factor text and calls
                // calc_adjustedBeltPull itself. The explicit call below therefore runs a second
                // time and reads the refreshed factor.
                calc_serviceFactor();
                calc_powerToDriveBelt();
                calc_adjustedBeltPull();
                RecalcRadius();
                calcShaftSpeed();
            }
        }

        private void beltspeed_Leave(object sender, EventArgs e)
        {
            try
            {
                Data.CurrentModule.Speed = Double.Parse(Data.ReplaceDecimalSeperator(beltspeed.Text, true));
                // In radius mode the speed is checked against 30 when metric is selected and
                // against 100 otherwise; for example, 40 warns in metric but not in imperial. The
                // warning does not reject the stored speed, and a parse failure skips the check.
                if (radioRadius.Checked) //if radio radius is checked warn when the speed is too high for radius runs
                {
                    if (radioMetric.Checked)
                    {
                        if (Data.CurrentModule.Speed > 30)
                            System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("BeltSpeedsGreaterRadiusRuns"));
                    }
                    else
                    {
                        if (Data.CurrentModule.Speed > 100)
                            System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("BeltSpeedsGreaterRadiusRunsImperial"));
                    }
                }

            }
            catch
            {
                Data.CurrentModule.Speed = 0.0;
            }
            calc_serviceFactor();
            calc_powerToDriveBelt();
            calc_adjustedBeltPull();
            RecalcRadius();
            calcShaftSpeed();
        }

        private void totalEfficienyLosses_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                try
                {
                    // Convert.ToInt16 accepts only whole numbers in the range -32768 to 32767, so
                    // text such as 5.5 or 40000 fails and stores 0 without a warning.
                    Data.CurrentModule.TotalEfficiencyLoss.Total = Convert.ToInt16(Data.ReplaceDecimalSeperator(totalEfficienyLosses.Text, true));
                }
                catch
                {
                    Data.CurrentModule.TotalEfficiencyLoss.Total = 0;
                }
                calc_minMotorPower();

            }
        }

        /// <summary>
        /// Focus-loss version of the Enter handler with the same integer rule; minimum motor power
        /// is recomputed even after a failure stores 0.
        /// </summary>
        private void totalEfficienyLosses_Leave(object sender, EventArgs e)
        {
            try
            {
                Data.CurrentModule.TotalEfficiencyLoss.Total = Convert.ToInt16(Data.ReplaceDecimalSeperator(totalEfficienyLosses.Text, true));
            }
            catch
            {
                Data.CurrentModule.TotalEfficiencyLoss.Total = 0;
            }
            calc_minMotorPower();
        }


        private void angleOfCurve_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
            }

        }

        private void angleOfCurve_Leave(object sender, EventArgs e)
        {
        }

        private void outsideCurveRadius_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
            }

        }

        private void outsideCurveRadius_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Accepts a product-to-belt friction coefficient from 0 up to but not including 1. A value
        /// of 0.25 is stored and recalculates backed-up load and radius values; 1 or -0.1 shows a
        /// message and clears the field.
        /// </summary>
        private void fricproduct2belt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                try
                {
                    double fric = Double.Parse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true));
                    if (fric >= 0 && fric < 1)
                    {
                        Data.CurrentModule.Friction.FrictionProduct = fric;
                        calc_backedupProductLoad();
                        RecalcRadius();
                    }
                    else
                    {
                        // A rejected value clears the field but leaves FrictionProduct at its
                        // previous value; only text that fails to parse stores 0.0, and no message
                        // is shown.
                        System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("FrictionValuesValidValue"));
                        fricproduct2belt.Text = "";
                    }
                }
                catch
                {
                    Data.CurrentModule.Friction.FrictionProduct = 0.0;
                }
            }
        }

        /// <summary>
        /// Focus-loss version of fricproduct2belt_KeyPress with the same range and the same failure
        /// rules.
        /// </summary>
        private void fricproduct2belt_Leave(object sender, EventArgs e)
        {
            try
            {
                double fric = Double.Parse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true));
                if (fric >= 0 && fric < 1)
                {
                    Data.CurrentModule.Friction.FrictionProduct = fric;
                    calc_backedupProductLoad();
                    RecalcRadius();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("FrictionValuesValidValue"));
                    fricproduct2belt.Text = "";
                }
            }
            catch
            {
                Data.CurrentModule.Friction.FrictionProduct = 0.0;
            }
        }

        /// <summary>
        /// Same rule as product friction (0 up to but not including 1), stored as FrictionSlider.
        /// </summary>
        private void fricWearstrip_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                try
                {
                    double fric = Double.Parse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true));
                    if (fric >= 0 && fric < 1)
                    {
                        Data.CurrentModule.Friction.FrictionSlider = fric;
                        // Radius mode takes the curve path, which reads only belt width and
                        // Data.radiusF. The friction value therefore changes the result only in
                        // straight mode, where calc_BeltPullatDriveSprocket reads
                        // fricWearstrip.Text.
                        if (radioRadius.Checked)
                            calcBeltPullCurveatDriveSprocket();
                        else
                            calc_BeltPullatDriveSprocket();
                        RecalcRadius();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("FrictionValuesValidValue"));
                        fricWearstrip.Text = "";
                    }
                }
                catch
                {
                    Data.CurrentModule.Friction.FrictionSlider = 0.0;
                }
            }
        }

        /// <summary>
        /// Focus-loss version of fricWearstrip_KeyPress with the same range, mode choice and
        /// failure rules.
        /// </summary>
        private void fricWearstrip_Leave(object sender, EventArgs e)
        {
            try
            {
                double fric = Double.Parse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true));
                if (fric >= 0 && fric < 1)
                {
                    Data.CurrentModule.Friction.FrictionSlider = fric;
                    if (radioRadius.Checked)
                        calcBeltPullCurveatDriveSprocket();
                    else
                        calc_BeltPullatDriveSprocket();
                    RecalcRadius();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("FrictionValuesValidValue"));
                    fricWearstrip.Text = "";
                }
            }
            catch
            {
                Data.CurrentModule.Friction.FrictionSlider = 0.0;
            }
        }

        /// <summary>
        /// calc_adjustedBeltPull reads serviceFactor.Text directly, so nothing is stored before it
        /// runs.
        /// </summary>
        private void serviceFactor_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_adjustedBeltPull();
            }

        }

        private void serviceFactor_Leave(object sender, EventArgs e)
        {
            calc_adjustedBeltPull();
        }

        /// <summary>
        /// The temperature factor field is not stored here; Enter or leaving only recomputes
        /// allowable strength under operating conditions.
        /// </summary>
        private void tempreatureFactor_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_allowableBeltStrength_OpConds();
            }

        }

        private void tempreatureFactor_Leave(object sender, EventArgs e)
        {
            calc_allowableBeltStrength_OpConds();
        }


        /// <summary>
        /// Temperature text that fails to parse becomes 0, and the temperature factor and strength
        /// calculations still run with it.
        /// </summary>
        private void temperatureInput_Leave(object sender, EventArgs e)
        {
            try
            {
                Data.CurrentModule.TemperatureInput = Double.Parse(Data.ReplaceDecimalSeperator(temperatureInput.Text, true));
            }
            catch
            {
                Data.CurrentModule.TemperatureInput = 0;
            }
            updateTemperatureFactor();
            calc_allowableBeltStrength_OpConds();
            calc_thermalExpansion();
            calcAllowalbeCurveBeltStrengthUtilized();
        }

        /// <summary>
        /// Enter version of temperatureInput_Leave, with the same store and call order.
        /// </summary>
        private void temperatureInput_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                try
                {
                    Data.CurrentModule.TemperatureInput = Double.Parse(Data.ReplaceDecimalSeperator(temperatureInput.Text, true));
                }
                catch
                {
                    Data.CurrentModule.TemperatureInput = 0;
                }
                updateTemperatureFactor();
                calc_allowableBeltStrength_OpConds();
                calc_thermalExpansion();
                calcAllowalbeCurveBeltStrengthUtilized();
            }
        }

        /// <summary>
        /// The strength factor is not stored here; Enter or leaving only recomputes allowable
        /// strength under operating conditions.
        /// </summary>
        private void strengthfactor_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_allowableBeltStrength_OpConds();
            }

        }

        private void strengthfactor_Leave(object sender, EventArgs e)
        {
            calc_allowableBeltStrength_OpConds();
        }


        /// <summary>
        /// The bearing center distance is not stored here; only shaft deflection is recomputed.
        /// </summary>
        private void bearingCenterDistance_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_shaftDeflection();
            }

        }

        private void bearingCenterDistance_Leave(object sender, EventArgs e)
        {
            calc_shaftDeflection();
        }

        /// <summary>
        /// The initial dimension is not stored here; only thermal expansion is recomputed.
        /// </summary>
        private void initialDimension_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_thermalExpansion();
            }
        }

        private void initialDimension_Leave(object sender, EventArgs e)
        {
            calc_thermalExpansion();
        }

        /// <summary>
        /// In metric mode the Enter path stores TemperatureInput from the temperatureInput field,
        /// not from initialTemperature, before recomputing thermal expansion. In imperial mode it
        /// only recomputes.
        /// </summary>
        private void initialTemperature_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                if (radioMetric.Checked)
                {
                    try
                    {
                        Data.CurrentModule.TemperatureInput = Double.Parse(Data.ReplaceDecimalSeperator(temperatureInput.Text, true));
                    }
                    catch
                    {
                        Data.CurrentModule.TemperatureInput = 0;
                    }
                }
                calc_thermalExpansion();
            }
        }

        /// <summary>
        /// Does the same work as the Enter path, but the thermal expansion runs before the
        /// metric-mode store from temperatureInput.
        /// </summary>
        private void initialTemperature_Leave(object sender, EventArgs e)
        {
            calc_thermalExpansion();
            if (radioMetric.Checked)
            {
                try
                {
                    Data.CurrentModule.TemperatureInput = Double.Parse(Data.ReplaceDecimalSeperator(temperatureInput.Text, true));
                }
                catch
                {
                    Data.CurrentModule.TemperatureInput = 0;
                }
            }
        }

        /// <summary>
        /// The operating temperature is not stored here; only thermal expansion is recomputed.
        /// </summary>
        private void operatingTemperature_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_thermalExpansion();
            }
        }

        private void operatingTemperature_Leave(object sender, EventArgs e)
        {
            calc_thermalExpansion();
        }

        /// <summary>
        /// The thermal coefficient is not stored here; only thermal expansion is recomputed.
        /// </summary>
        private void coefThermal_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            char key = e.KeyChar;
            if (key == '\r')
            {
                calc_thermalExpansion();
            }

        }

        private void coefThermal_Leave(object sender, EventArgs e)
        {
            calc_thermalExpansion();
        }

        /// <summary>
        /// Runs on every text change of the sprocket count, not just on Enter or leave, so each
        /// edit recomputes the total belt length at once.
        /// </summary>
        private void numbersprockets_TextChanged(object sender, EventArgs e)
        {
            calc_totalBeltLength();
        }

        /// <summary>
        /// Each rewrite of the backed-up load by calc_backedupProductLoad lands here.
        /// calc_BeltPullatDriveSprocket reads BackedUpProductLoad.Text, and a blank field counts as
        /// 0, so straight-mode belt pull follows the load; radius mode uses the curve formula
        /// instead.
        /// </summary>
        private void BackedUpProductLoad_TextChanged(object sender, EventArgs e)
        {
            if (radioRadius.Checked)
                calcBeltPullCurveatDriveSprocket();
            else
                calc_BeltPullatDriveSprocket();
        }

        /// <summary>
        /// Writes to BeltPullatSprocket come back here. Both belt pull methods also call
        /// calc_adjustedBeltPull themselves, so the adjusted pull can be computed twice for one
        /// change.
        /// </summary>
        private void BeltPullatSprocket_TextChanged(object sender, EventArgs e)
        {
            calc_adjustedBeltPull();
        }

        /// <summary>
        /// calc_adjustedBeltPull reads BeltPullatSprocket and serviceFactor, not beltPullCurve, so
        /// this recomputes from those two fields.
        /// </summary>
        private void beltPullCurve_TextChanged(object sender, EventArgs e)
        {
            calc_adjustedBeltPull();
        }

        /// <summary>
        /// Adjusted belt pull is the hub of the downstream chain. Its changes refresh strength use,
        /// shaft load, torque and power, and the shaft load and power TextChanged handlers below
        /// carry on to deflection and minimum motor power.
        /// </summary>
        private void adjustedBeltPull_TextChanged(object sender, EventArgs e)
        {
            calc_allowableBeltStrength_Utilized();
            calc_totalShaftLoad();
            calc_torqueOnDriveShaft();
            calc_powerToDriveBelt();
        }

        private void allowableBeltStrength_TextChanged(object sender, EventArgs e)
        {
            calc_allowableBeltStrength_Utilized();
        }


        private void totalShaftLoad_TextChanged(object sender, EventArgs e)
        {
            calc_shaftDeflection();
        }

        private void powerToDriveBelt_TextChanged(object sender, EventArgs e)
        {
            calc_minMotorPower();
        }

        /// <summary>
        /// The label lb multiplies by 0.45359237, so 10 gives about 4.536; any other label returns
        /// the value unchanged.
        /// </summary>
        private double in_convert_backup_load(double dVal)
        {
            if (unitBackupLoad.Text == "lb")
                return dVal * 0.45359237; //lb->kg conversion
            else
                return dVal;
        }
        private double in_convert_TotalLoad(double dVal)
        {
            // Multiplies by 4.88242764, the kg/m² in one lb/ft², so 10 gives 48.82.
            if (unitTotalLoad.Text == "lb/ft^2") //imperial unit
            {
                return dVal * 4.88242764;
            }
            else return dVal;
        }
        private double in_convert_backupLength(double dVal)
        {
            // Keyed on unitAccumLength's text. 1500 mm gives 1.5 m, 10 ft gives 3.048 m, and 12 in
            // gives 0.3048 m.
            if (unitAccumLength.Text == "mm")
            {
                return dVal / 1000.0;	// mm->m
            }
            else if (unitAccumLength.Text == "ft")
            {
                return dVal * 0.3048;	// ft->m
            }
            else if (unitAccumLength.Text == "in")
            {
                return dVal * 0.0254;	// in->m
            }
            else return dVal;
        }
        /// <summary>
        /// 2 lb/ft^2 gives about 9.765 kg/m^2; other labels pass through.
        /// </summary>
        private double in_convert_weightOfBelt(double dVal)
        {
            if (unitWeightOfBelt.Text == "lb/ft^2")
            {
                return dVal * 4.88242764;	// lb/ft^2 -> kg/m^2
            }
            else return dVal;
        }

        /// <summary>
        /// Same factors as in_convert_backupLength, keyed on unitConvLength's text: 100 ft gives
        /// 30.48 m and 5000 mm gives 5 m. A label not listed, such as m, leaves the value as it is.
        /// </summary>
        private double in_convert_ConvLength(double dVal)
        {
            if (unitConvLength.Text == "mm")
            {
                return dVal / 1000.0;	// mm->m
            }
            else if (unitConvLength.Text == "ft")
            {
                return dVal * 0.3048;	// ft->m
            }
            else if (unitConvLength.Text == "in")
            {
                return dVal * 0.0254;	// in->m
            }
            else return dVal;
        }
        /// <summary>
        /// Converts to millimetres, not metres: 10 ft gives 3048 and 6 in gives 152.4. Any other
        /// label leaves the value unchanged, so it is taken as mm; calc_BeltPullatDriveSprocket
        /// divides the result by 1000 to get metres.
        /// </summary>
        private double in_convert_elevationOfChange(double dVal)
        {
            if (unitElevationOfChange.Text == "ft")
            {
                return dVal * 304.8;	//ft->mm
            }
            else if (unitElevationOfChange.Text == "in")
            {
                return dVal * 25.4;		//	in->mm
            }
            else return dVal;
        }
        /// <summary>
        /// 1 lb/ft is 0.45359237 kg over 0.3048 m, about 1.488 kg/m, so 3 gives about 4.46.
        /// </summary>
        private double in_convert_shaftWeight(double dVal)
        {
            if (unitShaftWeight.Text == "lb/ft")
            {
                return dVal * 1.48816394;
            }
            else return dVal;
        }
        /// <summary>
        /// Returns metres: 24 in gives 0.6096 and 600 mm gives 0.6; other labels pass through.
        /// </summary>
        private double in_convert_BeltWidth(double dVal)
        {
            if (unitBeltWidth.Text == "mm")
            {
                return dVal / 1000.0;	// mm->m
            }
            else if (unitBeltWidth.Text == "ft")
            {
                return dVal * 0.3048;	// ft->m
            }
            else if (unitBeltWidth.Text == "in")
            {
                return dVal * 0.0254;	// in->m
            }
            else return dVal;
        }
        /// <summary>
        /// Shaft sizes go to millimetres: 2 in gives 50.8 and 0.05 m gives 50. Unlisted labels such
        /// as mm pass through.
        /// </summary>
        private double in_convert_ShaftSize1(double dVal)
        {
            if (unitShaftSize1.Text == "m")
            {
                return dVal * 1000.0;	// m->mm
            }
            else if (unitShaftSize1.Text == "ft")
            {
                return dVal * 304.8;	// ft->mm
            }
            else if (unitShaftSize1.Text == "in")
            {
                return dVal * 25.4;	// in->mm
            }
            else return dVal;
        }
        /// <summary>
        /// Same factors as in_convert_ShaftSize1, keyed on unitShaftSize2's text.
        /// </summary>
        private double in_convert_ShaftSize2(double dVal)
        {
            if (unitShaftSize2.Text == "m")
            {
                return dVal * 1000.0;	// m->mm
            }
            else if (unitShaftSize2.Text == "ft")
            {
                return dVal * 304.8;	// ft->mm
            }
            else if (unitShaftSize2.Text == "in")
            {
                return dVal * 25.4;	// in->mm
            }
            else return dVal;
        }
        /// <summary>
        /// Reads the belt width unit label and returns metres; with in selected, 4 gives 0.1016.
        /// </summary>
        private double in_convert_PitchDiameterofSprockets(double dVal)
        {
            if (unitBeltWidth.Text == "mm")
            {
                return dVal / 1000.0;	// mm->m
            }
            else if (unitBeltWidth.Text == "ft")
            {
                return dVal * 0.3048;	//ft->m
            }
            else if (unitBeltWidth.Text == "in")
            {
                return dVal * 0.0254;	//	in->m
            }
            else return dVal;
        }
        /// <summary>
        /// Belt speed goes to metres per minute: 2 m/s gives 120, 1 ft/s gives 18.288 (0.3048 times
        /// 60), and 100 ft/min gives 30.48. Any other label is returned unchanged.
        /// </summary>
        public double in_convert_BeltSpeed(double dVal)
        {
            if (unitBeltSpeed.Text == "m/s")
            {
                return dVal * 60.0;		//m/s->m/min
            }
            else if (unitBeltSpeed.Text == "ft/s")
            {
                return dVal * 18.288;	//ft/s->m/min
            }
            else if (unitBeltSpeed.Text == "ft/min")
            {
                return dVal * 0.3048;	//ft/min->m/min
            }
            else
            {
                return dVal;
            }
        }
        /// <summary>
        /// Strength goes to kg per metre of width: 1 N/mm is 1000 N/m, which divided by 9.80665
        /// gives about 101.97; 1 lb/ft gives about 1.488.
        /// </summary>
        private double in_convert_RatedBeltStrength(double dVal)
        {
            if (unitRatedBeltStrength.Text == "N/mm")
            {
                return dVal / 0.00980665;	//N/mm->kg/m
            }
            else if (unitRatedBeltStrength.Text == "lb/ft")
            {
                return dVal * 1.48816394;	//lb/ft->kg/m
            }
            else return dVal;
        }
        /// <summary>
        /// With belt width in inches, 24 becomes 0.6096 m, then 609.6 mm, then 684.6 after the 75
        /// is added.
        /// </summary>
        private double in_convert_bearingCenterDistance(double dVal)
        {
            return in_convert_BeltWidth(dVal) * 1000.0 + 75.0;	//Changes to specfied unit, then back to mm, and adds 75
        }
        /// <summary>
        /// Returns the value Data.GetModulusofElasticity gives for the selected shaft material's
        /// text, or 21000 when no material is selected.
        /// </summary>
        private double in_convert_ModulusofElasticity(double dVal)
        {
            if (SelectionShaftMaterial.SelectedItem != null)
                return Data.GetModulusofElasticity(SelectionShaftMaterial.SelectedItem.ToString());
            else return 21000;
        }
        /// <summary>
        /// Fahrenheit to Celsius: (212 - 32) times 100 / 180 gives 100, and 32 gives 0; other
        /// labels return the value unchanged.
        /// </summary>
        private double in_convert_operatingTemperature(double dVal)
        {
            if (unitTemperature.Text == "F")
            {
                return (((dVal - 32.0) * 100.0) / 180.0);	//in F -> in C
            }
            else return dVal;
        }
        /// <summary>
        /// Undoes out_convert_backedUpProductLoad on the same label, so a value shown in lb/ft^2
        /// comes back in kg/m^2.
        /// </summary>
        private double in_convert_backedUpProductLoad(double dVal)
        {
            if (unitbackedUpProductLoad.Text == "lb/ft^2")
            {
                return dVal * 4.88242764;	//lb/ft^2->kg/m^2
            }
            else return dVal;
        }
        /// <summary>
        /// Undoes out_convert_BeltPullatSprocket for the same label; calc_adjustedBeltPull uses it
        /// to bring the displayed belt pull back to kg/m. For example, 0.98 N/mm gives about 99.9.
        /// </summary>
        private double in_convert_BeltPull(double dVal)
        {
            if (unitBeltPull.Text == "N/mm")
            {
                return dVal / 0.00980665;	// N/mm->kg/m
            }
            else if (unitBeltPull.Text == "lb/ft")
            {
                return dVal * 1.48816394;	// lb/ft->kg/m
            }
            else return dVal;
        }
        /// <summary>
        /// Same factors as in_convert_BeltPull, keyed on the adjusted belt pull's unit label.
        /// </summary>
        private double in_convert_adjustedBeltPull(double dVal)
        {
            if (unitAdjustedBeltPull.Text == "N/mm")
            {
                return dVal / 0.00980665;	// N/mm->kg/m
            }
            else if (unitAdjustedBeltPull.Text == "lb/ft")
            {
                return dVal * 1.48816394;	// lb/ft->kg/m
            }
            else return dVal;
        }
        /// <summary>
        /// Same factors as in_convert_BeltPull, keyed on the allowable strength unit label.
        /// </summary>
        private double in_convert_AllowableBeltStrength(double dVal)
        {
            if (unitAllowableBeltStrengthatOp.Text == "N/mm")
            {
                return dVal / 0.00980665;	//N/mm->kg/m
            }
            else if (unitAllowableBeltStrengthatOp.Text == "lb/ft")
            {
                return dVal * 1.48816394;	//lb/ft->kg/m
            }
            else return dVal;
        }
        /// <summary>
        /// Three labels are handled: N/mm divides by 0.00980665, N divides by 9.80665 (98.0665 N
        /// gives 10), and lb multiplies by 0.45359237.
        /// </summary>
        private double in_convert_totalShaftLoad(double dVal)
        {
            if (unitTotalShaftLoad.Text == "N/mm")
            {
                return dVal / 0.00980665;	//N/mm->kg/m
            }
            else if (unitTotalShaftLoad.Text == "N")
            {
                return dVal / 9.80665;	//N->kg
            }
            else if (unitTotalShaftLoad.Text == "lb")
            {
                return dVal * 0.45359237;	//lb->kg
            }
            else return dVal;
        }
        /// <summary>
        /// Power goes to watts: 2 kW gives 2000 and 2 HP gives about 1491.4.
        /// </summary>
        private double in_convert_powerToDriveBelt(double dVal)
        {
            if (unitPowerToDriveBelt.Text == "kW")
            {
                return dVal * 1000.0;	//kW->W
            }
            else if (unitPowerToDriveBelt.Text == "HP")
            {
                return dVal * 745.699872;	//HP->W
            }
            else return dVal;
        }
        /// <summary>
        /// Only the lb/ft label changes the value, multiplying by 68.5217659, so 2 gives about
        /// 137.04; N/mm and any other label pass through.
        /// </summary>
        private double out_convert_RatedBeltStrength(double dVal)
        {
            if (unitRatedBeltStrength.Text == "lb/ft")
            {
                return dVal * 68.5217659;	//N/mm->lb/ft
            }
            else return dVal;
        }
        /// <summary>
        /// Inverse of in_convert_BeltWidth: 0.6096 m shows as 24 in or 609.6 mm.
        /// </summary>
        private double out_convert_beltWidth(double dVal)
        {
            if (unitBeltWidth.Text == "mm")
            {
                return dVal * 1000.0;	//m->mm
            }
            else if (unitBeltWidth.Text == "ft")
            {
                return dVal / 0.3048;	//ft/m
            }
            else if (unitBeltWidth.Text == "in")
            {
                return dVal / 0.0254;	//in/m
            }
            else return dVal;
        }
        /// <summary>
        /// Only the in label changes the value, so 254 gives 10; mm and other labels return it
        /// unchanged.
        /// </summary>
        private double out_convert_Sprocket(double dVal)
        {
            if (unitPitchDiameterofSprockets.Text == "mm")
            {
                return dVal;	//mm
            }
            else if (unitPitchDiameterofSprockets.Text == "in")
            {
                return dVal / 25.4;	//in
            }

            else return dVal;
        }
        /// <summary>
        /// Divides by the factor in_convert_weightOfBelt multiplies by, so a round trip on the same
        /// label returns the input.
        /// </summary>
        private double out_convert_weightOfBelt(double dVal)
        {
            if (unitWeightOfBelt.Text == "lb/ft^2")
            {
                return dVal / 4.88242764;	// kg/m^2->lb/ft^2
            }
            else return dVal;
        }
        /// <summary>
        /// 9.765 kg/m^2 shows as about 2 lb/ft^2.
        /// </summary>
        private double out_convert_backedUpProductLoad(double dVal)
        {
            if (unitbackedUpProductLoad.Text == "lb/ft^2")
            {
                return dVal / 4.88242764;	// kg/m^2 -> lb/ft^2
            }
            else return dVal;
        }
        /// <summary>
        /// 0.671968975 is 1 / 1.48816394, the inverse of the lb/ft factor in in_convert_BeltPull.
        /// So 100 kg/m shows as about 0.98 N/mm or 67.2 lb/ft.
        /// </summary>
        private double out_convert_BeltPullatSprocket(double dVal)
        {
            if (unitBeltPull.Text == "N/mm")
            {
                return dVal * 0.00980665;	// kg/m->N/mm
            }
            else if (unitBeltPull.Text == "lb/ft")
            {
                return dVal * 0.671968975;	// kg/m->lb/ft
            }
            else return dVal;
        }
        /// <summary>
        /// Same factors as out_convert_BeltPullatSprocket, keyed on unitAdjustedBeltPull's text.
        /// </summary>
        private double out_convert_adjustedBeltPull(double dVal)
        {
            if (unitAdjustedBeltPull.Text == "N/mm")
            {
                return dVal * 0.00980665;	// kg/m->N/mm
            }
            else if (unitAdjustedBeltPull.Text == "lb/ft")
            {
                return dVal * 0.671968975;	// kg/m->lb/ft
            }
            else return dVal;
        }
        /// <summary>
        /// Same factors as out_convert_BeltPullatSprocket, keyed on the allowable strength unit
        /// label.
        /// </summary>
        private double out_convert_AllowableBeltStrengthatOp(double dVal)
        {
            if (unitAllowableBeltStrengthatOp.Text == "N/mm")
            {
                return dVal * 0.00980665;	// kg/m->N/mm
            }
            else if (unitAllowableBeltStrengthatOp.Text == "lb/ft")
            {
                return dVal * 0.671968975;	// kg/m->lb/ft
            }
            else return dVal;
        }
        /// <summary>
        /// 2.20462262 is 1 / 0.45359237, so 10 kg shows as about 22.05 lb or 98.07 N.
        /// </summary>
        private double out_convert_totalShaftLoad(double dVal)
        {
            if (unitTotalShaftLoad.Text == "N/mm")
            {
                return dVal * 0.00980665;	//kg->N/mm
            }
            else if (unitTotalShaftLoad.Text == "N")
            {
                return dVal * 9.80665;	//kg->N
            }
            else if (unitTotalShaftLoad.Text == "lb")
            {
                return dVal * 2.20462262;	//kg->lb
            }
            else return dVal;
        }
        /// <summary>
        /// Input is in millimetres: 25.4 shows as 1 in, 304.8 as 1 ft and 1000 as 1 m.
        /// </summary>
        private double out_convert_ShaftDeflection(double dVal)
        {
            if (unitShaftDeflection.Text == "m")
            {
                return dVal / 1000.0;	//mm->m
            }
            else if (unitShaftDeflection.Text == "ft")
            {
                return dVal / 304.8;	//mm->ft
            }
            else if (unitShaftDeflection.Text == "in")
            {
                return dVal / 25.4;		//mm->in
            }
            else return dVal;
        }
        /// <summary>
        /// An input of 1 gives 9.80665 Nm, 9806.65 Nmm or about 86.8 lbin; any other label leaves
        /// the value unchanged.
        /// </summary>
        private double out_convert_Torque(double dVal)
        {
            if (unitTorqueOnDriveShaft.Text == "Nm")
            {
                return dVal * 9.80665;		//kg->Nm
            }
            else if (unitTorqueOnDriveShaft.Text == "Nmm")
            {
                return dVal * 9806.65;		//kg->Nmm
            }
            else if (unitTorqueOnDriveShaft.Text == "lbin")
            {
                return dVal * 86.7961662;	//kg->lbin
            }
            else return dVal;
        }
        /// <summary>
        /// 0.00134102209 is 1 / 745.699872, the inverse of the HP factor in
        /// in_convert_powerToDriveBelt. So 1491.4 W shows as about 2 HP, and 1500 W as 1.5 kW.
        /// </summary>
        private double out_convert_PowerToDriveBelt(double dVal)
        {
            if (unitPowerToDriveBelt.Text == "kW")
            {
                return dVal / 1000.0;	//W->kW
            }
            else if (unitPowerToDriveBelt.Text == "HP")
            {
                return dVal * 0.00134102209;	//W->HP
            }
            else return dVal;
        }
        /// <summary>
        /// Same watt-to-kW and watt-to-HP factors as out_convert_PowerToDriveBelt, keyed on the
        /// minimum motor power label.
        /// </summary>
        private double out_convert_minMotorPower(double dVal)
        {
            if (unitMinMotorPower.Text == "kW")
            {
                return dVal / 1000.0;	//W->kW
            }
            else if (unitMinMotorPower.Text == "HP")
            {
                return dVal * 0.00134102209;	//W->HP
            }
            else return dVal;
        }
        /// <summary>
        /// Input is in millimetres, with 0.0032808399 ft and 0.0393700787 in per mm, so 25.4 shows
        /// as 1 in and 304.8 as about 1 ft.
        /// </summary>
        private double out_convert_changeInDimension(double dVal)
        {
            if (unitChangeInDimesion.Text == "m")
                return dVal / 1000.0;
            else if (unitChangeInDimesion.Text == "ft")
                return dVal * 0.0032808399;
            else if (unitChangeInDimesion.Text == "in")
                return dVal * 0.0393700787;
            else return dVal;

        }

    }
}
