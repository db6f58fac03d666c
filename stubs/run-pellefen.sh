#!/usr/bin/env bash
# Stand-in for the lab bench PelleFen runs against: starts simulated units (devsim behind socat
# pseudo-terminals named COMn), the update-server stand-in if built, then 002_PelleFen under Mono,
# and stops everything it started when the program ends.
#
#   stubs/run-pellefen.sh [TYPE:ID ...]                 units + version server + PelleFen in run/
#   stubs/run-pellefen.sh --units-only DIR [TYPE:ID ...] only the units, links DIR/COMn (socat's pid in DIR/devsim_COMn.pid); stays until killed
#
# Units default to "OF4:3 TH3:4 CO2:5 CLG3:6" (or $PELLEFEN_UNITS); TYPE is an image name in
# stubs/devsim/images, ID the slave id and COM number. CONFIG=Debug|Release picks the PelleFen and
# devsim builds (default Debug, the one `dotnet test Equipment.slnx` builds).
set -euo pipefail

ROOT=$(cd "$(dirname "$0")/.." && pwd)
STUBS=$ROOT/stubs
SHIM=$STUBS/ptyshim.so
CONFIG=${CONFIG:-Debug}
DEVSIM=$STUBS/devsim/bin/$CONFIG/net48/devsim.exe
PELLEFEN=$ROOT/002_PelleFen/bin/$CONFIG/net48/PelleFen.exe
VERSION_PORT=${PELLEFEN_VERSION_PORT:-18090}

UNITS_ONLY=
RUN=$ROOT/run
if [ "${1:-}" = "--units-only" ]; then
	UNITS_ONLY=1
	RUN=${2:?--units-only needs a directory}
	shift 2
fi
if [ $# -gt 0 ]; then UNITS="$*"; else UNITS=${PELLEFEN_UNITS:-"OF4:3 TH3:4 CO2:5 CLG3:6"}; fi
mkdir -p "$RUN"
RUN=$(cd "$RUN" && pwd)

# Build what is missing or older than its sources.
if [ ! -f "$SHIM" ] || [ "$STUBS/ptyshim.c" -nt "$SHIM" ]; then
	gcc -shared -fPIC -o "$SHIM" "$STUBS/ptyshim.c" -ldl
fi
if [ ! -f "$DEVSIM" ] || [ -n "$(find "$STUBS/devsim" -path '*/bin' -prune -o -path '*/obj' -prune -o -type f -newer "$DEVSIM" -print -quit)" ]; then
	dotnet build "$STUBS/devsim" -c "$CONFIG" -v q -nologo >&2
	touch "$DEVSIM"
fi

PIDS=()
cleanup() {
	for p in "${PIDS[@]}"; do kill "$p" 2>/dev/null || true; done
	wait 2>/dev/null || true
}
trap cleanup EXIT
trap 'exit 130' INT TERM

PORTS=
for u in $UNITS; do
	type=${u%%:*} id=${u##*:}
	rm -f "$RUN/COM$id"
	(cd "$RUN" && exec socat pty,raw,echo=0,link="COM$id" EXEC:"mono $DEVSIM $type $id" 2>>"$RUN/devsim_COM$id.log") &
	PIDS+=($!)
	echo $! >"$RUN/devsim_COM$id.pid"
	for _ in $(seq 50); do [ -e "$RUN/COM$id" ] && break; sleep 0.1; done
	[ -e "$RUN/COM$id" ] || { echo "unit $u did not come up" >&2; exit 1; }
	PORTS=${PORTS:+$PORTS,}COM$id
	echo "unit $type id $id on $RUN/COM$id" >&2
done

if [ -n "$UNITS_ONLY" ]; then
	wait
	exit 0
fi

VS=$(ls "$STUBS"/versionserver/bin/*/net48/versionserver.exe 2>/dev/null | head -n 1 || true)
if [ -n "$VS" ]; then
	(cd "$RUN" && exec mono "$VS" "$VERSION_PORT" "${PELLEFEN_LATEST:-4.0.0}") &
	PIDS+=($!)
fi

XVFB=
if [ -z "${DISPLAY:-}" ] && command -v xvfb-run >/dev/null; then XVFB="xvfb-run -a"; fi
cd "$RUN"
LD_PRELOAD=$SHIM MONO_IOMAP=all PELLEFEN_PORTS=$PORTS \
	PELLEFEN_UPDATE_URL=http://127.0.0.1:$VERSION_PORT/api/mVersion.php \
	$XVFB mono "$PELLEFEN"
