#!/usr/bin/env bash
# Stand-in for a desktop on a machine that has none: starts a virtual X display (Xvfb), a window
# manager (openbox, so that forms become active and SendKeys types) and a system tray (trayer, for
# the tray icon, its balloon and its menu), runs the command it is given there, then ends them.
# Usage: bash stubs/desktop.sh COMMAND [ARGS...]
set -u
displayfile=$(mktemp)
Xvfb -displayfd 3 -screen 0 1280x1024x24 3>"$displayfile" >/dev/null 2>&1 &
pids=$!
until [ -s "$displayfile" ]; do sleep 0.1; done
export DISPLAY=":$(head -n 1 "$displayfile")"
rm -f "$displayfile"
openbox >/dev/null 2>&1 &
pids="$pids $!"
trayer --edge bottom --align right --widthtype request >/dev/null 2>&1 &
pids="$pids $!"
sleep 1
"$@"
rc=$?
kill $pids 2>/dev/null
wait 2>/dev/null
exit $rc
