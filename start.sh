#!/usr/bin/env bash
# Builds lorrizo, creates the database lorrizo from db/ when it is missing, and starts the program
# under Mono (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || /etc/init.d/mariadb start
  for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
dotnet build lorrizo.sln -c Debug -nologo -v q
mysql -u root -e "use lorrizo" 2>/dev/null || db/create.sh lorrizo
out=src/bin/Debug/net48
[ -f "$out/lorrizo.exe.config" ] || cp src/App.config "$out/lorrizo.exe.config"
export MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$out/lorrizo.exe" "$@"
else
  exec mono "$out/lorrizo.exe" "$@"
fi
