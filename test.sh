#!/usr/bin/env bash
# Builds and runs the tests under Mono; the HTTP tests need the site that start.sh serves.
set -e
cd "$(dirname "$0")"
bash build.sh
RUNNER=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
mkdir -p .run
set +e
mono "$RUNNER" tests/bin/Debug/net48/Tests.dll -noshadow -parallel none 2>&1 | tee .run/test.log
status=${PIPESTATUS[0]}
set -e
total=$(grep -o 'Total: [0-9]*' .run/test.log | tail -1 | grep -o '[0-9]*')
failed=$(( $(grep -o 'Failed: [0-9]*' .run/test.log | tail -1 | grep -o '[0-9]*') + $(grep -o 'Errors: [0-9]*' .run/test.log | tail -1 | grep -o '[0-9]*') ))
echo "tests: $(( ${total:-0} - failed )) passed, $failed failed"
exit $status
