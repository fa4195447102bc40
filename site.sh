#!/usr/bin/env bash
# ./site.sh start: builds the page and serves it with fastcgi-mono-server4 behind nginx on
# 127.0.0.1, then prints its URL. ./site.sh stop: stops both.
set -euo pipefail
cd "$(dirname "$0")"
URL=http://127.0.0.1:8088/UserInfo/frmCreateUser.aspx

stop() {
    [ -f run/nginx.pid ] && nginx -p "$PWD/" -c conf/nginx.conf -s stop 2>/dev/null || true
    [ -f run/fastcgi.pid ] && kill "$(cat run/fastcgi.pid)" 2>/dev/null || true
    rm -f run/nginx.pid run/fastcgi.pid
}

case "${1:-start}" in
    stop) stop ;;
    start)
        stop
        dotnet build src/UserCreation.csproj -nologo -v q
        mkdir -p run
        fastcgi-mono-server4 /applications=/:"$PWD/web" /socket=tcp:127.0.0.1:9088 > run/fastcgi.log 2>&1 &
        echo $! > run/fastcgi.pid
        nginx -p "$PWD/" -c conf/nginx.conf
        for _ in $(seq 60); do
            curl -sf -o /dev/null "$URL" && { echo "$URL"; exit 0; }
            sleep 1
        done
        echo "the site did not answer; see run/" >&2
        exit 1 ;;
esac
