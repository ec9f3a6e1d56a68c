/* Stand-in for the terminal session program's library, which the scratch pad loads as "pcs.dll"
   (Mono looks for libpcs.so): its message catalog and the user's directory for notes. */
#include <stdlib.h>
#include <string.h>

static const struct { int id; const char *text; } catalog[] = {
	{ 17295, "Text files (*.txt)|*.txt|All files (*.*)|*.*" },
	{ 21196, "The notes of this session have changed. Save them before the tab closes?\n"
		"Yes saves them, No discards them, Cancel keeps the tab open." },
	{ 21197, "No terminal session answered. Start the session in pcsws and try again." },
	{ 21198, "Session tabs are still open. Close the scratch pad and stop pcste?" },
};

/* Copies text into buffer as a NUL-terminated string cut to length bytes. */
static void copy(char *buffer, int length, const char *text) {
	if (length <= 0) return;
	strncpy(buffer, text, length - 1);
	buffer[length - 1] = '\0';
}

/* The text of message id; an unknown id gives an empty string. */
void pcsLoadMessage(int id, char *buffer, int length) {
	const char *text = "";
	for (size_t i = 0; i < sizeof catalog / sizeof catalog[0]; i++)
		if (catalog[i].id == id) text = catalog[i].text;
	copy(buffer, length, text);
}

/* The user's directory for notes: the home directory. */
void GetDirectoryPath(unsigned length, int noPath, char *buffer, int bufferLength) {
	const char *home = getenv("HOME");
	copy(buffer, bufferLength, home ? home : "");
}
