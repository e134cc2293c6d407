/*
 * Second page, reached from Defauld.aspx, that hosts a MiControl. OnInit hooks the back button and
 * the control's eve event, so a click on the control's Button1 calls MiControl1_eve with the
 * control's text.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;

namespace Lanvenex
{
    public partial class FrmPagina2 : System.Web.UI.Page
    {
        public FrmPagina2()
        {
            Load += Page_Load;
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (btnPagina1 != null)
            {
                btnPagina1.Click += btnPagina1_Click;
            }
            // The control's constructor has already subscribed its own handler, so this one runs
            // second when eve is raised.
            if (MiControl1 != null)
            {
                MiControl1.eve += MiControl1_eve;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnPagina1_Click(object sender, EventArgs e)
        {
            Response.Redirect("Defauld.aspx");
        }

        private void MiControl1_eve(string x)
        {
            x = "pepe";
        }
    }
}
