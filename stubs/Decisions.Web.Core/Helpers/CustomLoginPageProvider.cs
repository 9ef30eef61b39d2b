// Stand-in for the host's CustomLoginPageProvider: points the view at the layout in stubs/Host.
namespace Decisions.Web.Core.Helpers
{
    public static class CustomLoginPageProvider
    {
        public static string GetLoginLayoutPath()
        {
            return "/Views/Shared/_LoginLayout.cshtml";
        }
    }
}
