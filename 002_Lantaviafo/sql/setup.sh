#!/usr/bin/env bash
# Prepares Lantavia.fo's databases on this machine (Debian, as root), every run, idempotent:
# starts MariaDB (back office) and PostgreSQL (local database, standing in for SQL Server), creates
# the databases lantavia_central / lantavia_fo and their user lantavia, loads backoffice.sql,
# local.sql and stubs/sqlserver, and checks the ODBC drivers named in Lantavia.fo.ini.
#   002_Lantaviafo/sql/setup.sh
set -euo pipefail
cd "$(dirname "$0")"
raiz=../..

# --- ODBC drivers ({MariaDB Unicode} from odbc-mariadb, {PostgreSQL Unicode} from odbc-postgresql)
registrar_driver() {
  local nombre=$1 paquete=$2 fichero=$3
  if ! odbcinst -q -d -n "$nombre" >/dev/null 2>&1; then
    local ruta
    ruta=$(dpkg -L "$paquete" | grep "/$fichero\$" | head -n 1)
    printf '[%s]\nDriver=%s\n' "$nombre" "$ruta" | odbcinst -i -d -r >/dev/null
  fi
}
registrar_driver "MariaDB Unicode" odbc-mariadb libmaodbc.so
registrar_driver "PostgreSQL Unicode" odbc-postgresql psqlodbcw.so

# --- MariaDB: the back office
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null
  for _ in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS lantavia_central;
CREATE USER IF NOT EXISTS 'lantavia'@'localhost' IDENTIFIED BY 'lantavia';
CREATE USER IF NOT EXISTS 'lantavia'@'127.0.0.1' IDENTIFIED BY 'lantavia';
GRANT ALL ON lantavia_central.* TO 'lantavia'@'localhost';
GRANT ALL ON lantavia_central.* TO 'lantavia'@'127.0.0.1';
SQL
mariadb lantavia_central < backoffice.sql

# --- PostgreSQL: the local database
if [ -z "$(pg_lsclusters -h | awk '$4 == "online"')" ]; then
  [ -n "$(pg_lsclusters -h)" ] || pg_createcluster "$(ls /usr/lib/postgresql | sort -V | tail -n 1)" main >/dev/null
  service postgresql start >/dev/null
  for _ in $(seq 30); do su postgres -c "pg_isready -q" && break; sleep 1; done
fi
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
SELECT 'CREATE ROLE lantavia LOGIN' WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'lantavia') \gexec
ALTER ROLE lantavia PASSWORD 'lantavia';
SELECT 'CREATE DATABASE lantavia_fo OWNER lantavia' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'lantavia_fo') \gexec
SQL
for f in local.sql "$raiz"/stubs/sqlserver/*.sql; do
  PGPASSWORD=lantavia PGOPTIONS=--client-min-messages=warning psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U lantavia -d lantavia_fo -f "$f" >/dev/null
done
