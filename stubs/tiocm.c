/* Stand-in for a real serial line's modem-control lines, for running the program on a pty here:
 * loaded with LD_PRELOAD, it lets TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC succeed where the
 * kernel answers ENOTTY (a pty has no DTR/RTS), so Mono's SerialPort.Open works on a pty.
 * Every other ioctl goes through unchanged.
 * Build: gcc -shared -fPIC -o stubs/tiocm.so stubs/tiocm.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        result = 0;
    }
    return result;
}
