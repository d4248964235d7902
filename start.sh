#!/usr/bin/env bash
# Starts SowingPicking: sets up MariaDB and its database, builds the program and runs it under Mono.
set -e
cd "$(dirname "$0")"
bash setup.sh sowingpicking
dotnet build src -nologo -v q
if [ -n "$DISPLAY" ]; then
  mono src/bin/Debug/net48/SowingPicking.exe
else
  xvfb-run -a mono src/bin/Debug/net48/SowingPicking.exe
fi
