/*
 * Binds two lists, shares them with both info objects, then changes selection and prints what
 * those objects report.
 */
using System;
using System.Web.UI.WebControls;

/// <summary>
/// The page's part: fills drop-down lists, hands them on, then changes their selection.
/// </summary>
public class Program
{
    private static DropDownList List(params string[] items)
    {
        DropDownList list = new DropDownList();
        // A bound string array gives each item that string as both its text and its value.
        list.DataSource = items;
        list.DataBind();
        return list;
    }

    public static void Main()
    {
        DropDownList projects = List("Alpha", "Beta");
        DropDownList types = List("Machine", "Disk");
        CreateSerialnumberInfo serial = new CreateSerialnumberInfo();
        serial.Projects = projects;
        CreateAdditionalKeyInfo key = new CreateAdditionalKeyInfo();
        key.Projects = projects;
        key.InstCodeTypes = types;
        // Index 1 picks the second item, so the output is Beta Beta Disk if the properties return
        // the shared lists.
        projects.SelectedIndex = 1;
        types.SelectedIndex = 1;
        Console.WriteLine(serial.Projects.SelectedValue + " " + key.Projects.SelectedValue + " " + key.InstCodeTypes.SelectedValue);
    }
}
