#!/usr/bin/env bash
# Starts PostgreSQL and loads the database, builds, and serves the site on 127.0.0.1:$PORT (default 8080).
set -e
cd "$(dirname "$0")"
ROOT=$PWD RUN=$PWD/.run PORT=${PORT:-8080} FASTCGI_PORT=${FASTCGI_PORT:-9000}
pg_ctlcluster 15 main start 2>/dev/null || true
bash db/load.sh
bash build.sh
mkdir -p "$RUN"
sed -e "s|@ROOT@|$ROOT|g" -e "s|@RUN@|$RUN|g" -e "s|@PORT@|$PORT|g" -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" conf/nginx.conf > "$RUN/nginx.conf"
nohup fastcgi-mono-server4 /applications=/:"$ROOT/web" /socket=tcp:127.0.0.1:$FASTCGI_PORT \
    /logfile="$RUN/fastcgi.log" > "$RUN/fastcgi.out" 2>&1 &
echo $! > "$RUN/fastcgi.pid"
nginx -c "$RUN/nginx.conf"
for i in $(seq 1 60); do
    curl -sf -o /dev/null "http://127.0.0.1:$PORT/default.aspx" && break
    sleep 1
done
echo "Passwordstate is at http://127.0.0.1:$PORT/passwords/templates/add.aspx?list=1 (sign in at http://127.0.0.1:$PORT/default.aspx)"
