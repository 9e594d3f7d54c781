#!/usr/bin/env bash
# Starts the SQL Server stand-in from stubs/ on port 1433 with its data in ./data, then the
# program under Mono; the stand-in stops when the window closes.
set -e
cd "$(dirname "$0")"
dotnet build src -v q -nologo
dotnet build stubs/SqlServerStandIn -v q -nologo
mkdir -p data
dotnet stubs/SqlServerStandIn/bin/Debug/net10.0/SqlServerStandIn.dll data 1433 > data/standin.log &
standin=$!
trap 'kill $standin' EXIT
until grep -q listening data/standin.log; do kill -0 $standin; sleep 0.2; done
LANG=ru_RU.UTF-8 NTLM_USER_FILE="$PWD/stubs/ntlm_user_file" mono src/bin/Debug/net48/CreateAstronomyDatabase.exe
