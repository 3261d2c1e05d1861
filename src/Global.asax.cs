using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace ASP
{
    /// <summary>
    /// The application class; bin/App_global.asax.compiled maps global.asax to it.
    /// </summary>
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "StudentMaster", action = "SelectIdCardTemplate", id = UrlParameter.Optional });
        }
    }
}
