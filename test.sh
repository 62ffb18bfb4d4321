#!/usr/bin/env bash
# Builds both programs and the tests, then runs every test under Mono on a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/MyDailyPlannerTests.csproj -c Release -nologo -v q
runner="$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)"
# Each run keeps the planner's user settings in a folder of its own.
settings_home="$(mktemp -d)"
trap 'rm -rf "$settings_home"' EXIT
XDG_CONFIG_HOME="$settings_home" XDG_DATA_HOME="$settings_home" MONO_IOMAP=all \
  xvfb-run -a mono "$runner" tests/bin/MyDailyPlannerTests.dll -noshadow -parallel none \
  -xml "$settings_home/results.xml" "$@" 2> >(grep -v 'ALSA lib' >&2) || status=$?
# One closing line that any reader of the log can count.
python3 - "$settings_home/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print('Tests: %s passed, %s failed, %s skipped' % (a.get('passed'), int(a.get('failed')) + int(a.get('errors')), a.get('skipped')))
PY
exit "${status:-0}"
