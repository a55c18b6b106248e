#!/usr/bin/env bash
# Stand-in camera around a command: builds the modem-line library (modemlines.c) and the stand-in
# camera (Camera/), joins the camera to a pseudo-terminal that looks like a serial port
# ($CAMERA_PORT, /dev/ttyUSB0 by default), runs the command with the library preloaded and
# CAMERA_PORT set, then ends the socat it started.
# Usage: stubs/camera.sh CMD...
set -eu
here=$(cd "$(dirname "$0")" && pwd)
export CAMERA_PORT=${CAMERA_PORT:-/dev/ttyUSB0}

mkdir -p "$here/obj"
gcc -shared -fPIC -O2 -o "$here/obj/modemlines.so" "$here/modemlines.c" -ldl
dotnet build "$here/Camera/Camera.csproj" -nologo -v q -o "$here/obj/camera" >/dev/null

socat PTY,link="$CAMERA_PORT",rawer,echo=0 EXEC:"mono $here/obj/camera/Camera.exe" &
socat_pid=$!
trap 'kill "$socat_pid" 2>/dev/null || true' EXIT
for _ in $(seq 50); do [ -e "$CAMERA_PORT" ] && break; sleep 0.1; done

status=0
LD_PRELOAD="$here/obj/modemlines.so" "$@" || status=$?
exit $status
