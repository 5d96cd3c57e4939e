setsid sh start.sh > /dev/null &
page=$(curl -s --retry 60 --retry-delay 1 --retry-connrefused http://127.0.0.1:8080/Default.aspx)
kill -- -$!
echo "$page" | grep -q '<td>3</td><td>Typo on home page</td><td>Open</td>'
