#!/usr/bin/env bash
# Builds the program and starts it under Mono, with UpdateUrl pointed at the stand-in update file
# in stubs/update.
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
out=src/bin/Debug/net48
sed -i -e "/name=\"UpdateUrl\"/{n;s#<value.*#<value>file://$PWD/stubs/update/version.txt</value>#}" $out/Network_Application.exe.config
MONO_IOMAP=all mono $out/Network_Application.exe
