#!/usr/bin/env bash
# Builds the whole solution; "./build.sh test" also runs the xunit tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Program.sln -nologo -v q -clp:ErrorsOnly
case "${1:-}" in
  test)
    mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
      tests/bin/Debug/net48/Tests.exe -parallel none
    ;;
  portal)
    # The SQL Server stand-in on the port that the portal's Web.config names, then the portal on 127.0.0.1:${2:-8090}.
    mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe "$(grep -o '127.0.0.1,[0-9]*' 001_Schedules/src/time.track.portal/Web.config | cut -d, -f2)" \
      "${TMPDIR:-/tmp}/obdetor-portal" &
    db=$!
    trap 'kill $db' EXIT
    echo "Portal: http://127.0.0.1:${2:-8090}/Login.aspx (admin/admin may create and change daily plans, guest/guest may not)"
    MONO_PATH=stubs/WebServer/bin/Debug/net48 mono stubs/WebServer/bin/Debug/net48/WebServer.exe \
      --address 127.0.0.1 --port "${2:-8090}" --root 001_Schedules/src/time.track.portal
    ;;
esac
