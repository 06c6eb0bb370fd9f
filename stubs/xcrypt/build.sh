#!/bin/bash
# Builds the XCrypt stand-in (libRendaLixXCryptOfficeC2J.so) into the directory given (default: here).
# Needs gcc and libssl-dev.
set -e
cd "$(dirname "$0")"
out="${1:-.}"
mkdir -p "$out"
gcc -shared -fPIC -O2 -Wno-deprecated-declarations -o "$out/libRendaLixXCryptOfficeC2J.so" xcrypt.c -lcrypto
