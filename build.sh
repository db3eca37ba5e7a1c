#!/usr/bin/env bash
# Build, test and start the RCP plug-in on Linux (Mono). Usage:
#   bash build.sh test                 install what is missing, build everything, run the tests
#   bash build.sh start [args...]      build, then start the stand-in host (stubs/Host) with args
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all

need=()
command -v mono >/dev/null || need+=(mono-devel)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
[ -e /usr/lib/libgdiplus.so ] || [ -e /usr/lib/libgdiplus.so.0 ] || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || need+=(libgdiplus)
command -v gcc >/dev/null || need+=(gcc)
command -v make >/dev/null || need+=(make)
if [ ${#need[@]} -gt 0 ]; then
	apt-get update -q
	DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}"
fi

# Native stand-ins (stubs/*/Makefile) build into bin/.
mkdir -p bin
for m in stubs/*/Makefile; do
	[ -e "$m" ] && make -s -C "$(dirname "$m")" OUT="$PWD/bin"
done
dotnet build RCP.sln -nologo -v q -clp:ErrorsOnly

case "${1:-test}" in
test)
	runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
	set +e
	xvfb-run -a mono "$runner" bin/RCP.Tests.dll -noshadow -parallel none | tee bin/rcp-tests.log
	rc=${PIPESTATUS[0]}
	set -e
	line=$(grep -E "Total: [0-9]+" bin/rcp-tests.log | tail -1)
	total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/')
	failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
	errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
	skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
	echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
	exit $rc
	;;
start)
	shift
	# The printer: Debian's CUPS with its PDF printer stands in for it (a queue PDF, made the
	# default); cups-pdf writes each print job as a PDF file to ~/PDF (Out in /etc/cups/cups-pdf.conf).
	if [ ! -e /usr/sbin/cupsd ] || [ ! -e /usr/lib/cups/backend/cups-pdf ]; then
		apt-get update -q
		DEBIAN_FRONTEND=noninteractive apt-get install -y -q cups printer-driver-cups-pdf
	fi
	lpstat -r 2>/dev/null | grep -q "is running" || { /usr/sbin/cupsd; sleep 2; }
	lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
	lpstat -d 2>/dev/null | grep -q "destination:" || lpadmin -d PDF
	if [ -z "$DISPLAY" ]; then
		exec xvfb-run -a mono bin/RCPHost.exe "$@"
	fi
	exec mono bin/RCPHost.exe "$@"
	;;
esac
