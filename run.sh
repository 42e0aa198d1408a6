#!/usr/bin/env bash
# Builds and serves the site at http://127.0.0.1:8080/; with "test", runs the tests against it and stops.
set -e
cd "$(dirname "$0")"
npm ci --prefix src
dotnet build src
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
trap "kill $!; nginx -p '$PWD/' -c nginx.conf -s stop" EXIT
nginx -p "$PWD/" -c nginx.conf
# The first request compiles the page.
for i in $(seq 60); do curl -sf -o /dev/null http://127.0.0.1:8080/ && break; sleep 1; done
if [ "$1" = test ]; then (cd src && node --test); else wait; fi
