#!/usr/bin/env bash
# Legt ein Datenbankverzeichnis aus den Schema-Dateien an:
#   make-db.sh ZIELVERZEICHNIS [DATENVERZEICHNIS]
# Erzeugt GDB000.db, ADB000.db, DDB000.db. Liegen im DATENVERZEICHNIS Dateien NAME.sql
# (GDB000.sql, VDB007.sql, ...), bekommt jede Datenbank NAME.db ihr Schema (VDBnnn: VDB.sql)
# und danach die Zeilen aus der Datei.
set -euo pipefail
schema="$(cd "$(dirname "$0")" && pwd)"
ziel="$1"; daten="${2:-}"
mkdir -p "$ziel"
anlegen() { # NAME [ZEILEN.sql]
    local name="$1" s="$schema/$1.sql"
    [[ "$name" == VDB[0-9][0-9][0-9] ]] && s="$schema/VDB.sql"
    rm -f "$ziel/$name.db"
    { cat "$s"; [ -n "${2:-}" ] && cat "$2"; true; } | sqlite3 -bail "$ziel/$name.db"
    touch "$ziel/$name.db"
}
for name in GDB000 ADB000 DDB000; do
    [ -n "$daten" ] && [ -f "$daten/$name.sql" ] || anlegen "$name"
done
if [ -n "$daten" ]; then
    for f in "$daten"/*.sql; do anlegen "$(basename "$f" .sql)" "$f"; done
fi
