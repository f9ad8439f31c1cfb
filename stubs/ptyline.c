/*
 * ptyline.c - a tiny LD_PRELOAD library that lets Mono's SerialPort open a
 * pseudo-terminal (such as the one served by stubs/regulator.py).
 *
 * When SerialPort opens a port it sets DTR and RTS through the modem-control
 * ioctls (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC). A pseudo-terminal has no
 * modem lines: on Linux those four requests fail with ENOTTY ("Inappropriate
 * ioctl for device"), on the master and on the slave side alike, and Open()
 * then throws. This wrapper calls the real ioctl first; only when one of those
 * four requests fails with ENOTTY does it report success instead (for TIOCMGET
 * it stores 0, i.e. no line asserted). Every other call, and every call that
 * succeeds or fails otherwise, passes through unchanged.
 *
 * Build:  gcc -shared -fPIC -O2 -o stubs/libptyline.so stubs/ptyline.c -ldl
 * Use:    LD_PRELOAD=$PWD/stubs/libptyline.so mono WELRELIO.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int rc, saved_errno = errno;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    if (!real_ioctl) {
        errno = ENOSYS;
        return -1;
    }

    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET ||
         request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = saved_errno;
        return 0;
    }
    return rc;
}
