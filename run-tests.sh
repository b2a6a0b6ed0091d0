#!/bin/bash
# Builds everything and runs all tests under Mono (and Xvfb); prints "N passed, N failed".
set -e
cd "$(dirname "$0")"
dotnet build Security.sln -nologo -v q -clp:NoSummary
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
set +e
# The add-in's tests show its windows: under xvfb-run where there is no display.
display=""
if [ -z "$DISPLAY" ] && command -v xvfb-run >/dev/null; then display="xvfb-run -a"; fi
$display mono "$runner" tests/bin/Debug/net48/Security.Tests.dll -noshadow -xml tests/bin/results.xml
rc=$?
set -e
python3 - tests/bin/results.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print(f"{int(a.get('passed') or 0)} passed, {int(a.get('failed') or 0) + int(a.get('errors') or 0)} failed")
PY
exit $rc
