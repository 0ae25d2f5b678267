#!/usr/bin/env bash
# Start at (1, 2, 3). Drag (240, 180) = 300 px in 0.5 s: speed 600; |(240, 125, 180)| = 325: throw (240, 125, 180) * 600 / 325.
out=$(dotnet run -- 240 180 0.5)
if [ "$out" = 'start: kinematic True
throw: (443.1, 230.8, 332.3)
at 3: (1.0, 2.0, 3.0) (0.0, 0.0, 0.0) kinematic True' ]
then echo '1 passed, 0 failed'
else echo "$out"; echo '0 passed, 1 failed'; exit 1
fi
