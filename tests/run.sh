#!/usr/bin/env bash
# Builds WriteBook, its stand-ins and its tests, runs the tests under Xvfb and Mono,
# and ends with the line "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
dotnet build tests/WriteBook.Tests.csproj -nologo -v q || exit 1
bash stubs/printer.sh || exit 1
out=tests/bin/Debug/net48
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
# Printing goes to the stand-in printer (stubs/printer.sh), sound to the stand-in device (stubs/alsa.conf);
# Mono's file dialog wants a desktop folder.
export ALSA_CONFIG_PATH="/usr/share/alsa/alsa.conf:$PWD/stubs/alsa.conf"
export XDG_DESKTOP_DIR="${XDG_DESKTOP_DIR:-$PWD/$out}"
xvfb-run -a mono "$runner" "$out/WriteBook.Tests.dll" -noshadow -xml "$out/results.xml"
rc=$?
count() { grep -o "<assembly [^>]* $1=\"[0-9]*\"" "$out/results.xml" 2>/dev/null | grep -o '[0-9]*"$' | tr -d '"'; }
passed=$(count passed); failed=$(count failed); errors=$(count errors)
[ -n "$passed" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$passed passed, $(( ${failed:-0} + ${errors:-0} )) failed"
exit $rc
