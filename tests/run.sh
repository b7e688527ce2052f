#!/bin/bash
# Builds everything (solution and pty shim) and runs all tests under Mono and Xvfb.
set -e
cd "$(dirname "$0")/.."
dotnet build App.sln -c Release -nologo -v q
mkdir -p build
gcc -shared -fPIC -O2 -o build/libptyshim.so stubs/ptyshim.c -ldl
rc=0
LD_PRELOAD=$PWD/build/libptyshim.so xvfb-run -a -s "-screen 0 1280x800x24" \
  mono --debug "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Release/net48/DALDELIX.Tests.dll -nologo -parallel none -xml build/xunit.xml "$@" || rc=$?
sum() { grep -o "<assembly [^>]*" build/xunit.xml | grep -o " $1=\"[0-9]*\"" | grep -o '[0-9]*' | awk '{s+=$1} END {print s+0}'; }
echo "$(sum passed) passed, $(( $(sum failed) + $(sum errors) )) failed, $(sum skipped) skipped"
exit $rc
