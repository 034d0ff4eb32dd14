#!/usr/bin/env bash
# Starts TelbeZa: builds the program and the stand-in servers (stubs/Servers: quotes, licence, messages),
# starts the stand-ins on 127.0.0.1:18080, runs the program from its own folder under Mono, and stops
# the stand-ins when the program ends.
set -e
cd "$(dirname "$0")"
dotnet build -v q -nologo 004_TelbeZaWatcher/TelbeZa.Watcher.csproj
dotnet build -v q -nologo stubs/Servers/TelbeZa.StubServers.csproj
export MONO_IOMAP=all
mono stubs/Servers/bin/Debug/net48/TelbeZa.StubServers.exe 18080 &
servers=$!
trap 'kill $servers 2>/dev/null' EXIT
cd 004_TelbeZaWatcher/bin/Debug/net48
mono TelbeZa.Watcher.exe
