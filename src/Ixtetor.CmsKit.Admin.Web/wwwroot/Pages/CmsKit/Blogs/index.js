ixtetor.cmsKit.admin.blogs.blogAdmin.getList().then(blogs => blogs.forEach(blog => {
    var row = document.getElementById('BlogsTable').insertRow();
    row.insertCell().textContent = blog.name;
    row.insertCell().textContent = blog.slug;
}));
