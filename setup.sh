#!/usr/bin/env bash
# Installs what the machine lacks, starts PostgreSQL on localhost and creates the program's
# database (schema and data) and the tests' database (schema).
set -euo pipefail
cd "$(dirname "$0")"

need=()
for pkg in mono-devel libgdiplus xvfb xauth ghostscript fonts-ipafont-gothic postgresql; do
    dpkg -s "$pkg" >/dev/null 2>&1 || need+=("$pkg")
done
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

# A machine made from an image of a running server keeps the socket's lock file, and PostgreSQL
# won't start while the PID in it is taken by another process: a server that doesn't answer loses it.
if ! pg_isready -q -h localhost -p 5432; then
    rm -f /var/run/postgresql/.s.PGSQL.5432.lock
    pg_ctlcluster 15 main start
fi

psql_admin() { su postgres -c "psql -q -v ON_ERROR_STOP=1 $*"; }
psql_admin "-tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'processdirective'\"" | grep -q 1 \
    || psql_admin "-c \"CREATE ROLE processdirective LOGIN PASSWORD 'processdirective'\""
export PGPASSWORD=processdirective PGOPTIONS='-c client_min_messages=warning'
for db in processdirective processdirective_test; do
    if ! psql_admin "-tAc \"SELECT 1 FROM pg_database WHERE datname = '$db'\"" | grep -q 1; then
        psql_admin "-c \"CREATE DATABASE $db OWNER processdirective ENCODING 'UTF8' TEMPLATE template0\""
        psql -q -v ON_ERROR_STOP=1 -h localhost -U processdirective -d "$db" -f db/schema.sql
        if [ "$db" = processdirective ]; then
            psql -q -v ON_ERROR_STOP=1 -h localhost -U processdirective -d "$db" -f db/data.sql
        fi
    fi
done

# The data folder of the data file's directive, under the default data directory
# (\\fileserver.example\Data, which MONO_IOMAP=all reads as /fileserver.example/Data).
mkdir -p /fileserver.example/Data/A2601001/production
touch /fileserver.example/Data/A2601001/production/upper.stl /fileserver.example/Data/A2601001/production/lower.stl
