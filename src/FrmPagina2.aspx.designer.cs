namespace Lanvenex
{
    public partial class FrmPagina2
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Button btnPagina1;

        protected global::Lanvenex.MiControl MiControl1;
    }
}
