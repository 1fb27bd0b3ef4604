#!/usr/bin/env bash
# Prepares the Firebird test database (Debian's firebird3.0-server must be installed): the user
# ZALVOLIN, made through the embedded engine before the server starts; the server, started with
# fbguard; and a new database made from the DAO's schema. The settings in the App.config files
# point at it.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
db=/var/lib/firebird/3.0/data/zalvolin.fdb
pkill -x fbguard || true
pkill -x firebird || true
sleep 1
printf "CREATE OR ALTER USER ZALVOLIN PASSWORD 'zalvolin';\nGRANT CREATE DATABASE TO USER ZALVOLIN;\n" \
    | isql-fb -q -user SYSDBA /var/lib/firebird/3.0/system/security3.fdb || true
rm -f "$db"
/usr/sbin/fbguard -daemon -forever
for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/3050) 2>/dev/null && break; sleep 0.2; done
echo "CREATE DATABASE '127.0.0.1:$db' USER 'ZALVOLIN' PASSWORD 'zalvolin';" | isql-fb -q
isql-fb -q -bail -user ZALVOLIN -password zalvolin "127.0.0.1:$db" -i "$root/Dorvera.ZalvoLin.DAO.Client/Schema/Firebird.sql"
