#!/usr/bin/env bash
# Prepares what the tests need on a fresh Debian machine and runs every test:
#   ./test.sh
set -euo pipefail
cd "$(dirname "$0")"

# --- Debian packages ---------------------------------------------------------------------------
packages=(mariadb-server postgresql unixodbc odbc-mariadb odbc-postgresql)
missing=()
for p in "${packages[@]}"; do dpkg -s "$p" >/dev/null 2>&1 || missing+=("$p"); done
if [ ${#missing[@]} -gt 0 ]; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -qq
  apt-get install -y -qq "${missing[@]}" >/dev/null
fi

# --- Databases (schemas in 002_Lantaviafo/sql, T-SQL helpers in stubs/sqlserver) ----------------
if [ -x 002_Lantaviafo/sql/setup.sh ]; then 002_Lantaviafo/sql/setup.sh; fi

# --- Tests -------------------------------------------------------------------------------------
dotnet test BackEnd.sln "$@"
