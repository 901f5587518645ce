#!/usr/bin/env bash
# Runs the program as a user does: the key repeats and Y+D, Z+C wrap past Z.
cd "$(dirname "$0")/.."
if dotnet run -- XYZ CD | cmp -s - <(printf 'PLAINTEXT:  XYZ\nCIPHERTEXT: ZBB'); then
  echo "1 passed, 0 failed"
else
  echo "0 passed, 1 failed"; exit 1
fi
