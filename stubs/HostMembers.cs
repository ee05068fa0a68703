// Stand-ins for the members the page calls on hosts that are absent here (Mono's System.Web,
// Visual Studio's Page Inspector).
public partial class passwords_Shared_viewpasswords
{
    // Mono's System.Web has no Control.ValidateRequestMode; site/web.config carries out the page's Disabled.
    public new System.Web.UI.ValidateRequestMode ValidateRequestMode { get; set; }

    // Visual Studio's Page Inspector reads this trace data; nothing reads it outside Visual Studio.
    protected void __PageInspector_SetTraceData(object[] parameters) { }
}
