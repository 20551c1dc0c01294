#!/usr/bin/env bash
# Starts PostgreSQL (the SQL Server stand-in's backend) and creates the service's databases anew:
# role seltevia, EnquirySystem and one database per warehouse, their tables, procedures and sample
# data; the folder of the files that the service and generate_client_price write.
set -euo pipefail
cd "$(dirname "$0")"
service postgresql start >/dev/null
until runuser -u postgres -- pg_isready -q; do sleep 1; done
sql() { PGOPTIONS="--client-min-messages=warning" runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 "$@"; }
sql -c "DO \$\$ BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'seltevia') THEN CREATE ROLE seltevia LOGIN PASSWORD 'seltevia'; END IF; END \$\$;"
for name in EnquirySystem Novosibirsk Tyumen Krasnoyarsk Irkutsk; do
  sql -c "DROP DATABASE IF EXISTS \"$name\" WITH (FORCE)" -c "CREATE DATABASE \"$name\" OWNER seltevia"
  sql -d "$name" -c "SET ROLE seltevia" -c "CREATE SCHEMA dbo"
done
for f in EnquirySystem.tables.sql EnquirySystem.sql EnquirySystem.data.sql; do
  sql -d EnquirySystem -c "SET ROLE seltevia" -f "$f"
done
for name in Novosibirsk Tyumen Krasnoyarsk Irkutsk; do
  sql -d "$name" -c "SET ROLE seltevia" -f Warehouse.tables.sql -f Warehouse.data.sql
done
sql -d Novosibirsk -c "SET ROLE seltevia" -f Novosibirsk.sql -f Novosibirsk.data.sql
sql -d Novosibirsk -f Novosibirsk.price.sql
mkdir -p /tmp/seltevia/files && chmod 1777 /tmp/seltevia/files
