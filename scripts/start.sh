#!/bin/bash
# Starts ChoTenMien: MariaDB (schema loaded only when the database is new), the build, then
# fastcgi-mono-server4 serving src/ and nginx in front of it on 127.0.0.1:8080. Ctrl-C stops both.
set -e
cd "$(dirname "$0")/.."
bash scripts/database.sh
dotnet build src/ChoTenMien.csproj
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
trap "kill $!" EXIT
echo "ChoTenMien: http://127.0.0.1:8080/chotenmien_csharp/DangNhap.aspx"
nginx -p "$PWD/" -c scripts/nginx.conf
