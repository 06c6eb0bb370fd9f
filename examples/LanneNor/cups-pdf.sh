#!/bin/bash
# The printer stand-in: installs (if missing) and starts CUPS with the cups-pdf queue "PDF" as the
# default printer; printed jobs land as PDF files in ~/PDF of the printing user (cups-pdf.conf "Out").
set -e
export DEBIAN_FRONTEND=noninteractive
dpkg -s cups printer-driver-cups-pdf >/dev/null 2>&1 || { apt-get update -q; apt-get install -y -q cups printer-driver-cups-pdf; }
pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
for i in $(seq 1 30); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpoptions -d PDF >/dev/null
echo "CUPS printer PDF ready (default)"
