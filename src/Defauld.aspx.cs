/*
 * Start page with two buttons. OnInit hooks their Click events once the designer-declared controls
 * exist. btnPasar sends the browser to FrmPagina2.aspx, whose own button leads back here, and
 * btnProbar's handler has an empty body.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;

namespace Lanvenex
{
    public partial class Defauld : Page
    {
        public Defauld()
        {
            Load += Page_Load;
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Wiring is skipped when the button is absent, so OnInit cannot throw on a null
            // control.
            if (btnPasar != null)
            {
                btnPasar.Click += btnPasar_Click;
            }
            if (btnProbar != null)
            {
                btnProbar.Click += btnProbar_Click;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnPasar_Click(object sender, EventArgs e)
        {
            // Redirect ends the current response, so nothing after it runs in this request.
            Response.Redirect("FrmPagina2.aspx");
        }

        protected void btnProbar_Click(object sender, EventArgs e)
        {
        }
    }
}
