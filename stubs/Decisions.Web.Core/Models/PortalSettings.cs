// Stand-in for the host's PortalSettings: only the title that the sign-in view reads.
namespace DecisionsFramework.ServiceLayer.Services.Custom
{
    public class PortalSettings
    {
        public string DefaultWebPageTitle { get; set; }
    }
}
