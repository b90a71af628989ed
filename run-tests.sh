#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono and Xvfb, each test class in its own process on
# a fresh database lorrizo_test made from db/; ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || /etc/init.d/mariadb start
  for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
dotnet build lorrizo.sln -c Debug -nologo -v q
out=tests/lorrizo.Tests/bin/Debug/net48
# The runner runs the tests in its own application domain (Mono times out unloading a second one
# full of forms), so it sits beside them with the program's config as its own.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.* "$out/"
cp src/App.config "$out/xunit.console.exe.config"
runner="$out/xunit.console.exe"
export MONO_IOMAP=all LORRIZO_TEST_DB=lorrizo_test
results="$(mktemp -d)"
# The results are read from each class's XML report: Mono may time out finalizing the domain after
# the runner has written it. A class whose process dies or hangs (a native crash may hang) before writing its report
# is stopped and runs once more.
for class in $(grep -ho "public class [A-Za-z]*Tests\b" tests/lorrizo.Tests/*.cs | awk '{print $3}' | sort); do
  for try in 1 2; do
    db/create.sh lorrizo_test
    timeout 600 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" "$out/lorrizo.Tests.dll" \
      -noshadow -appdomains denied -parallel none -class "lorrizo.Tests.$class" -xml "$results/$class.xml" || true
    [ -s "$results/$class.xml" ] && break
  done
  [ -s "$results/$class.xml" ] || echo "crashed" > "$results/$class.xml"
done
python3 - "$results" <<'PY'
import glob, os, sys, xml.etree.ElementTree as ET
p = f = 0
for path in sorted(glob.glob(os.path.join(sys.argv[1], "*.xml"))):
    try:
        root = ET.parse(path).getroot()
    except Exception:
        f += 1; print("no report:", os.path.basename(path)); continue
    for a in root.iter("assembly"):
        p += int(a.get("passed", 0)); f += int(a.get("failed", 0)) + int(a.get("errors", 0) or 0)
print(f"{p} passed, {f} failed")
sys.exit(1 if f or not p else 0)
PY
