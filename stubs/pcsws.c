/* Stand-in for the terminal session program pcsws, running the sessions named on its command line
   (pcsws B b). Each line "B text" read on standard input is what session B copies to the scratch
   pad: the text goes on the X clipboard (through xclip), and message 1073 (WM_USER + 49) with the
   session's number (A-Z 0-25, a-z 26-51) is posted to the window titled "Scratch Pad", as Mono's
   X11 driver takes posted messages from another program. */
#include <X11/Xlib.h>
#include <stdio.h>
#include <string.h>

#define WM_SESSION 1073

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
	char line[4096];
	while (fgets(line, sizeof line, stdin)) copy_to_pad(d, line);
	XCloseDisplay(d);
	return 0;
}
