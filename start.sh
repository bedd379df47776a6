#!/bin/sh
# Builds, starts the stand-in game and runs the host example with the PES2011 plug-in under Mono;
# the game is stopped when the window closes.
set -e
cd "$(dirname "$0")"
dotnet build
gcc -o stubs/pes2011 stubs/pes2011.c
stubs/pes2011 &
trap "kill $!" EXIT
cd examples/Host/bin/Debug/net48
mono Host.exe
