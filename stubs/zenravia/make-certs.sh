#!/bin/bash
# Makes the TLS test certificates for the ZENRAVIA portal stand-in: a test CA (written into Mono's
# BTLS trust store of the current user, so the client accepts the server), the server
# certificate for the portal host names (server.p12), and a client certificate signed by the CA
# as PKCS#12 (client.p12, legacy, password "test") and as PEM pair (client.pem with
# client-rsa.key unencrypted and client-rsa-des3.key encrypted with "test", both PKCS#1).
# Usage: make-certs.sh [DIR] (default /tmp/zenravia). Idempotent.
set -e
DIR="${1:-/tmp/zenravia}"
mkdir -p "$DIR"
cd "$DIR"
if [ ! -s client.p12 ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/C=DE/O=Test/CN=ZENRAVIA Test-CA $(echo "$DIR" | md5sum | cut -c1-8)" \
    -keyout ca.key -out ca.pem 2>/dev/null
  printf 'subjectAltName=DNS:portal.zenravia.de,DNS:portal.zenravia.doi-de.net,DNS:testportal.zenravia.de,DNS:testportal.zenravia.doi-de.net,IP:127.0.0.1\n' > server.ext
  openssl req -newkey rsa:2048 -nodes -subj "/C=DE/O=Test/CN=portal.zenravia.de" -keyout server.key -out server.csr 2>/dev/null
  openssl x509 -req -in server.csr -CA ca.pem -CAkey ca.key -CAcreateserial -days 3650 -extfile server.ext -out server.pem 2>/dev/null
  openssl pkcs12 -export -legacy -in server.pem -inkey server.key -passout pass:test -out server.p12
  openssl req -newkey rsa:2048 -nodes -subj "/C=DE/O=Test/CN=Fahrerlaubnisbehoerde Musterstadt" -keyout client.key -out client.csr 2>/dev/null
  openssl x509 -req -in client.csr -CA ca.pem -CAkey ca.key -CAcreateserial -days 3650 -out client.pem 2>/dev/null
  openssl rsa -in client.key -traditional -out client-rsa.key 2>/dev/null
  openssl rsa -in client.key -traditional -des3 -passout pass:test -out client-rsa-des3.key 2>/dev/null
  openssl pkcs12 -export -legacy -in client.pem -inkey client.key -passout pass:test -out client.p12
fi
TRUST="$HOME/.config/.mono/new-certs/Trust"
mkdir -p "$TRUST"
openssl x509 -in ca.pem > "$TRUST/$(openssl x509 -subject_hash -noout -in ca.pem).0"
echo "$DIR"
