#!/bin/bash
# Builds the XCrypt stand-in (libRendaLixXCryptOfficeC2J.so) into the directory given (default: here).
# Needs gcc and the machine's libcrypto.so.3 (no headers).
set -e
out="$(realpath -m "${1:-$(dirname "$0")}")"
cd "$(dirname "$0")"
mkdir -p "$out"
crypto=$(ls /usr/lib/*/libcrypto.so.3 /lib/*/libcrypto.so.3 /usr/lib/libcrypto.so.3 2>/dev/null | head -1)
gcc -shared -fPIC -O2 -o "$out/libRendaLixXCryptOfficeC2J.so" xcrypt.c "$crypto"
