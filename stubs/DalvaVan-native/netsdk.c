/* Stand-in for NetSDKDLL.dll, the camera maker's network SDK that 006_DalvaVan calls through P/Invoke (built as
   libNetSDKDLL.so; DalvaVan.dll.config maps the DLL to it and the ordinal #25 to NET_DVR_RealPlayEx). No camera or
   SDK can be had here: a stream is a TCP connection to the camera's address and port (a loopback listener plays
   the camera). From its own thread, after NET_DVR_RealPlayEx has returned, each stream reads the camera's first
   536 bytes as the stream header and hands them to the status callback (state 0x18), then hands every block it
   receives to the data callback as one video frame (type 0; the first is a key frame). Header and frames lie in
   memory below 2 GiB, because the code passes the frame address on as an int. Each call is logged (stublog.h). */
#define _GNU_SOURCE
#include <errno.h>
#include <netdb.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <string.h>
#include <sys/mman.h>
#include <sys/socket.h>
#include <time.h>
#include "stublog.h"

#ifndef MAP_FIXED_NOREPLACE
#define MAP_FIXED_NOREPLACE 0x100000
#endif

#define HEADER 536
#define FRAME 65536
#define REGION (128 * 1024)
#define STREAMS 64
#define STATE_HEADER 0x18

typedef struct { int bIsKey; double timestamp; int pUserData; } FRAME_EXTDATA;
typedef struct { int nVideoPort; int bIsTcp; int nVideoChannle; int pUserData; } TOPSEE_VIDEOINFO;
typedef int (*StatusEventCallBack)(int lUser, int nStateCode, void *pResponse, void *pUser);
typedef int (*RealDataCallBack)(int lRealHandle, int dwDataType, void *pBuffer, int dwBufSize, FRAME_EXTDATA *pExtData);

typedef struct
{
    int handle;
    int fd;
    int returned;
    int stopping;
    int user;
    RealDataCallBack data;
    unsigned char *memory;
    pthread_t thread;
} stream;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t changed = PTHREAD_COND_INITIALIZER;
static stream streams[STREAMS];
static int last_handle;
static StatusEventCallBack status;
static void *status_user;

/* A region for the header and one frame, placed below 2 GiB. */
static unsigned char *low_region(void)
{
    for (uintptr_t at = 0x10000000; at + REGION <= 0x80000000u; at += REGION)
    {
        void *p = mmap((void *)at, REGION, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0);
        if (p == MAP_FAILED)
            continue;
        if ((uintptr_t)p + REGION <= 0x80000000u)
            return p;
        munmap(p, REGION);
    }
    return NULL;
}

static int receive(int fd, unsigned char *into, int size, int all)
{
    int got = 0;
    while (got < size)
    {
        int n = recv(fd, into + got, size - got, 0);
        if (n <= 0)
            return got;
        got += n;
        if (!all)
            break;
    }
    return got;
}

static double seconds(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return now.tv_sec + now.tv_nsec / 1e9;
}

static void *run(void *arg)
{
    stream *s = arg;
    pthread_mutex_lock(&lock);
    while (!s->returned)
        pthread_cond_wait(&changed, &lock);
    StatusEventCallBack on_status = status;
    void *user = status_user;
    pthread_mutex_unlock(&lock);
    usleep(200 * 1000); /* the caller files the new handle right after the call returns */

    if (receive(s->fd, s->memory, HEADER, 1) < HEADER)
        return NULL;
    if (on_status)
        on_status(s->handle, STATE_HEADER, s->memory, user);
    double start = seconds();
    FRAME_EXTDATA ext = { 1, 0, s->user };
    int n;
    while ((n = receive(s->fd, s->memory + HEADER, FRAME, 0)) > 0)
    {
        ext.timestamp = seconds() - start;
        s->data(s->handle, 0, s->memory + HEADER, n, &ext);
        ext.bIsKey = 0;
    }
    return NULL;
}

