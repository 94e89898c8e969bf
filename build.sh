#!/usr/bin/env bash
# Builds the page (with App_Code and the Telerik stand-in), the sign-in stand-in and the tests.
set -e
cd "$(dirname "$0")"
for project in src/Passwordstate.Web.csproj stubs/SignIn/SignIn.csproj tests/Tests.csproj; do
    dotnet build "$project" -nologo -v q
done
