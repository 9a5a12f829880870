#!/bin/bash
# The README's test command: loads a fresh MariaDB database, builds everything, then runs the xunit tests under Mono.
set -eo pipefail
cd "$(dirname "$0")"
TOEFL_IBT.Web/Database/setup.sh
dotnet build TOEFL_IBT.slnx -nologo -v q
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
mono "$RUNNER" Tests/bin/Debug/net48/TOEFL_IBT.Tests.dll -noshadow | tee /tmp/toefl-tests.log
sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/\1 \2 \3 \4/p' /tmp/toefl-tests.log | while read t e f s; do echo "$((t - e - f - s)) passed, $((e + f)) failed, $s skipped"; done
