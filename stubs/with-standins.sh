#!/bin/bash
# Builds the solution, starts the stand-in servers on 127.0.0.1 (the ports that app.config names),
# runs the given command, then stops the stand-ins and exits with the command's status.
cd "$(dirname "$0")/.."
dotnet build BrateVan.sln -nologo -v q || exit 1
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; rm -rf "$data"' EXIT
start() { # port, then the command line
    local port=$1; shift
    "$@" & pids+=($!)
    for i in $(seq 1 100); do
        (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && return 0
        sleep 0.2
    done
    echo "stand-in on port $port did not start: $*" >&2
    exit 1
}
data=$(mktemp -d)
start 14330 dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port 14330 --data "$data" --schema BrateVan/Database/DorleLor.sql
start 18081 dotnet stubs/LicenceService/bin/Debug/net10.0/LicenceService.dll 18081
start 18082 dotnet stubs/TrackingService/bin/Debug/net10.0/TrackingService.dll 18082
"$@"
