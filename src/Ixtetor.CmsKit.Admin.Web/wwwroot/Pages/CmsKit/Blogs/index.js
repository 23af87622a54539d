ixtetor.cmsKit.admin.blogs.blogAdmin.getList().then(blogs => {
    var table = document.getElementById('BlogsTable');
    blogs.forEach(blog => {
        var row = table.insertRow();
        row.insertCell().textContent = blog.name;
        row.insertCell().textContent = blog.slug;
    });
});
