/*
 * Opens the main window and checks the lists it fills on start, the defaults it selects, and that
 * the weight, rated strength and material of the first belt shown match Data.CurrentModule.
 */
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void MainWindowOpensWithListsAndFirstBelt()
    {
        var main = App.Start();
        Assert.Equal(new object[] { "Series 8", "Series 5" }, App.Get<ComboBox>(main, "SelectionSeries").Items.Cast());
        Assert.Equal("Series 8", App.Get<ComboBox>(main, "SelectionSeries").SelectedItem);
        Assert.Equal(2, App.Get<ComboBox>(main, "SelectionModulesType").Items.Count);
        Assert.Equal(3, App.Get<ComboBox>(main, "SelectionBeltMaterial").Items.Count);
        Assert.Equal("Plastic", App.Get<ComboBox>(main, "SelectionHingePinMaterial").SelectedItem);
        Assert.Equal(3, App.Get<ComboBox>(main, "SelectionSprocket").Items.Count);
        Assert.Equal(new object[] { "Steel", "Stainless steel", "Aluminium" }, App.Get<ComboBox>(main, "SelectionShaftMaterial").Items.Cast());
        // The belt the lists show is the one whose data is on screen.
        Assert.Equal(MelvoVia.Data.CurrentModule.Weight, App.Number(main, "weightOfBelt"));
        // Both sides are read after start-up, so the check holds for whichever belt comes first,
        // as long as the window and the module agree.
        Assert.Equal(MelvoVia.Data.CurrentModule.C3max, App.Number(main, "ratedbeltstrength"));
        Assert.Equal(App.Get<ComboBox>(main, "SelectionBeltMaterial").SelectedItem, MelvoVia.Data.CurrentModule.BeltMaterial);
    }
}
