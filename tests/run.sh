#!/bin/bash
# Builds, then runs the program as its users do: one check a job.
cd "$(dirname "$0")/.." && dotnet build -v q || exit 1
d=$(mktemp -d); f="$d/a.Texture2D $d/b.MonoScript $d/c.MonoBehaviour $d/d.txt"; touch $f
pass=0; fail=0
run() { dotnet run --no-build -- "$@" > $d/log 2>&1; }
check() { if eval "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi; }
check "default types" 'run -c -f $f -e $d/all && [ "$(echo $(ls $d/all))" = "a.Texture2D b.MonoScript c.MonoBehaviour" ]'
check "one type" 'run -c -t MonoScript -f $f -e $d/one && [ "$(ls $d/one)" = b.MonoScript ]'
check "no files" '! run -c -e $d/none && [ ! -e $d/none ]'
check "GUI" 'run -f $f -e $d/gui && grep -q GUI $d/log && [ ! -e $d/gui ]'
echo "$pass passed, $fail failed"
((fail == 0))
