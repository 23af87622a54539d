// Stand-in for the Vcp UI framework.
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Razor.Internal;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI
{
    public abstract class VcpPage : Page
    {
        [RazorInject]
        public PageLayout PageLayout { get; set; }
    }

    public class PageLayout
    {
        public PageLayout Content => this;
        public string Title { get; set; }
        public List<string> BreadCrumb { get; } = new();
        public string MenuItemName { get; set; }
    }
}

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling
{
    public interface IScriptContributor
    {
        string File { get; }
    }

    public class VcpScriptTagHelper : TagHelper
    {
        public string Src { get; set; }
        public Type Type { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            output.TagName = "script";
            output.TagMode = TagMode.StartTagAndEndTag;
            output.Attributes.SetAttribute("src", Src ?? ((IScriptContributor)Activator.CreateInstance(Type)).File);
        }
    }
}

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Packages.Slugify
{
    public class SlugifyScriptContributor : Bundling.IScriptContributor
    {
        public string File => "/libs/slugify/slugify.js";
    }
}

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Table
{
    public class VcpTableTagHelper : TagHelper
    {
        public override void Process(TagHelperContext context, TagHelperOutput output) => output.TagName = "table";
    }
}

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Theme.Shared.Pages.Shared.Components.VcpPageToolbar
{
    public class VcpPageToolbarViewComponent : ViewComponent
    {
        public string Invoke(string pageType) => string.Empty;
    }
}

namespace Ixtetor.Vcp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Modal
{
    // Imported by the pages; no modal yet.
    internal class ModalPlaceholder
    {
    }
}
