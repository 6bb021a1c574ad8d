/*
 * ASP.NET Web Forms page class whose empty load handler adds no logic of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace evrefen
{
    public class Curriculum : System.Web.UI.Page
    {
        /// <summary>
        /// ASP.NET sets this only if the page's markup declares a server-side head with ID Head1.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
