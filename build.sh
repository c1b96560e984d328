#!/usr/bin/env bash
# Builds the program and the stand-ins in stubs/.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src/TalteVik.csproj" -nologo -v q -clp:ErrorsOnly
dotnet build "$root/stubs/Driver/Driver.csproj" -nologo -v q -clp:ErrorsOnly -o "$root/stubs/Driver/bin"
gcc -shared -fPIC -O2 -o "$root/stubs/Driver/bin/libptyfix.so" "$root/stubs/Driver/ptyfix.c" -ldl
dotnet build "$root/stubs/WT1800Linker/WT1800Linker.csproj" -nologo -v q -clp:ErrorsOnly -o "$root/stubs/WT1800Linker/bin"
