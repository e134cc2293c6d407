/*
 * User control that raises eve with its stored text when Button1 is clicked and shows that text in
 * browser alerts. The constructor sets txt to "Hola" and subscribes the initial-alert handler. The
 * hosting page adds its handler during Init, and Page_Load adds the load-alert handler, so a click
 * runs them in that order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Lanvenex
{
    public partial class MiControl : UserControl
    {
        private string txt;

        public delegate void eveEventHandler(string x);

        public event eveEventHandler eve;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (Button1 != null)
            {
                Button1.Click += Button1_Click;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            eve += (string x) =>
            {
                MostrarTextoCarga();
            };
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            var handler = eve;
            if (handler != null)
            {
                handler(txt);
            }
        }

        private void MostrarTextoInicial()
        {
            // JavaScriptStringEncode with true wraps the text in double quotes, giving
            // alert("Hola"). The fixed key keeps this script to one registration per page.
            Page.ClientScript.RegisterStartupScript(GetType(), "MostrarTextoInicial", "alert(" + HttpUtility.JavaScriptStringEncode(txt, true) + ");", true);
        }

        private void MostrarTextoCarga()
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "MostrarTextoCarga", "alert(" + HttpUtility.JavaScriptStringEncode(txt, true) + ");", true);
        }

        public MiControl()
        {
            Load += Page_Load;
            txt = "Hola";
            eve += (string x) =>
            {
                MostrarTextoInicial();
            };
        }
    }
}
