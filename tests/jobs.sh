#!/bin/bash
# Starts the site as the README does and tries each page's job over HTTP.
cd "$(dirname "$0")/.." || exit 1
./start.sh > /tmp/webtracing.log 2>&1 &
server=$!
url=http://127.0.0.1:8080
pass=0 fail=0
check() { # name, response, texts its trace must show
    local name=$1 body=$2 want
    shift 2
    for want; do
        grep -qF -- "${want// /\&nbsp;}" <<< "$body" || { echo "FAIL $name: no $want"; fail=$((fail + 1)); return; }
    done
    echo "ok $name"; pass=$((pass + 1))
}
page=$(curl -sf --retry 120 --retry-connrefused --retry-delay 1 $url/_Default.aspx)
check _Default "$page" "Page load event has fired....."
field() { grep -o "id=\"$1\" value=\"[^\"]*" <<< "$page" | cut -d'"' -f4; }
for b in Button1 Button2 Button3; do
    check $b "$(curl -sf --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
        --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d $b=$b $url/_Default.aspx)" "${b}_Click event has fired...."
done
check default3 "$(curl -sf $url/default3.aspx)" "myTraceSource</td><td>This is a critical message" \
    "This is a simple warning message" "This is a error message" "Simple information message" "Detail Verbose message"
check Default2 "$(curl -sf $url/Default2.aspx)" __asptrace
check default5 "$(curl -sf $url/default5.aspx)" 'id="form1"' __asptrace
kill $server
nginx -s stop -c "$PWD/nginx.conf"
[ $fail = 0 ] || tail -20 /tmp/webtracing.log
echo "$pass passed, $fail failed"
[ $fail = 0 ]
