cd "$(dirname "$0")"
dotnet build || exit 1
trap 'kill 0' EXIT
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -c "$PWD/nginx.conf" -g "daemon off;"
