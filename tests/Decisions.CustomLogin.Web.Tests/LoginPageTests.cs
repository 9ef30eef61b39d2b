using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Decisions.CustomLogin.Web.Tests
{
    public class LoginPageTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public LoginPageTests(WebApplicationFactory<Program> factory)
        {
            this.factory = factory;
        }

        private Task<string> Page(string query = "") => factory.CreateClient().GetStringAsync("/Account/Login" + query);

        [Fact]
        public async Task J1_ShowsTheSignInPageInsideTheLayout()
        {
            var html = await Page();

            Assert.Contains("<title>Log in</title>", html);
            Assert.Contains("<div class=\"loginContainer\">", html);
            Assert.Contains("<script src=\"/Scripts/login.js\"></script>", html);
            Assert.Contains("<form id=\"__CustomLoginForm\"", html);
            Assert.Matches("name=\"__RequestVerificationToken\" type=\"hidden\" value=\"[^\"]+\"", html);
            Assert.Contains("id=\"txt_login_username\"", html);
            Assert.Contains("validate_UsernameRequired", html);
            Assert.Contains("id=\"txt_login_password\"", html);
            Assert.Contains("id=\"lbl_error\"></span>", html);
            Assert.Contains("name=\"SignInWithDifferentAccount\" type=\"hidden\" value=\"False\"", html);
            Assert.Contains("name=\"AutoSsoSignIn\" type=\"hidden\" value=\"False\"", html);
            Assert.Contains("value=\"Login\" id=\"btn_login_submit\"", html);
            Assert.DoesNotContain("Remember Me", html);
        }
    }
}
