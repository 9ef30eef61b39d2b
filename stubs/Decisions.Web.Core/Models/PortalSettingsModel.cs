// Stand-in for the host's portal settings: only what the sign-in view's title line reads.
using DecisionsFramework.ServiceLayer.Services.Custom;

namespace Decisions.Web.Core.Models
{
    public class PortalSettingsModel
    {
        public PortalSettings PortalSettings { get; set; }
    }
}
