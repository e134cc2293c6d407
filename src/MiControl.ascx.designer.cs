namespace Lanvenex
{
    public partial class MiControl
    {
        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox2;
    }
}
