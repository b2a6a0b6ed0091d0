#!/bin/bash
# Builds everything and runs all tests under Mono (and Xvfb); prints "N passed, N failed".
set -e
cd "$(dirname "$0")"
dotnet build Security.sln -nologo -v q -clp:NoSummary
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
rm -f tests/bin/results.xml
set +e
# The add-in's tests show its windows: under xvfb-run where there is no display. Its X server is kept from
# resetting when its last window closes: a test that opens the display during a reset finds none.
display=()
if [ -z "$DISPLAY" ] && command -v xvfb-run >/dev/null; then display=(xvfb-run -a -s "-screen 0 1280x1024x24 -noreset"); fi
# The verdict is the results file's: Mono may abort while tearing down threads, mostly after the results
# are written; where it aborted before, the run is made again (at most three runs).
for run in 1 2 3; do
  "${display[@]}" mono "$runner" tests/bin/Debug/net48/Security.Tests.dll -noshadow -xml tests/bin/results.xml
  rc=$?
  [ $rc -eq 0 ] || [ ! -s tests/bin/results.xml ] || echo "(the test runner exited with $rc after writing its results)"
  [ -s tests/bin/results.xml ] && break
  echo "(the test runner exited with $rc before writing its results: run $run of 3)"
done
set -e
python3 - tests/bin/results.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
passed, failed = int(a.get('passed') or 0), int(a.get('failed') or 0) + int(a.get('errors') or 0)
for t in a.iter("test"):
    if t.get("result") == "Fail":
        print("FAILED:", t.get("name"), "-", (t.findtext("failure/message") or "").strip()[:500])
print(f"{passed} passed, {failed} failed")
sys.exit(0 if passed and not failed else 1)
PY
