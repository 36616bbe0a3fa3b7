/*
 * Gates the proposal page behind an agreement checkbox: when checked the button redirects there,
 * and otherwise the page re-renders with a browser alert.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class Project_BeforeProposal : System.Web.UI.Page
{
    protected CheckBox chkAgree;
    protected Button btnGOTOProposal;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The title is set on first load only, not on the button's postback.
        if (!IsPostBack)
        {
            Title = "阅读指引>>创新偶然之戒 – 微天使";
        }
    }
    protected void btnGOTOProposal_Click(object sender, EventArgs e)
    {
        if (chkAgree.Checked)
        {
            Response.Redirect("CreateProposal.aspx?MainTab=Share");
        }
        else
        {
            // The key "alertdonotagree" stops this script block being registered twice in one
            // render.
            this.Page.RegisterClientScriptBlock("alertdonotagree", "<script>alert('" + "请仔细阅读协议并同意！" + "');</script>");
        }
    }
}
