/*
 * Base for admin Razor pages that adds L, a localizer for CmsKitResource strings, injected like
 * VcpPage's PageLayout.
 */
using Ixtetor.CmsKit.Localization;
using Ixtetor.Vcp.AspNetCore.Mvc.UI;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.Extensions.Localization;

namespace Ixtetor.CmsKit.Admin.Web.Pages;

public abstract class CmsKitAdminPageBase : VcpPage
{
    [RazorInject]
    public IStringLocalizer<CmsKitResource> L { get; set; }
}
