using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using DevExpress.Web;
using ObdeTor.Resources.Localization;

namespace time.track.portal.logic
{
    // The base of the portal's pages: sign-in check, alert box, audit and grid texts.
    public class BasePageExtended : Page
    {
        // Sends a visitor who has not signed in to the login page (Web.config); a function, if given, must be the user's.
        public bool ValidateUserAccess(Guid? idFunction)
        {
            if (TimeTrackLogic.Logic.IdUser == null)
            {
                FormsAuthentication.RedirectToLoginPage();
                return false;
            }
            return idFunction == null || TimeTrackLogic.Logic.FunctionExists(idFunction.Value);
        }

        // kind: "Success", "Warning" or "Error"; redirectUrl: the page to go to after the message, "" to stay.
        public void ShowAlertBox(string message, string kind, string redirectUrl)
        {
            string script = "alert(" + HttpUtility.JavaScriptStringEncode(kind + ": " + message, true) + ");";
            if (redirectUrl != "")
                script += "window.location.href = " + HttpUtility.JavaScriptStringEncode(ResolveUrl(redirectUrl), true) + ";";
            ClientScript.RegisterStartupScript(GetType(), "AlertBox", script, true);
        }

        public void AddViewPageAudit(string pageName)
        {
            TimeTrackLogic.Logic.Database.AddAudit(TimeTrackLogic.Logic.IdUser.Value, pageName);
        }

        // The column captions in the user's language, where Resx has the column's field name.
        public void ConfigureGridResources(ASPxGridView grid)
        {
            foreach (GridViewDataColumn column in grid.Columns.OfType<GridViewDataColumn>())
                column.Caption = Resx.ResourceManager.GetString(column.FieldName) ?? column.Caption;
        }
    }
}
