#!/usr/bin/env bash
# Starts the SQL Server stand-in on a fresh database (db/schema.sql, db/example-data.sql), runs the
# example against it, then stops the stand-in. Build first (README).
set -u
cd "$(dirname "$0")/.."
rm -f example/example.db example/example.db-wal example/example.db-shm
mono stubs/SqlServer/bin/Debug/net48/SqlServerStandIn.exe 14331 example/example.db db/schema.sql db/example-data.sql > example/standin.log 2>&1 &
server=$!
until grep -q listening example/standin.log 2>/dev/null; do
    kill -0 $server 2>/dev/null || { cat example/standin.log; exit 1; }
    sleep 0.2
done
(cd example/bin/Debug/net48 && mono Example.exe)
status=$?
kill $server
exit $status
