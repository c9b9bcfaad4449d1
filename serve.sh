#!/usr/bin/env bash
# Builds the page and serves it at http://127.0.0.1:$PORT/planpago.aspx (PORT 8080 unless set):
# nginx in front of fastcgi-mono-server4 (on FASTCGI_PORT, PORT + 1 unless set), with the site
# (web.config, bin/, the scripts, the schema and App_Data/ with the database) in WEBROOT (.web
# unless set).
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
WEBROOT=${WEBROOT:-$here/.web}
mkdir -p "$WEBROOT/.nginx"
WEBROOT=$(cd "$WEBROOT" && pwd)
dotnet build "$here/PlanPago.csproj" -c Release -o "$WEBROOT/bin" -nologo -v q
cp "$here/src/web.config" "$here/src/planpago.js" "$here/src/planpago.sql" "$here/stubs/gxgral.js" "$WEBROOT/"
cat > "$WEBROOT/.nginx/nginx.conf" <<EOF
daemon off;
pid $WEBROOT/.nginx/nginx.pid;
events {}
http {
  access_log off;
  client_body_temp_path $WEBROOT/.nginx;
  server {
    listen 127.0.0.1:$PORT;
    root $WEBROOT;
    # The database, the log and the build are the site's own: nothing serves them.
    location ~* ^/(App_Data|bin)/ {
      return 404;
    }
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_buffering off;
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
    }
  }
}
EOF
fastcgi-mono-server4 /applications=/:"$WEBROOT" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
trap "kill $!" EXIT
nginx -e "$WEBROOT/.nginx/error.log" -c "$WEBROOT/.nginx/nginx.conf"
