#!/bin/sh
dotnet build -o src/bin || exit 1
nginx -c "$PWD/nginx.conf" &
cd src && exec fastcgi-mono-server4 /applications=/:. /socket=tcp:9000
