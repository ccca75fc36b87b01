/*
 * Drives the real Main window through the App helpers. Each test types into boxes, calls the
 * matching _Leave handlers as a user leaving a box would, and reads the result boxes the program
 * fills. StraightRun builds a common metric case that several tests start from. Dialog opens
 * sub-forms with Main's closing handler attached, so closing them feeds their values back.
 * Expected values are worked out in the comments and compared within a tolerance by Near. Data and
 * Localization are static and shared, so every test begins through App.Start, which resets them.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using MelvoVia;
using Xunit;

/// <summary>
/// One test a feature, through the main window as the program builds it.
/// </summary>
public class FeatureTests
{
    /// <summary>
    /// Series 8, S8 Flat Top, POM (9.5 kg/m^2, 30 N/mm); 600 mm wide, 500 kg on 10 m, 100 kg backed
    /// up over 2 m, 0.5 m lift, 20 m/min, frictions 0.2 (slider) and 0.3 (product), 30 °C.
    /// </summary>
    internal static Main StraightRun()
    {
        var main = App.Start();
        // The material is chosen first because choosing one reloads the belt weight and the
        // frictions, which would overwrite friction values typed earlier.
        App.Choose(main, "SelectionBeltMaterial", "POM");
        App.Enter(main, "beltwidth", "600");
        App.Enter(main, "totalLoad", "500");
        App.Enter(main, "convlength", "10000");
        // The backed-up load box is left through the backed-up length handler, not a handler of
        // its own.
        App.Enter(main, "backupLoad", "100", "backupLength_Leave");
        // Set without a leave call; the 2 m is taken up by the recalculations that the following
        // Enter calls trigger, as the backed-up load check shows.
        App.Get<TextBox>(main, "accumLength").Text = "2000";
        App.Enter(main, "elevationOfChange", "500");
        App.Enter(main, "fricWearstrip", "0.2");
        App.Enter(main, "fricproduct2belt", "0.3");
        App.Enter(main, "beltspeed", "20");
        App.Enter(main, "temperatureInput", "30");
        return main;
    }

    /// <summary>
    /// The default tolerance of 0.011 covers boxes that show two decimals.
    /// </summary>
    static void Near(double expected, double actual, double tolerance = 0.011)
    {
        Assert.InRange(actual, expected - tolerance, expected + tolerance);
    }

    /// <summary>A dialog as Main builds it, with Main's closing handler, shown without a modal loop.</summary>
    static T Dialog<T>(Main main, T form, string closingHandler) where T : Form
    {
        // CreateDelegate binds the named private method of main, so that method must match
        // FormClosingEventHandler. Show is used instead of ShowDialog, so the test keeps running.
        form.FormClosing += (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), main, closingHandler);
        form.Show();
        return form;
    }

    [Fact]
    public void BeltSelectionReloadsBeltSprocketsAndFriction()
    {
        var main = App.Start();
        // Choosing a series replaces the current module and refills the belt type, the belt data
        // and the sprocket list.
        App.Choose(main, "SelectionSeries", "Series 5");
        Assert.Equal("Series 5", Data.CurrentModule.Series);
        Assert.Equal("S5 Flat Top", App.Get<ComboBox>(main, "SelectionModulesType").SelectedItem);
        Assert.Equal(7.8, App.Number(main, "weightOfBelt"));
        Assert.Equal(22, App.Number(main, "ratedbeltstrength"));
        Assert.Equal(3, App.Get<ComboBox>(main, "SelectionSprocket").Items.Count);
        Assert.StartsWith("S5-", App.Get<ComboBox>(main, "SelectionSprocket").SelectedItem.ToString());
        Assert.True(App.Get<RadioButton>(main, "radioRadius").Enabled);

        App.Choose(main, "SelectionBeltMaterial", "PP");
        Assert.Equal(5.6, App.Number(main, "weightOfBelt"));
        // PP regular dry: UHMW-PE slider 0.15, glass 0.18.
        Assert.Equal(0.15, App.Number(main, "fricWearstrip"));
        Assert.Equal(0.18, App.Number(main, "fricproduct2belt"));

        // A series shown as discontinued takes its pictures from the folder of its plain name.
        string folder = Path.Combine(Data.GetOutputDir(), "Images", "BeltImages", "Series5");
        Directory.CreateDirectory(folder);
        using (var picture = new Bitmap(3, 3)) picture.Save(Path.Combine(folder, "S5 Flat Top.JPG"), ImageFormat.Jpeg);
        // The name with " - discontinued" resolves to the Series5 folder; a width of 3 shows that
        // the test picture was loaded.
        try { Assert.Equal(3, Data.GetProductImage("Series 5 - discontinued", "S5 Flat Top", "PP").Width); }
        finally { Directory.Delete(folder, true); }
    }

    [Fact]
    public void StraightRunFillsTheResultsChain()
    {
        var main = StraightRun();
        // 100 kg / (0.6 m x 2 m) x 0.3 x 2/10.
        Near(5, App.Number(main, "BackedUpProductLoad"));
        // ((500/6 + 2 x 9.5) x 0.2 + 5) x 10 + 500/6 x 0.5 = 296.33 kg/m = 2.906 N/mm.
        Near(2.91, App.Number(main, "BeltPullatSprocket"));
        // The service factor is still 1, so the adjusted pull equals the pull.
        Near(2.91, App.Number(main, "adjustedBeltPull"));
        // The allowable strength of 30 N/mm is the POM rating times a temperature factor of 1 at
        // 30 °C.
        Near(30, App.Number(main, "allowableBeltStrength"));
        // 2.906 / 30 = 9.69 %.
        Near(9.7, App.Number(main, "allowableBeltStrengthUtil"));
        Assert.Equal("4", App.Text(main, "NumSprockets"));
        // Steel shaft, 40 mm square: 12.56 kg/m; (296.74 + 12.56) x 0.6 kg.
        Near(185.58 * 9.80665, App.Number(main, "totalShaftLoad"), 1);
        Near(1.62, App.Number(main, "shaftDeflection"));
        // 296.74 kg/m x 0.6 m x 0.0822 m.
        Near(143.52, App.Number(main, "torqueOnDriveShaft"), 0.1);
        // 296.74 x 0.6 x 20 / 6.12 W.
        Near(0.58, App.Number(main, "powerToDriveBelt"));
        Near(0.58, App.Number(main, "minimumMotorPower"));
        // At 30 °C POM falls in the band with factor 1.
        Assert.Equal("1", App.Text(main, "temperatureFactor"));
        // 0.6 m x 10 °C x 0.12 mm/(m °C).
        Near(0.72, App.Number(main, "changeInDimensionWidth"));
        // 2 x 10000 mm + 10 teeth x 50.8 mm.
        Near(20508, App.Number(main, "totalBeltLength"));
        // 20.508 m x 10 °C x 0.12 mm/(m °C).
        Near(24.61, App.Number(main, "changeInDimension"));
    }

    [Fact]
    public void SprocketAndShaftMaterialGiveShaftData()
    {
        var main = StraightRun();
        // A 60 mm round sprocket sets the shaft size to 60 and leaves only round shaft types.
        App.Choose(main, "SelectionSprocket", "S8-14T      60 mm   Round");
        Assert.Equal("60", App.Text(main, "shaftsize1"));
        Near(228.3, App.Number(main, "pitchdiasprocket"));
        Assert.Equal(new object[] { "Solid Round", "Hollow Round" }, App.Get<ComboBox>(main, "SelectionShaftType").Items.Cast());
        // 20 m/min x 1000 / (228.3 mm x pi).
        Near(27.9, App.Number(main, "txtShaftSpeed"));

        App.Choose(main, "SelectionShaftMaterial", "Aluminium");
        // pi x 30^2 mm^2 / 1000 x 2.7.
        Near(7.63, App.Number(main, "shaftWeight"));
        // The module keeps the unrounded weight: pi x 900 / 1000 x 2.7 = 7.634.
        Near(Math.PI * 900 / 1000 * 2.7, Data.CurrentModule.ShaftWeight);
        Assert.NotEqual("", App.Text(main, "shaftDeflection"));
    }

    [Fact]
    public void UnitSwitchConvertsAndRecalculates()
    {
        var main = StraightRun();
        // Switching units converts the inputs shown: 600 mm / 25.4 = 23.62 in, and 500 kg x
        // 2.20462 = 1102.31 lb.
        App.Get<RadioButton>(main, "radioImperial").Checked = true;
        Assert.False(Data.CurrentModule.isMetric);
        Assert.Equal("in", App.Text(main, "unitBeltWidth"));
        Near(23.62, App.Number(main, "beltwidth"));
        Near(1102.31, App.Number(main, "totalLoad"));
        Assert.Equal("lb/ft", App.Text(main, "unitBeltPull"));
        // 296.33 kg/m in lb/ft, from the converted inputs.
        Near(199.1, App.Number(main, "BeltPullatSprocket"), 1);
        // Utilisation is a percentage, so it stays near 9.7 in either unit system.
        Near(9.7, App.Number(main, "allowableBeltStrengthUtil"), 0.1);

        App.Get<RadioButton>(main, "radioMetric").Checked = true;
        // Back in metric the width returns to 600; the pull is allowed 0.02 because it passed
        // through two rounded conversions.
        Near(600, App.Number(main, "beltwidth"));
        Near(2.91, App.Number(main, "BeltPullatSprocket"), 0.02);
    }

    [Fact]
    public void ServiceFactorDialogSetsTheFactor()
    {
        var main = StraightRun();
        var form = Dialog(main, new FormServiceFactor(main), "sf_FormClosing");
        App.Get<CheckBox>(form, "FrequentStartStop").Checked = true;
        App.Choose(form, "SelectionTypeOfConv", "Pusher");
        App.Get<ComboBox>(form, "dropdownNosebar").SelectedIndex = 2;
        // SelectedValue picks the entry by its value member, not by its shown text.
        App.Get<ComboBox>(form, "dropdownElevation").SelectedValue = "frontflex";
        // Closing fires sf_FormClosing, which writes the factor into Main.
        App.Call(form, "buttonClose_Click", null, EventArgs.Empty);
        // 1 + start/stop 0.2 + pusher 0.4 + one end double 1.0 + front flex 0.45.
        Near(3.05, App.Number(main, "serviceFactor"));
        // 2.906 x 3.05 = 8.86 N/mm.
        Near(2.91 * 3.05, App.Number(main, "adjustedBeltPull"), 0.02);
    }

    [Fact]
    public void FrictionDialogLooksUpTheValues()
    {
        var main = StraightRun();
        var form = Dialog(main, new FormFriction(), "f_FrictionFormClosing");
        App.Get<RadioButton>(form, "rbSliderCondition").Checked = true;
        App.Get<RadioButton>(form, "rbProductCondition").Checked = true;
        App.Get<RadioButton>(form, "rbtough").Checked = true;
        App.Get<RadioButton>(form, "rbwet").Checked = true;
        App.Choose(form, "cbSliderMaterial", "Steel");
        App.Choose(form, "cbProductMaterial", "Cardboard");
        // Apply looks up both frictions from the belt material, the conditions and the chosen
        // materials, and stores the choices in the module's Friction.
        App.Call(form, "buttonApply_Click", null, EventArgs.Empty);
        // POM, tough and wet: steel 0.24, cardboard 0.29.
        Assert.Equal(0.24, App.Number(main, "fricWearstrip"));
        Assert.Equal(0.29, App.Number(main, "fricproduct2belt"));
        Assert.Equal("tough", Data.CurrentModule.Friction.Condition1);
        Assert.Equal("Steel", Data.CurrentModule.Friction.SliderMaterial);

        // Cancel keeps what was applied before.
        form = Dialog(main, new FormFriction(), "f_FrictionFormClosing");
        App.Get<RadioButton>(form, "rbregular").Checked = true;
        App.Get<RadioButton>(form, "rbdry").Checked = true;
        App.Call(form, "buttonCancel_Click", null, EventArgs.Empty);
        Assert.Equal("tough", Data.CurrentModule.Friction.Condition1);
        Assert.Equal(0.24, App.Number(main, "fricWearstrip"));
        Assert.Equal(0.29, App.Number(main, "fricproduct2belt"));
    }

    [Fact]
    public void EfficiencyLossDialogGivesMinimumMotorPower()
    {
        var main = StraightRun();
        var form = Dialog(main, new FormEfficiencyLoss(), "f_EfficiencyLossFormClosing");
        App.Get<RadioButton>(form, "rbBallBearings").Checked = true;
        App.Get<RadioButton>(form, "rbGRDoubleReduction").Checked = true;
        App.Call(form, "buttonApply_Click", null, EventArgs.Empty);
        // Ball bearings together with a double reduction total 5 %.
        Assert.Equal("5", App.Text(main, "totalEfficienyLosses"));
        // The minimum motor power is the belt power divided by the efficiency left: power / 95 x
        // 100.
        Near(App.Number(main, "powerToDriveBelt") / 95 * 100, App.Number(main, "minimumMotorPower"));
    }

    [Fact]
    public void CatenarySagAddsExcessBeltToTheLength()
    {
        var main = StraightRun();
        var form = new FormCatenarySag();
        // This dialog gets no closing handler from Main.
        form.Show();
        App.Get<TextBox>(form, "sag").Text = "50";
        App.Get<TextBox>(form, "supportdistance").Text = "1000";
        // Leaving the sag box computes both the excess belt and the tension from the sag and the
        // support distance.
        App.Call(form, "sag_Leave", null, EventArgs.Empty);
        // 2.66 x 50^2 / 1000 mm, and 1 m^2 x 9.5 kg/m^2 / (8 x 0.05 m) in N/mm.
        Near(6.65, App.Number(form, "excessBelt"));
        Near(23.75 * 0.00980665, App.Number(form, "tensionCatenarySag"));
        form.Close();
        // Main's recalculation picks up the 6.65 mm after the dialog closes.
        App.Call(main, "calc_totalBeltLength");
        Near(20508 + 6.65, App.Number(main, "totalBeltLength"));
    }

    [Fact]
    public void CurvedRunGivesPullLengthAndUtilisation()
    {
        var main = App.Start();
        App.Choose(main, "SelectionSeries", "Series 5");
        // A curved run offers only POM.
        App.Get<RadioButton>(main, "radioRadius").Checked = true;
        Assert.Equal(new object[] { "POM" }, App.Get<ComboBox>(main, "SelectionBeltMaterial").Items.Cast());
        App.Enter(main, "beltwidth", "500");
        App.Enter(main, "totalLoad", "20");
        App.Enter(main, "fricWearstrip", "0.2");
        App.Enter(main, "fricproduct2belt", "0.3");
        App.Enter(main, "txtFrictionRadius", "0.25");

        // As linkFormRaduis_Click builds the dialog.
        var form = Dialog(main, new RaduisForm(0.2, 0.3, 0.25, 20, 7.8, 0.5, "Series 5", "S5 Flat Top", false), "f_FormRadiusClosing");
        Assert.NotNull(App.Get<PictureBox>(form, "chart").Image);   // the chart of a conveyor without sections
        var grid = App.Get<DataGridView>(form, "grid");
        // Rows are added one at a time: a 2000 mm straight, then a 90° curve of 1000 mm radius.
        grid.Rows.Add();
        grid.Rows[0].Cells["LStraight"].Value = "2000";
        grid.Rows.Add();
        grid.Rows[1].Cells["Radius"].Value = "1000";
        grid.Rows[1].Cells["Angle"].Value = "90";
        // The arc length is derived as soon as the cells are set: 1000 x pi / 2 = 1570.8.
        Assert.Equal("1570.8", grid.Rows[1].Cells["LRadius"].Value);
        Assert.Contains("Maximum curve belt pull: 229.11 N", App.Text(form, "results"));
        // Closing runs f_FormRadiusClosing, which carries the curve results and the total length
        // into Main.
        form.Close();

        // (3.9 + 20) kg/m x 9.81 x 0.2 x 2 m = 93.78 N, then k = e^(0.25 pi/2):
        // 93.78 k + 23.9 x 9.81 x 0.2 x 1 m x (k - 1) / 0.25 = 229.10 N.
        Near(229.10 / 500, App.Number(main, "BeltPullatSprocket"));
        Near(229.1, App.Number(main, "maxcurvebeltpull"));
        // The curve utilisation is the maximum curve pull against 1200 N: 229.1 / 1200 = 19.09 %.
        Near(229.1 / 1200 * 100, App.Number(main, "allowablecurvebeltstrength"));
        // 2000 + 1570.8 mm.
        Assert.Equal("3570.8", App.Text(main, "convlength"));
        // Both rows were saved as sections that xmlparser reads back.
        Assert.Equal(2, new xmlparser().readXMLData().Count);

        // A blank product friction, or a width that is no number, warns instead of failing.
        App.Get<TextBox>(main, "fricproduct2belt").Text = "";
        // Opening the radius dialog with a blank friction shows exactly one message box, captioned
        // Warning.
        Assert.Equal(new[] { "Warning" }, App.Warnings(() => App.Call(main, "linkFormRaduis_Click", null, EventArgs.Empty)));
        App.Get<TextBox>(main, "beltwidth").Text = "abc";
        Assert.Contains("Warning", App.Warnings(() => App.Call(main, "totalLoad_Leave", null, EventArgs.Empty)));
    }

    [Fact]
    public void LanguageDialogRelabelsAndIsSaved()
    {
        var main = App.Start();
        var form = Dialog(main, new FormLanguage(), "f_LanguageFormClosing");
        App.Choose(form, "languages", "German");
        App.Call(form, "buttonApply_Click", null, EventArgs.Empty);

        Assert.Equal("Bandbreite", App.Text(main, "labelAppBeltWidth"));
        Assert.Equal("Ergebnisse", App.Text(main, "gbResults"));
        Assert.Equal("Serie 8", App.Get<ComboBox>(main, "SelectionSeries").SelectedItem);
        Assert.Equal("Stahl", App.Get<ComboBox>(main, "SelectionShaftMaterial").SelectedItem);
        // The chosen language is saved as the first entry of the application configuration.
        Assert.Equal("German", new xmlparser().readAppConfig()[0]);

        // The next start applies the saved language, to the lists as well.
        Data.CurrentModule = null;
        typeof(Localization).TypeInitializer.Invoke(null, null);
        main = new Main();
        Assert.Equal("Serie 8", App.Get<ComboBox>(main, "SelectionSeries").SelectedItem);
        Assert.Equal("German", Localization.CurrentLanguage);
        Assert.Equal("Bandbreite", App.Text(main, "labelAppBeltWidth"));
    }

    [Fact]
    public void ConfigurationComesBackWhenOpened()
    {
        var main = App.Start();
        // Saved under German, opened under English.
        App.Call(main, "SetLanguage", "German");
        // The lists are refilled in German, so "Serie 5" can be chosen.
        App.Call(main, "setComboBoxes");
        App.Choose(main, "SelectionSeries", "Serie 5");
        App.Get<TextBox>(main, "textBoxCustomerName").Text = "Acme";
        App.Enter(main, "beltwidth", "700");
        App.Enter(main, "totalLoad", "300");
        App.Enter(main, "convlength", "8000");
        App.Enter(main, "beltspeed", "12");
        App.Choose(main, "SelectionShaftMaterial", "Aluminium");
        // One section row is written; its radius of 800 must survive the save and open.
        new xmlparser().writeXMLfile(new System.Collections.ArrayList { new[] { "1", "800", "45", "100", "", "", "True", "" } });
        string saved = Data.CurrentModule.WriteXml();   // what Save writes

        // A fresh window, in English again.
        main = App.Start();
        // What Open does with the file's text.
        App.Call(main, "clear_all_inputs");
        App.Call(main, "clear_all_outputs");
        Data.CurrentModule.ReadXml(saved);
        App.Call(main, "updateInputsFromModule");
        App.Call(main, "RecalcCatSag");
        App.Call(main, "RecalcRadius");

        // The series saved under German comes back in English.
        Assert.Equal("Series 5", App.Get<ComboBox>(main, "SelectionSeries").SelectedItem);
        Assert.Equal("Acme", App.Text(main, "textBoxCustomerName"));
        Assert.Equal("700", App.Text(main, "beltwidth"));
        Assert.Equal("300", App.Text(main, "totalLoad"));
        Assert.Equal("8000", App.Text(main, "convlength"));
        Assert.Equal("Aluminium", App.Get<ComboBox>(main, "SelectionShaftMaterial").SelectedItem);
        // The shaft type is not set above; "Solid Round" is what reopening gives.
        Assert.Equal("Solid Round", App.Get<ComboBox>(main, "SelectionShaftType").SelectedItem);
        Assert.Equal("800", ((string[])new xmlparser().readXMLData()[0])[1]);
        Assert.NotEqual("", App.Text(main, "BeltPullatSprocket"));
    }

    [Fact]
    public void PrintWritesTheReport()
    {
        var main = App.Start();
        App.Get<TextBox>(main, "textBoxCustomerName").Text = "Acme";
        App.Enter(main, "beltwidth", "600");
        App.Enter(main, "totalLoad", "500");
        App.Enter(main, "convlength", "10000");
        Data.CurrentModule.Drive = "";   // as a configuration without a drive type opens
        var output = new StringWriter();
        var console = Console.Out;
        // The report goes to Console.Out, which is captured here and restored in finally.
        Console.SetOut(output);
        // Printing shows no message box, even without a drive type.
        try { Assert.Empty(App.Warnings(() => App.Call(main, "tsPrintForm_Click", null, EventArgs.Empty))); }
        finally { Console.SetOut(console); }

        string report = output.ToString();
        Assert.Contains("Belt calculation - straight run", report);
        Assert.Contains("Customer\t\tAcme", report);
        Assert.Contains("Adjusted belt pull\t\t" + App.Text(main, "adjustedBeltPull") + " N/mm", report);
        Assert.Contains("Belt width\t600 mm", report);
        Assert.Contains("Drive type\t\t+", report);
        Assert.Contains("FORBOLOGO.gif", report);
        Assert.DoesNotContain("Inner shaft size", report);   // a solid shaft has none
        Assert.Contains("Application Version: 1.0.0.0", report);
    }

    [Fact]
    public void AboutShowsBothVersions()
    {
        App.Start();
        var about = new FormAbout();
        // The application version is read when the about form is built.
        Assert.Equal("1.0.0.0", about.appVersion);
        Assert.Equal("1.0 (2026-12-13)", about.dbVersion);
    }

    [Fact]
    public void ClearEmptiesInputsAndResults()
    {
        var main = App.Start();
        App.Enter(main, "beltwidth", "600");
        App.Enter(main, "totalLoad", "500");
        App.Enter(main, "convlength", "10000");
        Assert.NotEqual("", App.Text(main, "BeltPullatSprocket"));
        // This toolbar button clears both the inputs and the results.
        App.Get<ToolStripButton>(main, "toolStripButton1").PerformClick();
        foreach (string box in new[] { "beltwidth", "totalLoad", "convlength", "BeltPullatSprocket", "adjustedBeltPull", "NumSprockets" })
            Assert.Equal("", App.Text(main, box));
        // Clearing sets the service factor back to 1 instead of leaving it empty.
        Assert.Equal("1", App.Text(main, "serviceFactor"));
    }
}
