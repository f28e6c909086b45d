#!/usr/bin/env bash
# Starts the SQL Server stand-in (stubs/SqlServerStandIn, a TDS server that hands the SQL to PostgreSQL)
# on 127.0.0.1:$TDS_PORT (default 14330), in the background, with three geodatabases loaded into a local
# PostgreSQL, which is installed from Debian's packages if it is missing:
#   sde     the sample geodatabase (schema sde), from the definitions in stubs/sample
#   valves  a geodatabase whose only feature class is the DEFeatureClass item SDE.Valves (schema sde)
#   sdedbo  a geodatabase without items whose tables belong to dbo
# Each is owned by the login sde, password sde. Running it again reloads the data and restarts the stand-in.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
export TDS_PORT=${TDS_PORT:-14330} PGHOST=${PGHOST:-127.0.0.1} PGPORT=${PGPORT:-5432}
export PGOPTIONS=--client-min-messages=warning

if ! command -v pg_ctlcluster >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql | sort -V | tail -n 1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster -p "$PGPORT" "$version" main >/dev/null
if pg_lsclusters -h | awk -v v="$version" '$1 == v && $2 == "main" { print $4 }' | grep -q '^down'; then
    # A server that was not shut down (a machine image taken while it ran) leaves lock files behind whose
    # process id may now belong to another process; the new server would then refuse to start.
    rm -f "/var/run/postgresql/.s.PGSQL.$PGPORT" "/var/run/postgresql/.s.PGSQL.$PGPORT.lock" \
        "/var/lib/postgresql/$version/main/postmaster.pid"
    pg_ctlcluster "$version" main start
fi
for _ in $(seq 60); do pg_isready -q -h "$PGHOST" -p "$PGPORT" && break; sleep 1; done

runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 -h /var/run/postgresql -p "$PGPORT" <<'SQL'
DROP DATABASE IF EXISTS sde WITH (FORCE);
DROP DATABASE IF EXISTS valves WITH (FORCE);
DROP DATABASE IF EXISTS sdedbo WITH (FORCE);
DROP ROLE IF EXISTS sde;
CREATE ROLE sde LOGIN PASSWORD 'sde';
CREATE DATABASE sde OWNER sde;
CREATE DATABASE valves OWNER sde;
CREATE DATABASE sdedbo OWNER sde;
SQL
load() {
    (cd "$here/sample" && PGPASSWORD=sde psql -q -v ON_ERROR_STOP=1 -h "$PGHOST" -p "$PGPORT" -U sde "$@")
}
load -d sde -v schema=sde -f ../gdb-tables.sql -f sample-gdb.sql
load -d valves -v schema=sde -f ../gdb-tables.sql -f valves-gdb.sql
load -d sdedbo -v schema=dbo -f ../gdb-tables.sql

pidfile=/tmp/welnevel-sqlserver-standin.pid
if [ -f "$pidfile" ]; then
    kill "$(cat "$pidfile")" 2>/dev/null || true
    sleep 1
fi
out="$here/SqlServerStandIn/bin/standin"
dotnet build "$here/SqlServerStandIn/SqlServerStandIn.csproj" -c Release -o "$out" -nologo -v q >/dev/null
nohup dotnet "$out/SqlServerStandIn.dll" >/tmp/welnevel-sqlserver-standin.log 2>&1 &
echo $! >"$pidfile"
for _ in $(seq 60); do
    (exec 3<>"/dev/tcp/127.0.0.1/$TDS_PORT") 2>/dev/null && { echo "SQL Server stand-in on 127.0.0.1:$TDS_PORT"; exit 0; }
    sleep 0.5
done
echo "the SQL Server stand-in did not start; see /tmp/welnevel-sqlserver-standin.log" >&2
exit 1
