#!/usr/bin/env bash
# Stand-in for a printer: Debian's CUPS with the cups-pdf back end (packages cups, printer-driver-cups-pdf).
# Starts cupsd when it is not running and adds the cups-pdf printer "PDF" as the default printer;
# Mono's printing needs a printer known to CUPS, and a job printed to this one lands as a PDF in ~/PDF.
set -eu
pgrep -x cupsd > /dev/null || cupsd
for i in $(seq 50); do lpstat -r 2> /dev/null | grep -qx "scheduler is running" && break; sleep 0.1; done
lpstat -p PDF > /dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
