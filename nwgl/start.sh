#!/usr/bin/env bash
# Starts the site: Mono's ASP.NET (fastcgi-mono-server4) behind nginx on 127.0.0.1:PORT.
# Settings: PORT (default 8080); SITE, the folder of the pages (default src/ beside this file).
# Build first (dotnet build at the root). Stops both on Ctrl-C or TERM.
set -e
PORT=${PORT:-8080}
SITE=$(cd "${SITE:-$(dirname "$0")/src}" && pwd)
RUN=$(mktemp -d)
cd "$SITE"
mkdir -p App_Data Upload
[ -f App_Data/nwgl.Mdb ] || sqlite3 App_Data/nwgl.Mdb < App_Data/schema.sql
cat > "$RUN/nginx.conf" <<CONF
$( [ "$(id -u)" = 0 ] && echo "user root;" )
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events { worker_connections 64; }
http {
  access_log off;
  client_max_body_size 50m;
  client_body_temp_path $RUN/body;
  fastcgi_temp_path $RUN/fastcgi;
  proxy_temp_path $RUN/proxy;
  uwsgi_temp_path $RUN/uwsgi;
  scgi_temp_path $RUN/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    index default.aspx;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass unix:$RUN/fastcgi.sock;
    }
  }
}
CONF
export MONO_IOMAP=all
fastcgi-mono-server4 /applications=/:"$SITE" /socket=unix /filename="$RUN/fastcgi.sock" &
FCGI=$!
nginx -c "$RUN/nginx.conf" -g 'daemon off;' &
NGINX=$!
trap 'kill $FCGI $NGINX 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
echo "nwgl: http://127.0.0.1:$PORT/default.aspx"
wait
