#!/bin/bash
# Builds the page, prepares PostgreSQL and serves the page at
# http://localhost:8080/dataentrysclplanfrshwaste_iecplan.aspx (nginx in front of fastcgi-mono-server4).
set -e
cd "$(dirname "$0")"
dotnet build src/sbm.csproj

pg_ctlcluster 15 main start || true
su postgres -c "psql -tAc \"select 1 from pg_roles where rolname = 'sbm'\"" | grep -q 1 ||
    su postgres -c "psql -c \"create role sbm login password 'sbm'\""
su postgres -c "psql -tAc \"select 1 from pg_database where datname = 'sbm'\"" | grep -q 1 ||
    su postgres -c "createdb -O sbm sbm"
PGPASSWORD=sbm psql -h localhost -U sbm -d sbm -q -f db/schema.sql

mkdir -p run
[ -f run/nginx.pid ] && nginx -p "$PWD/" -c nginx.conf -s quit || true
pkill -f fastcgi-mono-server4 || true
sleep 1
nohup fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
nginx -p "$PWD/" -c nginx.conf
for i in $(seq 60); do
    curl -sf -o /dev/null http://localhost:8080/dataentrysclplanfrshwaste_iecplan.aspx && exit 0
    sleep 2
done
echo "the page did not answer; see run/fastcgi.log" >&2
exit 1
