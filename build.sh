#!/usr/bin/env bash
# Builds the program and the stand-ins in stubs/.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/src/TalteVik.csproj" -nologo -v q -clp:ErrorsOnly
