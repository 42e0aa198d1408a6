/*
 * Code-behind for a page whose buttons drive a browser dialog: each handler builds a call to the
 * client function openDialog or closeDialog with the dialog element id and registers it to run
 * when the response loads, and OK also copies the entered values into the display panel.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace jQueryUIDialogSample
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        #region Functions

        void CloseDialog(string dialogId)
        {
            String cstext1 = string.Format("closeDialog('{0}')", dialogId);
            // Both helpers register under the same type and key, so if two were called in one
            // request only the first script would run.
            ScriptManager.RegisterClientScriptBlock(this, typeof(Page), this.UniqueID, cstext1, true);
        }

        void OpenDialog(string dialogId)
        {
            String cstext1 = string.Format("openDialog('{0}')", dialogId);
            ScriptManager.RegisterClientScriptBlock(this, typeof(Page), this.UniqueID, cstext1, true);
        }

        #endregion

        #region Events

        protected void btnSet_Click(object sender, EventArgs e)
        {
            OpenDialog("divValues");
        }

        protected void btnOK_Click(object sender, EventArgs e)
        {
            // HTML-encoding makes entered markup show as text instead of being rendered.
            lblEmail.Text = HttpUtility.HtmlEncode(txtEmail.Text);
            lblName.Text = HttpUtility.HtmlEncode(txtName.Text);
            lblWebiste.Text = HttpUtility.HtmlEncode(txtWebsite.Text);
            // Refreshes the display panel so the labels' new values are sent back with this
            // response.
            panelShowValues.Update();
            CloseDialog("divValues");
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            CloseDialog("divValues");
        }

        #endregion
    }
}
