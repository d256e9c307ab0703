#!/usr/bin/env bash
# Installs what is missing, starts MariaDB with the schema, builds and runs the tests under Xvfb.
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
export MONO_IOMAP=all
# No sound card here: without a device each system sound holds a thread for good.
export ALSA_CONFIG_PATH="$PWD/scripts/alsa-null.conf"
xvfb-run -a dotnet test tests/SpinGo.Tests.csproj
