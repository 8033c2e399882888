#!/usr/bin/env bash
# Builds, then starts the RenroFen server stand-in on http://localhost:8080 and the MS Project
# stand-in with the add-in loaded; a plan file given as argument opens as the active project.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
dotnet build "$here/RenroFen.slnx" >/dev/null
mono "$here/stubs/RenroFenServer/bin/Debug/net48/RenroFenServer.exe" 8080 &
server=$!
trap 'kill $server' EXIT
mono "$here/stubs/MSProjectHost/bin/Debug/net48/MSProjectHost.exe" "$@"
