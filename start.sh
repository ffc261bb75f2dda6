#!/usr/bin/env bash
# The start command: installs what is missing, builds, creates the database (schema and sample
# data) when it is missing, and serves the application with fastcgi-mono-server4 behind nginx, in
# the foreground until stopped.
# ZENTAVO_ADDRESS and ZENTAVO_PORT set where it listens (127.0.0.1:8080), ZENTAVO_FASTCGI_PORT the
# port between nginx and Mono (9000).
set -euo pipefail
cd "$(dirname "$0")"
./setup.sh

root="$(pwd)/src"
address="${ZENTAVO_ADDRESS:-127.0.0.1}"
port="${ZENTAVO_PORT:-8080}"
fastcgi="${ZENTAVO_FASTCGI_PORT:-9000}"

if [ -f src/App_Data/ZentaVo.sql ] && [ ! -f src/App_Data/ZentaVo.db ]; then
    cat src/App_Data/ZentaVo.sql src/App_Data/Demonstracao.sql | sqlite3 src/App_Data/ZentaVo.db
fi

run=$(mktemp -d /tmp/zentavo.XXXXXX)
cat > "$run/nginx.conf" <<CONF
daemon off;
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    access_log $run/access.log;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    proxy_temp_path $run;
    uwsgi_temp_path $run;
    scgi_temp_path $run;
    server {
        listen $address:$port;
        root $root;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

export MONO_IOMAP=all
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:"$fastcgi" > "$run/mono.log" 2>&1 &
mono_pid=$!
nginx -c "$run/nginx.conf" &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "ZentaVo on http://$address:$port/ (logs in $run)"
wait -n
