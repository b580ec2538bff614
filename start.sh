#!/bin/bash
# Builds the site, readies MariaDB and serves http://127.0.0.1:8080/Default.aspx until stopped.
set -e
cd "$(dirname "$0")"
dotnet build src
mysqladmin ping >/dev/null 2>&1 || service mariadb start
mysql < src/schema.sql
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
nginx -c "$PWD/nginx.conf" &
trap 'kill $fastcgi $!; wait' EXIT
trap exit INT TERM
wait
