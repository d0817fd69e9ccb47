#!/bin/sh
set -e
export DOTNET_NOLOGO=1
root=$(cd "$(dirname "$0")" && pwd)
cd "$(mktemp -d)"
dotnet run --project "$root" -- 3 7 5 > out
printf 'Highscore 0\nScore 3 Highscore 3\nScore 7 Highscore 7\nScore 5 Highscore 7\n' | diff - out
dotnet run --project "$root" -- 6 > out
printf 'Highscore 7\nScore 6 Highscore 7\n' | diff - out
