#!/bin/bash
# Stand-in for SQL Server, used only to run this project here: a small TDS listener that hands
# the program's T-SQL on to PostgreSQL. It is not SQL Server.
# Starts a private PostgreSQL 15 cluster and the stand-in on 127.0.0.1:${PUERTO_SQL:-14330}, loading
# db/escolar.sql plus the .sql files given as arguments (paths relative to the repository root).
# `iniciar.sh --detener` stops both. Run as root.
set -e
AQUI="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
RAIZ="$(cd "$AQUI/../.." && pwd)"
PUERTO_PG="${PUERTO_PG:-55432}"
PUERTO_SQL="${PUERTO_SQL:-14330}"
DIR_PG="/tmp/altagrupo-pg-$PUERTO_PG"
PG_BIN=/usr/lib/postgresql/15/bin

if [ -f "$DIR_PG/sqlserver.pid" ]; then
    PID="$(cat "$DIR_PG/sqlserver.pid")"
    kill "$PID" 2>/dev/null || true
    while kill -0 "$PID" 2>/dev/null; do sleep 0.1; done
    rm -f "$DIR_PG/sqlserver.pid"
fi
if [ -f "$DIR_PG/datos/postmaster.pid" ]; then
    runuser -u postgres -- "$PG_BIN/pg_ctl" -D "$DIR_PG/datos" -m immediate -w stop >/dev/null || true
fi
[ "$1" = "--detener" ] && exit 0

rm -rf "$DIR_PG"
mkdir -p "$DIR_PG"
chown postgres "$DIR_PG"
runuser -u postgres -- "$PG_BIN/initdb" -D "$DIR_PG/datos" -U postgres --auth=trust -E UTF8 --locale=C.UTF-8 \
    --locale-provider=icu --icu-locale=und >/dev/null
runuser -u postgres -- "$PG_BIN/pg_ctl" -D "$DIR_PG/datos" -l "$DIR_PG/postgresql.log" -w \
    -o "-c listen_addresses=127.0.0.1 -p $PUERTO_PG -k $DIR_PG" start >/dev/null

dotnet build "$AQUI/SqlServer.csproj" -c Release -nologo -v q >"$DIR_PG/compilacion.log" 2>&1 \
    || { cat "$DIR_PG/compilacion.log"; exit 1; }

ARCHIVOS=("$RAIZ/db/escolar.sql")
for a in "$@"; do ARCHIVOS+=("$RAIZ/$a"); done
nohup dotnet "$AQUI/bin/Release/net10.0/SqlServer.dll" "$PUERTO_SQL" \
    "Host=127.0.0.1;Port=$PUERTO_PG;Username=postgres;Database=postgres" "${ARCHIVOS[@]}" \
    >"$DIR_PG/sqlserver.log" 2>&1 &
echo $! >"$DIR_PG/sqlserver.pid"

for i in $(seq 1 120); do
    if ! kill -0 "$(cat "$DIR_PG/sqlserver.pid")" 2>/dev/null; then
        cat "$DIR_PG/sqlserver.log"; exit 1
    fi
    if (exec 3<>"/dev/tcp/127.0.0.1/$PUERTO_SQL") 2>/dev/null; then
        echo "SQL Server (sustituto) en 127.0.0.1,$PUERTO_SQL; registro: $DIR_PG/sqlserver.log"
        exit 0
    fi
    sleep 0.5
done
echo "El sustituto de SQL Server no respondió en 127.0.0.1,$PUERTO_SQL" >&2
exit 1
