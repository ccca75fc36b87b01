using System;

namespace MelvoVia
{
    public partial class Main
    {
        //calc back up load per foot
        private void calc_backedupProductLoad()
        {
            double dUnaccumLoadPerFoot = 0;		// unaccumulated load
            double dFricProd = 0;				// coefficient of friction for product and belt
            double dBeltWidth = 0;			// belt width(m)
            double dAccumLength = 0;			// length of the accumulation (m)
            double dConvLength = 0;			// centerline length of the conveyor (m)
            double dReturn = 0;					// return variable for result

            // In radius mode this result is always blank; belt pull then comes from
            // calcBeltPullCurveatDriveSprocket.
            if (radioRadius.Checked)
            {
                BackedUpProductLoad.Text = "";
            }
            else if (backupLoad.Text != "" && accumLength.Text != "")
            {
                try
                {
                    dAccumLength = Convert.ToDouble(Data.ReplaceDecimalSeperator(accumLength.Text, true));
                    dUnaccumLoadPerFoot = Convert.ToDouble(Data.ReplaceDecimalSeperator(backupLoad.Text, true));
                }
                catch (Exception)
                {
                    // An unparsable backup load or accumulation length returns quietly, leaving
                    // the previous result on screen.
                    return;
                }
                // A zero accumulation length shows 0 without reading the other fields, so the
                // divisions below never see it.
                if (dAccumLength == 0) BackedUpProductLoad.Text = "0";
                else
                {
                    if (accumLength.Text != "" && beltwidth.Text != ""
                        && fricproduct2belt.Text != "" && convlength.Text != "")
                    {
                        try
                        {
                            //Error if they do not enter any value (yes, 0 is a value) for these
                            dUnaccumLoadPerFoot = Convert.ToDouble(Data.ReplaceDecimalSeperator(backupLoad.Text, true));
                            dFricProd = Convert.ToDouble(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true));
                            dAccumLength = Convert.ToDouble(Data.ReplaceDecimalSeperator(accumLength.Text, true));
                            dConvLength = Convert.ToDouble(Data.ReplaceDecimalSeperator(convlength.Text, true));
                            dBeltWidth = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                        }
                        catch (Exception)
                        {
                            return;
                        }

                        // A zero conveyor length empties the field and returns before the ratio below
                        // divides by it.
                        if (dConvLength == 0)
                        {
                            BackedUpProductLoad.Text = "";
                            return;
                        }

                        dUnaccumLoadPerFoot = in_convert_backup_load(dUnaccumLoadPerFoot);	// US to SI < lb/ft - kg/m >
                        dAccumLength = in_convert_ConvLength(dAccumLength);					// US to SI < ft/in - meter >
                        dConvLength = in_convert_ConvLength(dConvLength);						// US to SI < ft/in - meter >
                        dBeltWidth = in_convert_BeltWidth(dBeltWidth);

                        //	real calculations	
                        dUnaccumLoadPerFoot /= dBeltWidth * dAccumLength;
                        // The division just above spreads the entered load over the accumulation
                        // area, in kg per m². This line scales it by product friction and by the
                        // accumulated share of the conveyor length. Example: 100 kg on a 0.5 m
                        // wide belt, 2 m accumulation, 10 m conveyor, friction 0.3: 100 kg/m² ×
                        // 0.3 × 0.2 = 6 kg/m².
                        dReturn = dUnaccumLoadPerFoot * dFricProd * (dAccumLength / dConvLength);

                        dReturn = out_convert_backedUpProductLoad(dReturn);
                        BackedUpProductLoad.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(dReturn), false);
                    }
                    else BackedUpProductLoad.Text = "";
                }
            }
            else BackedUpProductLoad.Text = "";
        }

        //calc belt pull at drive sprocket
        private void calc_BeltPullatDriveSprocket()
        {
            double result = 0;
            double dTotalLoad = 0;		// Total Load
            double dWeightOfBelt = 0;	// Weight of Belt
            double dFricWearStrip = 0;	// Coefficient of Friction between Belt and Wear Strip
            double dBackupLoad = 0;		// load per length in accumulation
            double convLength = 0;	// centerline length of conveyor
            double c_elevChange = 0;	// conveyor elevation change
            double beltWidth = 0;	// width of conveyor belt

            if (totalLoad.Text != "" && weightOfBelt.Text != "" && beltwidth.Text != ""
                && fricWearstrip.Text != "" && convlength.Text != "")
            {
                try
                {
                    dTotalLoad = Convert.ToDouble(Data.ReplaceDecimalSeperator(totalLoad.Text, true));
                    dWeightOfBelt = Convert.ToDouble(Data.ReplaceDecimalSeperator(weightOfBelt.Text, true));
                    dFricWearStrip = Convert.ToDouble(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true));
                    // Backed-up load and elevation may be blank and then count as 0. The five
                    // fields tested above must all be filled.
                    if (BackedUpProductLoad.Text != "")
                        dBackupLoad = Convert.ToDouble(Data.ReplaceDecimalSeperator(BackedUpProductLoad.Text, true));
                    convLength = Convert.ToDouble(Data.ReplaceDecimalSeperator(convlength.Text, true));
                    beltWidth = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                    //Field hasn't been enterd, elmiinate error checking, and make it equal 0 in calc
                    if (elevationOfChange.Text != "")
                        c_elevChange = Convert.ToDouble(Data.ReplaceDecimalSeperator(elevationOfChange.Text, true));
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                dTotalLoad = in_convert_backup_load(dTotalLoad);		// US to SI < lb/ft -> kg/m >
                beltWidth = in_convert_BeltWidth(beltWidth);		// US to SI < ft/in -> m >
                dWeightOfBelt = in_convert_weightOfBelt(dWeightOfBelt);      // US to SI < lb/ft^2 -> kg/m^2 >
                dBackupLoad = in_convert_backedUpProductLoad(dBackupLoad);   // US to SI < lb/ft^2 -> kg/m^2 >
                convLength = in_convert_ConvLength(convLength);		// US to SI < ft/in -> m >
                // Elevation conversion yields mm, so it is divided by 1000 to match the metre
                // lengths. 2 ft becomes 609.6 mm, then 0.6096 m.
                c_elevChange = in_convert_elevationOfChange(c_elevChange) / 1000.0; //	US to SI   < ft/in -> m >
                                                                                    // elevation of change should calculate with unit of m

                // unit conversion function convert the origonal value to SI value if the unit needs conversion
                // VS the out_convert...() converts SI to original unit

                dTotalLoad /= beltWidth * convLength;
                // The line above turns the total load into kg per m² of belt. Belt weight counts
                // twice. That sum times wear-strip friction, plus the backed-up load, gives pull
                // per metre of conveyor length. The elevation term then adds load times lift.
                // Example: 500 kg on a 0.5 m × 10 m belt is 100 kg/m². With belt weight 5 kg/m²,
                // friction 0.2, backed-up load 6 kg/m² and a 1 m lift: ((100 + 10) × 0.2 + 6) × 10
                // + 100 × 1 = 380 kg/m.
                result = ((dTotalLoad + 2 * dWeightOfBelt) * dFricWearStrip + dBackupLoad) * convLength + dTotalLoad * c_elevChange;

                result = out_convert_BeltPullatSprocket(result);
                BeltPullatSprocket.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(result), false);
            }
            else BeltPullatSprocket.Text = "";
            // These run even when the pull was blanked, so downstream results are cleared too.
            // Setting BeltPullatSprocket.Text raises TextChanged only when the text actually
            // differs, so this explicit call also covers an unchanged result.
            calc_adjustedBeltPull();
            calc_totalBeltLength();
        }


        //calc belt pull at drive sprocket if the active part of the application is 180 rad
        private void calcBeltPullCurveatDriveSprocket()
        {
            // With no belt width the pull is blanked and, unlike in calc_BeltPullatDriveSprocket,
            // no downstream recalculation runs.
            if (beltwidth.Text != "")
            {
                double beltwidth_conv = 0;
                try
                {
                    beltwidth_conv = Convert.ToDouble(Data.ReplaceDecimalSeperator(beltwidth.Text, true));
                }
                catch (Exception)
                {
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }
                // The unit system is taken from Data.CurrentModule.isMetric here, not from
                // radioMetric. The imperial result is scaled by 12.
                if (Data.CurrentModule.isMetric)
                {
                    BeltPullatSprocket.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(((Data.radiusF / beltwidth_conv))), false);
                }
                else
                {
                    BeltPullatSprocket.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(((Data.radiusF / beltwidth_conv) * 12)), false);
                }
                calc_adjustedBeltPull();
                calc_totalBeltLength();
            }
            else BeltPullatSprocket.Text = "";
        }

        //calc service factor
        private void calc_serviceFactor()
        {
            // The form is created and closed without being shown. The factor displayed below is
            // read from Data.CurrentModule.ServiceFactor afterwards.
            FormServiceFactor sf = new FormServiceFactor(this);
            sf.Close();

            // calc_adjustedBeltPull reads serviceFactor.Text, so the field is filled before it
            // runs.
            serviceFactor.Text = Data.ReplaceDecimalSeperator(Data.CurrentModule.ServiceFactor.ToString(), false);
            calc_adjustedBeltPull();
            calc_allowableBeltStrength_OpConds();
            calcAllowalbeCurveBeltStrengthUtilized();
        }

        //calc adjusted belt pull
        private void calc_adjustedBeltPull()
        {

            //calc the adjusted force that the belt will experience
            double result = 0;
            double beltPullSprocket;		// belt pull at drive sprocket
            double serviceFactorConv;		// service factor
            bool isBeltPull = false;

            if (BeltPullatSprocket.Text != "") isBeltPull = true;

            if (isBeltPull && serviceFactor.Text != "")
            {
                try
                {
                    beltPullSprocket = Convert.ToDouble(Data.ReplaceDecimalSeperator
                        (BeltPullatSprocket.Text, true));
                    serviceFactorConv = Convert.ToDouble(Data.ReplaceDecimalSeperator(serviceFactor.Text, true));
                }
                catch (Exception)
                {
                    // A parse failure warns and leaves the previous adjusted pull on screen.
                    System.Windows.Forms.MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"), Localization.GetLocalizedValue("Warning"));
                    return;
                }

                // Pull is brought to kg/m, multiplied, then sent out in the adjusted field's own
                // unit, so the two fields may show different units. Example: 1 N/mm is 101.97
                // kg/m; × 1.2 gives 122.37 kg/m, shown as 1.2 N/mm.
                beltPullSprocket = in_convert_BeltPull(beltPullSprocket);

                result = beltPullSprocket * serviceFactorConv;

                result = out_convert_adjustedBeltPull(result);

                adjustedBeltPull.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2(result), false);

            }
            else adjustedBeltPull.Text = "";
        }
    }
}
