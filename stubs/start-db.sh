#!/usr/bin/env bash
# Starts the local PostgreSQL that stands in for SQL Server, makes the role and database that
# the connection setting in tests/App.config and example/App.config names, and loads
# schema.sql afresh.
set -euo pipefail
cd "$(dirname "$0")/.."
db=SPMS-Database-V1.0 user=spm password=spm
if ! pg_isready -q -h localhost; then
  # A server that stopped with the machine leaves its socket's lock file, and a new start
  # refuses it when another process now has the PID written there.
  pgrep -x postgres >/dev/null || rm -f /var/run/postgresql/.s.PGSQL.*.lock
  service postgresql start
fi
until pg_isready -q -h localhost; do sleep 1; done
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qAt "$@"; }
[ -n "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = '$user'")" ] ||
  as_postgres -c "CREATE ROLE $user LOGIN PASSWORD '$password'"
[ -n "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = '$db'")" ] ||
  as_postgres -c "CREATE DATABASE \"$db\" OWNER $user"
PGPASSWORD=$password PGOPTIONS=--client-min-messages=warning psql -v ON_ERROR_STOP=1 -q -h localhost -U $user -d "$db" -f schema.sql
