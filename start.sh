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
# The alarm mail goes to mail.company.example (login on 143, SMTP on 25): point it at this machine,
# where the mail stand-ins keep each message in the Maildir $run/mail.
grep -q ' mail.company.example$' /etc/hosts || echo '127.0.0.1 mail.company.example' >> /etc/hosts
/usr/bin/python3 "$root/stubs/Mail/mail-standin.py" "$run/mail" &
pids="$pids $!"
trap 'kill $pids 2>/dev/null' EXIT
sleep 2
cd "$run"
export FONTCONFIG_FILE="$root/fonts.conf"
LD_PRELOAD="$root/stubs/Driver/bin/libptyfix.so" mono "$root/src/bin/Debug/net48/TalteVik.exe"
