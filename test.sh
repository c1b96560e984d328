#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Xvfb with mono.
# Ends with the line "N passed, N failed".
set -eu
root=$(cd "$(dirname "$0")" && pwd)
"$root/build.sh"
dotnet build "$root/tests/TalteVik.Tests/TalteVik.Tests.csproj" -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')
work=$(mktemp -d)
cd "$work"
set +e
LD_PRELOAD="$root/stubs/Driver/bin/libptyfix.so" xvfb-run -a -s "-screen 0 1280x1024x24" \
    mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    "$root/tests/TalteVik.Tests/bin/Debug/net48/TalteVik.Tests.dll" -parallel none -noshadow -xml "$work/results.xml" | tee "$work/output.txt"
status=${PIPESTATUS[0]}
set -e
total=$(grep -o 'total="[0-9]*"' "$work/results.xml" 2>/dev/null | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$work/results.xml" 2>/dev/null | head -1 | tr -dc 0-9)
errors=$(grep -o 'errors="[0-9]*"' "$work/results.xml" 2>/dev/null | head -1 | tr -dc 0-9)
total=${total:-0}; failed=$(( ${failed:-0} + ${errors:-0} ))
[ "$failed" -gt 0 ] || [ "$status" -eq 0 ] || failed=$(( failed + 1 ))
cd "$root"; rm -rf "$work"
echo "$(( total - ${failed} > 0 ? total - failed : 0 )) passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$total" -gt 0 ]