static int connect_to(const char *ip, int port)
{
    char service[16];
    struct addrinfo hints = { 0 }, *found;
    hints.ai_socktype = SOCK_STREAM;
    snprintf(service, sizeof service, "%d", port);
    if (!ip || getaddrinfo(ip, service, &hints, &found) != 0)
        return -1;
    int fd = socket(found->ai_family, SOCK_STREAM | SOCK_NONBLOCK, 0);
    if (fd >= 0 && connect(fd, found->ai_addr, found->ai_addrlen) < 0)
    {
        struct pollfd wait = { fd, POLLOUT, 0 };
        int error = 0;
        socklen_t length = sizeof error;
        if (errno != EINPROGRESS || poll(&wait, 1, 3000) != 1 || getsockopt(fd, SOL_SOCKET, SO_ERROR, &error, &length) < 0 || error)
        {
            close(fd);
            fd = -1;
        }
    }
    freeaddrinfo(found);
    if (fd >= 0)
        fcntl(fd, F_SETFL, fcntl(fd, F_GETFL) & ~O_NONBLOCK);
    return fd;
}

int NET_DVR_Init(void)
{
    stub_log("NET_DVR_Init -> 1");
    return 1;
}

int NET_DVR_SetStatusEventCallBack(StatusEventCallBack fStatusEventCallBack, int pUser)
{
    pthread_mutex_lock(&lock);
    status = fStatusEventCallBack;
    status_user = (void *)(intptr_t)pUser;
    pthread_mutex_unlock(&lock);
    stub_log("NET_DVR_SetStatusEventCallBack %d -> 1", pUser);
    return 1;
}

/* Returns the stream's handle, or 0 when the camera cannot be reached. */
int NET_DVR_RealPlayEx(const char *serverip, const char *user, const char *pass, RealDataCallBack cbRealDataCallBack, TOPSEE_VIDEOINFO *pUser, int bBlocked)
{
    int handle = 0;
    stream *s = NULL;
    int fd = connect_to(serverip, pUser->nVideoPort);
    pthread_mutex_lock(&lock);
    for (int i = 0; i < STREAMS && fd >= 0 && !s; i++)
        if (!streams[i].handle)
            s = &streams[i];
    if (s && (s->memory = low_region()) != NULL)
    {
        s->handle = handle = ++last_handle;
        s->fd = fd;
        s->returned = 0;
        s->stopping = 0;
        s->user = pUser->pUserData;
        s->data = cbRealDataCallBack;
        if (pthread_create(&s->thread, NULL, run, s) != 0)
        {
            munmap(s->memory, REGION);
            s->handle = handle = 0;
        }
    }
    pthread_mutex_unlock(&lock);
    if (!handle && fd >= 0)
        close(fd);
    stub_log("NET_DVR_RealPlayEx %s %d %s %d %d %d -> %d", serverip ? serverip : "", pUser->nVideoPort, user ? user : "", pUser->bIsTcp, pUser->nVideoChannle, bBlocked, handle);
    pthread_mutex_lock(&lock);
    if (handle)
        s->returned = 1;
    pthread_cond_broadcast(&changed);
    pthread_mutex_unlock(&lock);
    return handle;
}

static int stop(int handle)
{
    stream *s = NULL;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < STREAMS && !s; i++)
        if (handle && streams[i].handle == handle && !streams[i].stopping)
            s = &streams[i];
    if (s)
        s->stopping = 1;
    pthread_mutex_unlock(&lock);
    if (!s)
        return 0;
    shutdown(s->fd, SHUT_RDWR);
    pthread_join(s->thread, NULL);
    close(s->fd);
    munmap(s->memory, REGION);
    pthread_mutex_lock(&lock);
    s->handle = 0;
    pthread_mutex_unlock(&lock);
    return 1;
}

int NET_DVR_StopRealPlay(int lRealHandle)
{
    int ok = stop(lRealHandle);
    stub_log("NET_DVR_StopRealPlay %d -> %d", lRealHandle, ok);
    return ok;
}

int NET_DVR_Cleanup(void)
{
    for (int i = 0; i < STREAMS; i++)
        stop(streams[i].handle);
    pthread_mutex_lock(&lock);
    status = NULL;
    pthread_mutex_unlock(&lock);
    stub_log("NET_DVR_Cleanup -> 1");
    return 1;
}
