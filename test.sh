#!/bin/sh
# Plays the game as a user would and checks the reversed answers.
out=$(printf 'Ann\nLee\nOslo\n\n' | dotnet run --project src 2>&1)
case "$out" in
  *"Result:nnA eeL olsO"*) echo "1 passed, 0 failed" ;;
  *) echo "$out"; echo "0 passed, 1 failed"; exit 1 ;;
esac
