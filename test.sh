#!/usr/bin/env bash
# Builds everything and runs all tests under Mono, inside a virtual X display for the forms.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build RenroFen.slnx
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/bin/Debug/net48/com.renrofen.winclient.Tests.dll
