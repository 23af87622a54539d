/*
 * Empty PageModel base that admin page models can derive from.
 */
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Ixtetor.CmsKit.Admin.Web.Pages;

public abstract class CmsKitAdminPageModel : PageModel
{
}
