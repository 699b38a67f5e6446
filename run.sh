#!/usr/bin/env bash
# Installs what is missing, builds, and runs the tests or the example under Mono and Xvfb.
#   ./run.sh test
#   ./run.sh example MODE FILE [--dialog]
set -euo pipefail
here=$(dirname "$0")

if ! dpkg -s mono-devel xvfb xauth >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth
fi

case "${1:-}" in
test)
    dotnet build "$here/tests/Tests.csproj" -nologo -v q
    packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
        "$here/tests/bin/Debug/net48/Tests.dll" -parallel none -noshadow
    ;;
example)
    dotnet build "$here/example/Example.csproj" -nologo -v q >&2
    shift
    xvfb-run -a mono "$here/example/bin/Debug/net48/Example.exe" "$@"
    ;;
*)
    echo "usage: $0 test | $0 example MODE FILE [--dialog]" >&2
    exit 2
    ;;
esac
