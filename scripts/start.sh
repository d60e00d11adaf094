#!/usr/bin/env bash
# Starts the program on the sample database: under Xvfb when there is no display.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
bash "$top/scripts/setup.sh"
dotnet build "$top/NordeNo.csproj" -nologo -v q
cd "$top/bin/Debug/net48"
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then exec mono NordeNo.exe; else exec xvfb-run -a -s "-screen 0 1280x1024x24" mono NordeNo.exe; fi
