/* Call log shared by the two native stand-ins of 006_DalvaVan: one line a call, appended to the file named by
   the environment variable DALVAVAN_STUB_LOG, or written to stderr when it is unset. */
#ifndef STUBLOG_H
#define STUBLOG_H
#include <fcntl.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

static void stub_log(const char *format, ...)
{
    char line[512];
    va_list args;
    va_start(args, format);
    int n = vsnprintf(line, sizeof line - 1, format, args);
    va_end(args);
    if (n < 0)
        return;
    if (n > (int)sizeof line - 2)
        n = sizeof line - 2;
    line[n++] = '\n';
    const char *file = getenv("DALVAVAN_STUB_LOG");
    int fd = file && *file ? open(file, O_WRONLY | O_CREAT | O_APPEND, 0644) : 2;
    if (fd < 0)
        return;
    if (write(fd, line, n) < 0) { }
    if (fd != 2)
        close(fd);
}
#endif
