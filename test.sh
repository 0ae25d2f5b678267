#!/usr/bin/env bash
# Drag (240, 180) = 300 px in 0.5 s: speed 600; |(240, 125, 180)| = 325: throw (240, 125, 180) * 600 / 325.
out=$(dotnet run -- 240 180 0.5)
if grep -qx 'throw: (443.1, 230.8, 332.3)' <<<"$out" && grep -qx 'at 3: (0.0, 0.0, 0.0) (0.0, 0.0, 0.0) kinematic True' <<<"$out"
then echo '1 passed, 0 failed'
else echo "$out"; echo '0 passed, 1 failed'; exit 1
fi
