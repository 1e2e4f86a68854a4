# Build, run and test the hospital admin flow page (ASP.NET Web Forms on Mono).
# src/ is the web root; build output goes to src/bin/, stubs/bin/ and run/ (not in git).

PORT      ?= 8080
FCGI_PORT ?= 9000
# the database port is set once, in src/web.config
DB_PORT   := $(shell sed -n 's/.*OraDatabase.constr" value="127.0.0.1,\([0-9]*\)".*/\1/p' src/web.config)
RUN       := $(CURDIR)/run
PYTHON    ?= python3
TESTS     ?= tests
URL       := http://127.0.0.1:$(PORT)/HospitalAdmin/hospitaladminflowdetail.aspx

REFS := -r:System.Web.dll -r:System.Data.dll -r:System.Configuration.dll -r:System.Drawing.dll -r:System.Xml.dll \
        -r:System.Web.Extensions.dll -r:System.Web.DynamicData.dll
MCS  := mcs -nologo -nowarn:0105,0108,0114,0162,0168,0169,0219,0414,0618,0649
PAGE_SRC := $(shell find src -name '*.cs')
SCHEMA   := src/App_Data/schema.sql $(filter-out src/App_Data/schema.sql,$(sort $(wildcard src/App_Data/*.sql)))

all: src/bin/HospitalAdmin.dll src/bin/Stubs.dll stubs/bin/TdsServer.exe

src/bin/HospitalAdmin.dll: $(PAGE_SRC) $(RUN)/page.res
	mkdir -p src/bin
	$(MCS) -target:library -out:$@ -win32res:$(RUN)/page.res $(REFS) $(PAGE_SRC)

$(RUN)/page.res: src/App_Data/hospitaladminflowdetail_aspx.literal.html build/mkres.py
	mkdir -p $(RUN)
	$(PYTHON) build/mkres.py $< $@

src/bin/Stubs.dll: $(wildcard stubs/*.cs) src/bin/HospitalAdmin.dll
	mkdir -p src/bin
	$(MCS) -target:library -out:$@ -r:System.Web.dll -r:src/bin/HospitalAdmin.dll $(filter %.cs,$^)

stubs/bin/TdsServer.exe: $(wildcard stubs/tds/*.cs)
	mkdir -p stubs/bin
	$(MCS) -out:$@ -r:System.Data.dll -r:Mono.Data.Sqlite.dll $^

# start the database stand-in (fresh database from the schema), the ASP.NET server and nginx
start: all stop
	mkdir -p $(RUN)/client_body $(RUN)/proxy $(RUN)/fastcgi $(RUN)/uwsgi $(RUN)/scgi
	sed -e 's#@ROOT@#$(CURDIR)/src#g' -e 's#@RUN@#$(RUN)#g' -e 's#@PORT@#$(PORT)#g' -e 's#@FCGI_PORT@#$(FCGI_PORT)#g' conf/nginx.conf > $(RUN)/nginx.conf
	mono stubs/bin/TdsServer.exe $(DB_PORT) $(RUN)/hospital.db $(SCHEMA) > $(RUN)/tds.log 2>&1 & echo $$! > $(RUN)/tds.pid
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src/ /socket=tcp:127.0.0.1:$(FCGI_PORT) > $(RUN)/fastcgi.log 2>&1 & echo $$! > $(RUN)/fastcgi.pid
	nginx -c $(RUN)/nginx.conf
	for i in $$(seq 1 120); do curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:$(PORT)/HospitalAdmin/default.aspx | grep -q 200 && grep -q listening $(RUN)/tds.log && exit 0; sleep 1; done; \
	  echo "the stack did not start"; cat $(RUN)/tds.log $(RUN)/fastcgi.log; exit 1

stop:
	-[ -f $(RUN)/nginx.pid ] && kill $$(cat $(RUN)/nginx.pid); rm -f $(RUN)/nginx.pid
	-[ -f $(RUN)/fastcgi.pid ] && kill $$(cat $(RUN)/fastcgi.pid); rm -f $(RUN)/fastcgi.pid
	-[ -f $(RUN)/tds.pid ] && kill $$(cat $(RUN)/tds.pid); rm -f $(RUN)/tds.pid

run: start
	@echo "Open $(URL) (sign in on the stand-in form first); 'make stop' stops it."

test: start
	BASE_URL=http://127.0.0.1:$(PORT) DB_FILE=$(RUN)/hospital.db $(PYTHON) -m pytest -q $(TESTS); rc=$$?; $(MAKE) --no-print-directory stop; exit $$rc

clean: stop
	rm -rf src/bin stubs/bin $(RUN)

.PHONY: all start stop run test clean
