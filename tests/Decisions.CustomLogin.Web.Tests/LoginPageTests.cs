/*
 * Drives the sign-in page end to end through an in-memory test server built from the host Program,
 * checking the HTML that the view renders for different LoginViewModel values. The GET action
 * binds the model from the query string, so each test sets its flags and fields as query
 * parameters and asserts on fragments of the markup. IClassFixture gives all tests in the class
 * one shared WebApplicationFactory, and Page opens a new client for each request. Only the sign-in
 * test posts the form, reusing the anti-forgery token and cookie from its own GET.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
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

        /// <summary>
        /// GetStringAsync throws on a non-success status, so a page that fails to render fails the
        /// test; the query must be empty or start with "?".
        /// </summary>
        private Task<string> Page(string query = "") => factory.CreateClient().GetStringAsync("/Account/Login" + query);

        [Fact]
        public async Task ShowsTheSignInPageInsideTheLayout()
        {
            var html = await Page();

            Assert.Contains("<title>Log in</title>", html);
            Assert.Contains("<div class=\"loginContainer\">", html);
            Assert.Contains("<script src=\"/Scripts/login.js\"></script>", html);
            Assert.Contains("<form id=\"__CustomLoginForm\"", html);
            // The token value must be non-empty; the capture in the sign-in test depends on this
            // same attribute order.
            Assert.Matches("name=\"__RequestVerificationToken\" type=\"hidden\" value=\"[^\"]+\"", html);
            Assert.Contains("id=\"txt_login_username\"", html);
            Assert.Contains("validate_UsernameRequired", html);
            Assert.Contains("id=\"txt_login_password\"", html);
            Assert.Contains("id=\"lbl_error\"></span>", html);
            Assert.Contains("name=\"SignInWithDifferentAccount\" type=\"hidden\" value=\"False\"", html);
            Assert.Contains("name=\"AutoSsoSignIn\" type=\"hidden\" value=\"False\"", html);
            Assert.Contains("value=\"Login\" id=\"btn_login_submit\"", html);
            // Remember Me stays out of the page while ShowRememberMe keeps its default of false.
            Assert.DoesNotContain("Remember Me", html);
        }

        [Fact]
        public async Task SignsInWithTheFormAndItsToken()
        {
            // Redirects are not followed so that the 302 and its Location header can be checked,
            // and the client keeps cookies, so the anti-forgery cookie from the GET goes with each
            // POST.
            var client = factory.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });
            const string url = "/Account/Login?ReturnUrl=%2Fhome";
            var html = await client.GetStringAsync(url);
            // Group 1 is the hidden token value; with no match, Value is empty and the posts would
            // carry an empty token.
            var token = Regex.Match(html, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
            // Takes names and values in turn, so ("Email", "a", "Password", "b") gives two fields;
            // an odd count throws at fields[i + 1], and a repeated name keeps its last value.
            Task<HttpResponseMessage> Post(params string[] fields)
            {
                var form = new Dictionary<string, string>();
                for (var i = 0; i < fields.Length; i += 2)
                {
                    form[fields[i]] = fields[i + 1];
                }
                return client.PostAsync(url, new FormUrlEncodedContent(form));
            }

            // An empty Password fails [Required], so the action renders the view again with 200,
            // showing the validation message and the typed Email.
            var missing = await Post("__RequestVerificationToken", token, "Email", "ann@example.com", "Password", "");
            Assert.Equal(HttpStatusCode.OK, missing.StatusCode);
            var again = await missing.Content.ReadAsStringAsync();
            Assert.Contains("The Password field is required.</span>", again);
            Assert.Contains("name=\"Email\" type=\"text\" value=\"ann@example.com\"", again);

            // A valid model gives a local redirect to the ReturnUrl taken from the posted URL's
            // query, where %2Fhome decodes to /home.
            var signedIn = await Post("__RequestVerificationToken", token, "Email", "ann@example.com", "Password", "secret");
            Assert.Equal(HttpStatusCode.Redirect, signedIn.StatusCode);
            Assert.Equal("/home", signedIn.Headers.Location.OriginalString);

            // Without the token field, the anti-forgery filter answers 400 before the action runs.
            var noToken = await Post("Email", "ann@example.com", "Password", "secret");
            Assert.Equal(HttpStatusCode.BadRequest, noToken.StatusCode);
        }

        [Fact]
        public async Task SwitchAccountShowsTheFixedEmail()
        {
            // The email holds markup (<b>ann</b>, URL-encoded), so the asserts show that the view
            // HTML-encodes it both as label text and as the hidden field value.
            var html = await Page("?SignInWithDifferentAccount=true&Email=%3Cb%3Eann%3C%2Fb%3E");

            Assert.Contains("<label id=\"lbl_login_username\" class=\"dp-login-panel__label\">&lt;b&gt;ann&lt;/b&gt;</label>", html);
            Assert.Contains("name=\"Email\" type=\"hidden\" value=\"&lt;b&gt;ann&lt;/b&gt;\"", html);
            Assert.DoesNotContain("id=\"txt_login_username\"", html);
            Assert.Contains("href=\"/\">Sign in with a different account</a>", html);
        }

        [Fact]
        public async Task LinksToRegisterAndLoginAsGuest()
        {
            // SelectedInstance, RememberMe and ReturnUrl must all reach the guest link's query;
            // True is capitalized because the bool is written in its .NET string form, and &
            // appears as &amp; inside the attribute.
            var html = await Page("?CanRegister=true&LoginAsGuest=true&SelectedInstance=blue&RememberMe=true&ReturnUrl=%2Fhome");

            Assert.Contains("<a href=\"/Account/RegisterUser\"", html);
            Assert.Contains("id=\"linkDot-register-guest\"", html);
            Assert.Contains("<a href=\"/Account/LoginAsGuest?instanceName=blue&amp;rememberMe=True&amp;returnUrl=%2Fhome\"", html);
        }

        [Fact]
        public async Task ShowsTheDefaultCredentialsNotice()
        {
            var html = await Page("?ShowDefaultCredentials=true");

            Assert.Contains("id=\"divDefaultCredentials\"", html);
            Assert.Contains("href=\"/Account/ChangePassword\">Click here to change</a>", html);
        }

        [Fact]
        public async Task ShowsTheFooterLinks()
        {
            var html = await Page("?InstanceName=blue&HelpUrl=https%3A%2F%2Fhelp.example&ContactUsUrl=https%3A%2F%2Fcontact.example");

            Assert.Contains("<a id=\"aForgotPassword\" href=\"/Account/ForgotPassword?instanceName=blue\"", html);
            Assert.Contains("<a id=\"anc_getHelp\" href=\"https://help.example\"", html);
            Assert.Contains("<a id=\"anc_contactUs\" href=\"https://contact.example\"", html);
            Assert.Contains("id=\"linkDot1\"", html);
            Assert.Contains("id=\"linkDot2\"", html);
        }

        [Fact]
        public async Task ClientHooksGetTheFormAndTheSignInOptions()
        {
            // The two bools must come out as lowercase JavaScript literals inside the script that
            // receives the form and the sign-in options.
            var html = await Page("?AllowAutoSignIn=true&UseChromSSO=false");

            Assert.Contains("<form id=\"__CustomLoginForm\"", html);
            Assert.Contains("$('#__CustomLoginForm input[name=__RequestVerificationToken]').val()", html);
            Assert.Contains("loginContainer: $(\".loginContainer\"),", html);
            Assert.Contains("allowAutoSignIn: true,", html);
            Assert.Contains("useChromeSSO: false,", html);
        }

        [Fact]
        public async Task ConfiguredTitleReplacesLogIn()
        {
            // WithWebHostBuilder makes a separate factory with this setting, so the shared one
            // keeps the default "Log in" title; Program binds the PortalSettings section into the
            // PortalSettingsModel singleton.
            var configured = factory.WithWebHostBuilder(b => b.UseSetting("PortalSettings:DefaultWebPageTitle", "Blue Portal"));

            var html = await configured.CreateClient().GetStringAsync("/Account/Login");

            Assert.Contains("<title>Blue Portal</title>", html);
        }

        [Fact]
        public async Task ErrorAndRememberMeFollowTheModel()
        {
            // The Error markup must appear encoded, and the checkbox appears because
            // ShowRememberMe is set.
            var html = await Page("?Error=%3Ci%3Ebad%3C%2Fi%3E&ShowRememberMe=true");

            Assert.Contains("id=\"lbl_error\">&lt;i&gt;bad&lt;/i&gt;</span>", html);
            Assert.Contains("name=\"RememberMe\" type=\"checkbox\" value=\"true\" />", html);
        }

        [Fact]
        public async Task RegisterGuestRowHasTheDotOnlyWithBothLinks()
        {
            var registerOnly = await Page("?CanRegister=true");
            var neither = await Page();

            Assert.Contains("/Account/RegisterUser", registerOnly);
            Assert.DoesNotContain("linkDot-register-guest", registerOnly);
            Assert.DoesNotContain("Login As Guest", registerOnly);
            // With neither link, the centered row still renders, counted here as exactly one match
            // of that class.
            Assert.Single(Regex.Matches(neither, "dp-login-panel__item-center"));
        }

        [Fact]
        public async Task BlankHelpAndContactUrlsGiveAlertLinks()
        {
            // %20 decodes to a single space, which the view treats as not configured, so each link
            // gets an alert in place of its target.
            var html = await Page("?HelpUrl=%20&ContactUsUrl=%20");

            Assert.Contains("<a id=\"anc_getHelp\" onclick=\"javascript:alert('Help URL is not configured');\"", html);
            Assert.Contains("<a id=\"anc_contactUs\" onclick=\"javascript:alert('Contact Us URL is not configured');\"", html);
        }

        /// <summary>
        /// Each row hides one footer link and the separator dot tied to it, then checks that a
        /// neighbouring link remains; HideContactUs has no dot of its own to check, so dot is null.
        /// </summary>
        [Theory]
        [InlineData("HideForgotPassword", "aForgotPassword", "linkDot1", "anc_getHelp")]
        [InlineData("HideGetHelp", "anc_getHelp", "linkDot2", "anc_contactUs")]
        [InlineData("HideContactUs", "anc_contactUs", null, "aForgotPassword")]
        public async Task HideFlagDropsItsLinkAndItsDot(string flag, string link, string dot, string kept)
        {
            var html = await Page("?" + flag + "=true");

            Assert.DoesNotContain("id=\"" + link + "\"", html);
            if (dot != null)
            {
                Assert.DoesNotContain("id=\"" + dot + "\"", html);
            }
            Assert.Contains("id=\"" + kept + "\"", html);
        }
    }
}
