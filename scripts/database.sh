#!/bin/bash
# Starts MariaDB on 127.0.0.1 when it is not running, creates the ChoTenMien database and its user
# (the connection string SQLChoTenMien), and loads src/App_Data/ChoTenMien.sql: afresh with
# "fresh", else only when the database is not there yet.
set -e
cd "$(dirname "$0")/.."
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
    /etc/init.d/mariadb start
fi
if [ "$1" = fresh ]; then
    mariadb -e "DROP DATABASE IF EXISTS ChoTenMien"
fi
if [ -z "$(mariadb -N -e "SHOW DATABASES LIKE 'ChoTenMien'")" ]; then
    mariadb -e "CREATE DATABASE ChoTenMien CHARACTER SET utf8mb4"
    mariadb ChoTenMien < src/App_Data/ChoTenMien.sql
fi
mariadb -e "CREATE USER IF NOT EXISTS 'chotenmien'@'localhost' IDENTIFIED BY 'chotenmien';
    GRANT ALL PRIVILEGES ON ChoTenMien.* TO 'chotenmien'@'localhost'"
