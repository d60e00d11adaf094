#!/usr/bin/env bash
# Installs what the program needs (Mono, Xvfb, Firebird 3), starts Firebird and creates the database
# from db/ when it is missing; with --fresh it creates it anew. Run as root.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
need=""
for p in mono-complete xvfb xauth firebird3.0-server; do dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"; done
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
mkdir -p /run/firebird3.0 && chown firebird:firebird /run/firebird3.0
# A server is up when its port answers (a killed one can linger as a zombie process).
up() { (echo > /dev/tcp/127.0.0.1/3050) 2>/dev/null; }
up || su -s /bin/sh firebird -c "/usr/sbin/fbguard -daemon -forever"
for i in $(seq 60); do up && break; sleep 1; done
up || { echo "Firebird did not start:" >&2; tail -5 /var/log/firebird/firebird3.0.log >&2; exit 1; }

# sql.cs builds the database path as a Windows folder: an alias maps it to the file here.
db=/var/lib/firebird/3.0/data/firma.fdb
alias='c:\garlaro\ticari\Database\FIRMA\2017\FIRMA.GDB'
grep -qF "$alias" /etc/firebird/3.0/databases.conf || echo "$alias = $db" >> /etc/firebird/3.0/databases.conf
if [ "${1:-}" = "--fresh" ] || [ ! -e "$db" ]; then
  rm -f "$db"
  # SYSDBA's password is random at install; the program's own default, masterkey, replaces it.
  . /etc/firebird/3.0/SYSDBA.password
  pw=masterkey
  create() { printf "create database 'localhost:%s' user 'SYSDBA' password '%s';\n" "$db" "$pw" | isql-fb -q; }
  create 2>/dev/null || { pw=$ISC_PASSWORD; create; }
  { echo "alter user sysdba password 'masterkey'; commit;"; cat "$top/db/veritabani.sql" "$top/db/ornek_veri.sql"; } |
    isql-fb -q -b -user sysdba -password "$pw" "localhost:$db"
fi
