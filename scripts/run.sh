#!/usr/bin/env bash
# Starts SpinGo: MariaDB if needed, then the program under Mono (under Xvfb when there is no display).
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build src/SpinGo.csproj -nologo -v q
export MONO_IOMAP=all
# No sound card here: without a device each system sound holds a thread for good.
export ALSA_CONFIG_PATH="$PWD/scripts/alsa-null.conf"
if [ -n "$DISPLAY" ]; then
    exec mono src/bin/Debug/net48/SpinGo.exe
else
    exec xvfb-run -a mono src/bin/Debug/net48/SpinGo.exe
fi
