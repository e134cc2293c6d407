/*
 * Page class built on FrmPagina2; the base constructor hooks its Page_Load first, so the empty
 * W_Load runs after it.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;

namespace Lanvenex
{
    public class ClsPagina : FrmPagina2
    {
        public ClsPagina()
        {
            Load += W_Load;
        }

        private void W_Load(object sender, EventArgs e)
        {
        }
    }
}
