using System;
using System.IO;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class passwords_Shared_viewpasswords : System.Web.UI.Page
{
    protected HtmlInputHidden hiddenPasswordField;
    protected HtmlAnchor AddAuditLink;
    protected HtmlGenericControl outerPageContainer;
    protected HtmlForm form1;
    protected TextBox PasswordID;
    protected TextBox TheValue;

    protected void AddAuditEvent(object sender, EventArgs e)
    {
        File.AppendAllText(Server.MapPath("~/App_Data/Auditing.log"),
            DateTime.UtcNow.ToString("o") + "\t" + PasswordID.Text + "\t" + TheValue.Text + Environment.NewLine);
    }
}
