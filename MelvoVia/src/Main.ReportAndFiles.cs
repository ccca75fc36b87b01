/*
 * Builds a printed report of the current belt calculation as a Word document through COM interop.
 * It also loads and saves the current module as a config file, and checks inputs before opening
 * the radius dialog. The report handler reads no new results: it copies the text of the form's
 * labels, result boxes and selections into paragraphs and places pictures as floating shapes
 * positioned in inches. Helper forms for service factor, friction, efficiency loss, catenary sag
 * and about are created only to read the strings they expose, then disposed. For a curved belt,
 * the radius chart image is added twice: once as a small floating shape near the top and once as a
 * large inline picture at the end. Loading clears every input and output, reads the XML into
 * Data.CurrentModule, pushes it back to the controls and reruns the catenary sag, radius and belt
 * width checks.
 */
using System;
using System.Drawing;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.Office.Interop.Word;

namespace MelvoVia
{
	public partial class Main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each section of the report is a new paragraph appended to the end of oDoc.Content, with
		/// a horizontal line as divider. The text comes straight from the on-screen controls, so
		/// the report shows whatever the form currently displays. Any exception outside the inner
		/// try blocks is shown as a message and ends the build, and Word is only made visible once
		/// every step has finished.
		/// </summary>
		private void tsPrintForm_Click(object sender, System.EventArgs e)
		{
			try 
			{ 
				// Missing.Value is passed for every optional COM parameter, so Word uses its own
				// default for each of them.
				object missing = System.Reflection.Missing.Value; 
			
				//Start Word and create a new document.
				Microsoft.Office.Interop.Word._Application oWord; 
				Microsoft.Office.Interop.Word._Document oDoc; 
				oWord = new Microsoft.Office.Interop.Word.ApplicationClass();
				// Word stays hidden while the document is assembled and is switched to visible
				// only in the last step of the try block.
				oWord.Visible = false;
				oWord.Left = 0;
				oDoc = oWord.Documents.Add(ref missing, ref missing, ref missing, ref missing);
				oDoc.Paragraphs.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
				oDoc.Paragraphs.SpaceAfter = 2.0f;
				
				// This logo is added outside any inner try, so if the file is missing AddPicture
				// throws and the outer catch ends the whole report.
				string appPath = Data.GetOutputDir() + @"\Images\FORBOLOGO.gif";				
				Paragraph oPara1; 
				oPara1 = oDoc.Content.Paragraphs.Add(ref missing); 
				oPara1.Range.Font.Size = 12;
				oPara1.Range.Bold = 1; 
				// The header text differs between a straight belt and a curved one. The same
				// radioStraight test later decides whether the radius chart and the radius section
				// are added.
				if( radioStraight.Checked)
					oPara1.Range.Text = Localization.GetLocalizedValue("PrintHeader");
				else
					oPara1.Range.Text = Localization.GetLocalizedValue("PrintHeaderCurve"); 
				Shape selectShp = oDoc.Shapes.AddPicture(appPath, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
				oWord.Left = 0;
				System.Threading.Thread.Sleep(100);
				// Shape positions and sizes are given in inches and converted by InchesToPoints,
				// which uses 72 points per inch. Here 5.0 inches becomes 360 points, and the 0.9
				// by 0.4 inch logo becomes 64.8 by 28.8 points.
				selectShp.Left = oWord.InchesToPoints(5.0f);
				selectShp.Width = oWord.InchesToPoints(0.9f);
				selectShp.Height = oWord.InchesToPoints(0.4f);		
				selectShp.Top = oWord.InchesToPoints(-0.2f);		
				oPara1.Range.InsertAfter("\n"); 

				Paragraph para; 
				para = oDoc.Content.Paragraphs.Add(ref missing); 
				// A standard horizontal line in its own paragraph separates the sections. The same
				// two-line pattern is repeated between every block below.
				para.Range.InlineShapes.AddHorizontalLineStandard(ref missing); 
				para.Range.Paragraphs.DecreaseSpacing(); 
				
				string sTabChar = "\t";
				string sCustomer = labelCustomerName.Text + sTabChar + sTabChar 
						+ this.textBoxCustomerName.Text + "\n"
						+ labelCustomerProjectName.Text + sTabChar + this.textBoxCustomerProjectName.Text + "\n";

				Paragraph oPara2; 
				oPara2 = oDoc.Content.Paragraphs.Add(ref missing); 
				oPara2.Range.Font.Size = 8;
				oPara2.Range.Text = sCustomer;
				
				
				para = oDoc.Content.Paragraphs.Add(ref missing);
				para.Range.InlineShapes.AddHorizontalLineStandard(ref missing);
				
				oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
				oPara2.Range.Text = gbSelection.Text;
				oPara2.Range.Font.Size = 9;
				oPara2.Range.Bold = 1;
				oPara2.Range.InsertAfter("\n"); 
				
				
				//--- image - selection -----
				// SelectedItem is dereferenced without a null check here. With no series or style
				// selected, the outer catch shows the error and no report is built.
				string series = Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString());
				string prmodulestyle = Localization.GetEnglishTranslation(SelectionModulesType.SelectedItem.ToString()); 
				// A missing or unreadable belt image only skips this picture, because the empty
				// catch lets the report go on without it.
				try 
				{
					string resourceName="";
					// Only Series 19 with belt material POM-HC or PA-FRHC selects the "-esd"
					// picture. For series "Series 19" and style "A/B" the path ends in
					// Images\BeltImages\Series19\A_B-esd.JPG, because spaces are removed from the
					// series and slashes in the style become underscores.
					if(series=="Series 19")
					{
						if(SelectionBeltMaterial.SelectedItem.ToString()=="POM-HC" || SelectionBeltMaterial.SelectedItem.ToString()=="PA-FRHC" )
							resourceName="-esd";
					}
					string path = String.Format(@"{0}\Images\BeltImages\{1}\{2}{3}.JPG", Data.GetOutputDir(), series.Replace(" ", ""), prmodulestyle.Replace("/", "_"),resourceName); 
					Shape selectionshp = oDoc.Shapes.AddPicture(path, ref missing, ref missing, 
						ref missing, ref missing, ref missing, ref missing, ref missing);
					oWord.Left = 0;
					System.Threading.Thread.Sleep(100);
					// On a curved belt the picture moves left to 3.1 inches, so it ends at 4.7
					// inches and leaves room for the radius chart placed at 5.0 inches. On a
					// straight belt no chart is added, and the picture sits at 3.6 inches.
					if ( radioStraight.Checked == false)
						selectionshp.Left = oWord.InchesToPoints(3.1f);
					else
						selectionshp.Left = oWord.InchesToPoints(3.6f);
					selectionshp.Width = oWord.InchesToPoints(1.6f);
					selectionshp.Height =  oWord.InchesToPoints(1.0f);
					selectionshp.Top = oWord.InchesToPoints(1.0f);
				}
				catch
				{}
				
				//------radius pic----
				if ( radioStraight.Checked == false)
				{
					try
					{
						// Any field that does not parse throws here and the chart is simply left
						// out. The belt width text is divided by 1000 before it is passed on, the
						// same as in linkFormRaduis.
						RaduisForm f_radius = new RaduisForm(
							double.Parse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true)),
							double.Parse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true)),
							double.Parse(Data.ReplaceDecimalSeperator(txtFrictionRadius.Text, true)),
							double.Parse(Data.ReplaceDecimalSeperator(totalLoad.Text, true)),
							double.Parse(Data.ReplaceDecimalSeperator(weightOfBelt.Text, true)),
							Double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true))/1000,
							Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()),
							Localization.GetEnglishTranslation(SelectionModulesType.SelectedItem.ToString()),false);
						f_radius.saveChartImage();
						f_radius.Dispose();
						// The picture is loaded from chart.png in Data.getChartDir() right after
						// saveChartImage, and the same file is added again as the large chart at
						// the end of the report.
						string path = String.Format(@"{0}\chart.png", Data.getChartDir()); 
						Shape selectionshp = oDoc.Shapes.AddPicture(path, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
						oWord.Left = 0;
						System.Threading.Thread.Sleep(100);
						selectionshp.Left = oWord.InchesToPoints(5.0f);
						selectionshp.Width = oWord.InchesToPoints(1.6f);
						selectionshp.Height =  oWord.InchesToPoints(1.0f);
						selectionshp.Top = oWord.InchesToPoints(1.0f);
					} 
					catch (Exception ){
					}				
                }
				
				// Add selection
				string prselectionseries = labelSelectionSeries.Text  + sTabChar + SelectionSeries.SelectedItem?.ToString() + "\n" 
					+ labelSelectionStyle.Text + sTabChar + SelectionModulesType.SelectedItem?.ToString() + "\n"  
					+ labelSelectionBeltMaterial.Text + sTabChar + SelectionBeltMaterial.SelectedItem?.ToString() + "\n"
					+ labelSelectionPinMaterial.Text + sTabChar + SelectionHingePinMaterial.SelectedItem?.ToString() + "\n"
					+ labelInfoBeltWeight.Text + sTabChar + weightOfBelt.Text + " " + unitWeightOfBelt.Text + "\n"
					+ labelnfoRatedBeltStrength.Text + sTabChar + ratedbeltstrength.Text + " " + unitRatedBeltStrength.Text;
				
				object positionTab = WdTabAlignment.wdAlignTabLeft; 
                object actualTab = WdTabLeader.wdTabLeaderDots; 
                object none = WdTabLeader.wdTabLeaderSpaces; 
				// The tab stops go onto this paragraph before its text is set: dotted leaders at
				// 1.8 and 4.9 inches, plain space at 3.1 inches. This lines up the label and value
				// pairs that the lines below write with single tabs.
				oPara2.TabStops.Add(oWord.InchesToPoints(1.8f), ref positionTab, ref actualTab); 
				oPara2.TabStops.Add(oWord.InchesToPoints(3.1f), ref positionTab, ref none); 
				oPara2.TabStops.Add(oWord.InchesToPoints(4.9f), ref positionTab, ref actualTab); 
				oPara2.Range.Bold = 0;
				oPara2.Range.Font.Size = 8;
				oPara2.Range.Text = prselectionseries; 
				oPara2.Range.InsertAfter("\n"); 

				para = oDoc.Content.Paragraphs.Add(ref missing);
				para.Range.InlineShapes.AddHorizontalLineStandard(ref missing);
				
				// Add resultat overall
                oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
                oPara2.Range.Text = gbResults.Text;
				oPara2.Range.Font.Size = 9;
				oPara2.Range.Bold = 1;
                oPara2.Range.InsertAfter("\n\n"); 
				
				// Resultat.										 
                oPara2 = oDoc.Content.Paragraphs.Add( ref missing);
				oPara2.Range.Text = labelResultAdjustedBeltPull.Text  + sTabChar + sTabChar + adjustedBeltPull.Text + " " + unitAdjustedBeltPull.Text + "\n";
                oPara2.Range.Font.Size = 9;
                oPara2.Range.Bold = 1; 						
				// A Firebrick back color on the screen field is the form's own marker for an
				// exceeded value. The report mirrors it as a red highlight, and shaft deflection
				// and curve strength use the same test.
				if ( allowableBeltStrengthUtil.BackColor == Color.Firebrick)
					oPara2.Range.HighlightColorIndex = WdColorIndex.wdRed;
				oPara2.Range.InsertAfter("");
				
				oPara2.Range.Text = labelResultBeltStrenthUtil.Text + sTabChar + sTabChar + allowableBeltStrengthUtil.Text + " " + labelResultABSPercentSign.Text + "\n";
                oPara2.Range.Font.Size = 9;
				// The highlight is cleared before the next line is written, so only the belt pull
				// line can come out red.
				oPara2.Range.HighlightColorIndex = WdColorIndex.wdNoHighlight;
				oPara2.Range.Bold = 1;
				oPara2.Range.InsertAfter("");

				oPara2.Range.Text = labelTotalBeltLength.Text + sTabChar + sTabChar + totalBeltLength.Text + " " + unitTotalBeltLength.Text;
				oPara2.Range.Font.Size = 9;
				oPara2.Range.Bold = 1; 				
				oPara2.Range.InsertAfter("\n\n");

				// An empty backed-up load is printed as "0" rather than as a blank value.
				string pFirst = "0";
				if ((BackedUpProductLoad.Text.Trim () != ""))
					pFirst = BackedUpProductLoad.Text;
				string pText = labelResultBackedup.Text + sTabChar + pFirst + " " + unitbackedUpProductLoad.Text + sTabChar +
							   labelResultShaftLoad.Text + sTabChar + totalShaftLoad.Text  + " " + unitTotalShaftLoad.Text + "\n" +
							   labelResultBeltPull.Text + sTabChar + BeltPullatSprocket.Text + " " + unitBeltPull.Text + sTabChar ;
				// pDeflectStart holds the document offset where the deflection label will begin. It
				// is the paragraph start plus the length of the text written before that label, so
				// it must be taken before the deflection part is appended to pText.
				object pDeflectStart = oPara2.Range.Start + pText.Length;
				// For example, if the paragraph starts at offset 500 and pText holds 80 characters
				// at this point, the deflection label begins at offset 580.
				pText = pText + labelResultShaftDeflection.Text + sTabChar + 
					shaftDeflection.Text + " " + unitShaftDeflection.Text + "\n";
				oPara2.Range.Bold = 0;
				oPara2.Range.Font.Size = 8;
				oPara2.Range.Text = pText;
				// After the text is set, this is the last character before the paragraph mark.
				// Together with pDeflectStart it brackets the text from the deflection label to the
				// end of this block.
				object pDeflectEnd = oPara2.Range.End - 1;
				
				oPara2.Range.InsertAfter("");
				pText = labelResultPower.Text + sTabChar + powerToDriveBelt.Text + " " + unitPowerToDriveBelt.Text + sTabChar +
							   labelResultTorque.Text + sTabChar + torqueOnDriveShaft.Text  + " " + unitTorqueOnDriveShaft.Text + "\n" +
							   labelResultChangeDimension.Text + sTabChar + changeInDimension.Text + " " + unitChangeInDimesion.Text + sTabChar +
							   labelResultAllowableBeltStrength.Text + sTabChar  + allowableBeltStrength.Text + " " + unitAllowableBeltStrengthatOp.Text + "\n" +
							   labelResultsChangeInDimensionWidth.Text + sTabChar + changeInDimensionWidth.Text + " " + unitChangeInDimensionWidth.Text  + sTabChar +
							   labelResultTemperatureFactor.Text + sTabChar  + temperatureFactor.Text + "\n" +
							   labelResultMinMotorPower.Text + sTabChar + minimumMotorPower.Text + " " + unitMinMotorPower.Text + sTabChar +
							   labelResultStrengthFactor.Text + sTabChar  + strengthfactor.Text + "\n" +
							   labelResultNumSprockets.Text + sTabChar + NumSprockets.Text + "\n";
				oPara2.Range.Bold = 0;
				oPara2.Range.Font.Size = 8;
				oPara2.Range.Text = pText; 

				para = oDoc.Content.Paragraphs.Add(ref missing);
				para.Range.InlineShapes.AddHorizontalLineStandard(ref missing);

				if (shaftDeflection.BackColor == Color.Firebrick)
				{
					// Both offsets were captured when the text was written, so the red mark covers
					// the deflection entries and not the lines added after them.
					Microsoft.Office.Interop.Word.Range myRange = oDoc.Range(ref pDeflectStart, ref pDeflectEnd);
					myRange.HighlightColorIndex = WdColorIndex.wdRed;
				}

				// shaft
				oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
				oPara2.Range.Text = gbSprocketShaft.Text;
				oPara2.Range.Font.Size = 9;
				oPara2.Range.Bold = 1;
				oPara2.Range.InsertAfter("\n\n"); 
				
				// The pitch diameter text goes through ReplaceDecimalSeperator with true before
				// parsing and with false after rounding, so 123.456 is printed as 123.46. Text
				// that does not parse throws, and the outer catch ends the report.
				string pitch = Data.ReplaceDecimalSeperator(System.Math.Round(double.Parse(Data.ReplaceDecimalSeperator(pitchdiasprocket.Text, true)),2).ToString(),false);
				oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
				oPara2.Range.Text = labelSprocketName.Text + sTabChar + SelectionSprocket.SelectedItem?.ToString() + "\n" + 
                    labelSprocketPitch.Text + sTabChar + pitch + " " + unitPitchDiameterofSprockets.Text + sTabChar + 
                    labelShaftSpeed.Text + sTabChar + txtShaftSpeed.Text + " " + lblUnitShaftSpeed.Text;
				oPara2.Range.Font.Size = 9;
				oPara2.Range.Bold = 1; 
				oPara2.Range.InsertAfter("\n");
			
				// Solid shafts print two lines and every other shaft type prints three. The extra
				// line pushes the service factor picture down by 0.175 inch.
				float sorverticalMove = 0;
				
				// The selection is compared in English, so the test works in any UI language. A
				// null selection throws, and the outer catch ends the report.
				if ( Localization.GetEnglishTranslation(SelectionShaftType.SelectedItem.ToString())=="Solid Square" ||
					Localization.GetEnglishTranslation(SelectionShaftType.SelectedItem.ToString())=="Solid Round" )
				{
					
					pText = labelSprocketShaftMaterial.Text + sTabChar + SelectionShaftMaterial.SelectedItem?.ToString() + sTabChar + 
						labelSprocketShaftWeight.Text + sTabChar + Data.ReplaceDecimalSeperator(System.Math.Round(double.Parse(Data.ReplaceDecimalSeperator(shaftWeight.Text, true)),2).ToString(),false) + " " + unitShaftWeight.Text + "\n" +
						labelSprocketShaftType.Text + sTabChar + SelectionShaftType.SelectedItem?.ToString() + sTabChar + 
						labelSprocketDiaOuter.Text + sTabChar + shaftsize1.Text + " " + unitShaftSize1.Text + "\n";								
				}
				else
				{
					pText = labelSprocketShaftMaterial.Text + sTabChar + SelectionShaftMaterial.SelectedItem?.ToString() + sTabChar + 
						labelSprocketDiaInner.Text + sTabChar + shaftsize2.Text + " " + unitShaftSize2.Text + "\n" + 
						labelSprocketShaftType.Text + sTabChar + SelectionShaftType.SelectedItem?.ToString() + sTabChar + 
						labelSprocketDiaOuter.Text + sTabChar + shaftsize1.Text + " " + unitShaftSize1.Text + "\n" + 
						labelSprocketShaftWeight.Text + sTabChar + Data.ReplaceDecimalSeperator(System.Math.Round(double.Parse(Data.ReplaceDecimalSeperator(shaftWeight.Text, true)),2).ToString(),false) + " " + unitShaftWeight.Text + "\n";	
					sorverticalMove = 0.175f;
				}
				oPara2.Range.Bold = 0;
				oPara2.Range.Font.Size = 8;
				oPara2.Range.Text = pText;

				
				para = oDoc.Content.Paragraphs.Add(ref missing);
				para.Range.InlineShapes.AddHorizontalLineStandard(ref missing);
				
				// Service factor.
                oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
                oPara2.Range.Text = labelResultServiceFactor.Text;
				oPara2.Range.Font.Size = 9;
				oPara2.Range.Bold = 1;
				oPara2.Range.InsertAfter("\n\n"); 

					
				// The service factor form is built with null only to read sForPrint and
				// imageNameForPrint. Those fields are still read after Close, and the form is
				// disposed only once the picture step is done.
				FormServiceFactor serviceFactorForm = new FormServiceFactor(null);
				oPara2.Range.Bold = 0;
				oPara2.Range.Font.Size = 8;
				oPara2.Range.Text = serviceFactorForm.sForPrint;
				serviceFactorForm.Close();
				
				// An imageNameForPrint of just ".png" has no name before the extension and is
				// treated as meaning no picture.
				if ( serviceFactorForm.imageNameForPrint != ".png")
				{

					//------Servicefactor png ----
					try
					{
						string path = String.Format(@"{0}\Images\{1}", Data.GetOutputDir(), serviceFactorForm.imageNameForPrint); 
						para = oDoc.Content.Paragraphs.Add(ref missing);
						// The picture is anchored to a new paragraph but placed at a fixed page
						// height of 5.65 inches. With the extra shaft line it sits at 5.825 inches
						// instead.
						object t = para.Range;
						Shape selectionshp = oDoc.Shapes.AddPicture(path, ref missing, ref missing, 
							ref missing, ref missing, ref missing, ref missing, ref t);
						selectionshp.Top = oWord.InchesToPoints((float)(5.65+sorverticalMove));
						selectionshp.Left = oWord.InchesToPoints(5.0f);
						selectionshp.Width = oWord.InchesToPoints(1.3f);
						selectionshp.Height =  oWord.InchesToPoints(0.8f);		
					}
					catch
					{
						
					}
				}
				serviceFactorForm.Dispose();

				para = oDoc.Content.Paragraphs.Add(ref missing);
                para.Range.InlineShapes.AddHorizontalLineStandard(ref missing);
								
				oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
                oPara2.Range.Text = gbApplication.Text;
				oPara2.Range.Font.Size = 9;
				oPara2.Range.Bold = 1;
                oPara2.Range.InsertAfter("\n\n"); 
				
				FormFriction f_friction = new FormFriction();
				// When the product condition at index 1 equals the localized "User defined", the
				// value from index 3 is replaced by "N/A". Indices 7 to 9 follow the same rule for
				// the accumulation condition.
				string sConvCondCond = f_friction.sProdConditions[1].Trim() == Localization.GetLocalizedValue("User defined") ? f_friction.sProdConditions[2] + "\tN/A" :  f_friction.sProdConditions[2] + "\t" + f_friction.sProdConditions[3];
				string sAccumCond=	f_friction.sProdConditions[7].Trim() == Localization.GetLocalizedValue("User defined") ? f_friction.sProdConditions[8] + "\tN/A" : f_friction.sProdConditions[8] + "\t" + f_friction.sProdConditions[9];
				
				// Each friction value stays "0" when its text does not convert; otherwise it is
				// reprinted through ReplaceDecimalSeperator.
				string sWearStrip="0";
				string sConvBelt="0";
				try { sConvBelt = Data.ReplaceDecimalSeperator(System.Convert.ToDouble(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true)).ToString(),false); }
				catch {}
				try { sWearStrip = Data.ReplaceDecimalSeperator(System.Convert.ToDouble(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true)).ToString(),false); }
				catch {}
				
				// Warning for beltwidth.
				if ( condition_for_max_beltwidth() == true)
				{
					oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
					oPara2.Range.Text = Localization.GetLocalizedValue("WarningBeltTooBig");
					oPara2.Range.Font.Size = 8;
					oPara2.Range.Bold = 0;
					oPara2.Range.Font.Color = WdColor.wdColorRed;
					oPara2.Range.InsertAfter("\n"); 
				}
				
				// Application(-Applikation)..
				pText = labelAppBeltWidth.Text + sTabChar + beltwidth.Text + " " + unitBeltWidth.Text + sTabChar +
				labelAppFictionBeltProduct.Text + sTabChar + sConvBelt + "\n" +
				labelAppConveyedLoad.Text + sTabChar + totalLoad.Text + " " + unitTotalLoad.Text + sTabChar +
				labelAppFictionBeltSlider.Text + sTabChar + sWearStrip + "\n" +
				labelAppConveyLength.Text + sTabChar + convlength.Text + " " + unitConvLength.Text+ sTabChar +
				f_friction.sConditions[0]+ sTabChar + f_friction.sConditions[1] + " / " + f_friction.sConditions[2] + "\n" +
				labelAppAccumulationLength.Text + sTabChar + backupLoad.Text + " " + unitBackupLoad.Text+ sTabChar +
				f_friction.sProdConditions[0]+ sTabChar + f_friction.sProdConditions[1] + "\n" +
				labelAppSpeed.Text + sTabChar + beltspeed.Text  + " " + unitBeltSpeed.Text + sTabChar + sConvCondCond + "\n" +
				labelAppEvevation.Text  + sTabChar + elevationOfChange.Text+ " " + unitElevationOfChange.Text + sTabChar +
				f_friction.sProdConditions[6]+ sTabChar + f_friction.sProdConditions[7] + "\n" +
				labelAppTemperature.Text + sTabChar + temperatureInput.Text + " °" + unitTemperature.Text
				+ sTabChar + sAccumCond + "\n";
				// The color is reset to automatic so the application data is not printed in the
				// red used for the warning.
				oPara2.Range.Font.Color = WdColor.wdColorAutomatic;
				oPara2.Range.Bold = 0;
				oPara2.Range.Font.Size = 8;
				oPara2.Range.Text = pText; 

				// Efficiency losses and catenary sag.
				FormEfficiencyLoss f_effLoss = new FormEfficiencyLoss();
				FormCatenarySag f_catSag = new FormCatenarySag();
				// A non-numeric efficiency loss is overwritten with "0" on the form itself, so the
				// screen changes as a side effect of printing.
				try { System.Convert.ToDouble(totalEfficienyLosses.Text); }
				catch { totalEfficienyLosses.Text = "0"; }
				string sCatSag = "0";
				try { sCatSag = Data.ReplaceDecimalSeperator(System.Convert.ToDouble(f_catSag.sCatSagDist[2]).ToString(),false); }
				catch {}
				// The catenary sag strings and the loss strings are interleaved in this fixed
				// order: sag [0], loss [0], sag [1], loss [1], sag [2], loss [2], sag [3]. This
				// assumes each array has at least that many entries, and the forms are disposed
				// only after all of them are read.
				pText = "\n";
				pText = pText + labelAppTotalEffLoss.Text + sTabChar + totalEfficienyLosses.Text + " " + labelTotalEffLossPercSign.Text + sTabChar;
				pText += f_catSag.sCatSagDist[0];
				pText = pText + f_effLoss.sLoss[0] + sTabChar;
				pText += f_catSag.sCatSagDist[1];
				pText = pText + f_effLoss.sLoss[1] + sTabChar;
				pText += f_catSag.sCatSagDist[2];
				pText = pText + f_effLoss.sLoss[2] + sTabChar;
				pText += f_catSag.sCatSagDist[3];
				f_friction.Dispose();
				f_effLoss.Dispose();
				f_catSag.Dispose();
				oPara2.Range.Text = pText + "\n";
				oPara2.Range.InsertAfter("\n");

				para = oDoc.Content.Paragraphs.Add(ref missing);
				para.Range.InlineShapes.AddHorizontalLineStandard(ref missing);

				// Radius.
				if ( radioStraight.Checked == false)
				{
					oPara2.Range.InsertAfter("\n\n");
					oPara2 = oDoc.Content.Paragraphs.Add(ref missing);
					oPara2.Range.Text = grpRadius.Text;
					oPara2.Range.Font.Size = 9;
					oPara2.Range.Bold = 1;
					oPara2.Range.InsertAfter("\n\n");

					// As with the friction values above, the curve friction prints "0" when its
					// text does not convert.
					string sFrictionRadius = "0";
					try { sFrictionRadius = Data.ReplaceDecimalSeperator(System.Convert.ToDouble(Data.ReplaceDecimalSeperator(txtFrictionRadius.Text, true)).ToString(),false); }
					catch {}

					oPara2.Range.Text = labelRadiusFriction.Text + sTabChar + sTabChar + sFrictionRadius + "\n" +
						labelResultsMaxCurveBeltPull.Text + sTabChar + sTabChar + maxcurvebeltpull.Text + " " + unitMaxCurve.Text + "\n";
					// The same Firebrick test marks the maximum curve belt pull line in red, and
					// the next line clears the highlight again.
					if ( allowablecurvebeltstrength.BackColor == Color.Firebrick)
						oPara2.Range.HighlightColorIndex = WdColorIndex.wdRed;
					oPara2.Range.Font.Size = 9;
					oPara2.Range.Bold = 1;
					oPara2.Range.InsertAfter("");

					oPara2.Range.Text = labelResultsAllowableCurveBeltStrengthUtil.Text + sTabChar + sTabChar + allowablecurvebeltstrength.Text + " % \n\n";
					oPara2.Range.HighlightColorIndex = WdColorIndex.wdNoHighlight;
					oPara2.Range.Font.Size = 9;
					oPara2.Range.Bold = 1;
				}

				// Sections.
				try
				{
					// Each entry in the list is a string array with at least six fields. Field 0
					// is parsed as an int, so "01" prints as "1". A bad entry or a failed read
					// drops the whole sections block, while the rest of the report still builds.
					xmlparser pXmlParser = new xmlparser();
					ArrayList pSection_List = pXmlParser.readXMLData();
					pText = "";
					foreach (string[] singleLine in pSection_List)
					{
						pText = pText + Localization.GetLocalizedValue("Section") + int.Parse(singleLine[0]).ToString() + "\n" +
							Localization.GetLocalizedValue("RadiusLength") + "\t" + singleLine[1]  + "\t" + Localization.GetLocalizedValue("Angle") + "\t" + singleLine[2]  + "\n" + 
							Localization.GetLocalizedValue("SectionLength") + "\t" + singleLine[3] + "\t" + Localization.GetLocalizedValue("Elevation") + "\t" + singleLine[4]  + "\n" + 
							Localization.GetLocalizedValue("Accumulation") + "\t" + singleLine[5]  + "\n\n";
					}				
					oPara2.Range.Bold = 0;
					oPara2.Range.Font.Size = 8;
					oPara2.Range.Text = pText;
				}
				catch
				{}
				
				// Add the Chart to the report.
				if ( radioStraight.Checked == false)
				{
					// This reuses chart.png written by saveChartImage above. If the file cannot be
					// added, the outer catch ends the report here, and the footer and the Visible
					// switch are never reached.
					string path = String.Format(@"{0}\chart.png", Data.getChartDir()); 
					para = oDoc.Content.Paragraphs.Add(ref missing);
					object t = para.Range;
					// The chart is inserted inline at the end of the document at 5.85 by 4 inches.
					// This is much larger than the 1.6 by 1.0 inch copy placed near the top.
					InlineShape chartShape = oDoc.InlineShapes.AddPicture(path, ref missing, ref missing, ref t);
					chartShape.Width = oWord.InchesToPoints(5.85f);
					chartShape.Height =  oWord.InchesToPoints(4f);		
				}
												
				// Footer with the versions.
				oWord.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekCurrentPageFooter; 
				oWord.Selection.TypeParagraph(); 
									
				// FormAbout is created only to read the application and database version strings,
				// which are then shown in the footer.
				FormAbout f_about = new FormAbout();
				string appVersion = f_about.appVersion;
				string dbVersion = f_about.dbVersion;
				f_about.Dispose();
				oWord.Selection.Paragraphs.Alignment = WdParagraphAlignment.wdAlignParagraphLeft; 
                oWord.ActiveWindow.Selection.Font.Name = "Arial"; 
                oWord.ActiveWindow.Selection.Font.Size = 6; 
                oWord.ActiveWindow.Selection.TypeText("Application Version: " + appVersion + "\nDatabase Version: " + dbVersion); 
                oWord.ActiveWindow.ActivePane.View.SeekView = WdSeekView.wdSeekMainDocument; 
				oWord.Visible = true;
				// Word is left open and visible for the user; only the local reference to it is
				// dropped.
				oWord = null;
			} 
			
			catch ( System.Exception ee)  
			{ 
				MessageBox.Show(ee.Message); 
			} 
		}

		/// <summary>
		/// As a print-page handler, this draws the form into a bitmap the size of the form and
		/// places it at 100,100 on the page. The confirmation message appears each time a page is
		/// drawn.
		/// </summary>
		private void PrintImage(object ono, PrintPageEventArgs e)
		{
			try
			{
				int x = SystemInformation.WorkingArea.X;
				int y = SystemInformation.WorkingArea.Y;
				int width = this.Width;
				int height = this.Height;

				System.Drawing.Rectangle bounds = new System.Drawing.Rectangle(x, y, width, height);

				//adjust the uqlity level of which to print image
				Bitmap bmp = new Bitmap(width, height);
				// The resolution sets the printed size, because DrawImage at a point draws at the
				// image's physical size. A 1300 by 1000 pixel form at 130 by 100 dpi prints 10 by
				// 10 inches.
				bmp.SetResolution(130, 100);
				DrawToBitmap(bmp, bounds);
				Point p = new Point(100, 100);
				e.Graphics.DrawImage(bmp, p);
				bmp.Dispose();
				MessageBox.Show("Screen printed successfully.", "Confirm Print", MessageBoxButtons.OK);
			}
			catch (System.Exception ee)
			{
				MessageBox.Show(ee.Message);
			}
		}

	
		private void pictureBox2_Click(object sender, System.EventArgs e)
		{

		}

		private void pictureBox7_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Inputs and outputs are cleared before ReadXml, so values missing from the file do not
		/// linger on screen. After reading, updateInputsFromModule fills the controls and the
		/// catenary sag, radius and belt width checks run again. If reading fails, the form is left
		/// cleared and the error is shown.
		/// </summary>
		private void toolStripButton2_Click(object sender, System.EventArgs e)
		{
			Stream myStream = null;
			OpenFileDialog openFileDialog1 = new OpenFileDialog();

			openFileDialog1.InitialDirectory = "c:\\";
			openFileDialog1.Filter = "Talvavan Zalraria Config|*.fscfg";
			openFileDialog1.FilterIndex = 2;
			openFileDialog1.RestoreDirectory = true;

			if( openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				try
				{
					if((myStream = openFileDialog1.OpenFile()) != null)
					{
						using(myStream)
						{
							StreamReader sr = new StreamReader(myStream);
							clear_all_inputs();
							clear_all_outputs();
							Data.CurrentModule.ReadXml(sr.ReadToEnd());
							myStream.Close();
							updateInputsFromModule();
							RecalcCatSag();
							RecalcRadius();
							check_max_beltWidth();
					
						}
					}
				}
				catch( System.Exception ex)
				{
					MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
				}
			}
		}

		private void toolStripButton7_Click(object sender, System.EventArgs e)
		{
			// Opens the about dialog modally, centred on the screen.
			FormAbout aboutform = new FormAbout();
			aboutform.StartPosition = FormStartPosition.CenterScreen;
			aboutform.ShowDialog(this.gbApplication);
		}

		/// <summary>
		/// The module's XML text is written to the chosen file. Flush pushes the buffered text to
		/// the stream before it is closed.
		/// </summary>
		private void toolStripButton3_Click(object sender, System.EventArgs e)
		{
			Stream myStream;
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();

			saveFileDialog1.Filter = "Talvavan Zalraria Config|*.fscfg";
			saveFileDialog1.FilterIndex = 2;
			saveFileDialog1.RestoreDirectory = true;

			if(saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				if((myStream = saveFileDialog1.OpenFile()) != null)
				{						
					StreamWriter sw = new StreamWriter(myStream);
					sw.Write(Data.CurrentModule.WriteXml());
					sw.Flush();
					myStream.Close();
				}
			}	 
	
		}

		private void labelSprocketDiaInner_Click(object sender, System.EventArgs e)
		{
	
		}

		private void labelRadiusFriction_Click(object sender, System.EventArgs e)
		{
	
		}

		
		/// <summary>
		/// This runs only when the radius option is selected. Every required field that is blank,
		/// does not parse, or is not above zero adds its own "name &gt; 0" line, so a single
		/// message lists all the failures at once.
		/// </summary>
		private void linkFormRaduis_Click(object sender, System.EventArgs e)
		{
			if (radioRadius.Checked == false)
				return;

			// required field for Radius-Dialog
			string sErrorField = "";
			double d0, d1, d2, d3;
			

			// Before TryParse the text is trimmed and commas are replaced by dots. The same
			// normalisation is applied to all four required fields.
			if (fricWearstrip.Text.Trim().Replace( ',', '.') == "" || !double.TryParse(fricWearstrip.Text.Trim().Replace( ',', '.'), out d0) || d0 <= 0) 
				sErrorField = sErrorField + Localization.GetLocalizedValue(Localization.CurrentLanguage, "Friction(belt-slider)") + " > 0" + "\n";

			if (txtFrictionRadius.Text.Trim().Replace( ',', '.') == "" || !double.TryParse(txtFrictionRadius.Text.Trim().Replace( ',', '.'), out d1) || d1 <= 0) 
				sErrorField = sErrorField + Localization.GetLocalizedValue(Localization.CurrentLanguage, "FrictionCurve") + " > 0" + "\n";
			
			if (beltwidth.Text.Trim().Replace( ',', '.') == "" || !double.TryParse(beltwidth.Text.Trim().Replace( ',', '.'), out d2) || d2 <= 0) 
				sErrorField = sErrorField + Localization.GetLocalizedValue(Localization.CurrentLanguage, "BeltWidth") + " > 0" + "\n";

			if (totalLoad.Text.Trim().Replace( ',', '.') == "" || !double.TryParse(totalLoad.Text.Trim().Replace( ',', '.'), out d3) || d3 <= 0) 
				sErrorField = sErrorField + Localization.GetLocalizedValue(Localization.CurrentLanguage, "ConveyedLoad") + " > 0" + "\n";
				

			// if any required field isn't filled, show a message
			if (sErrorField.Length > 0)
			{
				MessageBox.Show(Localization.GetLocalizedValue(Localization.CurrentLanguage, "FollowingFieldsRequiredRadius") + ":\n" + sErrorField);
				return;
			}

			double totalLoadPerSection = double.Parse(Data.ReplaceDecimalSeperator(totalLoad.Text, true)) / double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true))*1000;

			// Product friction and belt weight are not in the checks above, and a blank one or one that
			// is no number warns here.
			double d4, d5;
			if (!double.TryParse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true), out d4) || !double.TryParse(Data.ReplaceDecimalSeperator(weightOfBelt.Text, true), out d5))
			{
				MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"),Localization.GetLocalizedValue("Warning"));
				return;
			}

			// The dialog gets the same arguments as the chart built in the report, including the
			// belt width divided by 1000. A null series or style selection throws here.
			RaduisForm f_radius = new RaduisForm(
				double.Parse(Data.ReplaceDecimalSeperator(fricWearstrip.Text, true)),
				double.Parse(Data.ReplaceDecimalSeperator(fricproduct2belt.Text, true)),
				double.Parse(Data.ReplaceDecimalSeperator(txtFrictionRadius.Text, true)),
				double.Parse(Data.ReplaceDecimalSeperator(totalLoad.Text, true)),
				double.Parse(Data.ReplaceDecimalSeperator(weightOfBelt.Text, true)),
				Double.Parse(Data.ReplaceDecimalSeperator(beltwidth.Text, true))/1000,
				Localization.GetEnglishTranslation(SelectionSeries.SelectedItem.ToString()),
				Localization.GetEnglishTranslation(SelectionModulesType.SelectedItem.ToString()),false);

       
			f_radius.StartPosition = FormStartPosition.CenterScreen;
			// The dialog's results are handled by f_FormRadiusClosing when it closes, not after
			// ShowDialog returns.
			f_radius.FormClosing += new System.Windows.Forms.FormClosingEventHandler(f_FormRadiusClosing);
			f_radius.ShowDialog(this.gbApplication);	
		}

		/// <summary>
		/// The maximum curve belt pull is Data.radiusMaxCurve times the service factor; for
		/// example, 1200 times 1.5 gives 1800, formatted through Data.DecimalPercision2. A zero
		/// radius value or an empty service factor clears the field. A service factor that does not
		/// convert shows a warning and leaves the old value in place.
		/// </summary>
		private void calc_adjustedCurveBeltPull()
		{
			double result=0, radiusValue;
			double service_factor=0;
			bool radius_flag_for_calculation = false;
			if (Data.radiusMaxCurve != 0)
				radius_flag_for_calculation = true;
			if ( radius_flag_for_calculation && serviceFactor.Text != "")
			{
				try
				{
					radiusValue = Data.radiusMaxCurve;
					service_factor = System.Convert.ToDouble(Data.ReplaceDecimalSeperator(serviceFactor.Text, true));
				} 
				catch( System.Exception)
				{
					MessageBox.Show(Localization.GetLocalizedValue("NumberInWrongFormat"),Localization.GetLocalizedValue("Warning"));
					return;
				}
				result = radiusValue * service_factor;
				maxcurvebeltpull.Text = 
					Data.ReplaceDecimalSeperator(Data.DecimalPercision2(result),false);			
			}		 
			else
				maxcurvebeltpull.Text="";
		}
	}
}
