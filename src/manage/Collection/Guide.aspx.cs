/*
 * Calls function.AccessRule and then B_Admin.CheckIsLogin each time the page loads, postbacks
 * included, with no other code-behind logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using EvreTix.Common;

public partial class manage_Collection_Guide : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        function.AccessRule();
        // The B_Admin is built per request and kept in no field.
        EvreTix.BLL.B_Admin adminB = new EvreTix.BLL.B_Admin();
        adminB.CheckIsLogin();
    }
}
