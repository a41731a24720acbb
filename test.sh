# Builds, then checks the car's final z angle from the example for: z angle, speed, expected.
dotnet build -v q || exit 1
passed=0
for case in "180 0 0" "180 2 180" "30 0 30" "300 0 300"; do
    set -- $case
    [ "$(dotnet run --no-build -- $1 $2 | tail -n 1)" = $3 ] && passed=$((passed + 1)) || echo "FAIL: $case"
done
echo "$passed passed, $((4 - passed)) failed"
[ $passed = 4 ]
