set -ex
t () { test "$(dotnet run -- $2 | tail -n 1)" = "$1"; }
t "True 640 360 False" "1280 720 car@30"
t "False 400 240 True" "800 480 esc wall@20 car@30"
t "False 0 0 False" "0 0 car@60"
