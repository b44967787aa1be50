/*
 * Groups three ASP.NET DropDownList controls, for projects, modules and inst code types, in one
 * object. Each property reads or replaces its backing field directly.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// CreateAdditionalKeyInfo 
/// </summary>
public class CreateAdditionalKeyInfo
{
    private DropDownList ddlProjects;

    /// <summary>
    /// The setters store the reference as given, null included, without any check or copy.
    /// </summary>
    public DropDownList Projects
    {
        get { return ddlProjects; }
        set { ddlProjects = value; }
    }
    private DropDownList ddlModules;

    public DropDownList Modules
    {
        get { return ddlModules; }
        set { ddlModules = value; }
    }
    private DropDownList ddlInstCodeTypes;

    public DropDownList InstCodeTypes
    {
        get { return ddlInstCodeTypes; }
        set { ddlInstCodeTypes = value; }
    }
}
