#!/bin/bash
# db.sh DATADIR PORT
# Creates (or reuses) a MariaDB data directory, starts mariadbd on 127.0.0.1:PORT in the background and waits
# until it answers. Socket, pid file and error log go next to DATADIR (DATADIR/../mariadb.{sock,pid,err}).
# Then loads each <Db>.sql of this folder whose database <Db> does not exist yet, and after all of them the
# matching <Db>.procs.sql files (sql_mode=MSSQL). A file that fails to load drops its database again and exits 1.
set -e
[ $# -eq 2 ] || { echo "usage: $0 DATADIR PORT" >&2; exit 2; }
mkdir -p "$1"
DATADIR=$(cd "$1" && pwd); PORT=$2
RUN=$(dirname "$DATADIR"); SOCK=$RUN/mariadb.sock; PID=$RUN/mariadb.pid
SQLDIR=$(cd "$(dirname "$0")" && pwd)
OPTS=(--lower-case-table-names=1 --character-set-server=utf8mb4 --collation-server=utf8mb4_unicode_ci)

if [ ! -d "$DATADIR/mysql" ]; then
  mariadb-install-db --no-defaults --datadir="$DATADIR" --user=root --auth-root-authentication-method=normal \
    "${OPTS[@]}" > "$RUN/mariadb-install.log" 2>&1 || { cat "$RUN/mariadb-install.log" >&2; exit 1; }
fi

if ! { [ -f "$PID" ] && kill -0 "$(cat "$PID")" 2>/dev/null; }; then
  mariadbd --no-defaults --datadir="$DATADIR" --user=root --bind-address=127.0.0.1 --port="$PORT" \
    --socket="$SOCK" --pid-file="$PID" --log-error="$RUN/mariadb.err" --skip-name-resolve \
    --sql-mode=MSSQL,STRICT_TRANS_TABLES "${OPTS[@]}" > /dev/null 2>&1 < /dev/null &
fi

SQL=(mariadb --no-defaults --user=root --socket="$SOCK" --init-command="SET sql_mode='MSSQL,STRICT_TRANS_TABLES'")
for i in $(seq 1 300); do
  "${SQL[@]}" -e 'SELECT 1' > /dev/null 2>&1 && break
  [ "$i" -eq 300 ] && { echo "mariadbd did not start; see $RUN/mariadb.err" >&2; exit 1; }
  sleep 0.1
done

NEW=()
for f in "$SQLDIR"/*.sql; do
  case "$f" in *.procs.sql) continue ;; esac
  db=$(basename "$f" .sql)
  [ -n "$("${SQL[@]}" -N -e "SHOW DATABASES LIKE '$db'")" ] && continue
  NEW+=("$db")
done
for pass in sql procs.sql; do
  for db in "${NEW[@]}"; do
    f=$SQLDIR/$db.$pass
    [ -f "$f" ] || continue
    if ! "${SQL[@]}" < "$f"; then
      echo "loading $f failed" >&2
      "${SQL[@]}" -e "DROP DATABASE IF EXISTS $db" || true
      exit 1
    fi
  done
done
exit 0
