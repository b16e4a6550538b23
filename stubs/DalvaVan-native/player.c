/* Stand-in for DllPlayer.dll, the camera maker's stream player that 006_DalvaVan calls through P/Invoke (built as
   libDllPlayer.so and mapped by DalvaVan.dll.config). The player and its renderer are not rebuilt: it keeps which
   ports are open and playing, and logs each call; the video data it is given are read at the address handed in as
   an int (the code casts the pointer) and their first bytes are logged in hex. */
#include <stdint.h>
#include "stublog.h"

#define PORTS 256
static int opened[PORTS];
static int playing[PORTS];

static int valid(int port)
{
    return port >= 0 && port < PORTS;
}

int TPS_OpenStream(int nPort, void *pParam, int pSize, int isAudioParam, int nBufPoolSize)
{
    int ok = valid(nPort) && pParam != NULL && pSize > 0;
    if (ok)
        opened[nPort] = 1;
    stub_log("TPS_OpenStream %d %d %d %d -> %d", nPort, pSize, isAudioParam, nBufPoolSize, ok);
    return ok;
}

int TPS_Play(int nPort, int hWnd)
{
    int ok = valid(nPort) && opened[nPort];
    if (ok)
        playing[nPort] = hWnd;
    stub_log("TPS_Play %d 0x%x -> %d", nPort, hWnd, ok);
    return ok;
}

int TPS_InputVideoData(int nPort, int pBuf, int nSize, int isKey, double timestamp)
{
    int ok = valid(nPort) && playing[nPort] && pBuf != 0 && nSize > 0;
    char hex[2 * 32 + 1] = "";
    if (ok)
    {
        const unsigned char *data = (const unsigned char *)(uintptr_t)(unsigned int)pBuf;
        for (int i = 0; i < nSize && i < 32; i++)
            sprintf(hex + 2 * i, "%02x", data[i]);
    }
    stub_log("TPS_InputVideoData %d %d %d %s -> %d", nPort, nSize, isKey, hex, ok);
    return ok;
}

int TPS_Stop(int nPort)
{
    int ok = valid(nPort) && opened[nPort];
    if (valid(nPort))
        opened[nPort] = playing[nPort] = 0;
    stub_log("TPS_Stop %d -> %d", nPort, ok);
    return ok;
}

int TPS_ReleaseAll(void)
{
    for (int i = 0; i < PORTS; i++)
        opened[i] = playing[i] = 0;
    stub_log("TPS_ReleaseAll -> 1");
    return 1;
}
