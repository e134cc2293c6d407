namespace Lanvenex
{
    public partial class Defauld
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Button btnPasar;

        protected global::System.Web.UI.WebControls.Button btnProbar;
    }
}
