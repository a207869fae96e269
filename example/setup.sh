#!/usr/bin/env bash
# Sets up the example: the registry values that point the program at its folder (Mono keeps
# HKLM under /etc/mono/registry), the settings beside the exe, and a data folder with the
# example companies (their databases made from src/MyDatabase.sql and example/<id>/data.sql,
# and their worksheets). Usage: example/setup.sh [data folder], run as root after the build.
set -euo pipefail
cd "$(dirname "$0")/.."
prog="$(pwd)/src/bin/Debug/net48/"
data="${1:-$HOME/DORVOLIO/Data}/"
key=/etc/mono/registry/LocalMachine/software/wow6432node/dorvolio\ software/3.0
mkdir -p "$key" "$data"
cat > "$key/values.xml" <<XML
<values>
<value name="Program Path" type="string">$prog</value>
<value name="Data Path" type="string">$data</value>
<value name="Customer ID" type="string">EXAMPLE01</value>
</values>
XML
sed -i "s#<SourceDatabasePath>.*</SourceDatabasePath>#<SourceDatabasePath>$data</SourceDatabasePath>#" "$prog/DORVOLIO_Configs.xml"
for dir in example/[0-9]*/; do
    id=$(basename "$dir")
    mkdir -p "$data$id"
    rm -f "$data$id/MyDatabase.sdf"
    cat src/MyDatabase.sql "$dir/data.sql" | sqlite3 "$data$id/MyDatabase.sdf"
    cp "$dir"/*.xml "$data$id/" 2>/dev/null || true
done
echo "Program path $prog, data path $data"
