#!/usr/bin/env bash
# Starts MileTec under Mono with mono-service, in the foreground; Ctrl+C (or SIGTERM to this script)
# stops it.
#   MileTec/run.sh [folder holding MileTec.exe and its .config]
# The folder defaults to this project's build output (bin/Debug). What Windows gives a service and this
# sets: the "temp" variable the job reads (its work folder is $temp/DratevioXml), the executable's folder
# as working folder (logs under Log/<connection name> there), a local event log store, and backslash
# paths mapped to slashes (MONO_IOMAP).
set -u
here="$(cd "$(dirname "$0")" && pwd)"
dir="$(cd "${1:-$here/bin/Debug}" && pwd)"
export temp="${temp:-${TMPDIR:-/tmp}}"
export MONO_IOMAP=all
# Mono's EventLog drops every entry unless it is given a local store.
export MONO_EVENTLOG_TYPE="${MONO_EVENTLOG_TYPE:-local:$dir/EventLog}"
mkdir -p "${MONO_EVENTLOG_TYPE#local:}"
mono-service -d:"$dir" -l:"$dir/MileTec.lock" --no-daemon MileTec.exe &
pid=$!
# mono-service runs OnStop on SIGTERM; the workers are background threads, so the process then ends.
# One that has not ended after 3 seconds is killed.
stop() { kill -TERM "$pid" 2>/dev/null; sleep 3; kill -KILL "$pid" 2>/dev/null; }
trap stop INT TERM
wait "$pid"
wait "$pid" 2>/dev/null
exit 0
