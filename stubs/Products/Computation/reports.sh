#!/bin/sh
# Stand-in for a sub-program of a RenbeVan product: it records the argument string it was started with.
echo "$@" > "$(dirname "$0")/last-run.txt"
