# make test: builds the library, both stand-ins and the tests, and runs the tests under Mono.
# make example: builds them and runs the example under Mono.
NUGET := $(shell dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
RUN := LD_LIBRARY_PATH=$(CURDIR)/stubs/ole32 mono

stubs/ole32/libole32.so: stubs/ole32/ole32.c
	gcc -shared -fPIC -O2 -Wall -o $@ $<

test: stubs/ole32/libole32.so
	dotnet build tests
	$(RUN) $(NUGET)xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/bin/Debug/net48/Interop.RobotOM.Tests.dll -noappdomain

example: stubs/ole32/libole32.so
	dotnet build example
	$(RUN) example/bin/Debug/net48/Example.exe

.PHONY: test example
