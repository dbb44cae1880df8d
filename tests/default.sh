# Starts the site, asks it for /Default.aspx and checks the rows of the grid rg1.
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & mono=$!
nginx -p /tmp -c "$PWD/nginx.conf" -g 'daemon off;' & nginx=$!
page=$(curl -sf --retry 30 --retry-all-errors --retry-delay 1 http://127.0.0.1:8080/Default.aspx | tr -d '[:space:]')
kill $mono $nginx
case $(printf %s "$page" | grep -o 'id="rg1".*</table>') in
*'<td>1</td><td>torvelin</td><td>http://torvelin.example</td></tr><tr><td>1</td><td>asp.net</td><td>http://asp.net</td></tr><tr><td>1</td><td>codeplex</td><td>http://codeplex.com</td></tr></table>')
    echo '1 passed, 0 failed' ;;
*) echo '0 passed, 1 failed'; exit 1 ;;
esac
