#!/bin/bash
# Builds the solution into out/ and runs the xunit tests with Mono under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build BmsTools.slnx -nologo -v q
cd out
# The runner, with its config keeping the run alive when a tool's thread timer still fires on a form a test has
# disposed (in the program, closing a tool ends the process through Environment.Exit, so that never happens there).
rm -rf xunit && cp -r ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48 xunit
sed -i 's#<runtime>#<runtime><legacyUnhandledExceptionPolicy enabled="1" />#' xunit/xunit.console.exe.config
runner=xunit/xunit.console.exe
rm -f test-results.xml
rc=0
LD_PRELOAD=$PWD/Config/ZL/libmonopty.so MONO_IOMAP=all timeout 2700 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" BmsTools.Tests.dll -parallel none -noshadow -xml test-results.xml "$@" || rc=$?
[ -f test-results.xml ] || { echo "the test runner ended before writing its results"; exit 1; }
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("test-results.xml").getroot().find("assembly")
print(f"{int(a.get('passed'))} passed, {int(a.get('failed'))} failed, {int(a.get('skipped'))} skipped")
PY
exit $rc
