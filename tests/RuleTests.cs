/*
 * Checks main-window rules through the App helpers: handlers run by name with App.Call, fields are
 * set directly or through App.Enter, and results are read back as text, numbers or warning
 * messages. Most tests start from FeatureTests.StraightRun and the others from App.Start. The
 * shared Data.CurrentModule is both changed and asserted, so it carries values between the windows
 * and the checks.
 */
using System;
using System.Windows.Forms;
using MelvoVia;
using Xunit;

/// <summary>
/// Rules of the main window that the features rest on.
/// </summary>
public class RuleTests
{
    [Fact]
    public void AnEmptyFieldBlanksItsResults()
    {
        var main = FeatureTests.StraightRun();
        // Text is set directly and the calculation is called by hand, so only the empty-field path
        // is exercised; all nine results must come back blank rather than keep the values of the
        // run.
        App.Get<TextBox>(main, "convlength").Text = "";
        App.Call(main, "calc_BeltPullatDriveSprocket");
        foreach (string result in new[] { "BeltPullatSprocket", "adjustedBeltPull", "allowableBeltStrengthUtil", "totalShaftLoad", "shaftDeflection", "torqueOnDriveShaft", "powerToDriveBelt", "minimumMotorPower", "totalBeltLength" })
            Assert.Equal("", App.Text(main, result));
    }

    [Fact]
    public void WidthSnapsToTheSeriesSteps()
    {
        var main = App.Start();   // Series 8: 100 mm and up, in steps of 25 mm
        App.Enter(main, "beltwidth", "610");
        Assert.Equal("600", App.Text(main, "beltwidth"));
        // 615 lies 15 above 600 and 10 below 625, so it goes to the nearer step, 625.
        App.Enter(main, "beltwidth", "615");
        Assert.Equal("625", App.Text(main, "beltwidth"));
        // With no step size the entry falls back to 100, the series minimum.
        Data.CurrentModule.IncrementalBeltWidth = 0;
        App.Enter(main, "beltwidth", "700");
        Assert.Equal("100", App.Text(main, "beltwidth"));
    }

    [Fact]
    public void SprocketCountFollowsTheUtilisationBands()
    {
        var main = FeatureTests.StraightRun();   // 600 mm, square sprocket
        // Each band's top edge is inclusive: 20.0 still gives 4 and 20.01 gives 6, while above 80
        // no count is offered.
        foreach (var band in new[] { new object[] { 20.0, "4" }, new object[] { 20.01, "6" }, new object[] { 60.0, "8" }, new object[] { 80.0, "10" }, new object[] { 80.01, "Please inquire" } })
        {
            App.Call(main, "calc_numSprockets", band[0]);
            Assert.Equal(band[1], App.Text(main, "NumSprockets"));
        }
        App.Get<TextBox>(main, "beltwidth").Text = "100";
        App.Call(main, "calc_numSprockets", 10.0);
        Assert.Equal("2", App.Text(main, "NumSprockets"));   // never fewer than two
    }

    [Fact]
    public void UnitRoundTripReadsTheDecimalCommaBack()
    {
        var main = FeatureTests.StraightRun();
        App.Choose(main, "SelectionShaftType", "Hollow Square");
        App.Enter(main, "shaftsize2", "20");
        App.Enter(main, "journalDiameter", "50");
        App.Get<TextBox>(main, "accumLength").Text = "1234";
        // The sag form is filled and its leave handler fired before the length is computed, so the
        // sag input is part of the length compared after the round trip.
        var sag = new FormCatenarySag();
        App.Get<TextBox>(sag, "sag").Text = "50";
        App.Get<TextBox>(sag, "supportdistance").Text = "1000";
        App.Call(sag, "sag_Leave", null, EventArgs.Empty);
        App.Call(main, "calc_totalBeltLength");
        double length = App.Number(main, "totalBeltLength");

        App.Get<RadioButton>(main, "radioImperial").Checked = true;
        App.Get<RadioButton>(main, "radioMetric").Checked = true;
        Assert.Contains(",", App.Text(main, "shaftsize2"));   // 20,07 mm from 0.79 in
        Assert.InRange(Data.CurrentModule.ShaftDiameterInner, 19.9, 20.1);
        Assert.InRange(Data.CurrentModule.BackUpLoad, 1233.5, 1234.5);   // "1233,93", not 123393
        Assert.InRange(Data.CurrentModule.Journal, 49.9, 50.1);
        Assert.InRange(App.Number(main, "totalBeltLength"), length - 0.5, length + 0.5);
    }

    [Fact]
    public void JournalDiameterIsReadOnItsOwn()
    {
        var main = App.Start();   // no belt width yet
        // No warning may appear even though no belt width is set.
        Assert.Empty(App.Warnings(() => App.Enter(main, "journalDiameter", "50")));
        Assert.Equal(50, Data.CurrentModule.Journal);
        App.Enter(main, "journalDiameter", "50,5");   // the decimal comma that metric shows
        Assert.Equal(50.5, Data.CurrentModule.Journal);
    }

    [Fact]
    public void AWidthThatIsNoNumberWarns()
    {
        var main = FeatureTests.StraightRun();
        App.Get<TextBox>(main, "beltwidth").Text = "abc";
        Assert.Contains("Warning", App.Warnings(() => App.Call(main, "totalLoad_Leave", null, EventArgs.Empty)));
    }
}
