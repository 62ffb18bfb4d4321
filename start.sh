#!/usr/bin/env bash
# Starts the planner (./start.sh planner) or the Setup wizard (./start.sh setup) under Mono,
# building first when needed; without a $DISPLAY it runs on a virtual one.
set -euo pipefail
cd "$(dirname "$0")"
case "${1:-}" in
  planner) project=001_MyDailyPlannerv6/MyDailyPlannerv6.csproj; exe="001_MyDailyPlannerv6/bin/My Daily Planner.exe" ;;
  setup) project=002_MyDailyPlannerv6Setup/MyDailyPlannerv6Setup.csproj; exe="002_MyDailyPlannerv6Setup/bin/My Daily Planner Setup.exe" ;;
  *) echo "usage: ./start.sh planner|setup" >&2; exit 2 ;;
esac
dotnet build "$project" -c Release -nologo -v q
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$exe"
else
  exec xvfb-run -a mono "$exe"
fi
