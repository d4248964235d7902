#!/usr/bin/env bash
# Builds SowingPicking and runs all tests under Mono and Xvfb, on the database sowingpicking_test.
set -e
cd "$(dirname "$0")"
bash setup.sh sowingpicking_test
dotnet build tests -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/SowingPicking.Tests.dll
