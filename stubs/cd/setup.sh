#!/bin/sh
# Stand-in for a program's own setup on the installation CD: installs by creating the folder given
# as its first argument and writing all its arguments into setup.log there; fails when it cannot.
mkdir -p "$1" && echo "$@" > "$1/setup.log"
