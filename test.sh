#!/usr/bin/env bash
# Builds everything and runs all tests under Mono, inside a virtual X display for the forms.
# Installs Mono and Xvfb from Debian first where they are missing.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v resgen >/dev/null || ! command -v xvfb-run >/dev/null; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -qq
  apt-get install -y -qq mono-runtime mono-devel libmono-system-windows-forms4.0-cil \
    libmono-system-web-services4.0-cil libmono-microsoft-csharp4.0-cil xvfb xauth >/dev/null
fi
dotnet build RenroFen.slnx
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/bin/Debug/net48/com.renrofen.winclient.Tests.dll
