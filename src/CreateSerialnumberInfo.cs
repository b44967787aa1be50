/*
 * Carries two ASP.NET DropDownList references, one for projects and one for modules, through plain
 * properties with no copying or validation.
 */
using System.Web.UI.WebControls;

/// <summary>
/// 生成序列号的相关信息
/// </summary>
public class CreateSerialnumberInfo
{
    /// <summary>
    /// Stays null until a caller assigns it through Projects.
    /// </summary>
    private DropDownList ddlProjects;
    private DropDownList ddlModules;

    public DropDownList Projects
    {
        get { return ddlProjects; }
        set { ddlProjects=value; }
    }
    public DropDownList Modules
    {
        get { return ddlModules; }
        set { ddlModules=value; }
    }
}
