#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:8080 until stopped:
# fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx (deploy/nginx.conf). Logs go to run/.
set -e
cd "$(dirname "$0")"
dotnet build src/SMS.csproj -nologo -v q
mkdir -p run
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
fastcgi=$!
trap 'kill $fastcgi' EXIT
nginx -p "$PWD/" -c "$PWD/deploy/nginx.conf" -e run/nginx-error.log
