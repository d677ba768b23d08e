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
# In its own process group, so that the whole run can be ended: the runner writes its results last, and Mono may then still
# wait on a tool's foreground thread; 20 s after the results appear (or after 25 minutes) the group is ended.
LD_PRELOAD=$PWD/Config/ZL/libmonopty.so MONO_IOMAP=all setsid xvfb-run -a -s "-screen 0 1280x1024x24" \
  mono "$runner" BmsTools.Tests.dll -parallel none -noshadow -xml test-results.xml "$@" &
pid=$!
start=$SECONDS; seen=""
while kill -0 $pid 2>/dev/null; do
  [ -z "$seen" ] && [ -f test-results.xml ] && seen=$SECONDS
  if { [ -n "$seen" ] && (( SECONDS - seen > 20 )); } || (( SECONDS - start > 1500 )); then kill -KILL -- -$pid; break; fi
  sleep 2
done
wait $pid || rc=$?
[ -f test-results.xml ] || { echo "the test runner ended before writing its results"; exit 1; }
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("test-results.xml").getroot().find("assembly")
print(f"{int(a.get('passed'))} passed, {int(a.get('failed'))} failed, {int(a.get('skipped'))} skipped")
# The results decide: Mono may still hang in the runner's shutdown after all results are written (then timeout ends it).
raise SystemExit(1 if int(a.get('failed')) or int(a.get('errors', 0)) or int(a.get('total')) == 0 else 0)
PY
