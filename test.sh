#!/usr/bin/env bash
# Starts the SQL Server stand-in (stubs/start.sh), then builds the solution and runs all tests.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/start.sh
dotnet test Welnevel.Sde.Model.sln
