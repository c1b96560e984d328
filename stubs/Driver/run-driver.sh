#!/bin/sh
# Device stand-in for the servo driver hardware, not part of the TalteVik product.
# Attaches the (already built) stand-in to a pty named LINK through socat; builds nothing.
# Usage: run-driver.sh LINK [--fw X.YY] [--absolute] [--control FIFO] [--abs-link LINK2] [--verbose]
#   e.g. stubs/Driver/run-driver.sh /dev/ttyUSB90 --control /tmp/servo.ctl --abs-link /dev/ttyUSB91
# The program then opens LINK with: LD_PRELOAD=<repo>/stubs/Driver/bin/libptyfix.so mono TalteVik.exe
# socat's pid is this script's pid (exec); killing it ends the stand-in (stdin EOF), which removes
# the FIFO and LINK2 it created; socat removes LINK.
here=$(cd "$(dirname "$0")" && pwd)
link=${1:?usage: run-driver.sh LINK [--fw X.YY] [--absolute] [--control FIFO] [--abs-link LINK2] [--verbose]}
shift
[ -f "$here/bin/ServoDriver.exe" ] || { echo "build first: dotnet build stubs/Driver/Driver.csproj -o stubs/Driver/bin" >&2; exit 1; }
cmd="mono $here/bin/ServoDriver.exe"
[ $# -gt 0 ] && cmd="$cmd $*"
exec socat PTY,link="$link",raw,echo=0 EXEC:"$cmd"
