#!/bin/bash
# Creates the role and database "passwordstate" when missing, then (re)loads db/schema.sql.
# Safe to run again: the schema drops and recreates its tables. Needs PostgreSQL running
# (pg_ctlcluster 15 main start) and root (psql runs as the postgres OS user).
set -euo pipefail
cd "$(dirname "$0")"

pg() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qAtX "$@"; }

if [ "$(pg -c "SELECT 1 FROM pg_roles WHERE rolname = 'passwordstate'")" != "1" ]; then
    pg -c "CREATE ROLE passwordstate LOGIN PASSWORD 'passwordstate'"
else
    pg -c "ALTER ROLE passwordstate LOGIN PASSWORD 'passwordstate'"
fi
if [ "$(pg -c "SELECT 1 FROM pg_database WHERE datname = 'passwordstate'")" != "1" ]; then
    pg -c "CREATE DATABASE passwordstate OWNER passwordstate"
fi
pg -d passwordstate < schema.sql
echo "database passwordstate loaded"
