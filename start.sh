#!/usr/bin/env bash
# Builds the site and serves it: Mono's FastCGI server behind nginx, at http://127.0.0.1:$PORT/.
# Settings: PORT (8080), FASTCGI_PORT (9000), SITE (the site folder, src/ by default).
# Stopping this script (Ctrl-C or TERM) stops both servers.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
SITE=$(cd "${SITE:-$root/src}" && pwd)
dotnet build "$root/src/WebLabMaster.csproj" -nologo -v q
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
sed -e "s|@PORT@|$PORT|g" -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" -e "s|@SITE@|$SITE|g" -e "s|@RUN@|$run|g" \
    "$root/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
nginx -e stderr -p "$run" -c "$run/nginx.conf" &
echo "WebLabMaster: http://127.0.0.1:$PORT/"
wait -n
