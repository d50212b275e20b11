#!/usr/bin/env bash
# Installs what a fresh machine lacks to build, test and run the project (Mono, Xvfb, a C compiler for
# stubs/user32) and points db.example at this machine. Safe to run again.
set -euo pipefail
[ "$(id -u)" = 0 ] || { echo "run as root" >&2; exit 1; }
need=()
for pkg in mono-complete xvfb xauth gcc; do
  dpkg -s "$pkg" >/dev/null 2>&1 || need+=("$pkg")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}"
fi
grep -qE '^127\.0\.0\.1[[:space:]]+db\.example([[:space:]]|$)' /etc/hosts || echo '127.0.0.1 db.example' >> /etc/hosts
