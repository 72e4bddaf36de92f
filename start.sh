#!/usr/bin/env bash
# Builds, starts the stand-in database with stubs/FirebaseServer/seed.json, runs the
# program against it, and stops the stand-in when the program ends.
set -euo pipefail
cd "$(dirname "$0")"
PORT="${PORT:-8765}"

dotnet build -nologo -v q src/test_ui.csproj
dotnet build -nologo -v q stubs/FirebaseServer/FirebaseServer.csproj

mono stubs/FirebaseServer/bin/Debug/net48/FirebaseServer.exe "$PORT" stubs/FirebaseServer/seed.json &
server=$!
trap 'kill $server' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; do sleep 0.2; done

FIREBASE_URL="http://127.0.0.1:$PORT/" mono src/bin/Debug/net48/test_ui.exe
