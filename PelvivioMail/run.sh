#!/usr/bin/env bash
# Starts PelvivioMail under Mono with mono-service, in the foreground; Ctrl+C (or SIGTERM to this
# script) stops it.
#   PelvivioMail/run.sh [folder holding PelvivioMail.exe and its .config]
# The folder defaults to this project's build output (bin/Debug). The service reads appSettings and
# connection strings from PelvivioMail.exe.config there and logs under Log/<connection name> there.
set -u
here="$(cd "$(dirname "$0")" && pwd)"
dir="$(cd "${1:-$here/bin/Debug}" && pwd)"
# Mono's EventLog drops every entry unless it is given a local store.
export MONO_EVENTLOG_TYPE="${MONO_EVENTLOG_TYPE:-local:$dir/EventLog}"
mkdir -p "${MONO_EVENTLOG_TYPE#local:}"
mono-service -d:"$dir" -l:"$dir/PelvivioMail.lock" --no-daemon PelvivioMail.exe &
pid=$!
# mono-service runs OnStop on SIGTERM; the workers are background threads, so the process then ends.
# One that has not ended after 3 seconds is killed.
stop() { kill -TERM "$pid" 2>/dev/null; sleep 3; kill -KILL "$pid" 2>/dev/null; }
trap stop INT TERM
wait "$pid"
wait "$pid" 2>/dev/null
exit 0
