#!/bin/bash
# Installs what is missing, builds every program and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"

missing=""
for p in mono-devel libmono-system-windows-forms4.0-cil xvfb xauth fonts-liberation fonts-font-awesome; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
    sudo=""
    [ "$(id -u)" = 0 ] || sudo=sudo
    $sudo apt-get update -qq
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq $missing
fi

dotnet build DemoChart.slnx
export FONTCONFIG_FILE="$PWD/fonts.conf"
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/bin/DemoChart.Tests.dll
