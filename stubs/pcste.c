/* Stand-in for the companion program pcste: creates the named event KILL_PCSTE (a FIFO in /tmp, as
   the kernel32 stand-in keeps named events), waits until it is set, then removes it and stops. */
#include <fcntl.h>
#include <stdio.h>
#include <sys/stat.h>
#include <unistd.h>

#define KILL_PCSTE "/tmp/KILL_PCSTE"

int main(void) {
	char set;
	unlink(KILL_PCSTE);
	/* Opened for reading and writing, the FIFO always has a reader, so the event can be opened at
	   any time, and the read waits for a writer to set it. */
	int fd = mkfifo(KILL_PCSTE, 0600) == 0 ? open(KILL_PCSTE, O_RDWR) : -1;
	if (fd < 0) {
		perror("pcste: " KILL_PCSTE);
		return 1;
	}
	printf("pcste: waiting for KILL_PCSTE\n");
	fflush(stdout);
	while (read(fd, &set, 1) != 1)
		;
	printf("pcste: KILL_PCSTE set, stopping\n");
	unlink(KILL_PCSTE);
	return 0;
}
