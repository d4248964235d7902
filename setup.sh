#!/usr/bin/env bash
# Installs what SowingPicking needs (Debian packages), starts MariaDB and makes sure the database
# named by $1 exists, with the program's user and the tables of src/schema.sql.
set -e
cd "$(dirname "$0")"
db=${1:-sowingpicking}
[ "$(id -u)" = 0 ] || sudo=sudo
missing=$(for p in mono-complete libgdiplus xvfb mariadb-server fonts-wqy-microhei; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
  $sudo apt-get update -qq
  DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq $missing
fi
$sudo mariadb-admin ping >/dev/null 2>&1 || $sudo service mariadb start
$sudo mariadb -e "create database if not exists \`$db\` character set utf8mb4;
  create user if not exists 'sowingpicking'@'localhost' identified by 'sowingpicking';
  grant all on \`$db\`.* to 'sowingpicking'@'localhost';"
$sudo mariadb "$db" -e "select 1 from electronic limit 1" >/dev/null 2>&1 || $sudo mariadb "$db" < src/schema.sql
