#!/bin/sh
# Builds everything, compiles the stand-in game and runs the tests under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build
gcc -o stubs/pes2011 stubs/pes2011.c
xvfb-run -a dotnet test --no-build
