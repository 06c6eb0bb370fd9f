#!/bin/bash
# Makes the OSCI test certificates (self-signed RSA, legacy PKCS#12, password "test") for the
# intermediary stand-in, the DVDV, the BAMF and the foreigners' authority (ABH), plus one that no
# one knows ("fremd"). Usage: make-certs.sh [DIR] (default /tmp/osci). Idempotent.
set -e
DIR="${1:-/tmp/osci}"
mkdir -p "$DIR"
for n in intermediaer dvdv bamf abh-transport abh-inhalt fremd; do
  [ -s "$DIR/$n.p12" ] && continue
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/C=DE/O=Test/CN=$n" \
    -keyout "$DIR/$n.key" -out "$DIR/$n.pem" 2>/dev/null
  openssl pkcs12 -export -legacy -in "$DIR/$n.pem" -inkey "$DIR/$n.key" -passout pass:test -out "$DIR/$n.p12"
done
echo "$DIR"
