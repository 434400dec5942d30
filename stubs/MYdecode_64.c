/* Stand-in for MYdecode_64, the native QR decoder library that can't be had here.
 * DecodeByFile hands the file on to Debian's zbarimg (zbar-tools); a .pdf is first turned into
 * a PNG by pdftoppm (poppler-utils). The file name goes to the shell as an argument, never into
 * the command text. Writes at most 1023 bytes plus a NUL into buf and returns the length of the
 * decoded text, or 0 when no code is found. */
#include <string.h>
#include <strings.h>
#include <sys/wait.h>
#include <unistd.h>

int DecodeByFile(char *filename, char *buf) {
    size_t len = strlen(filename);
    int pdf = len > 4 && strcasecmp(filename + len - 4, ".pdf") == 0;
    const char *script = pdf
        ? "pdftoppm -png -singlefile \"$1\" 2>/dev/null | zbarimg --raw -q - 2>/dev/null"
        : "zbarimg --raw -q \"$1\" 2>/dev/null";
    int fd[2];
    int n = 0;
    ssize_t got;
    char rest[256];
    pid_t pid;

    buf[0] = 0;
    if (pipe(fd) != 0)
        return 0;
    pid = fork();
    if (pid == 0) {
        dup2(fd[1], 1);
        close(fd[0]);
        close(fd[1]);
        execl("/bin/sh", "sh", "-c", script, "sh", filename, (char *)0);
        _exit(127);
    }
    close(fd[1]);
    while (pid > 0 && n < 1023 && (got = read(fd[0], buf + n, 1023 - n)) > 0)
        n += got;
    while (pid > 0 && read(fd[0], rest, sizeof rest) > 0)
        ;
    close(fd[0]);
    if (pid > 0)
        waitpid(pid, 0, 0);
    while (n > 0 && (buf[n - 1] == '\n' || buf[n - 1] == '\r'))
        n--;
    buf[n] = 0;
    return n;
}
