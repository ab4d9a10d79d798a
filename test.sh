#!/usr/bin/env bash
# Builds every project and runs all the tests (see README); needs the database of the settings.
set -e
cd "$(dirname "$0")"
dotnet build VirtualDB.slnx -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
mono "$runner" tests/Server.Tests/bin/Debug/net48/Server.Tests.dll
mono "$runner" tests/Client.Tests/bin/Debug/net48/Client.Tests.dll
