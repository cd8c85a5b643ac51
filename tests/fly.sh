#!/bin/sh
# One frame through the start: the mouse turns and tilts the camera 30 degrees, then it flies 0.5 s.
cd "$(dirname "$0")/.."
want='position <12.99, 5.00, 2.50> forward <0.43, 0.50, 0.75>'
got=$(echo '10 10 1 1 0.5' | dotnet run | tail -n 1)
if [ "$got" = "$want" ]
then
	echo '1 passed, 0 failed'
else
	echo "got: $got"
	echo '0 passed, 1 failed'
	exit 1
fi
