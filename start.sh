#!/bin/sh
# Builds the site and serves it at http://127.0.0.1:8080/: Mono's FastCGI server behind nginx.
cd "$(dirname "$0")" || exit 1
dotnet build src/Web_Tracing || exit 1
nginx -c "$PWD/nginx.conf" || exit 1
exec fastcgi-mono-server4 /applications=/:"$PWD/src/Web_Tracing" /socket=tcp:127.0.0.1:9000
