/*
 * Computes the conveyor belt results on the main form, and loads, clears and refreshes the form's
 * inputs. Most calculations follow one path: read text boxes, call Data.ReplaceDecimalSeperator
 * with true before parsing, pass the numbers through in_convert_ helpers, apply a formula, pass
 * the result through an out_convert_ helper, and write it to a result box via
 * Data.DecimalPercision2 and Data.ReplaceDecimalSeperator with false. Results feed later
 * calculations only through those boxes. So allowable strength must be current before utilization,
 * which drives the sprocket count and then the total belt length. Belt power drives minimum motor
 * power, and total shaft load feeds deflection. Empty inputs usually blank a result, while
 * unparseable ones mostly warn and leave it as it was; Data.CurrentModule is the shared state read
 * and written throughout.
 */
using System;
using System.Windows.Forms;

namespace MelvoVia {
    public partial class Main : Form {
        /// <summary>
        /// Looks up the temperature factor for the selected belt material from the operating
        /// temperature box and shows it. Nothing changes when no material is selected or the
        /// temperature does not parse. Fahrenheit input is converted before the lookup: 212 F gives
        /// (212 - 32) * 100 / 180 = 100.
        /// </summary>
        private void updateTemperatureFactor() {
            string tempFac = null;
            string set_text = "";
            if (SelectionBeltMaterial.SelectedItem != null) {
                double tempValue = 0;
                if (double.TryParse(Data.ReplaceDecimalSeperator(temperatureInput.Text, true), out tempValue)) {
                    // Any unit other than F passes the parsed value on unchanged.
                    set_text = tempValue.ToString();
                    if (unitTemperature.Text == "F") {
                        set_text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2((tempValue - 32) * 100 / 180), true);
                    }

                    tempFac = Data.GetTemperatureFactor(SelectionBeltMaterial.SelectedItem.ToString(), set_text);

                    // A null factor is treated as an out-of-range temperature. The input and the
                    // factor are both cleared, so calc_allowableBeltStrength_OpConds, which needs
                    // temperatureFactor, blanks its result.
                    if (tempFac != null) {
                        temperatureFactor.Text = Data.ReplaceDecimalSeperator(tempFac, false);
                    } else {
                        MessageBox.Show("Temperature is out of range");
                        temperatureInput.Text = "";
                        temperatureFactor.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Allowable belt strength = rated strength × strength factor × temperature factor; any of
        /// the three boxes being empty blanks the result. Example: rated 1000, strength factor 0.8
        /// and temperature factor 0.9 give 720.
        /// </summary>
        private void calc_allowableBeltStrength_OpConds() {
            double ratedBS = 0;
            double tempFac = 0;
            double strFac = 0;
            double consFac = 0;

            if (ratedbeltstrength.Text != "" && strengthfactor.Text != "" && temperatureFactor.Text != "") {
                try {
                    ratedBS = Convert.ToDouble(Data.ReplaceDecimalSeperator(ratedbeltstrength.Text, true));
                    strFac = Convert.ToDouble(Data.ReplaceDecimalSeperator(strengthfactor.Text, true));

                    // A temperature factor that is present but does not parse counts as 1, so it
                    // is the only one of the three inputs that cannot stop the calculation with a
                    // format warning.
                    try {
                        tempFac = Convert.ToDouble(Data.ReplaceDecimalSeperator(temperatureFactor.Text, true));
                    } catch {
                        tempFac = 1;
                    }
                } catch (Exception) {
                    MessageBox.Show("Number in wrong format");
                    return;
                }
                // A strength factor outside 0 to 1 only warns; the previous allowable strength
                // stays in the box rather than being cleared.
                if (strFac < 0 || strFac > 1) {
                    MessageBox.Show("Strength factor is out of range! Should be between 0 and 1.", "WARNING!");
                } else {
                    // For a drive whose English name is Center Drive the factor is reduced. Above
                    // 0.6 the remaining margin is doubled, so 0.8 becomes 1 - 2 * 0.2 = 0.6, while
                    // 0.6 or below is replaced by 0.2. With rated 1000 and temperature factor 0.9,
                    // a factor of 0.8 then yields 540 instead of 720.
                    if (Localization.GetEnglishTranslation(Data.CurrentModule.Drive) == "Center Drive") {
                        if (strFac > 0.6) {
                            strFac = 1 - (2 * (1 - strFac));
                        } else {
                            strFac = 0.2;
                        }
                    }

                    consFac = ratedBS * strFac * tempFac;
                    allowableBeltStrength.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(consFac), false);
                }
            } else {
                allowableBeltStrength.Text = "";
            }
        }

        /// <summary>
        /// Utilization percentage = adjusted belt pull / allowable strength × 100, both read from
        /// their boxes and passed through in_convert_ helpers. A successful result also recomputes
        /// the sprocket count, which in turn recomputes the total belt length. Example: pull 270
        /// against strength 540 gives 50.
        /// </summary>
        private void calc_allowableBeltStrength_Utilized() {
            double consFac = 0;
            double adjBP = 0;
            double maxBS = 0;

            if (allowableBeltStrength.Text != "" && adjustedBeltPull.Text != "") {
                try {
                    maxBS = Convert.ToDouble(Data.ReplaceDecimalSeperator(allowableBeltStrength.Text, true));
                    adjBP = Convert.ToDouble(Data.ReplaceDecimalSeperator(adjustedBeltPull.Text, true));
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                // Zero allowable strength would divide by zero, so that case only warns and leaves
                // the utilization box as it was.
                if (maxBS == 0) {
                    MessageBox.Show(Localization.GetLocalizedValue("WarningAllowableBeltStrength"), Localization.GetLocalizedValue("Warning"));
                } else {
                    // The zero check is made on the value as shown, before either number is
                    // converted.
                    maxBS = in_convert_AllowableBeltStrength(maxBS);
                    adjBP = in_convert_adjustedBeltPull(adjBP);

                    consFac = adjBP / maxBS * 100;
                    allowableBeltStrengthUtil.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(consFac), false);
                    // The utilization is checked against a limit of 100.
                    Data.ValidateField(allowableBeltStrengthUtil, consFac, 100, true);
                    // The unformatted percentage, not the text just written, decides which spacing
                    // band calc_numSprockets uses.
                    this.calc_numSprockets(consFac);

                }
            } else {
                allowableBeltStrengthUtil.Text = "";
            }
        }
        /// <summary>
        /// Total shaft load = (adjusted belt pull + shaft weight) × belt width, with the pull
        /// weighted by 1.8 when the drive's English name is Pusher. Example: pull 100, shaft weight
        /// 20 and width 0.5 give (100 + 20) × 0.5 = 60, or (180 + 20) × 0.5 = 100 for a pusher. The
        /// box receives the out_convert_ value, which calc_shaftDeflection passes through
        /// in_convert_totalShaftLoad again.
        /// </summary>
        private void calc_totalShaftLoad() {
            double totLoad = 0;
            double adBelPul = 0;
            double shaftWeightOut = 0;
            double beltWidthOut = 0;
            if (adjustedBeltPull.Text != "" && shaftWeight.Text != "" && beltwidth.Text != "") {
                try {
                    adBelPul = Convert.ToDouble(Data.ReplaceDecimalSeperator(adjustedBeltPull.Text, true));
                    shaftWeightOut = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftWeight.Text, true));
                    beltWidthOut = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                adBelPul = in_convert_adjustedBeltPull(adBelPul);
                shaftWeightOut = in_convert_shaftWeight(shaftWeightOut);
                beltWidthOut = in_convert_BeltWidth(beltWidthOut);

                //shaft load two driver Type
                if (Data.CurrentModule.Drive != null && Localization.GetEnglishTranslation(Data.CurrentModule.Drive) == "Pusher") {
                    totLoad = (adBelPul * 1.8 + shaftWeightOut) * beltWidthOut;
                } else {
                    totLoad = (adBelPul + shaftWeightOut) * beltWidthOut;
                }

                totLoad = out_convert_totalShaftLoad(totLoad);

                totalShaftLoad.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(totLoad), false);
            } else {
                totalShaftLoad.Text = "";
            }
        }

