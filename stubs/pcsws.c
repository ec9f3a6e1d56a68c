/* Stand-in for the terminal session program pcsws, running the sessions named on its command line
   (pcsws B b). Each line "B text" read on standard input is what session B copies to the scratch
   pad: the text goes on the X clipboard (through xclip), and message 1073 (WM_USER + 49) with the
   session's number (A-Z 0-25, a-z 26-51) is posted to the window titled "Scratch Pad", as Mono's
   X11 driver takes posted messages from another program. Its main window, handle 0 as Mono reports
   for every process, answers SendMessage from the user32 stand-in on the socket /tmp/hwnd-0: message
   1073 naming one of its sessions shows that session and answers 1, anything else answers 0. */
#include <X11/Xlib.h>
#include <poll.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>

#define WM_SESSION 1073
#define MAIN_WINDOW "/tmp/hwnd-0"

static char sessions[53];

static int session_number(char letter) {
	if (letter >= 'A' && letter <= 'Z') return letter - 'A';
	if (letter >= 'a' && letter <= 'z') return letter - 'a' + 26;
	return -1;
}

/* The scratch pad's form: the only child of the top-level window named "Scratch Pad". */
static Window find_pad(Display *d, Window w) {
	Window root, parent, *children = NULL, found = 0;
	unsigned count = 0;
	char *name = NULL;
	int titled = XFetchName(d, w, &name) && strcmp(name, "Scratch Pad") == 0;
	if (name) XFree(name);
	if (!XQueryTree(d, w, &root, &parent, &children, &count)) return 0;
	if (titled && count == 1) found = children[0];
	for (unsigned i = 0; !found && i < count; i++) found = find_pad(d, children[i]);
	if (children) XFree(children);
	return found;
}

static void copy_to_pad(Display *d, char *line) {
	line[strcspn(line, "\n")] = '\0';
	int number = session_number(line[0]);
	if (number < 0 || !strchr(sessions, line[0]) || line[1] != ' ') {
		fprintf(stderr, "pcsws: a line is a session letter of %s, a space and the text\n", sessions);
		return;
	}
	Window pad = find_pad(d, DefaultRootWindow(d));
	if (!pad) {
		fprintf(stderr, "pcsws: no window titled Scratch Pad\n");
		return;
	}
	FILE *clipboard = popen("xclip -selection clipboard", "w");
	if (!clipboard) {
		perror("pcsws: xclip");
		return;
	}
	fputs(line + 2, clipboard);
	pclose(clipboard);
	XEvent e = { .xclient = { .type = ClientMessage, .window = pad, .format = 32,
		.message_type = XInternAtom(d, "_SWF_PostMessageAtom", False),
		.data.l = { pad, WM_SESSION, number, 0 } } };
	XSendEvent(d, pad, False, 0, &e);
	XFlush(d);
}

static int listen_as_main_window(void) {
	struct sockaddr_un addr = { .sun_family = AF_UNIX, .sun_path = MAIN_WINDOW };
	int server = socket(AF_UNIX, SOCK_STREAM | SOCK_CLOEXEC, 0);
	unlink(MAIN_WINDOW);
	if (bind(server, (struct sockaddr *)&addr, sizeof addr) != 0 || listen(server, 8) != 0) {
		perror("pcsws: " MAIN_WINDOW);
		exit(1);
	}
	return server;
}

static void answer_message(int server) {
	intptr_t request[3], answer = 0;
	int fd = accept(server, NULL, NULL);
	if (read(fd, request, sizeof request) == sizeof request && request[0] == WM_SESSION) {
		for (char *c = sessions; *c; c++)
			if (session_number(*c) == request[1]) {
				printf("pcsws: session %c shown\n", *c);
				fflush(stdout);
				answer = 1;
			}
	}
	if (write(fd, &answer, sizeof answer) != sizeof answer) perror("pcsws: answer");
	close(fd);
}

int main(int argc, char **argv) {
	for (int i = 1; i < argc; i++)
		for (char *c = argv[i]; *c && strlen(sessions) < 52; c++)
			if (session_number(*c) >= 0 && !strchr(sessions, *c)) strncat(sessions, c, 1);
	if (!sessions[0]) {
		fprintf(stderr, "usage: pcsws SESSION... (letters A-Z, a-z), then lines \"B text\" on standard input\n");
		return 2;
	}
	Display *d = XOpenDisplay(NULL);
	if (!d) {
		fprintf(stderr, "pcsws: cannot open the X display\n");
		return 1;
	}
	int server = listen_as_main_window();
	struct pollfd fds[2] = { { .fd = 0, .events = POLLIN }, { .fd = server, .events = POLLIN } };
	printf("pcsws: sessions %s running\n", sessions);
	fflush(stdout);
	char line[4096];
	/* Unbuffered, so that each line read leaves no other waiting unseen by poll. */
	setvbuf(stdin, NULL, _IONBF, 0);
	while (poll(fds, 2, -1) > 0) {
		if (fds[1].revents & POLLIN) answer_message(server);
		if (fds[0].revents) {
			if (!fgets(line, sizeof line, stdin)) break;
			copy_to_pad(d, line);
		}
	}
	unlink(MAIN_WINDOW);
	XCloseDisplay(d);
	return 0;
}
