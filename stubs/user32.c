/* Stand-in for Windows' user32.dll (Mono looks for libuser32.so). The window manager calls keep only
   the state that makes their answers agree with each other; there is no real window manager here.
   SendMessage reaches another program's window through a Unix socket named for that window. */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>

static intptr_t foreground;

/* The thread that owns hwnd: the caller's own thread, or 0 for no window. */
int GetWindowThreadProcessId(intptr_t hwnd, int *processId) {
	if (hwnd == 0) return 0;
	if (processId) *processId = getpid();
	return gettid();
}

intptr_t GetForegroundWindow(void) {
	return foreground;
}

int SetForegroundWindow(intptr_t hwnd) {
	foreground = hwnd;
	return hwnd != 0;
}

/* A thread cannot attach its input to itself, nor to no thread. */
int AttachThreadInput(int idAttach, int idAttachTo, int fAttach) {
	return idAttach != 0 && idAttachTo != 0 && idAttach != idAttachTo;
}

/* Windows answers whether the window was visible before; here every window shown once stays so. */
int ShowWindow(intptr_t hwnd, int nCmdShow) {
	static intptr_t shown[64];
	static int count;
	for (int i = 0; i < count; i++)
		if (shown[i] == hwnd) return 1;
	if (count < 64) shown[count++] = hwnd;
	return 0;
}

/* Hands (msg, wParam, lParam) to window hwnd through the socket /tmp/hwnd-<hwnd> and returns its
   answer; 0 when nothing listens there, as from a window that does not handle the message. */
intptr_t SendMessage(intptr_t hwnd, unsigned msg, intptr_t wParam, intptr_t lParam) {
	struct sockaddr_un addr = { .sun_family = AF_UNIX };
	intptr_t request[3] = { msg, wParam, lParam }, answer = 0;
	int fd = socket(AF_UNIX, SOCK_STREAM, 0);
	snprintf(addr.sun_path, sizeof addr.sun_path, "/tmp/hwnd-%ld", (long)hwnd);
	if (connect(fd, (struct sockaddr *)&addr, sizeof addr) != 0
			|| write(fd, request, sizeof request) != sizeof request
			|| read(fd, &answer, sizeof answer) != sizeof answer)
		answer = 0;
	close(fd);
	return answer;
}
