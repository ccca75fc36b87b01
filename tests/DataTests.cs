/*
 * Checks the data layer and localization against the database shipped beside the exe. Most tests
 * call App.Reset first, so no module, section XML or stored language carries over from another
 * test. The tests cover loading a module and finding one by localized names, listing sprockets and
 * finding one by its display text, temperature bands, shaft weight and modulus, translation in
 * both directions, the XML round trip of a Module, and the sums of efficiency losses.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using MelvoVia;
using Xunit;

/// <summary>
/// The data layer against the shipped database.
/// </summary>
public class DataTests
{
    [Fact]
    public void ModulesLoadFirstAndByChoice()
    {
        App.Reset();
        // With nothing chosen yet, the first module loaded is from Series 8, and its rated belt
        // strength is taken from C3max.
        Data.LoadInitialModule();
        Assert.Equal("Series 8", Data.CurrentModule.Series);
        Assert.Equal(Data.CurrentModule.C3max, Data.CurrentModule.RatedBeltStrength);

        // Chosen in German display texts, looked up in English.
        Localization.CurrentLanguage = "German";
        Data.UpdateCurrentModule("Serie 5", "S5 Flat Top", "POM", "Kunststoff");
        Module m = Data.CurrentModule;
        Assert.Equal(new object[] { "Series 5", "S5 Flat Top", "POM", "Plastic" }, new object[] { m.Series, m.Name, m.BeltMaterial, m.PinMaterial });
        // The mix of int and double literals makes this a double[], so the Series 5 figures are
        // compared as doubles, and a failure shows all six values together.
        Assert.Equal(new[] { 22, 1200, 7.8, 150, 50, 0.12 }, new[] { m.C3max, m.C3maxCurve, m.Weight, m.MinBeltWidth, m.IncrementalBeltWidth, m.CoefThermalExpansion });
        // The update leaves the catenary-sag and efficiency-loss objects set, so callers can write
        // their fields straight away.
        Assert.NotNull(m.CatSag);
        Assert.NotNull(m.TotalEfficiencyLoss);
    }

    [Fact]
    public void SprocketsAreListedByUnitsAndFoundByTheirText()
    {
        App.Reset();
        Data.LoadInitialModule();
        var combo = new ComboBox();
        // Passing false lists the inch sprockets first; passing true (next call) moves the only
        // inch entry to the last of the three.
        Data.GetSprockets(combo, "Series 5", false);
        Assert.Equal(3, combo.Items.Count);
        Assert.Equal("S5-16T      1.5in   Square", combo.Items[0]);   // inch sprockets first in imperial
        Data.GetSprockets(combo, "Series 5", true);
        Assert.Equal("S5-16T      1.5in   Square", combo.Items[2]);

        // The key is the full display text with its padding; the same words with single spaces
        // find nothing, as the last assertion shows.
        SprocketItem inch = Data.GetSprocketItem("S5-16T      1.5in   Square");
        Assert.False(inch.IsMetric);
        // 1.5 in x 25.4 = 38.1 mm, so the bore is stored in millimetres even for an inch sprocket.
        Assert.Equal(38.1, inch.Boresize, 6);                            // kept in mm
        Assert.Equal(new[] { 16, 130.2, 25.4 }, new[] { inch.Teeth, inch.Pitch, inch.BeltPitch });
        Assert.True(Data.GetSprocketItem("S5-12T      40 mm   Round").IsMetric);
        Assert.Null(Data.GetSprocketItem("S5-12T 40 mm Round"));
    }

    [Fact]
    public void TemperatureFactorByBand()
    {
        App.Reset();
        // 40 falls in the band whose upper bound is 40 (factor 1), and 40.5 falls in the next band
        // (0.85). Above 80 no POM band matches, and a decimal comma is not accepted; both give
        // null.
        Assert.Equal("1", Data.GetTemperatureFactor("POM", "40"));       // the band is low < t <= high
        Assert.Equal("0.85", Data.GetTemperatureFactor("POM", "40.5"));
        Assert.Null(Data.GetTemperatureFactor("POM", "81"));
        Assert.Null(Data.GetTemperatureFactor("POM", "20,5"));
    }

    [Fact]
    public void ShaftWeightAndModulusByMaterial()
    {
        App.Reset();
        Data.LoadInitialModule();
        // 40 mm square: 1600 mm^2 / 1000 x 7.85; a 1.5 in round bore (kept as 38.1 mm).
        Assert.Equal(12.56, double.Parse(Data.GetShaftWeight("40", "S", "Steel", true)), 6);
        // For a round shaft the bore is the diameter: pi x 19.05^2 mm^2 / 1000, times 2.7 for
        // aluminium.
        Assert.Equal(Math.PI * 19.05 * 19.05 / 1000 * 2.7, double.Parse(Data.GetShaftWeight("38.1", "R", "Aluminium", false)), 6);
        // A material with no density entry gives "0" instead of failing.
        Assert.Equal("0", Data.GetShaftWeight("40", "S", "Wood", true));
        Assert.Equal(7000, Data.GetModulusofElasticity("Aluminium"));
        // An unlisted material gets 21000 as its modulus.
        Assert.Equal(21000, Data.GetModulusofElasticity("Wood"));
    }

    [Fact]
    public void LocalizationFromGermanToEnglishAndBack()
    {
        App.Reset();
        // The default list is loaded before the German labels, so the English lookups below have
        // entries.
        Localization.GetDefaultList();
        Localization.CurrentLanguage = "German";
        Localization.GetLocalizedLabelValues("German");
        Assert.Equal("Bandbreite", Localization.GetLocalizedValue("BeltWidth"));
        // The two-argument form translates a display text into the named language.
        Assert.Equal("Belt width", Localization.GetLocalizedValue("English", "Bandbreite"));
        Assert.Equal("Stahl", Localization.GetLocalizedValue("German", "Steel"));
        Assert.Equal("Steel", Localization.GetEnglishTranslation("Stahl"));
        Assert.Equal("Lower Head Drive", Localization.GetEnglishTranslation("Unterer Kopfantrieb"));
        // GetEnglishLabel returns the label key; the DB variant returns the key form of a value,
        // without spaces.
        Assert.Equal("BeltWidth", Localization.GetEnglishLabel("Bandbreite"));
        Assert.Equal("LowerHeadDrive", Localization.GetEnglishLabelDB("Unterer Kopfantrieb"));
        Assert.Equal("S5 Flat Top", Localization.GetLocalizedValue("S5 Flat Top"));   // no entry: itself

        var label = new Label();
        Localization.SetLocalizedLabel(label, "English", "Bandbreite");
        Assert.Equal("Belt width", label.Text);
    }

    [Fact]
    public void ModuleIsSavedAndReadBack()
    {
        // No Reset here: the test uses only a new Module and Data.RaduisXML, and it sets the
        // latter itself.
        var m = new Module { Series = "Series 5", BeltWidth = 700, isMetric = false, isStraight = false, Customer = "Acme", Drive = "Pusher" };
        m.Friction.FrictionSlider = 0.2;
        m.Friction.Condition1 = "tough";
        m.CatSag.DistanceSag = 50;
        m.TotalEfficiencyLoss.BallBearings = true;
        m.TotalEfficiencyLoss.Total = 1;
        // WriteXml includes the section XML held in Data.RaduisXML. Clearing it before ReadXml
        // proves that reading puts it back.
        Data.RaduisXML = "<Data><Section><ID>1</ID></Section></Data>";
        string xml = m.WriteXml();

        Data.RaduisXML = null;
        var read = new Module();
        read.ReadXml(xml);
        // BeltWidth is compared as 700.0, because a boxed int 700 would not equal a boxed double.
        Assert.Equal(new object[] { "Series 5", 700.0, false, false, "Acme", "Pusher" }, new object[] { read.Series, read.BeltWidth, read.isMetric, read.isStraight, read.Customer, read.Drive });
        Assert.Equal(0.2, read.Friction.FrictionSlider);
        Assert.Equal("tough", read.Friction.Condition1);
        Assert.Equal(50, read.CatSag.DistanceSag);
        Assert.True(read.TotalEfficiencyLoss.BallBearings);
        Assert.Equal(1, read.TotalEfficiencyLoss.Total);
        Assert.Equal("<Data><Section><ID>1</ID></Section></Data>", Data.RaduisXML);
    }

    [Fact]
    public void EfficiencyLossAddsTheChosenItems()
    {
        var loss = new EfficiencyLoss();
        // With nothing chosen the loss is 0.
        Assert.Equal(0, loss.CalcEfficiecyLoss());
        loss.OrdinarySleeveBearings = loss.GRTripleReduction = loss.WGVBelt = true;
        Assert.Equal(5 + 6 + 5, loss.CalcEfficiecyLoss());
        loss.BallBearings = loss.GRSingleReduction = loss.GRDoubleReduction = loss.WGSingleReduction = loss.WGDoubleReduction = loss.WGRollerChain = true;
        // The six further items add 40, bringing the nine chosen items to 56.
        Assert.Equal(56, loss.CalcEfficiecyLoss());
    }
}
