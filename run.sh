#!/usr/bin/env bash
# Starts the question bank module on this machine: PostgreSQL (with the module's role, database,
# schema and master data), the build, fastcgi-mono-server4 and nginx, all on 127.0.0.1.
#   ./run.sh        start and stay in the foreground; Ctrl-C stops what it started
#   ./run.sh stop   stop the site started by another ./run.sh
# PORT (default 8080) is the site's port, FCGI_PORT (default 9000) the Mono FastCGI port.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
STATE=$ROOT/.run
WEB=$ROOT/src/completemodule
export MONO_IOMAP=all

stop() {
    [ -f "$STATE/nginx.pid" ] && nginx -c "$STATE/nginx.conf" -p "$STATE" -s quit 2>/dev/null || true
    if [ -f "$STATE/fastcgi.pid" ]; then
        kill "$(cat "$STATE/fastcgi.pid")" 2>/dev/null || true
        rm -f "$STATE/fastcgi.pid"
    fi
}

if [ "${1:-}" = stop ]; then
    stop
    exit 0
fi

# Database: start the cluster if it is down, then make the role and database if missing.
if ! pg_isready -q -h 127.0.0.1; then
    read -r ver cluster < <(pg_lsclusters -h | awk 'NR == 1 { print $1, $2 }')
    if [ -z "${ver:-}" ]; then
        ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
        cluster=main
        pg_createcluster "$ver" "$cluster"
    fi
    pg_ctlcluster "$ver" "$cluster" start
    for _ in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
fi
psql_admin() { runuser -u postgres -- psql -X -q -v ON_ERROR_STOP=1 "$@"; }
if [ -z "$(psql_admin -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'questionbank'")" ]; then
    psql_admin -c "CREATE ROLE questionbank LOGIN PASSWORD 'questionbank'"
fi
if [ -z "$(psql_admin -tAc "SELECT 1 FROM pg_database WHERE datname = 'questionbank'")" ]; then
    psql_admin -c "CREATE DATABASE questionbank OWNER questionbank"
fi
PGPASSWORD=questionbank psql -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U questionbank -d questionbank \
    -f "$ROOT/db/schema.sql" -f "$ROOT/db/master_data.sql" >/dev/null

# Build (incremental) into src/completemodule/bin.
dotnet build "$ROOT/src/App_Web_tatsioeu.csproj" -nologo -v q

# Host: Mono's FastCGI server behind nginx.
stop
mkdir -p "$STATE" "$WEB/QuestionImages"
cat > "$STATE/nginx.conf" <<CONF
worker_processes 1;
pid $STATE/nginx.pid;
error_log $STATE/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $STATE/client_body;
    fastcgi_temp_path $STATE/fastcgi_temp;
    proxy_temp_path $STATE/proxy_temp;
    uwsgi_temp_path $STATE/uwsgi_temp;
    scgi_temp_path $STATE/scgi_temp;
    client_max_body_size 10m;
    server {
        listen 127.0.0.1:$PORT;
        root $WEB;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$WEB" /socket=tcp:127.0.0.1:"$FCGI_PORT" \
    /logfile="$STATE/fastcgi.log" >"$STATE/fastcgi.out" 2>&1 &
echo $! > "$STATE/fastcgi.pid"
nginx -c "$STATE/nginx.conf" -p "$STATE"
trap 'stop; exit 0' INT TERM
echo "Question Addition:             http://127.0.0.1:$PORT/QuestionMOD/Question_addition.aspx"
echo "Question Paper Type Setting:   http://127.0.0.1:$PORT/QuestionMOD/question_paper_type_setting.aspx"
wait
