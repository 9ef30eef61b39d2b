// Stand-in for the host web application: registers what the sign-in view injects, serves its
// scripts and routes to the AccountController that renders it.
using Decisions.Web.Core.Models;
using DecisionsFramework.ServiceLayer.Services.Custom;
using Microsoft.Extensions.FileProviders;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
builder.Services.AddSingleton(new PortalSettingsModel
{
    PortalSettings = builder.Configuration.GetSection("PortalSettings").Get<PortalSettings>() ?? new PortalSettings()
});

var app = builder.Build();
app.UseStaticFiles();
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.Combine(app.Environment.ContentRootPath, "node_modules", "jquery", "dist")),
    RequestPath = "/lib/jquery"
});
app.MapControllerRoute("default", "{controller=Account}/{action=Login}");
app.Run();
