// Stand-in for the host's LoginViewModel: exactly the properties the sign-in view reads.
using System.ComponentModel.DataAnnotations;

namespace Decisions.Web.Core.Models
{
    public class LoginViewModel
    {
        public bool SignInWithDifferentAccount { get; set; }
        public bool ShowRememberMe { get; set; }
        public bool RememberMe { get; set; }
        public bool CanRegister { get; set; }
        public bool LoginAsGuest { get; set; }
        public bool ShowDefaultCredentials { get; set; }
        public bool AutoSsoSignIn { get; set; }
        public bool AllowAutoSignIn { get; set; }
        public bool UseChromSSO { get; set; }
        public bool HideForgotPassword { get; set; }
        public bool HideGetHelp { get; set; }
        public bool HideContactUs { get; set; }

        [Required]
        public string Email { get; set; }
        [Required]
        public string Password { get; set; }
        public string Error { get; set; }
        public string SelectedInstance { get; set; }
        public string InstanceName { get; set; }
        public string ReturnUrl { get; set; }
        public string HelpUrl { get; set; }
        public string ContactUsUrl { get; set; }
    }
}
