/* Stands in for the PC-Link ignition module tester on its serial port. It opens a pseudo-terminal,
 * links it where the program's port list finds it (default /dev/ttyUSB9, which must not exist; the
 * link is removed on SIGINT or SIGTERM), and plays the tester's side of the result transfer with
 * the result bytes of a frame file: hex text, the cable number first, then the measured bytes;
 * '#' starts a comment.
 * Every 3 seconds, until killed, it sends 0x18, waits for the program's 128 bytes of 0xF0, then
 * sends 0x0F and the result bytes and pauses, so the program's 1-second read timeout ends the
 * frame. It repeats because the program drops the frames that come while no test runs and takes
 * the first one after Start Test.
 * Build and start: gcc -o /tmp/pclink-tester stubs/PcLink/pclink_tester.c
 *                  /tmp/pclink-tester stubs/PcLink/c5-frame.txt [/dev/ttyUSB9]
 * The program opens the link only with modemlines.c preloaded (see there). */
#define _GNU_SOURCE
#include <ctype.h>
#include <fcntl.h>
#include <poll.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <termios.h>
#include <unistd.h>

static const char *port = "/dev/ttyUSB9";

static void on_signal(int sig)
{
    (void)sig;
    unlink(port);
    _exit(0);
}

int main(int argc, char **argv)
{
    /* 0x0F and at most 126 result bytes: the program keeps 0x18, 0x0F and the rest in 128 bytes. */
    unsigned char frame[127] = { 0x0F }, b;
    size_t n = 1;
    int c, hi = -1, master, slave, got;
    struct termios raw;
    struct pollfd in;
    FILE *f;

    if (argc < 2 || !(f = fopen(argv[1], "r"))) {
        fprintf(stderr, "usage: %s FRAME_FILE [LINK]\n", argv[0]);
        return 2;
    }
    if (argc > 2)
        port = argv[2];
    while ((c = fgetc(f)) != EOF) {
        if (c == '#')
            while ((c = fgetc(f)) != EOF && c != '\n')
                ;
        else if (isxdigit(c)) {
            c = isdigit(c) ? c - '0' : tolower(c) - 'a' + 10;
            if (hi < 0)
                hi = c;
            else if (n == sizeof frame) {
                fprintf(stderr, "%s: more than %zu result bytes\n", argv[1], sizeof frame - 1);
                return 2;
            } else {
                frame[n++] = (unsigned char)(hi << 4 | c);
                hi = -1;
            }
        }
    }
    fclose(f);
    if (n == 1 || hi >= 0) {
        fprintf(stderr, "%s: no result bytes, or an odd number of hex digits\n", argv[1]);
        return 2;
    }

    master = posix_openpt(O_RDWR | O_NOCTTY);
    if (master < 0 || grantpt(master) || unlockpt(master)
        || (slave = open(ptsname(master), O_RDWR | O_NOCTTY)) < 0) {
        perror("pseudo-terminal");
        return 1;
    }
    /* The tester holds the port's end open too, raw, so the line and its settings stay up between
     * the program's opens. */
    tcgetattr(slave, &raw);
    cfmakeraw(&raw);
    tcsetattr(slave, TCSANOW, &raw);
    if (symlink(ptsname(master), port)) {
        perror(port);
        return 1;
    }
    signal(SIGINT, on_signal);
    signal(SIGTERM, on_signal);
    printf("PC-Link tester on %s -> %s, %zu result bytes\n", port, ptsname(master), n - 1);
    fflush(stdout);

    in.fd = master;
    in.events = POLLIN;
    for (;;) {
        /* A new round: drop the 0x18 no program read and what the program sent in between. */
        tcflush(slave, TCIFLUSH);
        while (poll(&in, 1, 0) > 0 && read(master, &b, 1) == 1)
            ;
        got = 0;
        if (write(master, "\x18", 1) == 1)
            while (got < 128 && poll(&in, 1, 2000) > 0 && read(master, &b, 1) == 1)
                got += b == 0xF0;
        if (got == 128 && write(master, frame, n) == (ssize_t)n) {
            printf("frame sent\n");
            fflush(stdout);
        }
        sleep(3);
    }
}
