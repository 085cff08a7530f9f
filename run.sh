#!/usr/bin/env bash
# The finance transfer / refund page: ./run.sh start | stop | test
# start: stop a site started before, build, start PostgreSQL, create the database from db/ if it is missing, serve src/ on 127.0.0.1.
# test: the same on a fresh database (the erp database is dropped first), then the tests, then stop.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9081}
DB=erp
export MONO_IOMAP=all

build() {
    dotnet build src/TransferRefundSettgins.csproj -nologo -v q
}

cluster() {
    pg_ctlcluster 15 main start 2>/dev/null || true
    for _ in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
}

database() {
    cluster
    su postgres -c "psql -tAc \"select 1 from pg_roles where rolname = 'erp'\"" | grep -q 1 \
        || su postgres -c "psql -qc \"create role erp login password 'erp'\""
    if ! su postgres -c "psql -tAc \"select 1 from pg_database where datname = '$DB'\"" | grep -q 1; then
        su postgres -c "createdb -O erp $DB"
        PGPASSWORD=erp psql -q -h 127.0.0.1 -U erp -d "$DB" -v ON_ERROR_STOP=1 -f db/schema.sql -f db/sample.sql >/dev/null
    fi
}

start() {
    stop
    build
    database
    mkdir -p "$RUN"
    cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    uwsgi_temp_path $RUN/uwsgi;
    scgi_temp_path $RUN/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT/src;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
    nohup fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:$FCGI_PORT > "$RUN/fastcgi.log" 2>&1 &
    echo $! > "$RUN/fastcgi.pid"
    nginx -c "$RUN/nginx.conf"
    for _ in $(seq 120); do
        case "$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$PORT/")" in 000|502) sleep 1 ;; *) break ;; esac
    done
    echo "Surface A: http://127.0.0.1:$PORT/FinanceMod/TransferRefundSettgins.aspx"
    echo "Surface B: http://127.0.0.1:$PORT/transferrefundsettgins.aspx"
    echo "Surface C: http://127.0.0.1:$PORT/TransferRefundSettgins.2.aspx"
}

stop() {
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
}

test() {
    stop
    cluster
    su postgres -c "dropdb --if-exists --force $DB"
    start
    trap stop EXIT
    SITE_URL="http://127.0.0.1:$PORT" dotnet test tests/Tests.csproj -nologo
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    test) test ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
