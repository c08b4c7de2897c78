/*
 * Checks the login control's input against the credentials stored in the forms authentication
 * configuration.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using EvreTix.Common;

public partial class manage_Login : System.Web.UI.Page
{
    protected void Login1_Authenticate(object sender, AuthenticateEventArgs e)
    {
        // A true result lets the Login control issue the forms cookie and redirect.
        e.Authenticated = FormsAuthentication.Authenticate(Login1.UserName, Login1.Password);
    }
}
