/*
 * Page model that keeps a constructor-injected blog admin service and answers GET requests without
 * doing any work of its own.
 */
using System.Threading.Tasks;
using Ixtetor.CmsKit.Blogs;

namespace Ixtetor.CmsKit.Admin.Web.Pages.CmsKit.Blogs;
public class IndexModel : CmsKitAdminPageModel
{
    protected virtual IBlogAdminAppService BlogAdminAppService { get; }

    public IndexModel(
        IBlogAdminAppService blogAdminAppService)
    {
        BlogAdminAppService = blogAdminAppService;
    }

    /// <summary>
    /// Returns an already completed task, so the page renders without fetching any data.
    /// </summary>
    public virtual Task OnGetAsync()
    {
        return Task.CompletedTask;
    }
}
