#!/usr/bin/env bash
# Builds every part (dotnet, net48) and runs the tests with the xunit console runner under Mono.
# Needs a display: xvfb-run -a bash test.sh. Tests run one at a time: Mono's Windows Forms is not thread-safe.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Norvenor.sln -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
MONO_IOMAP=all mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.exe -noshadow -parallel none
