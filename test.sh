#!/usr/bin/env bash
# Builds everything and runs the tests under Mono (and xvfb-run: the WinForms wrappers need
# a display). The web tests go to a copy of the site, started by nwgl/start.sh on
# TEST_PORT (default 8090) with a new database.
set -e
cd "$(dirname "$0")"
dotnet build nwgl.slnx -v q -nologo
PORT=${TEST_PORT:-8090}
export NWGL_SITE=$(mktemp -d)/site NWGL_URL=http://127.0.0.1:$PORT/
cp -r nwgl/src "$NWGL_SITE"
rm -rf "$NWGL_SITE/App_Data/nwgl.Mdb" "$NWGL_SITE/Upload"
PORT=$PORT SITE=$NWGL_SITE bash nwgl/start.sh > "$NWGL_SITE/../site.log" 2>&1 &
SITE_PID=$!
trap 'kill $SITE_PID 2>/dev/null; wait $SITE_PID 2>/dev/null; rm -rf "$(dirname "$NWGL_SITE")"' EXIT
for i in $(seq 60); do
  curl -sf -o /dev/null "${NWGL_URL}default.aspx" && break
  sleep 1
done
PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
export MONO_IOMAP=all
timeout 1200 xvfb-run -a mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -noshadow
