#!/usr/bin/env bash
# Installs what SpinGo needs from Debian's packages (Mono, Xvfb, MariaDB) and starts the database.
set -e
cd "$(dirname "$0")/.."
missing=""
command -v mono >/dev/null || missing="$missing mono-devel"
command -v xvfb-run >/dev/null || missing="$missing xvfb xauth"
command -v mysqld_safe >/dev/null || missing="$missing mariadb-server"
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
bash scripts/db.sh
