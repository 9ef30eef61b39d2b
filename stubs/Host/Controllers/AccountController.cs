// Stand-in for the host's account controller: the actions that the sign-in view's form and links
// reach. It checks no password; the real host's sign-in service is not rebuilt here.
using Decisions.Web.Core.Models;
using Microsoft.AspNetCore.Mvc;

namespace Host.Controllers
{
    public class AccountController : Controller
    {
        private const string LoginViewPath = "/Views/CustomLogin/CustomLogin.cshtml";

        // The real host fills the model from its settings; here it comes from the query string.
        [HttpGet]
        public IActionResult Login(LoginViewModel model)
        {
            ModelState.Clear();
            ViewData["ReturnUrl"] = model.ReturnUrl;
            return View(LoginViewPath, model);
        }

        [HttpPost, ActionName("Login"), ValidateAntiForgeryToken]
        public IActionResult LoginPost(LoginViewModel model)
        {
            if (!ModelState.IsValid)
            {
                return View(LoginViewPath, model);
            }
            return LocalRedirect(model.ReturnUrl ?? "/");
        }

        public IActionResult RegisterUser() => Content(nameof(RegisterUser));

        public IActionResult LoginAsGuest() => Content(nameof(LoginAsGuest));

        public IActionResult ChangePassword() => Content(nameof(ChangePassword));

        public IActionResult ForgotPassword() => Content(nameof(ForgotPassword));
    }
}
