#!/bin/bash
# Builds the solution into out/ and runs the xunit tests with Mono under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build BmsTools.slnx -nologo -v q
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd out
rm -f test-results.xml
rc=0
LD_PRELOAD=$PWD/Config/ZL/libmonopty.so MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" BmsTools.Tests.dll -parallel none -noshadow -xml test-results.xml "$@" || rc=$?
[ -f test-results.xml ] || { echo "the test runner ended before writing its results"; exit 1; }
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("test-results.xml").getroot().find("assembly")
print(f"{int(a.get('passed'))} passed, {int(a.get('failed'))} failed, {int(a.get('skipped'))} skipped")
PY
exit $rc
