#!/bin/bash
# Starts the site with run.sh, drives the manage pages with curl as a browser would, and stops it.
cd "$(dirname "$0")"
./run.sh & site=$!
dir=$(mktemp -d)
trap 'kill $site; wait $site; rm -r $dir' EXIT
url=http://127.0.0.1:8080/manage
passed=0 failed=0
check() # name, what came back, what it must hold
{
    if [[ $2 == *"$3"* ]]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $1: $2"; fi
}
status() { curl -s -o /dev/null -w '%{http_code} %{redirect_url}' "$@"; }
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" $dir/form; }
login() # name, password, cookie jar: posts the login form and follows it back to Guide
{
    local page=$url/Login.aspx?ReturnUrl=%2fmanage%2fCollection%2fGuide.aspx
    curl -s -c $3 -o $dir/form "$page"
    curl -s -L -b $3 -c $3 --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" \
        --data-urlencode "Login1\$UserName=$1" --data-urlencode "Login1\$Password=$2" --data-urlencode "Login1\$LoginButton=Log In" "$page"
}
for i in {1..120}; do curl -sf -o /dev/null $url/Login.aspx && break; sleep 1; done

check "admin logs in" "$(login admin admin888 $dir/admin)" "<h1>Guide</h1>"
for page in AutoCollecte CollecteDetecte CollecteField CollecteItem CollecteManage CollecteProgress CollecteRule Guide; do
    check "$page, anonymous" "$(status $url/Collection/$page.aspx)" "302 $url/Login.aspx?ReturnUrl=%2fmanage%2fCollection%2f$page.aspx"
    check "$page, admin" "$(curl -s -b $dir/admin -w %{http_code} $url/Collection/$page.aspx)" "<h1>$page</h1>"$'\n200'
done
for password in wrong ''; do
    login admin "$password" $dir/nobody > /dev/null
    check "password '$password' logs nobody in" "$(status -b $dir/nobody $url/Collection/Guide.aspx)" "302 "
done
check "admin from another address" "$(status --interface 127.0.0.2 -b $dir/admin $url/Collection/Guide.aspx)" "403 "
echo "$passed passed, $failed failed"
[ $failed = 0 ]
