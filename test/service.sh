#!/bin/bash
# Installs, starts, stops and uninstalls PSService.exe through Mono's hosts.
set -e
iu="mono /usr/lib/mono/4.5/installutil.exe"
t=$(mktemp -d)
$iu PSService.exe 2>$t/err | grep -q 'M: OnCommitted'
[ ! -s $t/err ]
mono-service --no-daemon -l:$t/lock -n:SelfHostedPS PSService.exe & p=$!
sleep 3
kill -0 $p
kill $p
wait $p
$iu /u PSService.exe | grep -q 'M: OnAfterUninstall'
echo "1 passed, 0 failed"
