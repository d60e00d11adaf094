#!/usr/bin/env bash
# Builds the program and its tests on a fresh sample database, then runs every test under Xvfb;
# once they pass, the sample database is created fresh again for the start command.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
bash "$top/scripts/setup.sh" --fresh
dotnet build "$top/tests/NordeNo.Tests/NordeNo.Tests.csproj" -nologo -v q
cd "$top/tests/NordeNo.Tests/bin/Debug/net48"
MONO_IOMAP=all xvfb-run -a mono xunit.console.exe NordeNo.Tests.dll -noappdomain
bash "$top/scripts/setup.sh" --fresh
