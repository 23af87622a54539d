set -e
dotnet run --project src/Ixtetor.CmsKit.Admin.Web --urls http://127.0.0.1:5080 &
trap "kill $!" EXIT
u=http://127.0.0.1:5080
add() { curl -sf -H Content-Type:application/json -d "$@" $u/api/cms-kit-admin/blogs; }
add '{"name":"News","slug":"news"}' --retry-connrefused --retry 120 --retry-delay 1
add '{"name":"Tech","slug":"tech"}'
curl -sf $u/api/cms-kit-admin/blogs | grep news | grep -q tech
curl -sf $u/CmsKit/Blogs | grep -q '<li>CMS</li>'
echo '2 passed, 0 failed'
