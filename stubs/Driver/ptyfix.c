/* Device stand-in helper, not part of the product: LD_PRELOAD shim so Mono's SerialPort
 * can open a pseudo terminal. A pty has no modem lines, so TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC
 * fail with ENOTTY; here they succeed on any tty and keep per-process line state instead.
 * Build: gcc -shared -fPIC -o libptyfix.so ptyfix.c -ldl
 * Use:   LD_PRELOAD=/path/libptyfix.so mono Program.exe                                      */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r == 0 || (errno != ENOTTY && errno != EINVAL) || !isatty(fd))
        return r;
    int *v = (int *)arg;
    switch (req) {
    case TIOCMGET: *v = lines; break;
    case TIOCMSET: lines = (*v & (TIOCM_DTR | TIOCM_RTS)) | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR; break;
    case TIOCMBIS: lines |= *v & (TIOCM_DTR | TIOCM_RTS); break;
    case TIOCMBIC: lines &= ~(*v & (TIOCM_DTR | TIOCM_RTS)); break;
    default: return r;
    }
    errno = 0;
    return 0;
}
