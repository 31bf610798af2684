#!/usr/bin/env bash
# The start: sets up the database if needed, builds, and opens the shell with the module's menu.
# Options go to the shell, e.g. ./run.sh --user zhangsan ; with no display: xvfb-run -a ./run.sh
set -euo pipefail
cd "$(dirname "$0")"
db/setup.sh
dotnet build stubs/Shell/Shell.csproj -v q -nologo
exec mono stubs/Shell/bin/Debug/net48/BelraNix.Shell.exe "$@"
