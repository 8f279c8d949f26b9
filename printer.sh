#!/usr/bin/env bash
# The printer is a device: here it is CUPS with the CUPS-PDF printer as default, which writes each
# printed page to a PDF file (in ~/PDF or /var/spool/cups-pdf). Starts cupsd and adds that printer when missing.
running() { [ "$(lpstat -r 2>/dev/null)" = "scheduler is running" ]; }
running || cupsd
for i in $(seq 20); do running && break; sleep 0.5; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
