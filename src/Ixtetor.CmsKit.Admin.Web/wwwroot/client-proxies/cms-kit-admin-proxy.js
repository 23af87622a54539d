ixtetor.cmsKit.admin = {
    blogs: {
        blogAdmin: {
            getList: () => fetch('/api/cms-kit-admin/blogs').then(r => r.json())
        }
    }
};
