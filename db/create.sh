#!/usr/bin/env bash
# Creates (anew) the database named by $1 on the local MariaDB from db/*.sql, in name order,
# and grants it to the program's own database user, whose name and password are the
# DbUser / DbPassword settings in src/App.config.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
name="${1:?usage: db/create.sh DATABASE}"
config="$here/../src/App.config"
setting() { sed -n "s|.*<add key=\"$1\" value=\"\([^\"]*\)\".*|\1|p" "$config"; }
user="$(setting DbUser)"
password="$(setting DbPassword)"
mysql -u root <<SQL
DROP DATABASE IF EXISTS \`$name\`;
CREATE DATABASE \`$name\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$password';
CREATE USER IF NOT EXISTS '$user'@'127.0.0.1' IDENTIFIED BY '$password';
GRANT ALL PRIVILEGES ON *.* TO '$user'@'localhost';
GRANT ALL PRIVILEGES ON *.* TO '$user'@'127.0.0.1';
FLUSH PRIVILEGES;
SQL
shopt -s nullglob
for f in "$here"/*.sql; do
  mysql -u root --default-character-set=utf8mb4 "$name" < "$f" || { echo "db/create.sh: $f failed" >&2; exit 1; }
done
