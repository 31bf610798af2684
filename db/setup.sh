#!/usr/bin/env bash
# Makes the module's database on the local PostgreSQL 15: the role and the UTF8 database named by
# BELRANIX_DB (an Npgsql connection string; default Host=localhost;Database=belranix;Username=belranix;
# Password=belranix), the orafce extension, the Oracle-style search_path and, in a database it has
# just created, the tables of db/schema.sql. Safe to run again: what exists is left as it is.
#   db/setup.sh            create what is missing
#   db/setup.sh --reset    drop the database first and make it anew
set -euo pipefail

reset=0
for arg in "$@"; do
    case "$arg" in
        --reset) reset=1 ;;
        *) echo "usage: $0 [--reset]" >&2; exit 2 ;;
    esac
done

conn="${BELRANIX_DB:-Host=localhost;Database=belranix;Username=belranix;Password=belranix}"
db=belranix; user=belranix; password=belranix
IFS=';' read -ra parts <<< "$conn"
for part in "${parts[@]}"; do
    key="$(echo "${part%%=*}" | tr -d ' ' | tr '[:upper:]' '[:lower:]')"
    value="${part#*=}"
    case "$key" in
        database) db="$value" ;;
        username) user="$value" ;;
        password) password="$value" ;;
    esac
done

# Runs a command as the postgres OS user.
as_postgres() {
    if [ "$(id -un)" = postgres ]; then
        "$@"
    elif [ "$(id -u)" = 0 ]; then
        runuser -u postgres -- "$@"
    else
        sudo -u postgres -- "$@"
    fi
}

# psql on database $1 (SQL from the remaining arguments, or from standard input with -f -).
run_sql() {
    local database="$1"; shift
    as_postgres psql -X -q -v ON_ERROR_STOP=1 -d "$database" "$@"
}

# A literal for SQL text and a quoted identifier.
literal() { printf "'%s'" "${1//\'/\'\'}"; }
ident() { printf '"%s"' "${1//\"/\"\"}"; }

here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"

if ! as_postgres pg_ctlcluster 15 main status > /dev/null 2>&1; then
    as_postgres pg_ctlcluster 15 main start
fi

run_sql postgres -c "do \$\$ begin
    if not exists (select from pg_roles where rolname = $(literal "$user")) then
        create role $(ident "$user") login password $(literal "$password");
    end if;
end \$\$;"

if [ "$reset" = 1 ]; then
    run_sql postgres -c "drop database if exists $(ident "$db") with (force)"
fi

exists="$(as_postgres psql -X -At -d postgres -c "select 1 from pg_database where datname = $(literal "$db")")"
if [ "$exists" != 1 ]; then
    run_sql postgres -c "create database $(ident "$db") owner $(ident "$user") encoding 'UTF8' template template0"
fi

if [ "$(as_postgres psql -X -At -d "$db" -c "select 1 from pg_extension where extname = 'orafce'")" != 1 ]; then
    run_sql "$db" -c "create extension orafce"
fi
current="$(as_postgres psql -X -At -d postgres -c "select array_to_string(setconfig, ',') from pg_db_role_setting s join pg_database d on d.oid = s.setdatabase where d.datname = $(literal "$db") and s.setrole = 0")"
if [ "$current" != "search_path=public, oracle, pg_catalog" ]; then
    run_sql postgres -c "alter database $(ident "$db") set search_path = public, oracle, pg_catalog"
fi

if [ "$exists" != 1 ]; then
    run_sql "$db" -c "set role $(ident "$user")" -f - < "$here/schema.sql"
    echo "database $db made for $user"
else
    echo "database $db already there"
fi
