/* Stands in for the modem lines (DTR, RTS, CTS, DSR, CD) of the PC-Link tester's serial cable when
 * the port is the pseudo-terminal of pclink_tester.c. Mono's SerialPort raises DTR and RTS when it
 * opens a port, and a pseudo-terminal refuses the modem-line ioctls with ENOTTY. Preloaded
 * (LD_PRELOAD) into the program, this lets those ioctls succeed where they fail so, keeping the
 * lines that were set. Every other ioctl, and these on a real serial port, go through unchanged.
 * Build: gcc -shared -fPIC -o /tmp/pclink-lines.so stubs/PcLink/modemlines.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    int *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, int *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real(fd, request, arg);
    if (r == -1 && errno == ENOTTY) {
        switch (request) {
        case TIOCMGET: *arg = lines; return 0;
        case TIOCMSET: lines = *arg; return 0;
        case TIOCMBIS: lines |= *arg; return 0;
        case TIOCMBIC: lines &= ~*arg; return 0;
        }
    }
    return r;
}
