#!/usr/bin/env bash
# Starts the program with its stand-ins: the camera stand-in (stubs/camera) on the far end of a
# virtual serial line (socat pty linked as /dev/ttyUSB<N>, shown in the port list), the pty shim
# (stubs/serial-line) preloaded into the program, and an Xvfb display when there is none.
# The camera stand-in logs every packet to camera.log (or $CAMERA_LOG).
set -eu
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/src/MELMEREL.csproj" -nologo -v q
dotnet build "$top/stubs/camera/camera.csproj" -nologo -v q
gcc -shared -fPIC -O2 -o "$top/stubs/serial-line/ptyshim.so" "$top/stubs/serial-line/ptyshim.c" -ldl
n=0; while [ -e "/dev/ttyUSB$n" ]; do n=$((n + 1)); done
port=/dev/ttyUSB$n
log=${CAMERA_LOG:-$top/camera.log}
socat "PTY,link=$port,raw,echo=0" "EXEC:mono $top/stubs/camera/bin/Debug/net48/camera.exe" 2>>"$log" &
line=$!
trap 'kill $line 2>/dev/null; [ -n "${xvfb:-}" ] && kill $xvfb 2>/dev/null' EXIT
while [ ! -e "$port" ]; do kill -0 $line 2>/dev/null || { echo "the virtual serial line did not start: see $log" >&2; exit 1; }; sleep 0.1; done
if [ -z "${DISPLAY:-}" ]; then
  d=99; while [ -e "/tmp/.X11-unix/X$d" ]; do d=$((d + 1)); done
  Xvfb ":$d" -screen 0 1280x720x24 >/dev/null 2>&1 &
  xvfb=$!
  export DISPLAY=":$d"
  sleep 1
fi
echo "camera stand-in on $port (choose it in the port list), its log: $log"
LD_PRELOAD="$top/stubs/serial-line/ptyshim.so" mono "$top/src/bin/Debug/net48/MELMEREL.exe"
