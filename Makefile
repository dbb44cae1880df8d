REFS = -r:System.Web -r:System.Web.Extensions -r:System.Data

src/bin/TelerikWebApp1.dll: src/*.cs src/bin/Telerik.Web.UI.dll
	mcs -t:library -out:$@ $(REFS) -r:src/bin/Telerik.Web.UI.dll src/*.cs

src/bin/Telerik.Web.UI.dll: stubs/Telerik.Web.UI.cs
	mkdir -p src/bin
	mcs -t:library -out:$@ $(REFS) $<

run: src/bin/TelerikWebApp1.dll
	nginx -p /tmp -c $(CURDIR)/nginx.conf
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000

test: src/bin/TelerikWebApp1.dll
	sh tests/default.sh
