#!/usr/bin/env bash
# Each second's blend moves in four equal, non-zero steps, from where the last one ended.
set -o pipefail
dotnet build -nologo -v q >&2 || exit 1
if dotnet run --no-build | awk '
  { moved = 0
    for (c = 1; c <= 4; c++) { step = $c - last[c]; moved += step ^ 2; if (NR > 2 && (NR - 1) % 4 && (step - before[c]) ^ 2 > 1e-10) bad = 1; before[c] = step; last[c] = $c }
    if (NR > 1 && !moved) bad = 1 }
  END { exit bad || NR != 13 }'
then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
