#!/usr/bin/env bash
# Builds every part and starts the site with start.sh, runs the tests under Mono against it,
# stops what start.sh started and ends with the line "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
trap 'bash stop.sh' EXIT
bash start.sh || { tail -n 30 .run/logs/*.log .run/mariadb/mariadb.err 2>/dev/null; exit 1; }
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
mono "$runner" tests/bin/Tests.dll -noshadow "$@" 2>&1 | tee .run/tests.log
summary=$(grep -E 'Total: [0-9]+' .run/tests.log | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
if [ -z "$summary" ]; then total=0; failed=0; errors=1; fi
echo "$((total - failed)) passed, $((failed + errors)) failed"
[ "$failed" = 0 ] && [ "$errors" = 0 ] && [ "$total" -gt 0 ]
