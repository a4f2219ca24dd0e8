#!/bin/bash
# Starts the program on this machine with the serial stand-ins, under the current display: a pty
# pair as the cable, the program's end linked at $ROTATOR_PORT (default /dev/ttyUSB0, where CHECK
# lists it; linking in /dev needs root), the controller stand-in on the far end printing each line
# it gets, and the program through the launcher that raises DataReceived.
set -e
cd "$(dirname "$0")/.."
port=${ROTATOR_PORT:-/dev/ttyUSB0}
far=$(mktemp -u /tmp/rotator-far.XXXXXX)
gcc -shared -fPIC -o stubs/ptymodem.so stubs/ptymodem.c -ldl
dotnet build stubs/Launcher -v quiet -nologo
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$far" &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
while [ ! -e "$port" ] || [ ! -e "$far" ]; do sleep 0.1; done
python3 stubs/controller.py "$far" &
LD_PRELOAD=$PWD/stubs/ptymodem.so mono stubs/Launcher/bin/Debug/net48/Launcher.exe
