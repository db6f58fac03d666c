/* Stand-in for a real serial port's modem lines: Debian's Mono 6.8 fails SerialPort.Open() on a
 * pseudo-terminal ("Inappropriate ioctl for device") because the modem-line ioctls answer ENOTTY
 * there. Preloaded (LD_PRELOAD), this makes TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed when the
 * real call fails with ENOTTY; TIOCMGET then reports DSR, CTS and CD up. Everything else passes through.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int rc;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	rc = real_ioctl(fd, request, arg);
	if (rc == -1 && errno == ENOTTY &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET && arg)
			*(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;
		errno = 0;
		return 0;
	}
	return rc;
}
