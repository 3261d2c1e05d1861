/*
 * Starts the site by installing a single view engine and a default route that leads to template
 * selection.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using SMS;

namespace ASP
{
    /// <summary>
    /// The application class; bin/App_global.asax.compiled maps global.asax to it.
    /// </summary>
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            // Clearing first makes the precompiled-or-file engine the only one asked to find
            // views.
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(new PrecompiledOrFileRazorViewEngine());

            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "StudentMaster", action = "SelectIdCardTemplate", id = UrlParameter.Optional });
        }
    }
}
