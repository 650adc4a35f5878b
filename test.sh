set -e
d=$(mktemp -d)
dotnet build -o $d
cd $d
touch screenshot1.png
x=$(LC_ALL=de dotnet Program.dll 1.0 f9 f9 | head -1 | tr , .)
test -f screenshot3.png -a ! -f screenshot4.png
awk "BEGIN{exit !($x>1.58&&$x<1.6)}"
echo 2 passed, 0 failed
