#!/usr/bin/env bash
# Builds, starts and stops GARROVO on this machine: MariaDB, the SMTP stand-in, fastcgi-mono-server4 and nginx, all on 127.0.0.1.
#   ./garrovo.sh start    install what is missing, build, start everything, print the URL and the sign-in
#   ./garrovo.sh stop     stop everything
#   ./garrovo.sh test     start, run the tests against the running site, stop
set -euo pipefail
cd "$(dirname "$(readlink -f "$0")")"
ROOT=$PWD
DATA=$ROOT/.data
DB_PORT=${GARROVO_DB_PORT:-3407}
FCGI_PORT=${GARROVO_FCGI_PORT:-9407}
WEB_PORT=${GARROVO_WEB_PORT:-8407}
SMTP_PORT=${GARROVO_SMTP_PORT:-2525}
export GARROVO_SMTP_PORT=$SMTP_PORT GARROVO_MAIL=$DATA/mail
export GARROVO_DB_PORT=$DB_PORT
export GARROVO_URL=http://127.0.0.1:$WEB_PORT

install() {
	local need=()
	command -v mono >/dev/null || need+=(mono-devel)
	command -v fastcgi-mono-server4 >/dev/null || need+=(mono-fastcgi-server4)
	command -v nginx >/dev/null || need+=(nginx-light)
	command -v mariadbd >/dev/null || need+=(mariadb-server)
	command -v python3 >/dev/null || need+=(python3)
	[ -e /usr/lib/libgdiplus.so ] || need+=(libgdiplus)
	[ -e /usr/lib/mono/4.5/Facades/netstandard.dll ] || need+=(mono-devel)
	if [ ${#need[@]} -gt 0 ]; then
		apt-get update -qq
		DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends "${need[@]}" ca-certificates-mono >/dev/null
	fi
}

build() {
	dotnet build "$ROOT/src/GARROVO.csproj" -nologo -v q -clp:ErrorsOnly
	mkdir -p web/ExcelReports web/PrintReport web/IIRTC web/HLDReport web/HPTReport web/PDFReports web/IIRInvoices web/TmplGroup web/PackingDispatchRegisterDocument web/Attachments
}

start_db() {
	mkdir -p "$DATA"
	if [ ! -d "$DATA/mysql" ]; then
		mariadb-install-db --no-defaults --datadir="$DATA/mysql" --user=root --auth-root-authentication-method=normal --lower-case-table-names=1 >/dev/null
		fresh=1
	fi
	mariadbd --no-defaults --datadir="$DATA/mysql" --user=root --bind-address=127.0.0.1 --port=$DB_PORT \
		--socket="$DATA/mysql.sock" --pid-file="$DATA/mysql.pid" --lower-case-table-names=1 --skip-log-bin \
		--log-error="$DATA/mysql.err" &
	for i in $(seq 60); do mariadb-admin --no-defaults -uroot --socket="$DATA/mysql.sock" ping >/dev/null 2>&1 && break; sleep 1; done
	if [ "${fresh:-}" = 1 ]; then
		{
			echo "CREATE DATABASE dbo; CREATE USER 'garrovo'@'127.0.0.1' IDENTIFIED BY 'garrovo'; GRANT ALL ON dbo.* TO 'garrovo'@'127.0.0.1'; GRANT SELECT ON mysql.proc TO 'garrovo'@'127.0.0.1'; USE dbo;"
			cat db/*.sql
		} | mariadb --no-defaults -uroot --socket="$DATA/mysql.sock"
	fi
}

start_web() {
	# the site's connection strings name this run's database port
	local cs="Server=127.0.0.1;Port=$DB_PORT;Database=dbo;User ID=garrovo;Password=garrovo;Allow User Variables=true"
	printf '<appSettings>\n\t<add key="Port" value="%s" />\n</appSettings>\n' "$SMTP_PORT" > web/ports.config
	printf '<connectionStrings>\n\t<add name="GARROVO" connectionString="%s" />\n\t<add name="GARROVOPPC" connectionString="%s" />\n\t<add name="GARROVOAdmin" connectionString="%s" />\n</connectionStrings>\n' "$cs" "$cs" "$cs" > web/connectionStrings.config
	cat > "$DATA/nginx.conf" <<CONF
daemon on;
pid $DATA/nginx.pid;
error_log $DATA/nginx.err;
events {}
http {
	access_log off;
	client_body_temp_path $DATA/nginx-body;
	fastcgi_temp_path $DATA/nginx-fcgi;
	client_max_body_size 50m;
	server {
		listen 127.0.0.1:$WEB_PORT;
		root $ROOT/web;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_param PATH_INFO "";
			fastcgi_pass 127.0.0.1:$FCGI_PORT;
		}
	}
}
CONF
	python3 stubs/smtp_sink.py $SMTP_PORT "$DATA/mail" >"$DATA/smtp.log" 2>&1 &
	echo $! > "$DATA/smtp.pid"
	MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$ROOT/web" /socket=tcp:127.0.0.1:$FCGI_PORT /loglevels=Error \
		>"$DATA/fastcgi.log" 2>&1 &
	echo $! > "$DATA/fastcgi.pid"
	nginx -c "$DATA/nginx.conf"
	for i in $(seq 120); do curl -sf -o /dev/null "$GARROVO_URL/Login.aspx" && break; sleep 1; done
}

stop() {
	[ -f "$DATA/nginx.pid" ] && nginx -c "$DATA/nginx.conf" -s stop 2>/dev/null || true
	[ -f "$DATA/fastcgi.pid" ] && kill "$(cat "$DATA/fastcgi.pid")" 2>/dev/null || true
	[ -f "$DATA/smtp.pid" ] && kill "$(cat "$DATA/smtp.pid")" 2>/dev/null || true
	[ -f "$DATA/mysql.pid" ] && kill "$(cat "$DATA/mysql.pid")" 2>/dev/null || true
	rm -f "$DATA/fastcgi.pid" "$DATA/smtp.pid"
	sleep 2
}

case "${1:-}" in
	start)
		install; build; stop; start_db; start_web
		echo "GARROVO runs at $GARROVO_URL/Login.aspx  (sign in: admin / admin@123, warehouse WH01)";;
	stop) stop;;
	reset) stop; rm -rf "$DATA";;
	test)
		install; build; stop; rm -rf "$DATA"; start_db; start_web
		rc=0; dotnet test "$ROOT/tests/GARROVO.Tests.csproj" -nologo 2>&1 | tee "$DATA/test.log" || rc=$?
		sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+), Skipped: +([0-9]+).*/\2 passed, \1 failed, \3 skipped/p' "$DATA/test.log"
		stop; exit $rc;;
	*) echo "usage: $0 start|stop|reset|test"; exit 2;;
esac
