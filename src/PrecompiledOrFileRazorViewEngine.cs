using System.Web.Hosting;
using System.Web.Mvc;

namespace SMS
{
    /// <summary>
    /// In a precompiled site Mono's BuildManager knows only the precompiled views, so a view kept as a
    /// .cshtml file is also looked up on disk.
    /// </summary>
    public class PrecompiledOrFileRazorViewEngine : RazorViewEngine
    {
        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return base.FileExists(controllerContext, virtualPath)
                || HostingEnvironment.VirtualPathProvider.FileExists(virtualPath);
        }
    }
}
