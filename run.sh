#!/bin/bash
# Serves the site src/ on http://127.0.0.1:8080/ until Ctrl-C.
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf &
trap 'kill $(jobs -p)' EXIT
wait -n
