#!/usr/bin/env bash
# Starts MileTec as a service under Mono (mono-service), with what Windows gives a service:
# the "temp" variable the job reads (its work folder is $temp/DratevioXml), the executable's folder as the
# working folder (logs go to Log/<connection name> there), an event log kept in files
# (MONO_EVENTLOG_TYPE, default <exe folder>/EventLog) and backslash paths mapped (MONO_IOMAP).
# Usage: bash start.sh path/to/MileTec.exe   (stop: kill "$(cat <exe folder>/MileTec.lock)")
set -eu
exe="$(readlink -f "$1")"; dir="$(dirname "$exe")"
mkdir -p "$dir/EventLog"
export temp="${temp:-${TMPDIR:-/tmp}}"
export MONO_EVENTLOG_TYPE="${MONO_EVENTLOG_TYPE:-local:$dir/EventLog}"
export MONO_IOMAP=all
exec mono-service -d:"$dir" -l:"$dir/MileTec.lock" -n:MileTec "$exe"
