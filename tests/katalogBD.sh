#!/usr/bin/env bash
# The database shipped beside the exe holds what MainWindow's sign-in reads from Авторизация.
set -euo pipefail
db="$(dirname "$0")/../src/katalogizator/bin/Debug/net48/katalogBD.accdb"
fail() { echo "FAIL: $1"; exit 1; }

[ "$(mdb-export "$db" Авторизация | sed -n 1p)" = "id_сотрудника,Логин,Пароль,ФИО,email,id_предметов" ] \
  || fail "Авторизация lacks a column the sign-in reads"
[ "$(echo "SELECT [Пароль] FROM [Авторизация] WHERE [Логин] = 'admin'" | mdb-sql -H -F -P "$db" | sed '/^$/d')" = admin ] \
  || fail "no Пароль admin for Логин admin"
echo "katalogBD.accdb: ok"
