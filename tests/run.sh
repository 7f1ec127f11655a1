#!/bin/sh
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -c "$PWD/nginx.conf"
p=0 f=0
check()
{
    if curl -s --retry 30 --retry-connrefused --retry-delay 1 "http://127.0.0.1:8080/$1" | grep -qxF "$2"
    then p=$((p + 1)); else f=$((f + 1)); echo "FAIL: $1"; fi
}
check Default.aspx '<html><body></body></html>'
check 'WebHandler.ashx?method=GetTestMessage&flag=5&content=a+test' 'User 5 says: this is a test message.'
check 'WebHandler.ashx?method=GetMessageTest' 'content:haha this is a ttttest.'
kill $!; nginx -c "$PWD/nginx.conf" -s stop
echo "$p passed, $f failed"
[ $f = 0 ]
