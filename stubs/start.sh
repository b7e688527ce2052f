#!/bin/bash
# Starts the hub stand-in (stubs/hub.sh, program side /dev/ttyUSB90), then the program with a region code.
# Usage: stubs/start.sh 4K4LT|5K3XPEU|5K3UL   (builds first if needed; uses xvfb-run when no DISPLAY is set)
set -u
cd "$(dirname "$0")/.."
if [ ! -e DALDELIX/bin/Release/net48/DALDELIX.exe ] || [ ! -e build/libptyshim.so ]; then
    dotnet build App.sln -c Release -nologo -v q || exit 1
    mkdir -p build && gcc -shared -fPIC -O2 -o build/libptyshim.so stubs/ptyshim.c -ldl || exit 1
fi
stubs/hub.sh &
HUB=$!
trap 'kill $HUB 2>/dev/null; wait $HUB 2>/dev/null' EXIT
for _ in $(seq 50); do [ -e /dev/ttyUSB90 ] && break; sleep 0.1; done
RUN=(mono DALDELIX/bin/Release/net48/DALDELIX.exe "${1:-4K4LT}" a b)
export LD_PRELOAD=$PWD/build/libptyshim.so
if [ -n "${DISPLAY:-}" ]; then "${RUN[@]}"; else xvfb-run -a -s "-screen 0 1280x800x24" "${RUN[@]}"; fi
