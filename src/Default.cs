/*
 * ASP.NET Web Forms page class with an empty load handler and one fixed string field.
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
    public class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
         
        }
        /// <summary>
        /// Protected so the page's markup, which compiles to a subclass, can read it; nothing here
        /// changes it.
        /// </summary>
        protected string str = "aaa";

    }
}
