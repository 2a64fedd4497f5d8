#!/usr/bin/env bash
# Builds everything and runs every test under Mono; the last line is "N passed, N failed".
set -eu
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build tests/Tests.csproj -nologo -v q
out=tests/bin/Debug/net48
set +e
mono "$out/runner/xunit.console.exe" "$out/Tests.dll" -noshadow -parallel none 2>&1 | tee /tmp/xunit-run.$$
rc=${PIPESTATUS[0]}
set -e
total=$(grep -o 'Total: [0-9]*' /tmp/xunit-run.$$ | tail -1 | grep -o '[0-9]*' || echo 0)
failed=$(( $(grep -o 'Failed: [0-9]*' /tmp/xunit-run.$$ | tail -1 | grep -o '[0-9]*' || echo 0) + $(grep -o 'Errors: [0-9]*' /tmp/xunit-run.$$ | tail -1 | grep -o '[0-9]*' || echo 0) ))
rm -f /tmp/xunit-run.$$
echo "$((total - failed)) passed, $failed failed"
[ "$rc" -eq 0 ] && [ "$total" -gt 0 ]
