// Stand-in for Telerik UI for ASP.NET AJAX, which no registry here serves: just the five
// controls the page builds, each an empty class on its nearest System.Web kin.
namespace Telerik.Web.UI
{
    /// <summary>
    /// Here RadScriptManager is a plain Control that registers and renders no scripts, unlike
    /// Telerik's, which extends ASP.NET's ScriptManager.
    /// </summary>
    public class RadScriptManager : System.Web.UI.Control { }

    public class RadAjaxManager : System.Web.UI.Control { }

    public class RadCodeBlock : System.Web.UI.Control { }

    public class RadAjaxPanel : System.Web.UI.WebControls.Panel { }

    public class RadFilter : System.Web.UI.WebControls.WebControl { }
}
