sh start.sh & pid=$!
page=$(curl -sf --retry 9 --retry-connrefused http://localhost:8080/)
kill $pid; nginx -p "$PWD/" -c nginx.conf -s stop
for t in 'Welcome to NewArch.' 'Know more' 'Family values' 'We put families first.' 'Work with us'; do
   echo "$page" | grep -qF "$t" || { echo "$page"; echo "0 passed, 1 failed: $t"; exit 1; }
done
echo "1 passed, 0 failed"
