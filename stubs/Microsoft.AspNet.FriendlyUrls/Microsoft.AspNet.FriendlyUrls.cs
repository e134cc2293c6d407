// Stand-in for Microsoft.AspNet.FriendlyUrls, which no registry serves here. Holds just what Lanvenex calls:
// ~/X.aspx answers at /X, a mobile view swaps ~/Y.Master for ~/Y.Mobile.Master, and a route switches the view.
using System;
using System.IO;
using System.Web;
using System.Web.Compilation;
using System.Web.Hosting;
using System.Web.Routing;
using System.Web.UI;
using Microsoft.AspNet.FriendlyUrls.Resolvers;

namespace Microsoft.AspNet.FriendlyUrls
{
    public enum RedirectMode
    {
        Off
    }

    public class FriendlyUrlSettings
    {
        public RedirectMode AutoRedirectMode { get; set; }
    }

    public static class FriendlyUrlExtensions
    {
        /// <summary>
        /// Ignores settings; the real library redirects X.aspx requests to /X unless
        /// AutoRedirectMode is Off.
        /// </summary>
        public static void EnableFriendlyUrls(this RouteCollection routes, FriendlyUrlSettings settings)
        {
            routes.Add(WebFormsFriendlyUrlResolver.SwitchViewRouteName,
                new Route("__FriendlyUrls_SwitchView/{view}", new SwitchViewHandler()));
            routes.Add(new FriendlyUrlRoute());
        }
    }

    internal sealed class FriendlyUrlRoute : RouteBase, IRouteHandler
    {
        public override RouteData GetRouteData(HttpContextBase httpContext)
        {
            string page = httpContext.Request.AppRelativeCurrentExecutionFilePath + ".aspx";
            // Only an exact page path matches; for /X/a the real library falls back to X.aspx with
            // a as a URL segment.
            if (!HostingEnvironment.VirtualPathProvider.FileExists(page))
            {
                return null;
            }
            var data = new RouteData(this, this);
            data.DataTokens["page"] = page;
            return data;
        }

        public override VirtualPathData GetVirtualPath(RequestContext requestContext, RouteValueDictionary values)
        {
            return null;
        }

        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            string path = (string)requestContext.RouteData.DataTokens["page"];
            // Always builds X.aspx; in a mobile view the real library serves X.Mobile.aspx when it
            // exists.
            var page = (Page)BuildManager.CreateInstanceFromVirtualPath(path, typeof(Page));
            page.PreInit += (object sender, EventArgs e) =>
            {
                if (page.MasterPageFile != null && WebFormsFriendlyUrlResolver.IsMobileView(requestContext.HttpContext))
                {
                    string mobile = Path.ChangeExtension(page.MasterPageFile, ".Mobile.Master");
                    if (HostingEnvironment.VirtualPathProvider.FileExists(mobile))
                    {
                        page.MasterPageFile = mobile;
                    }
                }
            };
            return page;
        }
    }

    internal sealed class SwitchViewHandler : IRouteHandler, IHttpHandler
    {
        private string m_View;

        public bool IsReusable
        {
            get { return false; }
        }

        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return new SwitchViewHandler { m_View = (string)requestContext.RouteData.Values["view"] };
        }

        public void ProcessRequest(HttpContext context)
        {
            context.Response.Cookies.Add(new HttpCookie(WebFormsFriendlyUrlResolver.ViewCookieName, m_View));
            context.Response.Redirect(context.Request.QueryString["ReturnUrl"]);
        }
    }
}

namespace Microsoft.AspNet.FriendlyUrls.Resolvers
{
    public class WebFormsFriendlyUrlResolver
    {
        internal const string SwitchViewRouteName = "AspNet.FriendlyUrls.SwitchView";
        internal const string ViewCookieName = "__FriendlyUrls_View";

        public static bool IsMobileView(HttpContextBase httpContext)
        {
            HttpCookie cookie = httpContext.Request.Cookies[ViewCookieName];
            if (cookie != null)
            {
                return cookie.Value == "Mobile";
            }
            return httpContext.Request.Browser.IsMobileDevice;
        }
    }
}
