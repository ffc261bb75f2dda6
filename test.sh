#!/usr/bin/env bash
# The test command: installs what is missing, builds, and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
./setup.sh
# SQLite's native part is served for x86_64 only: elsewhere the database tests, and only those,
# are left out.
filter=""
if [ "$(uname -m)" != x86_64 ]; then
    filter="Category!=Database"
    echo "$(uname -m) is not x86_64: no SQLite native build loads here, so the database tests are skipped"
fi
run_tests() {
    set +e
    dotnet test tests/ZentaVo.Tests -nologo ${filter:+--filter "$filter"} 2>&1 | tee /tmp/zentavo-test.log
    rc=${PIPESTATUS[0]}
    set -e
}
run_tests
# Mono's test host now and then crashes on its own; a crashed run, and only that, is run again once.
if grep -q "Test Run Aborted" /tmp/zentavo-test.log; then
    echo "the test host crashed: running the tests once more"
    run_tests
fi
summary=$(grep -E "^(Passed|Failed)!" /tmp/zentavo-test.log | tail -1)
passed=$(echo "$summary" | sed -n 's/.*Passed: *\([0-9]*\).*/\1/p')
failed=$(echo "$summary" | sed -n 's/.*Failed: *\([0-9]*\),.*/\1/p')
skipped=$(echo "$summary" | sed -n 's/.*Skipped: *\([0-9]*\).*/\1/p')
echo "${passed:-0} passed, ${failed:-0} failed, ${skipped:-0} skipped"
exit $rc
