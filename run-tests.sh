#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono and Xvfb against a fresh database
# lorrizo_test made from db/; ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || /etc/init.d/mariadb start
  for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
db/create.sh lorrizo_test
dotnet build lorrizo.sln -c Debug -nologo -v q
out=tests/lorrizo.Tests/bin/Debug/net48
runner="$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe"
cp src/App.config "$out/lorrizo.Tests.dll.config"
export MONO_IOMAP=all LORRIZO_TEST_DB=lorrizo_test
xml="$(mktemp -d)/lorrizo-tests.xml"
# The results are read from the XML report: Mono may still time out finalizing the domain after
# the runner has written it, and a run that hangs is stopped.
set +e
timeout 2400 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" "$out/lorrizo.Tests.dll" -noshadow -parallel none -xml "$xml"
set -e
python3 - "$xml" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    root = ET.parse(sys.argv[1]).getroot()
except Exception:
    print("0 passed, 1 failed"); sys.exit(1)
p = f = 0
for a in root.iter("assembly"):
    p += int(a.get("passed", 0)); f += int(a.get("failed", 0)) + int(a.get("errors", 0) or 0)
print(f"{p} passed, {f} failed")
sys.exit(1 if f or not p else 0)
PY
