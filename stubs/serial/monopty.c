/*
 * Stand-in for the modem control lines (DTR, RTS, CTS, DSR, CD) of a serial adapter, on the pseudo-terminal of
 * stubs/serial/serialbms.py.
 *
 * Mono 6.8's SerialPort.Open sets DTR and RTS through MonoPosixHelper's set_signal: ioctl(TIOCMGET), then
 * TIOCMSET. A pty has no modem lines and fails both with ENOTTY, so Open throws "Inappropriate ioctl for device".
 * Preloaded into the process that opens the port (LD_PRELOAD=.../Config/ZL/libmonopty.so), this library answers
 * TIOCMGET / TIOCMSET / TIOCMBIS / TIOCMBIC on a pty slave as a serial line would: the lines the program sets are
 * kept per descriptor and read back, and the other side's CTS, DSR and CD are on. Every other ioctl, and these
 * on any other file, go through unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

#define EXPORT __attribute__((visibility("default")))
#define MAX_FDS 4096
#define OUT_LINES (TIOCM_DTR | TIOCM_RTS)             /* set by the program */
#define IN_LINES (TIOCM_CTS | TIOCM_DSR | TIOCM_CAR)  /* from the device, always on */

static int lines[MAX_FDS];                            /* DTR/RTS per descriptor */

/* Unix98 pty slaves: majors 136-143 */
static int is_pty_slave(int fd)
{
    struct stat st;
    return fd >= 0 && fd < MAX_FDS && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 &&
           major(st.st_rdev) <= 143;
}

EXPORT int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) && arg &&
        is_pty_slave(fd)) {
        int *p = arg;
        switch (request) {
        case TIOCMGET: *p = (lines[fd] & OUT_LINES) | IN_LINES; break;
        case TIOCMSET: lines[fd] = *p & OUT_LINES; break;
        case TIOCMBIS: lines[fd] |= *p & OUT_LINES; break;
        default: lines[fd] &= ~*p; break;
        }
        return 0;
    }
    return real_ioctl(fd, request, arg);
}
