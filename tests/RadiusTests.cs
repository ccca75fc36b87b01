/*
 * Drives RaduisForm over section rows and checks the total pull, the largest curve pull and the
 * run length it leaves in Data. Sections resets App, sets the unit flag and writes the rows
 * through xmlparser before each form is built, and two tests read the rewritten rows back
 * afterwards.
 */
using System;
using System.Collections;
using MelvoVia;
using Xunit;

/// <summary>
/// The curve calculation, through RaduisForm as Main builds it (never shown).
/// </summary>
public class RadiusTests
{
    static void Sections(bool metric, params string[][] rows)
    {
        App.Reset();
        Data.CurrentModule = new Module { isMetric = metric };
        new xmlparser().writeXMLfile(new ArrayList(rows));
    }

    static string[] Row(string radius, string angle, string straight, bool accumulation = false)
    {
        // Radius goes in column 1, angle in 2, straight length in 3 and the accumulation flag in 6
        // as "True" or "False"; the other columns stay empty.
        return new[] { "", radius, angle, straight, "", "", accumulation.ToString(), "" };
    }

    [Fact]
    public void AccumulationAddsProductFrictionOverTheSection()
    {
        Sections(true, Row("0", "0", "3000", true));
        new RaduisForm(0.2, 0.3, 0.25, 20, 8, 0.5, "Series 5", "S5 Flat Top", false);
        // (4 + 20) kg/m x 9.81 x 0.2 x 3 m, plus 20 kg/m x 9.81 x 0.3 x 3 m accumulated.
        Assert.Equal(24 * 9.81 * 0.2 * 3 + 176.58, Data.radiusF, 6);
        Assert.Equal(0, Data.radiusMaxCurve);
        Assert.Equal(3000, Data.radiusLength);
        string[] row = (string[])new xmlparser().readXMLData()[0];
        // The form writes back 1 in column 0 and the accumulated 176.58 in column 7.
        Assert.Equal(new[] { "1", "0", "3000", "176.58" }, new[] { row[0], row[4], row[5], row[7] });
    }

    [Fact]
    public void CurveWithoutFrictionAddsItsLengthOnly()
    {
        Sections(true, Row("0", "0", "1000"), Row("2000", "180", "0"));
        new RaduisForm(0.2, 0.3, 0, 20, 8, 0.5, "Series 5", "S5 Flat Top", false);
        double straight = 24 * 9.81 * 0.2 * 1;
        // A curve friction of 0 gives a factor of e^0 = 1, so the curve only adds its arc at 0.2:
        // 2 m x pi for 180 degrees, that is 47.088 N per m x 6.283 m, about 295.9 N.
        Assert.Equal(straight + 2 * Math.PI * 24 * 9.81 * 0.2, Data.radiusF, 6);
        Assert.Equal(Data.radiusF, Data.radiusMaxCurve, 6);
        Assert.Equal(1000 + 2000 * Math.PI, Data.radiusLength, 2);
    }

    [Fact]
    public void UnitSwitchConvertsTheSections()
    {
        Sections(true, Row("254", "90", "2540"));
        Data.CurrentModule.isMetric = false;
        // Imperial: 2 lb/ft^2 on a 20 in belt (20 / 1000 as Main passes it), 10 lb/ft.
        new RaduisForm(0.2, 0.3, 0.25, 10, 2, 0.02, "Series 5", "S5 Flat Top", true);
        string[] row = (string[])new xmlparser().readXMLData()[0];
        Assert.Equal(new[] { "10", "100" }, new[] { row[1], row[3] });
        Assert.Equal(100 + 5 * Math.PI, Data.radiusLength, 2);
        // 100 in straight: 13.33 lb/ft x 0.2 x 8.33 ft; then the curve of 10 in.
        double wb = 2 * 20 / 12.0, k = Math.Exp(0.25 * Math.PI / 2);
        double pull = (wb + 10) * 0.2 * 100 / 12;
        // k is about 1.481, so the result is about 32.91 + 4.28 = 37.19 lb.
        pull = pull * k + (wb + 10) * 0.2 * (10 / 12.0) * (k - 1) / 0.25;
        Assert.Equal(pull, Data.radiusF, 6);
    }
}
