#!/usr/bin/env bash
# Serves the DALTANO web applications on http://127.0.0.1:${PORT:-8080}/ through nginx and fastcgi-mono-server4 until
# stopped (Ctrl-C stops both). Installs what is missing, builds the web projects, and keeps its configuration, logs and
# password file in a temporary folder. Callers authenticate with HTTP basic auth as ${DALTANO_USER:-alice} with the
# password ${DALTANO_PASSWORD} (a random one is made and printed when it is not set); nginx hands the user name on
# as REMOTE_USER.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$(pwd)
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-$((port + 1))}
user=${DALTANO_USER:-alice}
password=${DALTANO_PASSWORD:-$(head -c 12 /dev/urandom | base64 | tr -d '/+=')}

# virtual path = site folder, one line each
sites=(
  "/DALTANOWebService=web/DALTANOWebService"
  "/DALTANO=web/DALTANO"
)

need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v nginx >/dev/null || need="$need nginx-light"
command -v fastcgi-mono-server4 >/dev/null || need="$need mono-fastcgi-server4"
if [ -n "$need" ]; then
  sudo=""; [ "$(id -u)" = 0 ] || sudo=sudo
  export DEBIAN_FRONTEND=noninteractive
  $sudo apt-get update
  $sudo apt-get install -y $need
fi

apps=""
for s in "${sites[@]}"; do
  dir=${s#*=}
  dotnet build "$dir"/*.csproj -nologo -v:q
  apps="$apps${apps:+,}${s%%=*}:$root/$dir"
done

tmp=$(mktemp -d)
printf '%s:%s\n' "$user" "$(openssl passwd -apr1 "$password")" > "$tmp/htpasswd"
cat > "$tmp/nginx.conf" <<EOF
$([ "$(id -u)" = 0 ] && echo "user root;")
worker_processes 1;
daemon off;
pid $tmp/nginx.pid;
error_log $tmp/error.log;
events {}
http {
  access_log $tmp/access.log;
  client_body_temp_path $tmp/body;
  fastcgi_temp_path $tmp/fastcgi;
  proxy_temp_path $tmp/proxy;
  uwsgi_temp_path $tmp/uwsgi;
  scgi_temp_path $tmp/scgi;
  server {
    listen 127.0.0.1:$port;
    root $root/web;
    location / {
      auth_basic "DALTANO";
      auth_basic_user_file $tmp/htpasswd;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$fcgi_port;
    }
  }
}
EOF

export MONO_IOMAP=all
fastcgi-mono-server4 /applications="$apps" /socket=tcp:127.0.0.1:$fcgi_port > "$tmp/fastcgi.log" 2>&1 &
fcgi_pid=$!
nginx -c "$tmp/nginx.conf" &
nginx_pid=$!
trap 'kill $nginx_pid $fcgi_pid 2>/dev/null || true; wait; rm -rf "$tmp"' EXIT
trap 'exit 0' INT TERM

echo "Serving on http://127.0.0.1:$port/ (user $user, password $password; logs in $tmp)"
for s in "${sites[@]}"; do echo "  ${s%%=*}/ -> ${s#*=}"; done
wait
