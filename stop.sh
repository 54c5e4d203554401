#!/usr/bin/env bash
# Ends what start.sh started, by process id.
cd "$(dirname "$0")/.run" 2>/dev/null || exit 0
for name in nginx fastcgi sqlserver gameserver mariadb/mariadb; do
  if [ -f "$name.pid" ]; then
    pid=$(cat "$name.pid")
    kill "$pid" 2>/dev/null
    for i in $(seq 1 100); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
    rm -f "$name.pid"
  fi
done
exit 0
