#!/bin/bash
# Stand-in launcher for the battery hub: socat pty pair, then HubSim on the stand-in's end.
# Usage: stubs/hub.sh [N] [ID] [DIR]   (or env HUB_LINK, HUB_ID, HUB_DIR)
#   program side /dev/ttyUSB<N> (default 90), stand-in side /dev/hubsim<N+1>, hub ID (default 1),
#   DIR for ymodem.bin / boot.bin (default build/hub). Needs the build: dotnet build App.sln -c Release
#   and gcc -shared -fPIC -O2 -o build/libptyshim.so stubs/ptyshim.c -ldl
set -u
cd "$(dirname "$0")/.."
N=${1:-${HUB_LINK:-90}}
ID=${2:-${HUB_ID:-1}}
DIR=${3:-${HUB_DIR:-build/hub}}
A=/dev/ttyUSB$N
B=/dev/hubsim$((N + 1))    # not a name SerialPort.GetPortNames lists, so the program offers only its own side
EXE=stubs/HubSim/bin/Release/net48/HubSim.exe
SHIM=$PWD/build/libptyshim.so
for f in "$EXE" "$SHIM"; do
    [ -e "$f" ] || { echo "hub.sh: missing $f (run the build first)" >&2; exit 1; }
done
for l in "$A" "$B"; do
    [ -e "$l" ] && { echo "hub.sh: $l is in use" >&2; exit 1; }
    rm -f "$l"    # a dangling link left by a killed socat
done
mkdir -p "$DIR"
socat -d -d pty,raw,echo=0,link="$A" pty,raw,echo=0,link="$B" 2>"$DIR/socat.log" &
SOCAT=$!
HUB=
trap '[ -n "$HUB" ] && kill $HUB 2>/dev/null; kill $SOCAT 2>/dev/null; wait $SOCAT 2>/dev/null' EXIT
trap 'exit 130' INT TERM
for _ in $(seq 50); do
    [ -e "$A" ] && [ -e "$B" ] && break
    sleep 0.1
done
[ -e "$A" ] && [ -e "$B" ] || { echo "hub.sh: socat links did not appear, see $DIR/socat.log" >&2; exit 1; }
echo "hub.sh: program side $A, stand-in side $B, id $ID"
LD_PRELOAD=$SHIM mono "$EXE" "$B" "$ID" "$DIR" &
HUB=$!
wait $HUB
