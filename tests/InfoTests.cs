/*
 * Checks that each info object reports a selection made after a list was assigned to it, which
 * holds only if the property returns that same list.
 */
using System.Web.UI.WebControls;
using Xunit;

/// <summary>
/// The info objects hold the page's controls by reference, so they read a later selection.
/// </summary>
public class InfoTests
{
    [Fact]
    public void SerialnumberInfoSeesLaterSelection()
    {
        DropDownList modules = new DropDownList();
        modules.Items.Add("Core");
        modules.Items.Add("Report");
        CreateSerialnumberInfo info = new CreateSerialnumberInfo();
        info.Modules = modules;
        // Selecting index 1 after the assignment is the point, since selecting before it would
        // pass even for a copied list.
        modules.SelectedIndex = 1;
        Assert.Equal("Report", info.Modules.SelectedValue);
    }

    [Fact]
    public void AdditionalKeyInfoSeesLaterSelection()
    {
        DropDownList types = new DropDownList();
        types.Items.Add("Machine");
        types.Items.Add("Disk");
        CreateAdditionalKeyInfo info = new CreateAdditionalKeyInfo();
        info.InstCodeTypes = types;
        types.SelectedIndex = 1;
        Assert.Equal("Disk", info.InstCodeTypes.SelectedValue);
    }
}
