#!/usr/bin/env bash
# Builds the program, its stand-ins and the tests, then runs the tests under Xvfb with the pty shim.
set -eu
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/tests/MELMEREL.Tests.csproj" -nologo -v q
gcc -shared -fPIC -O2 -o "$top/stubs/serial-line/ptyshim.so" "$top/stubs/serial-line/ptyshim.c" -ldl
runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
cd "$top/tests/bin/Debug/net48"
xvfb-run -a -s "-screen 0 1280x720x24" env LD_PRELOAD="$top/stubs/serial-line/ptyshim.so" \
  mono "$runner" MELMEREL.Tests.dll -parallel none "$@"
