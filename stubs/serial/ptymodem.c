/*
 * Stands in for the modem-control lines of a real serial port (RS-232 DTR/RTS/CTS/DSR/CD/RI)
 * on a pseudo terminal, which has none: Mono's SerialPort.Open sets DTR/RTS through
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC and fails when the pty refuses them.
 * LD_PRELOAD library: for fds that are pty slaves (Unix98 majors 136..143) these four ioctls
 * are answered from a per-fd line word; every other ioctl goes to the real one.
 * A pty has no parity bit either: its driver drops PARENB, and glibc's tcsetattr then reports
 * EINVAL once the setting is already in place (a second Open of the same port), so PARENB is
 * left out of tcsetattr on ptys.
 * Build: gcc -shared -fPIC -O2 -o ptymodem.so ptymodem.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

#define MAX_FD 4096

static int lines[MAX_FD];

static int is_pty(int fd)
{
    struct stat st;
    if (fd < 0 || fd >= MAX_FD || fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
        return 0;
    return major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        && is_pty(fd)) {
        int *bits = (int *)arg;
        switch (request) {
        case TIOCMGET: *bits = lines[fd]; break;
        case TIOCMSET: lines[fd] = *bits; break;
        case TIOCMBIS: lines[fd] |= *bits; break;
        default: lines[fd] &= ~*bits; break;
        }
        return 0;
    }
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    return real_ioctl(fd, request, arg);
}

int tcsetattr(int fd, int action, const struct termios *tio)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct termios copy = *tio;

    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    if (is_pty(fd))
        copy.c_cflag &= ~PARENB;
    return real_tcsetattr(fd, action, &copy);
}
