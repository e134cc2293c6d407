/*
 * User control that builds a link between the mobile and desktop views of a page. Page_Load asks
 * the FriendlyUrls resolver which view is active, names the other view, and builds SwitchUrl from
 * the library's switch-view route plus a ReturnUrl back to the current address. All three values
 * have protected getters and private setters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.AspNet.FriendlyUrls.Resolvers;

namespace Lanvenex
{
    public partial class ViewSwitcher : System.Web.UI.UserControl
    {
        private string m_CurrentView;
        protected string CurrentView
        {
            get { return m_CurrentView; }
            private set { m_CurrentView = value; }
        }

        private string m_AlternateView;
        protected string AlternateView
        {
            get { return m_AlternateView; }
            private set { m_AlternateView = value; }
        }

        private string m_SwitchUrl;
        protected string SwitchUrl
        {
            get { return m_SwitchUrl; }
            private set { m_SwitchUrl = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            bool isMobile = WebFormsFriendlyUrlResolver.IsMobileView(new HttpContextWrapper(Context));
            CurrentView = isMobile ? "Mobile" : "Desktop";
            AlternateView = isMobile ? "Desktop" : "Mobile";
            var switchUrl = GetRouteUrl("AspNet.FriendlyUrls.SwitchView", new { view = AlternateView });
            // The raw URL is encoded so its slashes and query characters stay inside the
            // parameter. On /About.aspx in the desktop view, the Mobile switch route is followed
            // by ?ReturnUrl=%2fAbout.aspx.
            switchUrl += "?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl);
            SwitchUrl = switchUrl;
        }
    }
}
