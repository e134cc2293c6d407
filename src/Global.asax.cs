/*
 * Fills the global route table once at application start, before any request is routed.
 */
using System;
using System.Web;
using System.Web.Routing;

namespace Lanvenex
{
    public class Global_asax : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}
