/*
 * Code-behind for the Contact page; the constructor attaches Page_Load, which has an empty body,
 * to the Load event.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Lanvenex
{
    public partial class Contact : Page
    {
        public Contact()
        {
            Load += Page_Load;
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
