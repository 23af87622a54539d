/*
 * Admin blog API backed by one static in-memory list shared by every request: GET returns that
 * list and POST appends the posted name/slug pair. Nothing is persisted, so the list empties when
 * the process restarts.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace Ixtetor.CmsKit.Blogs;

public record BlogDto(string Name, string Slug);

public interface IBlogAdminAppService
{
    Task<List<BlogDto>> GetListAsync();

    Task CreateAsync(BlogDto input);
}

[Route("api/cms-kit-admin/blogs")]
public class BlogAdminAppService : Controller, IBlogAdminAppService
{
    private static readonly List<BlogDto> Blogs = new();

    [HttpGet]
    public virtual Task<List<BlogDto>> GetListAsync()
    {
        // Hands back the live list itself, so later additions show through.
        return Task.FromResult(Blogs);
    }

    [HttpPost]
    public virtual Task CreateAsync([FromBody] BlogDto input)
    {
        Blogs.Add(input);
        return Task.CompletedTask;
    }
}
