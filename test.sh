#!/bin/bash
# Starts the site and checks both jobs of the "Packaging Solution" block through nginx.
cd "$(dirname "$0")"
url=http://127.0.0.1:8080/Default.aspx
tmp=$(mktemp -d)
./start.sh & site=$!
trap 'kill $site; wait; rm -r "$tmp"' EXIT
for i in $(seq 90); do curl -sf -m 60 "$url" -o "$tmp/page" && break; sleep 2; done
passed=0 failed=0
check() { if "${@:2}"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi; }
field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" "$tmp/page"; }
names() { grep -o 'lbltitle_[0-9]*">[^<]*' "$1" | cut -d'>' -f2; }
items() { paste -d'|' <(names "$1") <(sed -n 's/.* src="\([^"]*\)" alt="\([^"]*\)".*/\2|\1/p' "$1"); }

mysql -N -e "SELECT CONCAT_WS('|', Product, Product, ImagePath) FROM packaging.Products" > "$tmp/rows"
check "four products" [ "$(items "$tmp/page" | grep -cxFf "$tmp/rows")" = 4 ]
for i in 1 2 3 4 5; do names <(curl -sf "$url") | paste -sd,; done > "$tmp/sets"
check "fresh visits pick new sets" [ "$(sort -u "$tmp/sets" | wc -l)" -gt 1 ]

image=$(grep -om1 '[^"]*imgProduct"' "$tmp/page" | tr -d '"')
curl -sf "$url" -o "$tmp/post" --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
    --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d "$image.x=10" -d "$image.y=10"
check "postback keeps the set" [ -n "$(names "$tmp/page")" -a "$(names "$tmp/post")" = "$(names "$tmp/page")" ]

echo "$passed passed, $failed failed"
[ $failed = 0 ]
