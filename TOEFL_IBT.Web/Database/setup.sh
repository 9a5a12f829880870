#!/bin/bash
# Installs MariaDB where it is missing, starts it and loads a fresh toefl_ibt database from Toefl_iBT.sql, with the
# account that the server's connection string names. Run as root (it uses MariaDB's root login over the socket).
set -eo pipefail
cd "$(dirname "$0")"
if ! command -v mariadb >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
service mariadb status >/dev/null 2>&1 || service mariadb start
mariadb -e "DROP DATABASE IF EXISTS toefl_ibt; CREATE DATABASE toefl_ibt CHARACTER SET utf8mb4;
  CREATE USER IF NOT EXISTS 'toefl'@'localhost' IDENTIFIED BY 'toefl'; GRANT ALL ON toefl_ibt.* TO 'toefl'@'localhost';"
mariadb toefl_ibt < Toefl_iBT.sql
