// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): each control hands on to ASP.NET's own.
namespace Telerik.Web.UI
{
    public class RadStyleSheetManager : System.Web.UI.Control { }

    public class RadScriptManager : System.Web.UI.ScriptManager { }

    /// <summary>
    /// Renders nothing here, unlike Telerik's, which manages AJAX updates.
    /// </summary>
    public class RadAjaxManager : System.Web.UI.Control { }

    public class RadGrid : System.Web.UI.WebControls.GridView { }
}