        /// <summary>
        /// Computes shaft deflection for the selected cross-section from the total shaft load box,
        /// the shaft material's modulus of elasticity and a span. Every shape uses the same load ×
        /// span³ numerator with its own constant and section term; hollow shapes subtract the inner
        /// size to the fourth power from the outer one. Missing inputs for the chosen shape blank
        /// the result, as does a shape that matches none of the four.
        /// </summary>
        private void calc_shaftDeflection() {
            // modEla starts at 21000 and keeps that value when no shaft material is selected.
            double shaftDef = 0, shaftDefOut = 0, totLoad = 0, bearCentDOut = 0, modEla = 21000, shaftSize1 = 0;
            double shaftSize2 = 0;
            if (beltwidth.Text == "") {
                return;
            }

            // The span that is cubed in every formula is read from the belt width box and passed
            // through in_convert_bearingCenterDistance.
            try {
                bearCentDOut = double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
            } catch (Exception) {
                MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                return;
            }

            if (SelectionShaftMaterial.SelectedItem != null) {
                modEla = Data.GetModulusofElasticity(SelectionShaftMaterial.SelectedItem.ToString());
            }

            // Shapes are matched by passing both the selected item and the key through
            // GetLocalizedValue and comparing the results.
            if (Localization.GetLocalizedValue(SelectionShaftType.SelectedItem.ToString()) == Localization.GetLocalizedValue("Solid Square")) {
                if (totalShaftLoad.Text != "" && shaftsize1.Text != "") {
                    try {
                        totLoad = Convert.ToDouble(Data.ReplaceDecimalSeperator(totalShaftLoad.Text, true));
                        shaftSize1 = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize1.Text, true));
                    } catch (Exception) {
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                        return;
                    }

                    // A zero modulus or zero size would make the denominator zero, so that case
                    // warns and leaves the previous deflection shown.
                    if (modEla == 0 || shaftSize1 == 0) {
                        MessageBox.Show("Please do not use 0 for modulus of elasticity or shaft size!", "WARNING!");
                    } else {
                        totLoad = in_convert_totalShaftLoad(totLoad);

                        bearCentDOut = in_convert_bearingCenterDistance(bearCentDOut);

                        modEla = in_convert_ModulusofElasticity(modEla);
                        shaftSize1 = in_convert_ShaftSize1(shaftSize1);
                        // Deflection grows with the cube of the span and falls with the fourth
                        // power of the side: doubling the span multiplies it by 8, doubling the
                        // side divides it by 16.
                        shaftDef = 0.156 * totLoad * 9.81 * bearCentDOut * bearCentDOut * bearCentDOut / (modEla * shaftSize1 * shaftSize1 * shaftSize1 * shaftSize1);

                        shaftDefOut = out_convert_ShaftDeflection(shaftDef);

                        shaftDeflection.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(shaftDefOut), false);
                        if (Data.CurrentModule.isMetric) {
                            // The limit passed for the converted value depends on the unit system:
                            // 2.5 when metric, 0.1 otherwise.
                            Data.ValidateField(shaftDeflection, shaftDefOut, 2.5, true);
                        } else {
                            Data.ValidateField(shaftDeflection, shaftDefOut, 0.1, true);
                        }
                    }
                } else {
                    shaftDeflection.Text = "";
                }
            } else if (Localization.GetLocalizedValue(SelectionShaftType.SelectedItem.ToString()) == Localization.GetLocalizedValue("Hollow Square")) {
                if (totalShaftLoad.Text != "" && shaftsize1.Text != "" && shaftsize2.Text != "") {
                    try {
                        totLoad = Convert.ToDouble(Data.ReplaceDecimalSeperator(totalShaftLoad.Text, true));
                        shaftSize1 = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize1.Text, true));
                        shaftSize2 = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize2.Text, true));
                    } catch (Exception) {
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                        return;
                    }

                    if (modEla == 0 || shaftSize1 == 0) {
                        MessageBox.Show("Please do not use 0 for modulus of elasticity or shaft size!", "WARNING!");
                    } else {
                        totLoad = in_convert_totalShaftLoad(totLoad);

                        bearCentDOut = in_convert_bearingCenterDistance(bearCentDOut);

                        modEla = in_convert_ModulusofElasticity(modEla);
                        shaftSize1 = in_convert_ShaftSize1(shaftSize1);
                        shaftSize2 = in_convert_ShaftSize2(shaftSize2);

                        // The section term is outer⁴ − inner⁴. With outer 2 and inner 1 it is 16 −
                        // 1 = 15 instead of 16, so the deflection rises by 16/15 over the solid
                        // shape.
                        shaftDef = 0.156 * totLoad * 9.81 * bearCentDOut * bearCentDOut * bearCentDOut / (modEla * (shaftSize1 * shaftSize1 * shaftSize1 * shaftSize1 - shaftSize2 * shaftSize2 * shaftSize2 * shaftSize2));


                        shaftDefOut = out_convert_ShaftDeflection(shaftDef);
                        shaftDeflection.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(shaftDefOut), false);
                        if (Data.CurrentModule.isMetric) {
                            Data.ValidateField(shaftDeflection, shaftDefOut, 2.5, true);
                        } else {
                            Data.ValidateField(shaftDeflection, shaftDefOut, 0.1, true);
                        }
                    }
                } else {
                    shaftDeflection.Text = "";
                }
            } else if (Localization.GetLocalizedValue(SelectionShaftType.SelectedItem.ToString()) == Localization.GetLocalizedValue("Solid Round")) {
                if (totalShaftLoad.Text != "" && shaftsize1.Text != "") {
                    try {
                        totLoad = Convert.ToDouble(Data.ReplaceDecimalSeperator(totalShaftLoad.Text, true));
                        shaftSize1 = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize1.Text, true));
                    } catch (Exception) {
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                        return;
                    }

                    if (modEla == 0 || shaftSize1 == 0) {
                        MessageBox.Show("Please do not use 0 for modulus of elasticity or shaft size!", "WARNING!");
                    } else {
                        totLoad = in_convert_totalShaftLoad(totLoad);

                        bearCentDOut = in_convert_bearingCenterDistance(bearCentDOut);

                        modEla = in_convert_ModulusofElasticity(modEla);
                        shaftSize1 = in_convert_ShaftSize1(shaftSize1);
                        // Round sections use 80 / (96 π) where square ones use 0.156; the diameter
                        // still enters to the fourth power, so halving it multiplies the
                        // deflection by 16.
                        shaftDef = 80 * totLoad * 9.81 * bearCentDOut * bearCentDOut * bearCentDOut / (modEla * shaftSize1 * shaftSize1 * shaftSize1 * shaftSize1 * Math.PI * 96);

                        shaftDefOut = out_convert_ShaftDeflection(shaftDef);

                        shaftDeflection.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(shaftDefOut), false);
                        if (Data.CurrentModule.isMetric) {
                            Data.ValidateField(shaftDeflection, shaftDefOut, 2.5, true);
                        } else {
                            Data.ValidateField(shaftDeflection, shaftDefOut, 0.1, true);
                        }
                    }
                } else {
                    shaftDeflection.Text = "";
                }
            } else if (Localization.GetLocalizedValue(SelectionShaftType.SelectedItem.ToString()) == Localization.GetLocalizedValue("Hollow Round")) {
                if (totalShaftLoad.Text != "" && shaftsize1.Text != "" && shaftsize2.Text != "") {
                    try {
                        totLoad = Convert.ToDouble(Data.ReplaceDecimalSeperator(totalShaftLoad.Text, true));
                        shaftSize1 = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize1.Text, true));
                        shaftSize2 = Convert.ToDouble(Data.ReplaceDecimalSeperator(shaftsize2.Text, true));
                    } catch (Exception) {
                        MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                        return;
                    }

                    // An inner diameter equal to or larger than the outer would make the section
                    // term zero or negative. That case warns and keeps the previous value.
                    if (shaftSize2 >= shaftSize1) {
                        MessageBox.Show(Localization.GetLocalizedValue("WarningShaftOuterDiameter"), Localization.GetLocalizedValue("Warning"));
                    } else {
                        totLoad = in_convert_totalShaftLoad(totLoad);

                        bearCentDOut = in_convert_bearingCenterDistance(bearCentDOut);

                        modEla = in_convert_ModulusofElasticity(modEla);
                        shaftSize1 = in_convert_ShaftSize1(shaftSize1);
                        shaftSize2 = in_convert_ShaftSize2(shaftSize2);

                        shaftDef = 80 * totLoad * 9.81 * bearCentDOut * bearCentDOut * bearCentDOut / (96 * modEla * (shaftSize1 * shaftSize1 * shaftSize1 * shaftSize1 - shaftSize2 * shaftSize2 * shaftSize2 * shaftSize2) * Math.PI);

                        shaftDefOut = out_convert_ShaftDeflection(shaftDef);

                        shaftDeflection.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(shaftDefOut), false);
                        if (Data.CurrentModule.isMetric) {
                            Data.ValidateField(shaftDeflection, shaftDefOut, 2.5, true);
                        } else {
                            Data.ValidateField(shaftDeflection, shaftDefOut, 0.1, true);
                        }
                    }
                } else {
                    shaftDeflection.Text = "";
                }
            } else {
                shaftDeflection.Text = "";
            }
        }
        /// <summary>
        /// Torque = adjusted belt pull × belt width × half the sprocket pitch diameter, passed
        /// through in_convert_ and out_convert_ helpers. Example: pull 100, width 0.5 and pitch
        /// diameter 0.2 give 100 × 0.5 × 0.1 = 5. An empty input blanks the result.
        /// </summary>
        private void calc_torqueOnDriveShaft() {
            double torque = 0;
            double adBeltPull = 0;
            double pitDiaSprocket = 0;
            double beltWidthOut = 0;
            if (adjustedBeltPull.Text != "" && pitchdiasprocket.Text != "" && beltwidth.Text != "") {
                try {
                    adBeltPull = Convert.ToDouble(Data.ReplaceDecimalSeperator(adjustedBeltPull.Text, true));
                    pitDiaSprocket = Convert.ToDouble(Data.ReplaceDecimalSeperator(pitchdiasprocket.Text, true));
                    beltWidthOut = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                adBeltPull = in_convert_adjustedBeltPull(adBeltPull);
                pitDiaSprocket = in_convert_PitchDiameterofSprockets(pitDiaSprocket);
                beltWidthOut = in_convert_BeltWidth(beltWidthOut);

                torque = adBeltPull * beltWidthOut * (pitDiaSprocket / 2);

                torque = out_convert_Torque(torque);
                torqueOnDriveShaft.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(torque), false);
            } else {
                torqueOnDriveShaft.Text = "";
            }
        }
        /// <summary>
        /// Total belt length = twice the conveying length, plus the selected sprocket's teeth ×
        /// belt pitch, plus Data.excessBelt. Example: length 10, 12 teeth and pitch 0.05 give 20 +
        /// 0.6 = 20.6 before the excess is added. Any exception inside, including no sprocket
        /// selection or an unparseable box, clears the result instead of warning.
        /// </summary>
        private void calc_totalBeltLength() {
            double tBL = 0;              //variable for total belt length
            double convLength = 0;
            double beltPitch = 0;
            int pcsInPitch = 0;
            int NumSpros = 0;
            try {
                SprocketItem si = Data.GetSprocketItem(SelectionSprocket.SelectedItem.ToString());
                // A sprocket name that is not found leaves the tooth count at 0, so only the
                // doubled conveying length and the excess remain.
                if (si != null) {
                    pcsInPitch = si.Teeth;
                }

                convLength = double.Parse(Data.ReplaceDecimalSeperator(convlength.Text, true));
                beltPitch = double.Parse(this.beltPitch.Text);
                // The pitch passes through out_convert_Sprocket before it is added to the
                // conveying length read from its box.
                beltPitch = out_convert_Sprocket(beltPitch);
                tBL = 2 * convLength + pcsInPitch * beltPitch;

                if (NumSprockets.Text != "" && NumSprockets.Text.Length < 5) {
                    NumSpros = int.Parse(Data.ReplaceDecimalSeperator(NumSprockets.Text, true));
                }

                tBL = tBL + Data.excessBelt;

                totalBeltLength.Text = Data.DecimalPercision2(tBL);
            } catch {
                totalBeltLength.Text = "";
            }
        }

        /// <summary>
        /// Chooses how many sprockets go on the shaft from the utilization percentage and the belt
        /// width, converted and multiplied by 1000; the higher the utilization, the less width each
        /// sprocket covers. The bands are up to 20 width/160, up to 40 width/100, up to 60 width/80
        /// and up to 80 width/60, each rounded up. Above 80 the box shows the localized
        /// PleaseInquire text. Example: width 600 at 50 gives ceil(7.5) = 8.
        /// </summary>
        private void calc_numSprockets(double percUtil) {
            double wbelt = 0;
            if (beltwidth.Text != "") {
                int num = -1;
                double extra = 1;
                try {
                    wbelt = in_convert_BeltWidth(Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true))) * 1000;
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }
                // Round sprockets raise the count by 20% and need at least three sprockets; other
                // sprockets need at least two. This applies on series 8 and 8.1 only when the name
                // also contains " SP", and on series 17. With width 600 at 50, a round sprocket
                // gives ceil(7.5 × 1.2) = 9.
                bool round = false;
                if (Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()).Trim().ToLower() == "series 8" || Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()).Trim().ToLower() == "series 8.1") {
                    if (SelectionSprocket.SelectedItem.ToString().Contains(" SP")) {
                        if (SelectionSprocket.SelectedItem.ToString().Contains(Localization.GetLocalizedValue("Round"))) {
                            round = true;
                            extra = 1.2;
                        }
                    }
                } else if (Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()).Trim().ToLower() == "series 17") {
                    if (SelectionSprocket.SelectedItem.ToString().Contains(Localization.GetLocalizedValue("Round"))) {
                        round = true;
                        extra = 1.2;
                    }
                }

                // num stays -1 only in the band above 80, which skips the minimum and spacing
                // steps and keeps the inquiry text.
                if (percUtil <= 20) {
                    num = Convert.ToInt32(Math.Ceiling((wbelt / 160) * extra));
                } else if (percUtil <= 40) {
                    num = Convert.ToInt32(Math.Ceiling((wbelt / 100) * extra));
                } else if (percUtil <= 60) {
                    num = Convert.ToInt32(Math.Ceiling((wbelt / 80) * extra));
                } else if (percUtil <= 80) {
                    num = Convert.ToInt32(Math.Ceiling((wbelt / 60) * extra));
                } else {
                    NumSprockets.Text = Localization.GetLocalizedValue("PleaseInquire");
                }

                if (num != -1) {
                    if (round) {
                        if (num < 3) {
                            num = 3;
                        }
                    } else {
                        if (num < 2) {
                            num = 2;
                        }
                    }
                    // The count is then raised until the width per sprocket is at most the maximum
                    // spacing: 160, or 75 for series 11. Example for series 11: width 600 at 20
                    // starts at ceil(3.75) = 4, which is 150 per sprocket, and climbs to 8, where
                    // 600 / 8 = 75. The loop stops after 100 increments whatever the spacing.
                    double maxSpacing = 160;
                    String seriesIndicator = Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()).Trim().ToLower();

                    if (seriesIndicator == "series 11") {
                        maxSpacing = 75;
                    }

                    int counter = 0;

                    while (counter < 100) {
                        if (wbelt / num <= maxSpacing) {
                            break;
                        } else {
                            num++;
                            counter++;
                        }
                    }
                    NumSprockets.Text = num.ToString();
                }
                // The belt length is recomputed on every path past the width parse, including the
                // inquiry band.
                calc_totalBeltLength();
            }
        }

        /// <summary>
        /// Power to drive the belt = adjusted pull × belt width × belt speed / 6.12, passed through
        /// in_convert_ and out_convert_ helpers. Example: pull 100, width 0.5 and speed 1.224 give
        /// 61.2 / 6.12 = 10. Minimum motor power is recomputed afterwards even when this result was
        /// blanked, but not when a format warning returns early.
        /// </summary>
        private void calc_powerToDriveBelt() {
            double powDB = 0;
            double adBelpul = 0;
            double beltWidthOut = 0;
            double beltSpeedOut = 0;
            if (adjustedBeltPull.Text != "" && beltwidth.Text != "" && beltspeed.Text != "") {
                try {
                    adBelpul = Convert.ToDouble(Data.ReplaceDecimalSeperator(adjustedBeltPull.Text, true));
                    beltWidthOut = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                    beltSpeedOut = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltspeed.Text, true));
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                adBelpul = in_convert_adjustedBeltPull(adBelpul);
                beltWidthOut = in_convert_BeltWidth(beltWidthOut);
                beltSpeedOut = in_convert_BeltSpeed(beltSpeedOut);

                powDB = adBelpul * beltWidthOut * beltSpeedOut / 6.12;

                powDB = out_convert_PowerToDriveBelt(powDB);

                powerToDriveBelt.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(powDB), false);
            } else {
                powerToDriveBelt.Text = "";
            }
            calc_minMotorPower();
        }

        /// <summary>
        /// Minimum motor power = belt power / (100 − efficiency losses) × 100, with the losses
        /// taken as a percentage. Example: 10 with losses of 20 gives 10 / 80 × 100 = 12.5. Empty
        /// losses count as 0 and give the belt power itself.
        /// </summary>
        private void calc_minMotorPower() {
            double minMP = 0;
            double powDB = 0;
            double totEL = 0;
            // Before anything else the losses box is stored on the module as an Int16. Text that
            // is empty, fractional or outside the Int16 range stores 0.
            try {
                Data.CurrentModule.TotalEfficiencyLoss.Total = Convert.ToInt16(Data.ReplaceDecimalSeperator(totalEfficienyLosses.Text, true));
            } catch {
                Data.CurrentModule.TotalEfficiencyLoss.Total = 0;
            }
            if (powerToDriveBelt.Text != "") {
                try {
                    powDB = Convert.ToDouble(Data.ReplaceDecimalSeperator(powerToDriveBelt.Text, true));

                    if (totalEfficienyLosses.Text != "") {
                        totEL = Convert.ToDouble(Data.ReplaceDecimalSeperator(totalEfficienyLosses.Text, true));
                    }
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                // The belt power is read back from its display box, so like every other box input
                // it goes through an in_convert_ helper before the formula.
                powDB = in_convert_powerToDriveBelt(powDB);

                minMP = powDB / (100 - totEL) * 100;

                minMP = out_convert_minMotorPower(minMP);

                minimumMotorPower.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(minMP), false);
            } else {
                minimumMotorPower.Text = "";
            }
        }

        /// <summary>
        /// Length is computed before width; neither uses the other's result.
        /// </summary>
        private void calc_thermalExpansion() {
            calc_thermalExpansionLength();
            calc_thermalExpansionWidth();
        }
        /// <summary>
        /// Width change = belt width × (operating temperature − the module's initial temperature) ×
        /// its thermal expansion coefficient. Example: width 0.6, 60 against 20 and coefficient
        /// 0.0001 give 0.6 × 40 × 0.0001 = 0.0024. An operating temperature below the initial one
        /// gives a negative change.
        /// </summary>
        private void calc_thermalExpansionWidth() {
            double chiDim = 0;
            double beltWidthOut = 0;
            double temOp = 0;
            double temInit = 0;
            double thermalExpansionCoefficient = 0;
            if (beltwidth.Text != "" && temperatureInput.Text != "") {
                try {
                    beltWidthOut = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                    temOp = Convert.ToDouble(Data.ReplaceDecimalSeperator(temperatureInput.Text, true));
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                temOp = in_convert_operatingTemperature(temOp);
                beltWidthOut = in_convert_BeltWidth(beltWidthOut);


                temInit = Data.CurrentModule.InitialTemperature;
                thermalExpansionCoefficient = Data.CurrentModule.CoefThermalExpansion;

                chiDim = beltWidthOut * (temOp - temInit) * thermalExpansionCoefficient;

                chiDim = out_convert_changeInDimension(chiDim);

                changeInDimensionWidth.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(chiDim), false);
            } else {
                changeInDimensionWidth.Text = "";
            }
        }
        /// <summary>
        /// Applies the same formula along the belt. In radius mode with a non-zero
        /// Data.radiusLength, that length replaces the total belt length box, so the box may be
        /// empty; otherwise the box must hold a value. Both paths then go through
        /// in_convert_ConvLength.
        /// </summary>
        private void calc_thermalExpansionLength() {
            double chiDim = 0;
            double totalBeltLengthOut = 0;
            double temOp = 0;
            double temInit = 0;
            double thermalExpansionCoefficient = 0;
            if ((totalBeltLength.Text != "" || (Data.radiusLength != 0 && radioRadius.Checked)) && temperatureInput.Text != "") {
                try {
                    if (radioRadius.Checked && Data.radiusLength != 0) {
                        totalBeltLengthOut = Data.radiusLength;
                    } else {
                        totalBeltLengthOut = Convert.ToDouble(Data.ReplaceDecimalSeperator(totalBeltLength.Text, true));
                    }
                    temOp = Convert.ToDouble(Data.ReplaceDecimalSeperator(temperatureInput.Text, true));
                } catch (Exception) {
                    MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }
                temOp = in_convert_operatingTemperature(temOp);
                totalBeltLengthOut = in_convert_ConvLength(totalBeltLengthOut);


                temInit = Data.CurrentModule.InitialTemperature;
                thermalExpansionCoefficient = Data.CurrentModule.CoefThermalExpansion;

                chiDim = totalBeltLengthOut * (temOp - temInit) * thermalExpansionCoefficient;

                chiDim = out_convert_changeInDimension(chiDim);

                changeInDimension.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(chiDim), false);
            } else {
                changeInDimension.Text = "";
            }
        }

        /// <summary>
        /// Loads the fields of Data.CurrentModule into the controls. The values are copied into
        /// locals first because the combo fills and control changes below may rewrite the module.
        /// Name, BeltMaterial and PinMaterial are written back just before the fill that uses them.
        /// </summary>
        private void updateInputsFromModule() {
            String sprocket = Data.CurrentModule.Sprocket;
            String shaftType = Data.CurrentModule.ShaftType;
            String shaftMaterial = Data.CurrentModule.ShaftMaterial;
            String series = Data.CurrentModule.Series;
            String modName = Data.CurrentModule.Name;
            String beltMaterial = Data.CurrentModule.BeltMaterial;
            String pinMaterial = Data.CurrentModule.PinMaterial;

            bool isStraight = Data.CurrentModule.isStraight;
            double beltWidth = Data.CurrentModule.BeltWidth;
            double conveyedLoad = Data.CurrentModule.ConveyedLoad;
            double conveyingLength = Data.CurrentModule.ConveyingLength;
            double backupLength = Data.CurrentModule.BackupLength;
            double backupProductLoad = Data.CurrentModule.BackUpLoad;
            double speed = Data.CurrentModule.Speed;
            double elevationOfChange = Data.CurrentModule.Elevation;
            double fricProducttoBelt = Data.CurrentModule.Friction.FrictionProduct;
            double fricSlider = Data.CurrentModule.Friction.FrictionSlider;
            double tempOperating = Data.CurrentModule.TemperatureInput;
            double journalDiameter = Data.CurrentModule.Journal;
            int totalEfficiencyLosses = Data.CurrentModule.TotalEfficiencyLoss.Total;
            double shaftDiameterInner = Data.CurrentModule.ShaftDiameterInner;
            double frictionRadius = Data.CurrentModule.FrictionRadius;

            // The metric radio is set first and isMetric is written back from it at the end, so
            // the unit flag survives any change made while the other controls are filled.
            radioMetric.Checked = Data.CurrentModule.isMetric;

            if (radioMetric.Checked) radioImperial.Checked = false; else radioImperial.Checked = true;

            this.totalEfficienyLosses.Text = totalEfficiencyLosses.ToString();

            this.textBoxCustomerName.Text = Data.CurrentModule.Customer;
            this.textBoxCustomerProjectName.Text = Data.CurrentModule.Project;

            Data.GetSeriesComboBox(SelectionSeries);
            Data.CurrentModule.Name = modName;
            Data.GetModuleComboBox(SelectionModulesType, series);
            Data.CurrentModule.BeltMaterial = beltMaterial;
            // The belt material list is filled with the radius flag as it stands before
            // radioStraight is set below.
            Data.GetBeltMaterialComboBox(SelectionBeltMaterial, series, modName, radioRadius.Checked);
            Data.CurrentModule.PinMaterial = pinMaterial;
            Data.GetPinMaterialComboBox(SelectionHingePinMaterial, series, modName, beltMaterial);

            radioStraight.Checked = isStraight;
            // Setting one radio and explicitly clearing the other keeps exactly one of straight
            // and radius checked.
            if (radioStraight.Checked) radioRadius.Checked = false; else radioRadius.Checked = true;

            this.totalLoad.Text = conveyedLoad.ToString();
            this.backupLoad.Text = backupLength.ToString();
            this.accumLength.Text = backupProductLoad.ToString();
            this.convlength.Text = conveyingLength.ToString();
            this.elevationOfChange.Text = elevationOfChange.ToString();
            this.beltwidth.Text = beltWidth.ToString();
            this.beltspeed.Text = speed.ToString();
            this.totalEfficienyLosses.Text = totalEfficiencyLosses.ToString();
            this.fricproduct2belt.Text = fricProducttoBelt.ToString();
            this.fricWearstrip.Text = fricSlider.ToString();
            this.temperatureInput.Text = tempOperating.ToString();
            this.journalDiameter.Text = journalDiameter.ToString();

            // Matched in English; an item not in the list leaves the selection as it is, as
            // SelectedItem does on .NET (Mono's clears it).
            Data.SetComboValue(this.SelectionSprocket, sprocket);
            Data.SetComboValue(this.SelectionShaftType, shaftType);
            Data.SetComboValue(this.SelectionShaftMaterial, shaftMaterial);
            // shaftsize2 receives the module's inner shaft diameter; shaftsize1 is not set here.
            this.shaftsize2.Text = shaftDiameterInner.ToString();
            this.txtFrictionRadius.Text = frictionRadius.ToString();
            Data.CurrentModule.isMetric = radioMetric.Checked;
        }

        /// <summary>
        /// Clears the input boxes and resets the module's drive, nosebar, start-stop, speed,
        /// elevation, CatSag distances and Data.RaduisXML. The service factor goes back to 1 in
        /// both the module and its box, and the drive to the localized Standard.
        /// </summary>
        private void clear_all_inputs() {
            this.totalLoad.Text = "";
            this.backupLoad.Text = "";
            this.accumLength.Text = "";
            this.convlength.Text = "";
            this.elevationOfChange.Text = "";
            this.beltwidth.Text = "";
            this.shaftsize2.Text = "";
            this.beltspeed.Text = "";
            this.totalEfficienyLosses.Text = "";
            this.fricproduct2belt.Text = "";
            this.fricWearstrip.Text = "";
            this.serviceFactor.Text = "";
            this.temperatureFactor.Text = "";
            Data.CurrentModule.Nosebar = false;
            Data.CurrentModule.Nosebar2 = false;
            Data.CurrentModule.NosebarText = "";
            Data.CurrentModule.StartStop = false;
            Data.CurrentModule.Drive = Localization.GetLocalizedValue("Standard"); //default to standard
            Data.CurrentModule.Speed = 0;
            Data.CurrentModule.Elevation = 0;
            Data.CurrentModule.ServiceFactor = 1;
            this.serviceFactor.Text = "1";
            this.temperatureInput.Text = "";
            this.txtFrictionRadius.Text = "";

            Data.CurrentModule.CatSag.DistanceSag = 0;
            Data.CurrentModule.CatSag.DistanceSupport = 0;
            Data.RaduisXML = null;
        }
        /// <summary>
        /// Clears every result box and sets the background of the utilization, deflection and
        /// allowable curve strength boxes back to white.
        /// </summary>
        private void clear_all_outputs() {
            this.BackedUpProductLoad.Text = "";
            this.BeltPullatSprocket.Text = "";
            this.adjustedBeltPull.Text = "";
            this.allowableBeltStrength.Text = "";
            this.allowableBeltStrengthUtil.Text = "";
            this.allowableBeltStrengthUtil.BackColor = System.Drawing.Color.White;
            this.totalShaftLoad.Text = "";
            this.shaftDeflection.Text = "";
            this.shaftDeflection.BackColor = System.Drawing.Color.White;
            this.torqueOnDriveShaft.Text = "";
            this.powerToDriveBelt.Text = "";
            this.minimumMotorPower.Text = "";
            this.changeInDimension.Text = "";
            this.changeInDimensionWidth.Text = "";
            this.allowablecurvebeltstrength.Text = "";
            this.allowablecurvebeltstrength.BackColor = System.Drawing.Color.White;
            this.maxcurvebeltpull.Text = "";
            this.NumSprockets.Text = "";
        }

        private void clearButton_Click(object sender, EventArgs e) {
            clear_all_inputs();
            clear_all_outputs();
        }
        /// <summary>
        /// Refills the module list for the selected series and keeps the current module if the new
        /// list contains it. The text is saved first because Items.Clear drops the selection. With
        /// no series selected the list stays empty.
        /// </summary>
        private void update_available_ModulesType() {

            String set_text = "";
            if (SelectionModulesType.SelectedItem != null)
                set_text = SelectionModulesType.SelectedItem.ToString();

            SelectionModulesType.Items.Clear();

            if (SelectionSeries.SelectedItem != null)
                Data.GetModuleComboBox(SelectionModulesType, SelectionSeries.SelectedItem.ToString());
            Data.SetComboValue(SelectionModulesType, set_text);

        }
        /// <summary>
        /// Applies the same save, clear, refill and restore steps to belt materials, keyed on
        /// series, module and radius mode. When both series and module are selected it also refills
        /// hinge pin materials for the restored belt material. It then refreshes the friction
        /// condition through a new FormFriction, runs friction_update_action and recalculates the
        /// radius.
        /// </summary>
        private void update_available_BeltMaterials() {
            string old = "";
            if (SelectionBeltMaterial.SelectedItem != null)
                old = SelectionBeltMaterial.SelectedItem.ToString();

            SelectionBeltMaterial.Items.Clear();

            if (SelectionSeries.SelectedItem != null && SelectionModulesType.SelectedItem != null) {
                Data.GetBeltMaterialComboBox(SelectionBeltMaterial, SelectionSeries.SelectedItem.ToString(), SelectionModulesType.SelectedItem.ToString(), radioRadius.Checked);
                Data.SetComboValue(SelectionBeltMaterial, old);

                Data.GetPinMaterialComboBox(SelectionHingePinMaterial, SelectionSeries.SelectedItem.ToString(), SelectionModulesType.SelectedItem.ToString(), SelectionBeltMaterial.SelectedItem.ToString());

                FormFriction ff = new FormFriction();
                ff.updateConditionBased();
                friction_update_action();

                //update radius calculation when the friction condition changes
                RecalcRadius();
            }
        }
        /// <summary>
        /// Sets and shows C3maxCurve for one module name from belt width, belt material and pin
        /// material. Below a converted width × 1000 of 403: POM-CR gives 700, anything else 400.
        /// From 403 up: POM-CR gives 900, PLX pins 700, anything else 600. Example: width 500 with
        /// PLX pins and another material gives 700. An empty or unparseable width leaves the value
        /// unchanged, with no warning.
        /// </summary>
        private void adjustC3MaxCurve() {
            if (Data.CurrentModule.Name == "S18-44 GRT 1.7") {
                if (beltwidth.Text != "") {
                    double beltWidthOutput = 0;
                    try {
                        beltWidthOutput = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                    } catch {
                        return;
                    }

                    beltWidthOutput = in_convert_BeltWidth(beltWidthOutput) * 1000;

                    String beltCategory = Localization.GetEnglishTranslation(Data.CurrentModule.BeltMaterial);

                    String pinMaterial = Localization.GetEnglishTranslation(Data.CurrentModule.PinMaterial);

                    double c3Max = 0;

                    if (beltWidthOutput < 403) {
                        if (beltCategory == "POM-CR") {
                            c3Max = 700;
                        } else {
                            c3Max = 400;
                        }
                    } else {
                        if (beltCategory == "POM-CR") {
                            c3Max = 900;
                        } else if (pinMaterial == "PLX") {
                            c3Max = 700;
                        } else {
                            c3Max = 600;
                        }
                    }

                    Data.CurrentModule.C3maxCurve = c3Max;

                    ratedBeltStrengthCurve.Text = Data.ReplaceDecimalSeperator(Data.CurrentModule.C3maxCurve.ToString(), false);

                }
            }
        }
        /// <summary>
        /// Refreshes belt weight, rated strength, the C3maxCurve box and the product image from the
        /// module. The rated strength is written to the box, read back and passed through
        /// out_convert_RatedBeltStrength, so the box ends with the converted value formatted by
        /// Data.DecimalPercision2.
        /// </summary>
        private void updateBeltInfo() {
            update_weightOfBelt();
            ratedbeltstrength.Text = Data.ReplaceDecimalSeperator(Data.CurrentModule.RatedBeltStrength.ToString(), false);
            double ratedBS = Convert.ToDouble(Data.ReplaceDecimalSeperator(ratedbeltstrength.Text, true));
            ratedBS = out_convert_RatedBeltStrength(ratedBS);
            ratedbeltstrength.Text = Data.DecimalPercision2(ratedBS);

            ratedBeltStrengthCurve.Text = Data.ReplaceDecimalSeperator(Data.CurrentModule.C3maxCurve.ToString(), false);

            // Visibility of the curve fields follows C3maxCurve as it is before adjustC3MaxCurve
            // runs at the end.
            if (Data.CurrentModule.C3maxCurve > 0) {
                labelRatedBeltStrengthCurve.Visible = true;
                ratedBeltStrengthCurve.Visible = true;
                unitRatedBeltStrengthCurve.Visible = true;
            } else {
                labelRatedBeltStrengthCurve.Visible = false;
                ratedBeltStrengthCurve.Visible = false;
                unitRatedBeltStrengthCurve.Visible = false;
            }

            pictureBox1.Image = Data.GetProductImage(SelectionSeries.SelectedItem.ToString(), SelectionModulesType.SelectedItem.ToString(), SelectionBeltMaterial.SelectedItem.ToString());

            adjustC3MaxCurve();
        }

        /// <summary>
        /// Shows the module's belt weight after out_convert_weightOfBelt, formatted by
        /// Data.DecimalPercision2.
        /// </summary>
        private void update_weightOfBelt() {
            double weightOut = 0;
            weightOut = out_convert_weightOfBelt(Data.CurrentModule.Weight);
            weightOfBelt.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(weightOut), false);
        }
    }
}
