#!/usr/bin/env bash
# Starts the planner (./start.sh planner) or the Setup wizard (./start.sh setup) under Mono,
# building first when needed; without a $DISPLAY it runs on a virtual one.
set -euo pipefail
cd "$(dirname "$0")"
case "${1:-}" in
  planner) project=My_Daily_Planner_v6/MyDailyPlannerv6.csproj; exe="My_Daily_Planner_v6/bin/My Daily Planner.exe" ;;
  setup) project=My_Daily_Planner_v6_Setup/MyDailyPlannerv6Setup.csproj; exe="My_Daily_Planner_v6_Setup/bin/My Daily Planner Setup.exe" ;;
  *) echo "usage: ./start.sh planner|setup" >&2; exit 2 ;;
esac
dotnet build "$project" -c Release -nologo -v q
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  exec mono "$exe"
else
  exec xvfb-run -a mono "$exe"
fi
