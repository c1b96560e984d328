#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Xvfb with mono, one
# test class a process. Ends with the line "N passed, N failed".
set -eu
root=$(cd "$(dirname "$0")" && pwd)
"$root/build.sh"
dotnet build "$root/tests/TalteVik.Tests/TalteVik.Tests.csproj" -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')
work=$(mktemp -d)
export FONTCONFIG_FILE="$root/fonts.conf"
passed=0; failed=0
for class in $(sed -n 's/^ *public class \([A-Za-z]*Tests\)\b.*/\1/p' "$root"/tests/TalteVik.Tests/*.cs); do
    # A run that mono itself ends (a signal, as libgdiplus's font clean-up sometimes gives) is run once more.
    for attempt in 1 2; do
        rm -f "$work/$class.xml"
        set +e
        LD_PRELOAD="$root/stubs/Driver/bin/libptyfix.so" xvfb-run -a -s "-screen 0 1280x1024x24" \
            timeout 900 mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
            "$root/tests/TalteVik.Tests/bin/Debug/net48/TalteVik.Tests.dll" -class "TalteVik.Tests.$class" \
            -parallel none -noshadow -xml "$work/$class.xml"
        status=$?
        set -e
        [ "$status" -ge 128 ] && [ "$attempt" -eq 1 ] && { echo "$class: mono ended by a signal ($status), running it again"; continue; }
        break
    done
    total=$(grep -o 'total="[0-9]*"' "$work/$class.xml" 2>/dev/null | head -1 | tr -dc 0-9)
    bad=$(grep -o ' failed="[0-9]*"' "$work/$class.xml" 2>/dev/null | head -1 | tr -dc 0-9)
    errors=$(grep -o ' errors="[0-9]*"' "$work/$class.xml" 2>/dev/null | head -1 | tr -dc 0-9)
    total=${total:-0}; bad=$(( ${bad:-0} + ${errors:-0} ))
    if [ "$status" -ne 0 ] && [ "$bad" -eq 0 ]; then bad=1; total=$(( total > 0 ? total : 1 )); fi
    passed=$(( passed + total - bad )); failed=$(( failed + bad ))
done
rm -rf "$work"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
