#!/usr/bin/env bash
# Builds and starts the site (./site.sh), runs every test against it, then stops it.
set -euo pipefail
cd "$(dirname "$0")"
./site.sh start
trap './site.sh stop' EXIT
dotnet test tests/UserCreation.Tests
