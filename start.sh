#!/usr/bin/env bash
# Builds everything, starts the stand-ins (servo driver on a pty, its ABS position port, the mail
# stand-ins) and then the program. DRIVER_PORT, ABS_PORT and RUN_DIR choose the port names and the
# program's working folder (its default files and WT1800Linker.dll live there).
set -eu
root=$(cd "$(dirname "$0")" && pwd)
"$root/build.sh"
port=${DRIVER_PORT:-/dev/ttyUSB90}
abs=${ABS_PORT:-/dev/ttyUSB91}
run=${RUN_DIR:-$root/run}
mkdir -p "$run"
cp "$root/stubs/WT1800Linker/bin/WT1800Linker.dll" "$run/"
"$root/stubs/Driver/run-driver.sh" "$port" --control "$run/driver.ctl" --abs-link "$abs" &
pids=$!
trap 'kill $pids 2>/dev/null' EXIT
sleep 2
cd "$run"
LD_PRELOAD="$root/stubs/Driver/bin/libptyfix.so" mono "$root/src/bin/Debug/net48/TalteVik.exe"
