#!/bin/bash
# Builds everything and runs all tests under Mono (and Xvfb); prints "N passed, N failed".
set -e
cd "$(dirname "$0")"
dotnet build Security.sln -nologo -v q -clp:NoSummary
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
rm -f tests/bin/results.xml
set +e
# The add-in's tests show its windows: under xvfb-run where there is no display.
display=""
if [ -z "$DISPLAY" ] && command -v xvfb-run >/dev/null; then display="xvfb-run -a"; fi
$display mono "$runner" tests/bin/Debug/net48/Security.Tests.dll -noshadow -xml tests/bin/results.xml
rc=$?
set -e
# The verdict is the results file's: Mono may abort while tearing down threads after the results are written.
[ $rc -eq 0 ] || echo "(the test runner exited with $rc after writing its results)"
python3 - tests/bin/results.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
passed, failed = int(a.get('passed') or 0), int(a.get('failed') or 0) + int(a.get('errors') or 0)
print(f"{passed} passed, {failed} failed")
sys.exit(0 if passed and not failed else 1)
PY
