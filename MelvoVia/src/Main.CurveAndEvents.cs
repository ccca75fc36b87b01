/*
 * Works out the curve belt strength utilization for radius conveyors and wires the main form's
 * combo boxes and input fields to their handlers. A change to the radius inputs or the service
 * factor leads into calcAllowalbeCurveBeltStrengthUtilized, and reCalcAll runs after the radius
 * paths. setEvents fills each selection combo from the item chosen in the one before it, so the
 * order of those calls matters. Data.CurrentModule is the shared state: the service factor and
 * back-up load are read from it or written to it here.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace MelvoVia
{
	public partial class Main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows the maximum curve belt pull as a percentage of the usable curve belt strength,
		/// which is the rated strength times the strength and temperature factors. For example, a
		/// rated 1000 with strength factor 0.9 and temperature factor 1 gives 900, and a pull of
		/// 450 shows as 50. On a straight module the field is cleared and reset to white.
		/// </summary>
		private void calcAllowalbeCurveBeltStrengthUtilized()
		{
			if(radioRadius.Checked)
			{
				try{
					convlength.Text= Data.radiusLength.ToString();
					
					double serviceFactorValue=System.Convert.ToDouble(Data.ReplaceDecimalSeperator(serviceFactor.Text,true));
					// The adjusted curve belt pull is refreshed first, before maxcurvebeltpull is
					// read below.
					calc_adjustedCurveBeltPull(); //adjust the belt pull
		
					double rbsc=double.Parse(Data.ReplaceDecimalSeperator(ratedBeltStrengthCurve.Text,true));
					// In imperial mode the rated value is scaled by 0.224808943, so a rated 1000
					// becomes about 224.8 before the factors are applied.
					if(!Data.CurrentModule.isMetric) rbsc=0.224808943*rbsc; //convert to imperial

					double tempFac = 0;
					double streFac = 0;
					// If the strength factor cannot be parsed, the outer catch ends the method and
					// leaves the result field as it was.
					streFac = System.Convert.ToDouble(Data.ReplaceDecimalSeperator(strengthfactor.Text,true));
					try
					{
						tempFac = System.Convert.ToDouble(Data.ReplaceDecimalSeperator(temperatureFactor.Text,true));
					}
					catch
					{
						// A blank or unparseable temperature factor counts as 1, so it leaves the
						// strength unchanged.
						tempFac=1;
					}

					rbsc=rbsc*streFac*tempFac;

					if(maxcurvebeltpull.Text.Trim()!="")
					{
						double maxCurvePull=System.Convert.ToDouble(Data.ReplaceDecimalSeperator(maxcurvebeltpull.Text,true));
						// The same percentage is formatted for display and then passed to
						// ValidateField with 100 as its limit.
						allowablecurvebeltstrength.Text = Data.ReplaceDecimalSeperator(Data.DecimalPercision2((maxCurvePull/rbsc)*100), true);
						Data.ValidateField(allowablecurvebeltstrength, (maxCurvePull/rbsc)*100, 100, true);
					}
					else
					{
						// With no curve pull to compare, the result is blanked rather than left
						// showing an old value.
						allowablecurvebeltstrength.Text="";
						allowablecurvebeltstrength.BackColor=System.Drawing.Color.White;
					}
				}
				catch
				{
				}
			}
			else //straight module case
			{
				allowablecurvebeltstrength.Text="";
				allowablecurvebeltstrength.BackColor=System.Drawing.Color.White;
			}
		}
		
		/// <summary>
		/// Builds a RaduisForm from the current friction, load, belt weight and width values, with
		/// the belt width divided by 1000, and passes false as its last argument. It then refreshes
		/// the curve utilization.
		/// </summary>
		private void RecalcRadius()
		{
			try
			{
				if (radioRadius.Checked)
				{
					RaduisForm r = new RaduisForm(
							double.Parse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true)),            
							double.Parse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true)),            
							double.Parse(Data.ReplaceDecimalSeperator(txtFrictionRadius.Text, true)),            
							double.Parse(Data.ReplaceDecimalSeperator(totalLoad.Text, true)),
							double.Parse(Data.ReplaceDecimalSeperator(weightOfBelt.Text, true)),
							double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true)) / 1000 ,
							Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()),
							Localization.GetEnglishTranslation(SelectionModulesType.SelectedItem.ToString()),
							false);
					// Runs only if every parse above succeeded, since any failure jumps to the
					// catch.
					calcAllowalbeCurveBeltStrengthUtilized();
				}

			}
			catch{}
			// Sits outside the try, so the full recalculation runs even when the radius step fails
			// or the module is straight.
			reCalcAll();
		}

		/// <summary>
		/// Does the same as RecalcRadius but passes true as the final RaduisForm argument.
		/// </summary>
		void RecalcRadiusWithMetricChange()
		{
			try
			{
				if (radioRadius.Checked)
				{
					RaduisForm r = new RaduisForm(
							double.Parse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true)),
							double.Parse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true)), 
							double.Parse(Data.ReplaceDecimalSeperator(txtFrictionRadius.Text, true)), 
							double.Parse(Data.ReplaceDecimalSeperator(totalLoad.Text, true)), 
							double.Parse(Data.ReplaceDecimalSeperator(weightOfBelt.Text, true)), 
						    double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true)) / 1000 , 
							Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()), 
							Localization.GetEnglishTranslation(SelectionModulesType.SelectedItem.ToString()),
							true
				);
					calcAllowalbeCurveBeltStrengthUtilized();
				}

			}
			catch{}
			reCalcAll();
		}

		/// <summary>
		/// After the radius dialog closes, the curve utilization is refreshed first and then the
		/// rest of the results.
		/// </summary>
		private void f_FormRadiusClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			calcAllowalbeCurveBeltStrengthUtilized();
			
			reCalcAll();
		}

		private void labelAppAccumulationLength_Click(object sender, System.EventArgs e)
		{
		
		}

		private void unitChangeInDimensionWidth_Click(object sender, System.EventArgs e)
		{
		
		}

		private void allowablecurvebeltstrength_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void labelResultsAllowableCurveBeltStrengthUtil_Click(object sender, System.EventArgs e)
		{
		
		}
		#region Service Factor Form

		/// <summary>
		/// Opens the service factor dialog modally, owned by gbApplication. Its FormClosing handler
		/// copies the result back before ShowDialog returns.
		/// </summary>
		private void pictureBox27_Click(object sender, System.EventArgs e)
		{
			//Pass Control To Form Service Factor
			FormServiceFactor sf = new FormServiceFactor(this);
			sf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			sf.FormClosing += new System.Windows.Forms.FormClosingEventHandler(sf_FormClosing);
			sf.ShowDialog(gbApplication);
			// A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
			// disposed here.
			sf.Dispose();
		}

		/// <summary>
		/// Copies the module's service factor into the text box in display format. It then
		/// recalculates in order: the adjusted belt pull, then the allowable strength, then the
		/// curve utilization.
		/// </summary>
		private void sf_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			serviceFactor.Text = Data.ReplaceDecimalSeperator(Data.CurrentModule.ServiceFactor.ToString(), false);
			calc_adjustedBeltPull();	
			calc_allowableBeltStrength_OpConds();
			calcAllowalbeCurveBeltStrengthUtilized();

		}
		#endregion
		/// <summary>
		/// Standard designer dispose. The components container is released only on an explicit
		/// dispose, and the base form is always disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		
		/// <summary>
		/// Each combo is filled from the item selected in the combos before it: series, then
		/// modules, then belt material, then pin material. A combo left with no selection makes
		/// SelectedItem.ToString throw for the ones after it.
		/// </summary>
		private void setComboBoxes()
		{
			Data.GetSeriesComboBox(SelectionSeries);
			Data.GetSprockets( SelectionSprocket, SelectionSeries.SelectedItem.ToString(), radioMetric.Checked); 
			Data.GetModuleComboBox(SelectionModulesType,SelectionSeries.SelectedItem.ToString());
			Data.GetBeltMaterialComboBox(SelectionBeltMaterial, SelectionSeries.SelectedItem.ToString(), SelectionModulesType.SelectedItem.ToString(), radioRadius.Checked);
			Data.GetPinMaterialComboBox(SelectionHingePinMaterial, SelectionSeries.SelectedItem.ToString(),SelectionModulesType.SelectedItem.ToString(),SelectionBeltMaterial.SelectedItem.ToString());
			Data.GetShaftMaterial(SelectionShaftMaterial);
		}



		/// <summary>
		/// Loads the localization list and fills the combos in dependency order. Each
		/// SelectedIndexChanged handler is attached only after its combo is filled, so the first
		/// fill does not run it.
		/// </summary>
		private void setEvents()
		{
			Localization.GetDefaultList();
			Data.GetLanguageComboBox(LanguageOption);
			Data.GetSeriesComboBox(SelectionSeries);
			Data.GetSprockets( SelectionSprocket, SelectionSeries.SelectedItem.ToString(), radioMetric.Checked); 
		
			SelectionSeries.SelectedIndexChanged +=new EventHandler(beltType_SelectedIndexChanged);

			Data.GetModuleComboBox(SelectionModulesType,SelectionSeries.SelectedItem.ToString());
				
			SelectionModulesType.SelectedIndexChanged +=new EventHandler(modulesType_SelectedIndexChanged);

			Data.GetBeltMaterialComboBox(SelectionBeltMaterial, SelectionSeries.SelectedItem.ToString(), SelectionModulesType.SelectedItem.ToString(), radioRadius.Checked);
			
			SelectionBeltMaterial.SelectedIndexChanged +=new EventHandler(beltMaterial_SelectedIndexChanged);

			Data.GetPinMaterialComboBox(SelectionHingePinMaterial, SelectionSeries.SelectedItem.ToString(),SelectionModulesType.SelectedItem.ToString(),SelectionBeltMaterial.SelectedItem.ToString());

			textBoxCustomerName.TextChanged +=new EventHandler(textBoxCustomerName_textChanged);
			textBoxCustomerProjectName.TextChanged +=new EventHandler(textBoxCustomerProjectName_textChanged);
			//set the events

			SelectionHingePinMaterial.Items.Clear();
			// The pin material combo is refilled with a single localized "Plastic" entry and
			// selected before its handler is attached.
			SelectionHingePinMaterial.Items.Add(Localization.GetLocalizedValue("Plastic"));
			SelectionHingePinMaterial.SelectedItem = Localization.GetLocalizedValue("Plastic");
			SelectionHingePinMaterial.SelectedIndexChanged +=new EventHandler(hingePinMaterial_SelectedIndexChanged);

			Data.CurrentModule.Drive = Localization.GetLocalizedValue("Standard");
			
			SelectionShaftType.SelectedIndexChanged += new EventHandler(shafttype_SelectedIndexChanged);
			
			Data.GetShaftMaterial(SelectionShaftMaterial);
		

			//settings for the Estimated belt weight
			weightOfBelt.ReadOnly=true;
			weightOfBelt.TextChanged +=new EventHandler(weightOfBelt_TextChanged);
			shaftWeight.KeyPress += new KeyPressEventHandler( shaftWeight_KeyPress );
			shaftWeight.Leave +=new EventHandler(shaftWeight_Leave);
			//journal diameter stuff
			journalDiameter.KeyPress += new KeyPressEventHandler( journalDiameter_KeyPress );
			journalDiameter.Leave += new EventHandler(journalDiameter_Leave);
			//shaft diameter 1
			shaftsize1.KeyPress +=new KeyPressEventHandler( shaftsize_KeyPress );
			shaftsize1.Leave += new EventHandler(shaftsize_Leave);
			//shaft diameter 2
			shaftsize2.KeyPress +=new KeyPressEventHandler(shaftsize2_KeyPress);
			shaftsize2.Leave +=new EventHandler(shaftsize2_Leave);
			//sprocket pitch
			pitchdiasprocket.KeyPress +=new KeyPressEventHandler(pitchdiasprocket_KeyPress);
			pitchdiasprocket.Leave +=new EventHandler(pitchdiasprocket_Leave);
			//belt speed
			beltspeed.KeyPress +=new KeyPressEventHandler(beltspeed_KeyPress);
			beltspeed.Leave +=new EventHandler(beltspeed_Leave);
			//additional losses
			totalEfficienyLosses.KeyPress +=new KeyPressEventHandler(totalEfficienyLosses_KeyPress);
			totalEfficienyLosses.Leave +=new EventHandler(totalEfficienyLosses_Leave);
			//friction between belt and product
			fricproduct2belt.KeyPress +=new KeyPressEventHandler(fricproduct2belt_KeyPress);
			fricproduct2belt.Leave +=new EventHandler(fricproduct2belt_Leave);
			//friction between the wear strip and sliderbed
			fricWearstrip.KeyPress +=new KeyPressEventHandler(fricWearstrip_KeyPress);
			fricWearstrip.Leave +=new EventHandler(fricWearstrip_Leave);

			// The factor fields use the same KeyPress and Leave pairing as the dimension fields
			// above.
			serviceFactor.KeyPress +=new KeyPressEventHandler(serviceFactor_KeyPress);
			serviceFactor.Leave +=new EventHandler(serviceFactor_Leave);
			
			temperatureFactor.KeyPress +=new KeyPressEventHandler(tempreatureFactor_KeyPress);
			temperatureFactor.Leave +=new EventHandler(tempreatureFactor_Leave);
			
			strengthfactor.KeyPress +=new KeyPressEventHandler(strengthfactor_KeyPress);
			strengthfactor.Leave +=new EventHandler(strengthfactor_Leave);

			// These fields trigger their handlers on every text change rather than on Leave.
			BackedUpProductLoad.TextChanged+=new EventHandler(BackedUpProductLoad_TextChanged);
			accumLength.TextChanged+=new EventHandler(accumLength_TextChanged);

			BeltPullatSprocket.TextChanged+=new EventHandler(BeltPullatSprocket_TextChanged);
			adjustedBeltPull.TextChanged+=new EventHandler(adjustedBeltPull_TextChanged);
			allowableBeltStrength.TextChanged+=new EventHandler(allowableBeltStrength_TextChanged);
			totalShaftLoad.TextChanged+=new EventHandler(totalShaftLoad_TextChanged);
			powerToDriveBelt.TextChanged+=new EventHandler(powerToDriveBelt_TextChanged);
			
			NumSprockets.TextChanged+=new EventHandler(numbersprockets_TextChanged);
		}

		/// <summary>
		/// Recalculates the drive sprocket belt pull, using the curve version when a radius module
		/// is selected. Only after that does it store the accumulation length as the module's
		/// back-up load.
		/// </summary>
		private void accumLength_TextChanged(object sender, System.EventArgs e)
		{

			if (radioRadius.Checked)
				calcBeltPullCurveatDriveSprocket();
			else
				calc_BeltPullatDriveSprocket();
			
			double accumulationLength = 0;
			try
			{
				// Unparseable text stores 0.
				accumulationLength = System.Convert.ToDouble(Data.ReplaceDecimalSeperator(accumLength.Text, true));
			}
			catch
			{
			}
			Data.CurrentModule.BackUpLoad = accumulationLength;
		}
	}
}
