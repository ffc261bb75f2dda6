#!/usr/bin/env bash
# Installs the Debian packages the build, the tests and the start need when they are missing,
# then restores and builds the application.
set -euo pipefail
cd "$(dirname "$0")"

packages="mono-devel libmono-system-web-mvc3.0-cil mono-fastcgi-server4 nginx-light sqlite3"
missing=""
for p in $packages; do
    dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
    echo "installing:$missing"
    sudo=""; [ "$(id -u)" = 0 ] || sudo="sudo"
    $sudo apt-get update -q
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -q $missing
fi

# jQuery, which the pages' scripts use, from the npm registry.
if [ ! -f src/Scripts/jquery.min.js ]; then
    npm install --no-save --no-audit --no-fund --prefix obj/npm jquery@3.7.1 >/dev/null
    cp obj/npm/node_modules/jquery/dist/jquery.min.js src/Scripts/
fi

dotnet build src/ZentaVo.csproj -nologo -v q
