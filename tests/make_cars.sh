#!/bin/sh
# make_cars moves one to three cars, each to a lane of its own, 80 to 90 ahead of the player.
dotnet run | awk -F '[ ,={}]+' '
BEGIN { lane[24.5]; lane[28.25]; lane[32]; lane[35.75] }
$7 != 0 { moved++; if (!($3 in lane) || seen[$3]++ || $5 != 0.9 || $7 < 180 || $7 > 190) bad = 1 }
END { ok = moved >= 1 && moved <= 3 && !bad; print ok " passed, " !ok " failed"; exit !ok }'
