#!/usr/bin/env bash
# Builds Release, installs it where Mono finds the path that the code names
# ("C:\Program Files\Solsavio Bilgisayari Kapatma Yazilimi\..."), and starts it from there.
set -e
name="Solsavio Bilgisayari Kapatma Yazilimi"
dir="/Program Files/$name"
dotnet build "$(dirname "$0")/src" -c Release -o "$dir"
cd "$dir"
# The restart in the settings window runs mono on this literal name in the working directory.
ln -sf "$dir/$name.exe" "C:\\Program Files\\$name\\$name.exe"
exec mono "$name.exe"
