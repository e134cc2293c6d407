/*
 * Code-behind for the mobile master page, whose regions are declared in the designer file; the
 * constructor hooks a Page_Load with an empty body to Load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Lanvenex
{
    public partial class Site_Mobile : MasterPage
    {
        public Site_Mobile()
        {
            Load += Page_Load;
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
