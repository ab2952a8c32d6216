#!/bin/sh
# Runs the example, clicking both IAP buttons, and checks what it prints.
out=$(printf 'Allow consuming\nConsume all purchases\n' | dotnet run) || exit 1
printf '%s\n' "$out"
status=0
check() {
    [ "$(printf '%s\n' "$out" | grep -cxE "$1")" $2 ] || { echo "FAIL: missing $1 ($2)"; status=1; }
}
check 'Event: GameEvent' '-gt 0'
check 'Player ID: .+' '-gt 0'
check 'Consuming allowed' '-eq 1'
check 'No purchases to consume' '-eq 1'
exit $status
