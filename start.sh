#!/bin/bash
# Starts a built program by name from bin/ (the launcher starts the demos from there):
#   ./start.sh StepLine_Sales
set -euo pipefail
cd "$(dirname "$0")/bin"
# The C and POSIX locales give Mono the invariant culture, whose currency sign is "¤".
case "${LANG:-C}" in C|C.*|POSIX) export LANG=en_US.UTF-8 ;; esac
# The forms' default font as Liberation Sans (fonts.conf), so control texts fit.
export FONTCONFIG_FILE="$(cd .. && pwd)/fonts.conf"
if [ -n "${DISPLAY:-}" ]; then
    exec mono "$1.exe"
else
    exec xvfb-run -a mono "$1.exe"
fi
