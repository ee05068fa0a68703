#!/usr/bin/env bash
# Serves site/ on http://127.0.0.1:8080: Mono's FastCGI server behind nginx.
set -eu
root="$(cd "$(dirname "$0")" && pwd)"
fastcgi-mono-server4 /applications=/:"$root/site" /socket=tcp:127.0.0.1:9000 &
trap 'kill $! 2>/dev/null' EXIT
nginx -p "$root/" -c nginx.conf -e stderr
