#!/usr/bin/env bash
# Stand-in for the Windows domain login of Integrated Security: a local Kerberos realm made with
# Debian's krb5-kdc, krb5-admin-server and krb5-user, in a folder of its own. It holds the user's
# principal and the SQL Server SPNs MSSQLSvc/localhost:<port> and MSSQLSvc/localhost (a plain "localhost"), runs krb5kdc on a loopback port and
# gets the user a ticket. Source it: . stubs/realm.sh DIR SQLPORT   (exports KRB5_CONFIG, KRB5_KDC_PROFILE, KRB5CCNAME)
dir=$(mkdir -p "$1" && cd "$1" && pwd)
sqlport=${2:-1433}
kdcport=${KDC_PORT:-8788}
realm=DBAMP.TEST
export KRB5_CONFIG=$dir/krb5.conf KRB5_KDC_PROFILE=$dir/kdc.conf KRB5CCNAME=FILE:$dir/ccache
if [ ! -f "$dir/principal" ]; then
  cat > "$KRB5_CONFIG" <<CONF
[libdefaults]
  default_realm = $realm
  dns_lookup_kdc = false
  dns_lookup_realm = false
  rdns = false
[realms]
  $realm = {
    kdc = 127.0.0.1:$kdcport
  }
[domain_realm]
  localhost = $realm
CONF
  cat > "$KRB5_KDC_PROFILE" <<CONF
[kdcdefaults]
  kdc_listen = 127.0.0.1:$kdcport
  kdc_tcp_listen = 127.0.0.1:$kdcport
[realms]
  $realm = {
    database_name = $dir/principal
    key_stash_file = $dir/stash
    acl_file = $dir/kadm5.acl
  }
[logging]
  kdc = FILE:$dir/kdc.log
CONF
  touch "$dir/kadm5.acl"
  kdb5_util create -s -r $realm -P "$(head -c 12 /dev/urandom | base64)" > /dev/null 2>&1
  kadmin.local -q "addprinc -pw dbamp dbampuser" > /dev/null 2>&1
  kadmin.local -q "addprinc -randkey MSSQLSvc/localhost:$sqlport" > /dev/null 2>&1
  kadmin.local -q "addprinc -randkey MSSQLSvc/localhost" > /dev/null 2>&1
fi
if ! { [ -f "$dir/kdc.pid" ] && kill -0 "$(cat "$dir/kdc.pid")" 2>/dev/null; }; then
  krb5kdc -P "$dir/kdc.pid"
  sleep 1
fi
echo dbamp | kinit dbampuser > /dev/null 2>&1
