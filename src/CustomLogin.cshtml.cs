/*
 * Renders the login form as a Razor page typed to LoginViewModel, placed inside a layout whose
 * path is chosen at run time. ExecuteAsync writes the output from top to bottom. It prepares
 * antiforgery tokens and the page title, emits the login script tag, then writes the form, whose
 * fields and links are switched on and off by flags on the model. A footer section with help and
 * contact links is registered for the layout to render. A closing inline script starts the
 * client-side login logic with two flags serialized from the model, and the injected properties at
 * the end must be set before ExecuteAsync reads them.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_CustomLogin_CustomLogin), @"mvc.1.0.view", @"/Views/CustomLogin/CustomLogin.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using Microsoft.AspNetCore.Mvc.Razor;
#nullable restore
#line 1 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using Newtonsoft.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using DecisionsFramework;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using DecisionsFramework.ServiceLayer.Services.Custom;

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using Newtonsoft.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using Decisions.Web.Core;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using Decisions.Web.Core.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
    /// <summary>
    /// Page class bound to LoginViewModel, so Model, Html and the lambda expressions passed to the
    /// helpers are typed against that model. The metadata attribute ties the class to the
    /// /Views/CustomLogin/CustomLogin.cshtml path used for view lookup.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/CustomLogin/CustomLogin.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_CustomLogin_CustomLogin : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
Decisions.Web.Core.Models.LoginViewModel
>
    {
        /// <summary>
        /// Shared, immutable src attribute for the login script. UrlResolutionTagHelper resolves
        /// its leading ~ against the app's base path when the script element is rendered.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("src", new global::Microsoft.AspNetCore.Html.HtmlString("~/Scripts/login.js"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page body in document order, and that output lands where the layout calls
        /// RenderBody. The footer section defined below is rendered wherever the layout asks for it
        /// instead.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 3 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
  
    // GetAndStoreTokens produces the antiforgery token pair for this request and stores the cookie
    // token on the response. It runs before any page output is written.
    var token = antiforgery.GetAndStoreTokens(this.Context).RequestToken;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 8 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// The title falls back to "Log in" only when DefaultWebPageTitle is null, so an empty title is
// kept as it is. portalSettingsModel is the injected settings object declared at the end of the
// class.
ViewData["Title"] = portalSettingsModel.PortalSettings.DefaultWebPageTitle ?? "Log in";
// The layout path is looked up on each render. That layout has to render the "loginfooter" section
// defined further down, because ASP.NET Core raises an error when a defined section is never
// rendered.
Layout = Decisions.Web.Core.Helpers.CustomLoginPageProvider.GetLoginLayoutPath();

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // Opens a tag-helper scope for the script element, and the empty lambda is its child
            // content. The element therefore comes out as an empty script with only the resolved
            // src attribute, and this Begin must be paired with the End below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "680801d7a14bfa3dea4d396cbdf4361062a5c96f5f2a50938973fbaf5d0102f54237", async() => {
            }
            );
            // Creates the URL resolution helper and attaches it to the scope, then adds the src
            // attribute so the helper can rewrite the ~ path. For example, "~/Scripts/login.js"
            // becomes "/Scripts/login.js" at the site root, or "/app/Scripts/login.js" under a
            // path base of "/app".
            __Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.Razor.TagHelpers.UrlResolutionTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // When no tag helper has set the content, the child content (empty here) runs so the
            // element still has a body before it is written.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops this scope and restores whatever execution context was current before
            // Begin.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The form's opening tag, including its asp-controller and asp-action attributes, is
            // written as plain text. The only tag helper run in this view is the one on the script
            // element, so these attributes reach the browser exactly as written. The inline script
            // at the bottom uses the form id to find the antiforgery field.
            WriteLiteral("\r\n\r\n<form id=\"__CustomLoginForm\" asp-controller=\"Account\" asp-action=\"Login\"");
            BeginWriteAttribute("asp-route-returnurl", " asp-route-returnurl=\"", 619, "\"", 663, 1);
#nullable restore
#line 15 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// The return URL comes from ViewData rather than from the model, and it is HTML-encoded. Because
// the attribute has a single value, a null ReturnUrl drops the whole asp-route-returnurl attribute
// instead of writing it empty.
WriteAttributeValue("", 641, ViewData["ReturnUrl"], 641, 22, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" method=\"post\" class=\"dp-login-panel__form\">\r\n    ");
#nullable restore
#line 16 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// Writes the hidden __RequestVerificationToken input inside the form. A normal form post carries
// this input, and the AddAntiForgeryToken script function reads its value.
Write(Html.AntiForgeryToken());

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    <div class=\"dp-login-panel__item\">\r\n        <label for=\"txt_login_username\" class=\"dp-login-panel__label\">Username or Email</label>\r\n");
#nullable restore
#line 19 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
         // With SignInWithDifferentAccount set, the email is fixed: it is shown as label text and
         // carried in a hidden field so it still posts. Otherwise an editable text box with its
         // own validation message is rendered. The label's for attribute above only matches an
         // element in the text-box branch.
         if (Model.SignInWithDifferentAccount)
        {

#line default
#line hidden
#nullable disable
            WriteLiteral("            <label id=\"lbl_login_username\" class=\"dp-login-panel__label\">");
#nullable restore
#line 21 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                                                                                   // Write HTML-encodes the email, so characters such
                                                                                   // as < in the address are displayed as text rather
                                                                                   // than parsed as markup.
                                                                                   Write(Model.Email);

#line default
#line hidden
#nullable disable
            WriteLiteral("</label>\r\n");
#nullable restore
#line 22 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
       // Hidden copy of the email, so the fixed address is submitted with the form even though the
       // visible label is not an input.
       Write(Html.HiddenFor(m => Model.Email));

#line default
#line hidden
#nullable disable
#nullable restore
#line 23 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
        }
        else
        {

#line default
#line hidden
#nullable disable
#nullable restore
#line 25 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
       // The id here matches the label's for attribute, so clicking "Username or Email" focuses
       // this box.
       Write(Html.TextBoxFor(m => m.Email, new { @class = "dp-login-panel__input-text", id = "txt_login_username" }));

#line default
#line hidden
#nullable disable
#nullable restore
#line 26 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
       // Shows any model-state error recorded for Email by a previous post; the extra classes are
       // placed on the message element.
       Write(Html.ValidationMessageFor(m => m.Email, "", new { @class = "dp-login-panel__field-validation-error validation_message validate_UsernameRequired" }));

#line default
#line hidden
#nullable disable
#nullable restore
#line 27 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
        }

#line default
#line hidden
#nullable disable
            WriteLiteral(@"    </div>

    <div class=""dp-login-panel__item"">
        <label for=""txt_login_password"" class=""dp-login-panel__label"">Password</label>
        <div class=""dp-login-panel__password-box"">
            ");
#nullable restore
#line 33 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
       // PasswordFor does not write the model's Password value back. After a failed post the
       // password box therefore comes back empty, while the email box keeps its value.
       Write(Html.PasswordFor(m => m.Password, new { @class = "dp-login-panel__input-password", id = "txt_login_password" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            <span id=\"login-password-eye\" class=\"dp-login-panel__eye dp-login-panel__eye--inactive\"></span>\r\n        </div>\r\n        ");
#nullable restore
#line 36 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
   Write(Html.ValidationMessageFor(m => m.Password, "", new { @class = "dp-login-panel__field-validation-error validation_message validate_PasswordRequired" }));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        <span class=\"dp-login-panel__field-validation-error validation_message\" id=\"lbl_error\">");
#nullable restore
#line 37 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                                                                                                // Model.Error is written encoded into lbl_error. The
                                                                                                // span is always emitted and stays empty when Error
                                                                                                // is null.
                                                                                                Write(Model.Error);

#line default
#line hidden
#nullable disable
            WriteLiteral("</span>\r\n    </div>\r\n");
#nullable restore
#line 39 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
     // Remember Me is offered only when ShowRememberMe is true. CheckBoxFor also emits a hidden
     // "false" input, so an unchecked box still posts RememberMe=false.
     if (Model.ShowRememberMe)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <div class=\"dp-login-panel__checkbox\">\r\n            <label class=\"dp-login-panel__checkbox-label dp-login-panel__remember-me\">");
#nullable restore
#line 41 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                                                                                 Write(Html.CheckBoxFor(m => m.RememberMe));

#line default
#line hidden
#nullable disable
            WriteLiteral(" Remember Me </label>\r\n        </div>\r\n");
#nullable restore
#line 43 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
    }

#line default
#line hidden
#nullable disable
#nullable restore
#line 44 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
     // The centered link row exists when at least one of registration or guest login is allowed,
     // and the bullet separator appears only when both are. For example, CanRegister=true with
     // LoginAsGuest=false gives just the Register link, while both true gives Register • Login As
     // Guest.
     if (Model.CanRegister || Model.LoginAsGuest)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <div class=\"dp-login-panel__item dp-login-panel__item-center\">\r\n");
#nullable restore
#line 46 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
             if (Model.CanRegister)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                <a");
            BeginWriteAttribute("href", " href=\"", 2600, "\"", 2644, 1);
#nullable restore
#line 47 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// The Register href is built from the current route data for the RegisterUser action on Account,
// with no route values.
WriteAttributeValue("", 2607, Url.Action("RegisterUser", "Account"), 2607, 37, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" class=\"dp-login-panel__link dp-login-panel__register-btn\">Register</a>\r\n");
#nullable restore
#line 48 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
            }

#line default
#line hidden
#nullable disable
#nullable restore
#line 49 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
             if (Model.CanRegister && Model.LoginAsGuest)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                <span id=\"linkDot-register-guest\" class=\"dp-login-panel__span-separator\">&#8226;</span>\r\n");
#nullable restore
#line 51 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
            }

#line default
#line hidden
#nullable disable
#nullable restore
#line 52 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
             if (Model.LoginAsGuest)
            {

#line default
#line hidden
#nullable disable
            WriteLiteral("                <a");
            BeginWriteAttribute("href", " href=\"", 2998, "\"", 3150, 1);
#nullable restore
#line 53 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// The guest link carries the selected instance, the remember-me flag and the return URL as route
// values. These are fixed when the page renders, so ticking Remember Me afterwards does not change
// this link.
WriteAttributeValue("", 3005, Url.Action("LoginAsGuest", "Account", new {instanceName = Model.SelectedInstance, rememberMe = Model.RememberMe, returnUrl = Model.ReturnUrl}), 3005, 145, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral("\r\n                   class=\"dp-login-panel__link\">Login As Guest</a>\r\n");
#nullable restore
#line 55 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
            }

#line default
#line hidden
#nullable disable
            WriteLiteral("        </div>\r\n");
#nullable restore
#line 57 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
    }

#line default
#line hidden
#nullable disable
#nullable restore
#line 58 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
     // The account chooser link appears only in the fixed-email mode. It points to the plain Login
     // action with no route values.
     if (Model.SignInWithDifferentAccount)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <div class=\"dp-login-panel__item\">\r\n            <a id=\"account_chooser_link\" class=\"dp-login-panel__link\"");
            BeginWriteAttribute("href", " href=\"", 3423, "\"", 3460, 1);
#nullable restore
#line 60 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
WriteAttributeValue("", 3430, Url.Action("Login", "Account"), 3430, 30, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">Sign in with a different account</a>\r\n        </div>\r\n");
#nullable restore
#line 62 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
    }

#line default
#line hidden
#nullable disable
            // The single submit button posts the whole form, including the hidden fields written
            // below it.
            WriteLiteral("    <div class=\"dp-login-panel__item dp-login-panel__item-center\">\r\n        <input type=\"submit\" value=\"Login\" id=\"btn_login_submit\" class=\"dp-login-panel__input-btn\" />\r\n    </div>\r\n");
#nullable restore
#line 65 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
     // This block is shown only when ShowDefaultCredentials is true. It prints the default
     // account's username and password as fixed text and links to the ChangePassword action on
     // Account.
     if (Model.ShowDefaultCredentials)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral(@"        <div class=""dp-login-panel__item"" id=""divDefaultCredentials"">
            <p>You are using the Default Credentials:</p>
            <div class=""dp-login-panel__item"">
                <p>username: <strong><span id=""defaultEmailAddress"">admin@vendor.example</span></strong></p>
                <p>password: <strong>admin</strong></p>
                <p><a class=""dp-login-panel__link""");
            BeginWriteAttribute("href", " href=\"", 4147, "\"", 4193, 1);
#nullable restore
#line 70 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
WriteAttributeValue("", 4154, Url.Action("ChangePassword", "Account"), 4154, 39, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">Click here to change</a></p>\r\n            </div>\r\n        </div>\r\n");
#nullable restore
#line 73 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("    ");
#nullable restore
#line 74 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// These flags go back as hidden inputs, so their render-time values return with the post.
// SignInWithDifferentAccount is posted this way whichever email branch ran above.
Write(Html.HiddenFor(m => m.SignInWithDifferentAccount));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    ");
#nullable restore
#line 75 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// AutoSsoSignIn has no visible control on the page, so this hidden input is the only way its value
// enters the posted form.
Write(Html.HiddenFor(m => m.AutoSsoSignIn));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n</form>\r\n\r\n");
#nullable restore
#line 77 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
  
    // The lambda is stored rather than run now, and it reads Model when the layout renders
    // "loginfooter". Bullets follow Forgot Password and Get Help but not Contact Us, so with all
    // three links shown the row reads Forgot Password ? • Get Help • Contact Us.
    DefineSection("loginfooter", async() => {
        WriteLiteral("\r\n    <div class=\"dp-login-bottom\">\r\n");
#nullable restore
#line 80 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
             if (!Model.HideForgotPassword)
            {

#line default
#line hidden
#nullable disable
        WriteLiteral("            <a id=\"aForgotPassword\"");
        BeginWriteAttribute("href", " href=\"", 4537, "\"", 4626, 1);
#nullable restore
#line 81 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// The forgot-password link passes Model.InstanceName as instanceName, while the guest link above
// passes SelectedInstance under the same name.
WriteAttributeValue("", 4544, Url.Action("ForgotPassword", "Account", new {instanceName = Model.InstanceName}), 4544, 82, false);

#line default
#line hidden
#nullable disable
        EndWriteAttribute();
        WriteLiteral(" class=\"dp-login-bottom__link\">Forgot Password ?</a>\r\n            <span id=\"linkDot1\" class=\"dp-login-bottom__span-separator\">&#8226;</span>\r\n");
#nullable restore
#line 83 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
            }

#line default
#line hidden
#nullable disable
#nullable restore
#line 84 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
             if (!Model.HideGetHelp)
            {
#line default
#line hidden
#nullable disable
#nullable restore
#line 85 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                 // IsNullOrWhiteSpace treats a URL made only of spaces as missing. In that case
                 // the link has no href and shows a browser alert when clicked.
                 if (!string.IsNullOrWhiteSpace(Model.HelpUrl))
                {

#line default
#line hidden
#nullable disable
        WriteLiteral("                <a id=\"anc_getHelp\"");
        BeginWriteAttribute("href", " href=\"", 4936, "\"", 4957, 1);
#nullable restore
#line 86 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
// The configured help URL goes into href HTML-encoded but otherwise unchanged.
WriteAttributeValue("", 4943, Model.HelpUrl, 4943, 14, false);

#line default
#line hidden
#nullable disable
        EndWriteAttribute();
        WriteLiteral(" class=\"dp-login-bottom__link\">Get Help</a>\r\n");
#nullable restore
#line 87 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                }
                else
                {

#line default
#line hidden
#nullable disable
        WriteLiteral("                <a id=\"anc_getHelp\" onclick=\"javascript:alert(\'Help URL is not configured\');\" class=\"dp-login-bottom__link\">Get Help</a>\r\n");
#nullable restore
#line 90 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                }

#line default
#line hidden
#nullable disable
        WriteLiteral("            <span id=\"linkDot2\" class=\"dp-login-bottom__span-separator\">&#8226;</span>\r\n");
#nullable restore
#line 92 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
            }

#line default
#line hidden
#nullable disable
#nullable restore
#line 93 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
             if (!Model.HideContactUs)
            {
#line default
#line hidden
#nullable disable
#nullable restore
#line 94 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                 // Contact Us follows the same rule as Get Help: a null, empty or whitespace URL
                 // yields a link that only raises an alert.
                 if (!string.IsNullOrWhiteSpace(Model.ContactUsUrl))
                {

#line default
#line hidden
#nullable disable
        WriteLiteral("                <a id=\"anc_contactUs\"");
        BeginWriteAttribute("href", " href=\"", 5468, "\"", 5494, 1);
#nullable restore
#line 95 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
WriteAttributeValue("", 5475, Model.ContactUsUrl, 5475, 19, false);

#line default
#line hidden
#nullable disable
        EndWriteAttribute();
        WriteLiteral(" class=\"dp-login-bottom__link\">Contact Us</a>\r\n");
#nullable restore
#line 96 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                }
                else
                {

#line default
#line hidden
#nullable disable
        WriteLiteral("                <a id=\"anc_contactUs\" onclick=\"javascript:alert(\'Contact Us URL is not configured\');\" class=\"dp-login-bottom__link\">Contact Us</a>\r\n");
#nullable restore
#line 99 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                }
            }

#line default
#line hidden
#nullable disable
        WriteLiteral("    </div>\r\n");
    }
    );

#line default
#line hidden
#nullable disable
            // The inline script runs after the form above is in the document. It assigns a global
            // AddAntiForgeryToken function that copies the form's hidden token into the given data
            // object under __RequestVerificationToken and returns that object. It then builds the
            // login object immediately, so $ and $DP must already be defined by scripts loaded
            // earlier.
            WriteLiteral(@"
<script type=""text/javascript"">

    AddAntiForgeryToken = function (data) {
        data.__RequestVerificationToken = $('#__CustomLoginForm input[name=__RequestVerificationToken]').val();
        return data;
    };
    (function () {
        new $DP.Common.Login({
            loginContainer: $("".loginContainer""),
            allowAutoSignIn: ");
#nullable restore
#line 112 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                        // SerializeObject turns the bool into the JavaScript literal true or
                        // false, and Html.Raw stops it from being HTML-encoded, so the page
                        // receives, for example, allowAutoSignIn: true.
                        Write(Html.Raw(JsonConvert.SerializeObject(Model.AllowAutoSignIn)));

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n            useChromeSSO: ");
#nullable restore
#line 113 "C:\Users\devuser\RiderProjects\NotUsedForTesting\CustomLoginBackup\Decisions.CustomLogin.Web\Views\CustomLogin\CustomLogin.cshtml"
                     // UseChromSSO on the model feeds the useChromeSSO option, serialized the same
                     // way as the flag above.
                     Write(Html.Raw(JsonConvert.SerializeObject(Model.UseChromSSO)));

#line default
#line hidden
#nullable disable
            WriteLiteral(",\r\n        });\r\n    })();\r\n</script>\r\n");
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// One runner per page instance executes the tag helpers attached to each execution
        /// context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        #nullable disable
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// The scope manager is created on first use and wired to StartTagHelperWritingScope and
        /// EndTagHelperWritingScope. Tag-helper child content is therefore captured in a buffer
        /// instead of going straight to the output. The Begin and End calls in ExecuteAsync go
        /// through this property.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Holds the URL resolution helper created for the script element; each render of
        /// ExecuteAsync replaces it.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.Razor.TagHelpers.UrlResolutionTagHelper __Microsoft_AspNetCore_Mvc_Razor_TagHelpers_UrlResolutionTagHelper;
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Current tag-helper execution context, set by Begin and replaced by the context that End
        /// returns.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// Razor fills the injected properties when it activates the page, before ExecuteAsync. The
        /// default! initializer only silences nullability warnings. antiforgery supplies the token
        /// pair requested at the top of ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Antiforgery.IAntiforgery antiforgery { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// Supplies PortalSettings.DefaultWebPageTitle for the title set in ExecuteAsync.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Decisions.Web.Core.Models.PortalSettingsModel portalSettingsModel { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// Url builds every action link in the form and the footer from the current route data.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        #nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        #nullable disable
        #nullable restore
        /// <summary>
        /// Html is typed to LoginViewModel, which lets expressions such as m =&gt; m.Email compile
        /// and name the form fields they render.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Decisions.Web.Core.Models.LoginViewModel> Html { get; private set; } = default!;
        #nullable disable
    }
}
#pragma warning restore 1591
