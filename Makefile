# Builds the panel, the MIDI stand-in (stubs/winmm) and the tests; `make test` runs the tests,
# `make run` starts the panel (under `xvfb-run -a` where there is no display).
STUB = stubs/winmm/libwinmm.so
export LD_LIBRARY_PATH := $(CURDIR)/stubs/winmm:$(LD_LIBRARY_PATH)

$(STUB): stubs/winmm/winmm.c
	gcc -shared -fPIC -o $@ $<

build: $(STUB)
	dotnet build src

test: $(STUB)
	xvfb-run -a dotnet test tests

run: build
	mono src/bin/Debug/net48/SynthPanel.exe

.PHONY: build test run
