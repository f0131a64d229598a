#!/usr/bin/env bash
# Builds the whole solution and runs every test assembly under Mono; prints "N passed, N failed" at the end.
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build DALTANO.slnx -nologo -v:q || exit 1
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
asms=$(ls tests/*/bin/Debug/*.Tests.dll)
out=$(mktemp)
mono "$runner" $asms 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
read -r tot fail skip <<<"$(grep -E ' Total: *[0-9]+, Errors: *[0-9]+, Failed: *[0-9]+, Skipped: *[0-9]+' "$out" |
  sed -E 's/.*Total: *([0-9]+), Errors: *([0-9]+), Failed: *([0-9]+), Skipped: *([0-9]+).*/\1 \2 \3 \4/' |
  awk '{t+=$1; f+=$2+$3; s+=$4} END {print t+0, f+0, s+0}')"
rm -f "$out"
[ "$tot" -gt 0 ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((tot - fail - skip)) passed, $fail failed"
[ "$rc" -eq 0 ] && [ "$fail" -eq 0 ]
