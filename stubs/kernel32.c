/* Stand-in for Windows' kernel32.dll (Mono looks for libkernel32.so): a named event is a FIFO named
   after it in /tmp, held open for reading by the program that created it; a handle is the file
   descriptor that writes to it. */
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <unistd.h>

/* Opens an existing event; 0 when there is none, or its creator no longer waits on it. */
intptr_t OpenEvent(unsigned desiredAccess, int inheritHandle, const char *name) {
	char path[256];
	snprintf(path, sizeof path, "/tmp/%s", name);
	int fd = open(path, O_WRONLY | O_NONBLOCK | (inheritHandle ? 0 : O_CLOEXEC));
	return fd < 0 ? 0 : fd;
}

int SetEvent(intptr_t handle) {
	return handle > 0 && write(handle, "1", 1) == 1;
}

int CloseHandle(intptr_t handle) {
	return handle > 0 && close(handle) == 0;
}
