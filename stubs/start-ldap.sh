#!/bin/bash
# Starts the stand-in for Active Directory: slapd on ldap://localhost:389/ with a fresh
# database loaded from users.ldif, after ending its own earlier instance.
set -e
cd "$(dirname "$0")"
run=/tmp/findlogonscriptusers-ldap
if [ -f $run/slapd.pid ]; then
	kill "$(cat $run/slapd.pid)" 2>/dev/null || true
	while [ -f $run/slapd.pid ] && kill -0 "$(cat $run/slapd.pid)" 2>/dev/null; do sleep 0.2; done
fi
rm -rf $run
mkdir -p $run/db
slapadd -q -f slapd.conf -l users.ldif
slapd -f slapd.conf -h ldap://localhost:389/
