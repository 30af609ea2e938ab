#!/usr/bin/env bash
# Builds the whole solution; "./build.sh test" also runs the xunit tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Program.sln -nologo -v q -clp:ErrorsOnly
case "${1:-}" in
  test)
    mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
      tests/bin/Debug/net48/Tests.dll -parallel none
    ;;
esac
