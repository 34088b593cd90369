#!/usr/bin/env bash
# bash run.sh test   : install what is missing, start MariaDB, load db/hkexpress.sql into a fresh
#                      test database, build and run all tests under xvfb-run.
# bash run.sh start  : the same setup for the database hkexpress (loaded once), build and start.
set -euo pipefail
cd "$(dirname "$0")"
mode="${1:-start}"

missing=()
command -v mono >/dev/null || missing+=(mono-complete)
command -v xvfb-run >/dev/null || missing+=(xvfb xauth)
command -v mysqld >/dev/null || command -v mariadbd >/dev/null || missing+=(mariadb-server)
[ -d /usr/share/fonts/truetype/wqy ] || missing+=(fonts-wqy-microhei)
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi

if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
  for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi

db=hkexpress
[ "$mode" = test ] && db=hkexpress_test
mysql -e "CREATE USER IF NOT EXISTS 'hkexpress'@'localhost' IDENTIFIED BY 'hkexpress';
  GRANT ALL ON hkexpress.* TO 'hkexpress'@'localhost'; GRANT ALL ON hkexpress_test.* TO 'hkexpress'@'localhost';"
if [ "$mode" = test ]; then
  mysql -e "DROP DATABASE IF EXISTS $db; CREATE DATABASE $db CHARACTER SET utf8mb4;"
fi
mysql -e "CREATE DATABASE IF NOT EXISTS $db CHARACTER SET utf8mb4;"
if [ -z "$(mysql -N -e "SHOW TABLES FROM $db")" ]; then
  mysql --default-character-set=utf8mb4 "$db" < db/hkexpress.sql
fi

export MONO_IOMAP=all DOTNET_CLI_UI_LANGUAGE=en
if [ "$mode" = test ]; then
  dotnet build tests/HKExpress.Tests.csproj -nologo -v q
  LANG=zh_CN.UTF-8 xvfb-run -a dotnet test tests/HKExpress.Tests.csproj --no-build -nologo
else
  dotnet build src/HKExpress.csproj -nologo -v q
  LANG=zh_CN.UTF-8 exec mono src/bin/Debug/net48/HKExpress.exe
fi
