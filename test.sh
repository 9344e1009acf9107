# Builds, then runs the example on each case.
dotnet build -v q || exit 1
pass=0 fail=0
check() {
  out=$(dotnet bin/Debug/net10.0/Game.dll "${@:2}" | tr '\n' ' ')
  [ "$out" = "Velocity $1 Loading MenuScene Quitting " ] && ((++pass)) || { ((++fail)); echo "FAIL $*: $out"; }
}
check "(3, 5)" Spring 0 1 Ball Player 2
check "(5, -4)" Spring 1 0 Ball Player 2
check "(3, -9)" Spring_ignorore_door 0 -1 Ball Player 2
check "(3, -4)" Spring 0 1 Wall Foreground 2
check "(3, -4)" Spring_ignorore_door 0 1 Door Player 2
check "(3, 5)" Spring 0 1 Door Player 2
echo "$pass passed, $fail failed"
[ $fail = 0 ]
