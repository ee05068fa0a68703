/*
 * Appends one line per audit event to App_Data/Auditing.log: a UTC round-trip timestamp, then
 * PasswordID and TheValue, each escaped and separated by tabs.
 */
using System;
using System.IO;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class passwords_Shared_viewpasswords : System.Web.UI.Page
{
    /// <summary>
    /// Static, so one lock covers every page instance in the process and appends from concurrent
    /// requests can't interleave within a line.
    /// </summary>
    static readonly object AuditLogLock = new object();

    protected HtmlInputHidden hiddenPasswordField;
    protected HtmlAnchor AddAuditLink;
    protected HtmlGenericControl outerPageContainer;
    protected HtmlForm form1;
    protected TextBox PasswordID;
    protected TextBox TheValue;

    protected void AddAuditEvent(object sender, EventArgs e)
    {
        lock (AuditLogLock)
            File.AppendAllText(Server.MapPath("~/App_Data/Auditing.log"),
                DateTime.UtcNow.ToString("o") + "\t" + EscapeField(PasswordID.Text) + "\t" + EscapeField(TheValue.Text) + Environment.NewLine);
    }

    // One field of an audit line: backslashes, tabs and line breaks escaped so that each event stays one line of tab-separated fields.
    static string EscapeField(string text)
    {
        return text.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
    }
}
