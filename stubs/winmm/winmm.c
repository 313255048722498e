/*
 * Stand-in for Windows' MIDI API (winmm.dll) and for the MIDI instrument behind it, so that the
 * panel runs on Linux. It is not the real library: it offers two input and two output ports,
 * and instead of sending anything to an instrument it writes each message that reaches an output
 * port as one line of hex bytes to the file named by WINMM_STUB_LOG (standard error if unset).
 * Built with: gcc -shared -fPIC -o libwinmm.so winmm.c
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_ERROR 1
#define MMSYSERR_BADDEVICEID 2
#define MMSYSERR_INVALHANDLE 5
#define MIDIERR_UNPREPARED 64
#define MHDR_PREPARED 2
#define NAME_LENGTH 32
#define PORT_COUNT 2

typedef struct {
    const char *kind;
    int number;
    int open;
} port;

/* The headers' fields up to dwFlags, as MidiInterop.MIDIHDR lays them out. */
typedef struct {
    unsigned char *lpData;
    uint32_t dwBufferLength;
    uint32_t dwBytesRecorded;
    uintptr_t dwUser;
    uint32_t dwFlags;
} midihdr;

static port in_ports[PORT_COUNT] = { { "In", 1, 0 }, { "In", 2, 0 } };
static port out_ports[PORT_COUNT] = { { "Out", 1, 0 }, { "Out", 2, 0 } };

/* The capability structs hold the name after two 2-byte ids and a 4-byte version; their size
   tells whether it is 1-byte (MIDIINCAPSA 44, MIDIOUTCAPSA 52) or 2-byte characters. */
static int get_caps(port *ports, unsigned int id, unsigned char *caps, unsigned int size,
                    unsigned int narrow_size)
{
    char name[NAME_LENGTH];
    int i, length;

    if (id >= PORT_COUNT)
        return MMSYSERR_BADDEVICEID;
    memset(caps, 0, size);
    length = snprintf(name, sizeof name, "Stand-in MIDI %s %d", ports[id].kind, ports[id].number);
    for (i = 0; i <= length; i++) {
        if (size <= narrow_size)
            caps[8 + i] = (unsigned char)name[i];
        else
            caps[8 + 2 * i] = (unsigned char)name[i];
    }
    return MMSYSERR_NOERROR;
}

static int open_port(port *ports, void **handle, unsigned int id)
{
    if (id >= PORT_COUNT) {
        *handle = NULL;
        return MMSYSERR_BADDEVICEID;
    }
    ports[id].open = 1;
    *handle = &ports[id];
    return MMSYSERR_NOERROR;
}

static port *open_handle(port *ports, void *handle)
{
    int i;

    for (i = 0; i < PORT_COUNT; i++)
        if (handle == &ports[i] && ports[i].open)
            return &ports[i];
    return NULL;
}

static int close_port(port *ports, void *handle)
{
    port *p = open_handle(ports, handle);

    if (p == NULL)
        return MMSYSERR_INVALHANDLE;
    p->open = 0;
    return MMSYSERR_NOERROR;
}

int midiInGetNumDevs(void) { return PORT_COUNT; }
int midiOutGetNumDevs(void) { return PORT_COUNT; }

int midiInGetDevCaps(int id, void *caps, int size)
{
    return get_caps(in_ports, (unsigned int)id, caps, (unsigned int)size, 44);
}

int midiOutGetDevCaps(int id, void *caps, int size)
{
    return get_caps(out_ports, (unsigned int)id, caps, (unsigned int)size, 52);
}

int midiInOpen(void **handle, int id, int callback, int instance, int flags)
{
    return open_port(in_ports, handle, (unsigned int)id);
}

int midiOutOpen(void **handle, int id, int callback, int instance, int flags)
{
    return open_port(out_ports, handle, (unsigned int)id);
}

int midiInClose(void *handle) { return close_port(in_ports, handle); }
int midiOutClose(void *handle) { return close_port(out_ports, handle); }

int midiOutPrepareHeader(void *handle, midihdr *header, int size)
{
    if (open_handle(out_ports, handle) == NULL)
        return MMSYSERR_INVALHANDLE;
    header->dwFlags |= MHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

int midiOutUnprepareHeader(void *handle, midihdr *header, int size)
{
    if (open_handle(out_ports, handle) == NULL)
        return MMSYSERR_INVALHANDLE;
    header->dwFlags &= ~MHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

int midiOutLongMsg(void *handle, midihdr *header, int size)
{
    port *p = open_handle(out_ports, handle);
    const char *path = getenv("WINMM_STUB_LOG");
    FILE *log;
    uint32_t i;

    if (p == NULL)
        return MMSYSERR_INVALHANDLE;
    if (!(header->dwFlags & MHDR_PREPARED))
        return MIDIERR_UNPREPARED;
    log = path ? fopen(path, "a") : stderr;
    if (log == NULL)
        return MMSYSERR_ERROR;
    fprintf(log, "out %d:", p->number);
    for (i = 0; i < header->dwBufferLength; i++)
        fprintf(log, " %02X", header->lpData[i]);
    fputc('\n', log);
    if (log != stderr)
        fclose(log);
    return MMSYSERR_NOERROR;
}
