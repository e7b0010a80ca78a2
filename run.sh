#!/usr/bin/env bash
# Builds the program and the EM-10 stand-in, starts the stand-in devices (a DZR45_v2 at 127.0.0.2
# and a DZR45_v4 at 127.0.0.3), then the program under Mono with DiscoveryAddress pointed at the
# stand-in and UpdateUrl at the stand-in update file; stops the stand-in when the program exits.
set -e
cd "$(dirname "$0")"
dotnet build stubs/DeviceStandIn -nologo -v q
out=src/bin/Debug/net48
sed -i -e "/name=\"UpdateUrl\"/{n;s#<value.*#<value>file://$PWD/stubs/update/version.txt</value>#}" \
       -e "/name=\"DiscoveryAddress\"/{n;s#<value.*#<value>127.0.0.2</value>#}" $out/Network_Application.exe.config
mono stubs/DeviceStandIn/bin/Debug/net48/DeviceStandIn.exe &
standin=$!
trap 'kill $standin' EXIT
sleep 1
MONO_IOMAP=all mono $out/Network_Application.exe
