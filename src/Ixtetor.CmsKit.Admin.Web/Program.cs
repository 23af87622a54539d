/*
 * Starts the admin site. It registers Razor Pages, localization, one PageLayout per request and a
 * transient blog service, then serves static files, pages and attribute-routed controllers.
 */
using Ixtetor.CmsKit.Blogs;
using Ixtetor.Vcp.AspNetCore.Mvc.UI;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();
builder.Services.AddLocalization();
builder.Services.AddScoped<PageLayout>();
builder.Services.AddTransient<IBlogAdminAppService, BlogAdminAppService>();

var app = builder.Build();
app.UseStaticFiles();
app.MapRazorPages();
app.MapControllers();
app.Run();
