#!/usr/bin/env bash
# Starts the GM tool on 127.0.0.1: MariaDB with the schema (data kept in .run/mariadb), the SQL Server
# stand-in and the game-server stand-in on the ports Web.config names, and the site under
# fastcgi-mono-server4 behind nginx on a free port. Prints the URL and the admin login; stop.sh ends it.
set -eu
cd "$(dirname "$0")"
root=$PWD; run=$root/.run; site=$root/002_GameData/site; config=$site/Web.config
[ -f "$run/nginx.pid" ] && bash stop.sh
mkdir -p "$run/logs" "$run/tmp" "$run/nginx/logs" "$run/nginx/temp" "$site/App_Data"
[ -n "${NO_BUILD:-}" ] || dotnet build GMTool.slnx -nologo -v q

free_port() { python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])'; }
wait_port() { for i in $(seq 1 300); do (echo > "/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0; sleep 0.1; done; echo "nothing listens on $1" >&2; exit 1; }
sql_port=$(grep -o 'Data Source=127.0.0.1,[0-9]*' "$config" | head -1 | sed 's/.*,//')
game_port=$(grep -o '<connection ip="127.0.0.1" port="[0-9]*"' "$config" | sed 's/.*port="\([0-9]*\)"/\1/')
db_port=$(free_port); fcgi_port=$(free_port); web_port=${PORT:-$(free_port)}

bash 002_GameData/Database/db.sh "$run/mariadb/data" "$db_port"
nohup dotnet stubs/SqlServer/bin/SqlServer.dll "$sql_port" "Server=127.0.0.1;Port=$db_port;User ID=root;UseAffectedRows=false;AllowUserVariables=true" \
  > "$run/logs/sqlserver.log" 2>&1 < /dev/null & echo $! > "$run/sqlserver.pid"
nohup dotnet stubs/GameServer/bin/GameServer.dll "$game_port" > "$run/logs/gameserver.log" 2>&1 < /dev/null & echo $! > "$run/gameserver.pid"
wait_port "$sql_port"; wait_port "$game_port"

(cd "$site"; TMPDIR=$run/tmp MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:"$fcgi_port" \
  > "$run/logs/fastcgi.log" 2>&1 < /dev/null & echo $! > "$run/fastcgi.pid")
cat > "$run/nginx/nginx.conf" <<CONF
worker_processes 1; daemon off; pid $run/nginx.pid; error_log $run/nginx/logs/error.log;
events { worker_connections 64; }
http {
  access_log $run/nginx/logs/access.log;
  client_max_body_size 20m;
  client_body_temp_path $run/nginx/temp/body; fastcgi_temp_path $run/nginx/temp/fcgi;
  proxy_temp_path $run/nginx/temp/proxy; uwsgi_temp_path $run/nginx/temp/uwsgi; scgi_temp_path $run/nginx/temp/scgi;
  server {
    listen 127.0.0.1:$web_port; root $site; index Default.aspx;
    location / {
      fastcgi_pass 127.0.0.1:$fcgi_port;
      include /etc/nginx/fastcgi_params;
      fastcgi_index Default.aspx;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
}
CONF
nohup nginx -c "$run/nginx/nginx.conf" -p "$run/nginx/" > "$run/logs/nginx.log" 2>&1 < /dev/null &
wait_port "$web_port"; wait_port "$fcgi_port"

url=http://127.0.0.1:$web_port/
echo "$url" > "$run/url"; echo "$db_port" > "$run/db_port"
curl -s -o /dev/null --max-time 120 "${url}Account/Login.aspx" || true
admin=$(grep -o '<admin id="[^"]*" password="[^"]*"' "$config")
echo "GM tool: $url"
echo "admin login: $(echo "$admin" | sed 's/.*id="\([^"]*\)" password="\([^"]*\)"/\1 \/ \2/')"
