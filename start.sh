#!/usr/bin/env bash
# Builds Release, installs it in "/Program Files", and starts it from there, where the settings
# that the code names ("C:\Program Files\Solsavio Bilgisayari Kapatma Yazilimi\Ayarlar\...") are kept.
set -e
name="Solsavio Bilgisayari Kapatma Yazilimi"
dir="/Program Files/$name"
dotnet build "$(dirname "$0")/src" -c Release -o "$dir"
cd "$dir"
exec mono "$name.exe"
