/* Stand-in for the Windows kernel32 functions that the plug-in runner (090_PrideZaPluginRunner,
   Win32Native.cs) and the AxisVM link installer (003: SymLinksCreation, and 054's SymLinksHelper in
   PrideZa.LinkPluginInstaller) call, so they run on Linux. Built with gcc into kernel32.dll (an ELF
   shared library) and libkernel32.so beside them. The console is the terminal the process inherited;
   console control events are the signals SIGINT (Ctrl+C) and SIGTERM/SIGHUP (close). Symbolic links
   and final paths are POSIX symlinks and the kernel's path of an open file (/proc/self/fd). */
#define _GNU_SOURCE
#include <errno.h>
#include <fcntl.h>
#include <limits.h>
#include <pthread.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define ERROR_INVALID_HANDLE 6
#define CTRL_C_EVENT 0
#define CTRL_CLOSE_EVENT 2

typedef int (*handler_routine)(int ctrl_type);

static handler_routine handler;
static int event_pipe[2] = { -1, -1 };

static int has_terminal(void)
{
    return isatty(STDIN_FILENO) || isatty(STDOUT_FILENO) || isatty(STDERR_FILENO);
}

/* Attaching to the parent's console: the process already shares the parent's terminal, if any. */
int AttachConsole(int process_id)
{
    (void)process_id;
    if (has_terminal())
        return 1;
    errno = ERROR_INVALID_HANDLE;
    return 0;
}

/* No new terminal can be opened for a process here. */
int AllocConsole(void)
{
    errno = ENOTTY;
    return 0;
}

int FreeConsole(void)
{
    return 1;
}

static void on_signal(int signo)
{
    unsigned char ctrl = signo == SIGINT ? CTRL_C_EVENT : CTRL_CLOSE_EVENT;
    ssize_t ignored = write(event_pipe[1], &ctrl, 1);
    (void)ignored;
}

/* Runs the handler outside the signal handler, on a thread of its own. A signal that no handler
   takes ends the process as it would without one. */
static void *dispatch(void *arg)
{
    (void)arg;
    unsigned char ctrl;
    while (read(event_pipe[0], &ctrl, 1) == 1)
    {
        handler_routine h = handler;
        if (h == NULL || !h(ctrl))
            _exit(128 + (ctrl == CTRL_C_EVENT ? SIGINT : SIGTERM));
    }
    return NULL;
}

int SetConsoleCtrlHandler(handler_routine routine, int add)
{
    if (!add)
    {
        if (handler == routine)
            handler = NULL;
        return 1;
    }
    handler = routine;
    if (event_pipe[0] < 0)
    {
        pthread_t thread;
        struct sigaction sa;
        if (pipe(event_pipe) != 0)
            return 0;
        if (pthread_create(&thread, NULL, dispatch, NULL) != 0)
            return 0;
        pthread_detach(thread);
        memset(&sa, 0, sizeof sa);
        sa.sa_handler = on_signal;
        sigemptyset(&sa.sa_mask);
        sigaction(SIGINT, &sa, NULL);
        sigaction(SIGTERM, &sa, NULL);
        sigaction(SIGHUP, &sa, NULL);
    }
    return 1;
}

/* Win32 error codes, which callers read back with GetLastError (errno here). */
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_PATH_NOT_FOUND 3
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_PARAMETER 87
#define ERROR_FILENAME_EXCED_RANGE 206
#define ERROR_ALREADY_EXISTS 183

static int win32_error(int e)
{
    switch (e)
    {
    case ENOENT: return ERROR_FILE_NOT_FOUND;
    case ENOTDIR: return ERROR_PATH_NOT_FOUND;
    case EACCES: case EPERM: case EROFS: return ERROR_ACCESS_DENIED;
    case EEXIST: return ERROR_ALREADY_EXISTS;
    case ENAMETOOLONG: return ERROR_FILENAME_EXCED_RANGE;
    case EBADF: return ERROR_INVALID_HANDLE;
    default: return ERROR_INVALID_PARAMETER;
    }
}

/* UTF-16 (the W functions' strings) to UTF-8 (the file system's); 0 when it does not fit. */
static int utf16_to_utf8(const uint16_t *in, char *out, size_t size)
{
    size_t n = 0;
    while (*in)
    {
        uint32_t c = *in++;
        if (c >= 0xD800 && c < 0xDC00 && *in >= 0xDC00 && *in < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*in++ - 0xDC00);
        int len = c < 0x80 ? 1 : c < 0x800 ? 2 : c < 0x10000 ? 3 : 4;
        if (n + len >= size)
            return 0;
        if (len == 1)
            out[n++] = (char)c;
        else
        {
            out[n++] = (char)((len == 2 ? 0xC0 : len == 3 ? 0xE0 : 0xF0) | (c >> (6 * (len - 1))));
            for (int i = len - 2; i >= 0; i--)
                out[n++] = (char)(0x80 | ((c >> (6 * i)) & 0x3F));
        }
    }
    out[n] = 0;
    return 1;
}

/* UTF-8 to UTF-16; returns the number of UTF-16 units, written only where they fit in size (with the
   terminating zero). */
static size_t utf8_to_utf16(const unsigned char *in, uint16_t *out, size_t size)
{
    size_t n = 0;
    while (*in)
    {
        uint32_t c = *in++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more)
            c &= 0x3F >> more;
        for (; more > 0 && (*in & 0xC0) == 0x80; more--)
            c = (c << 6) | (*in++ & 0x3F);
        if (c >= 0x10000)
        {
            if (n + 2 < size)
            {
                out[n] = (uint16_t)(0xD800 + ((c - 0x10000) >> 10));
                out[n + 1] = (uint16_t)(0xDC00 + ((c - 0x10000) & 0x3FF));
            }
            n += 2;
        }
        else
        {
            if (n + 1 < size)
                out[n] = (uint16_t)c;
            n++;
        }
    }
    if (n < size)
        out[n] = 0;
    return n;
}

/* CreateSymbolicLink as 003 declares it (CharSet.Auto: off Windows the strings come as UTF-8, and
   the runtime binds the A form). POSIX links need no directory flag (SYMBOLIC_LINK_FLAG_DIRECTORY);
   a relative target is relative to the link's folder on both systems. Returns a BOOLEAN. */
unsigned char CreateSymbolicLinkA(const char *symlink_file_name, const char *target_file_name, int flags)
{
    (void)flags;
    if (symlink(target_file_name, symlink_file_name) == 0)
        return 1;
    errno = win32_error(errno);
    return 0;
}

#define GENERIC_WRITE 0x40000000
#define GENERIC_READ 0x80000000
#define CREATE_NEW 1
#define CREATE_ALWAYS 2
#define OPEN_ALWAYS 4
#define TRUNCATE_EXISTING 5

/* CreateFileW: the handle is a file descriptor. Access 0 (query only, as SymLinksHelper opens a
   link's target) opens with O_PATH; folders open as files do (FILE_FLAG_BACKUP_SEMANTICS).
   Returns INVALID_HANDLE_VALUE (-1) on failure. */
intptr_t CreateFileW(const uint16_t *file_name, uint32_t desired_access, int share_mode, void *security_attributes,
                     int creation_disposition, int flags_and_attributes, void *template_file)
{
    (void)share_mode; (void)security_attributes; (void)flags_and_attributes; (void)template_file;
    char path[PATH_MAX];
    if (!utf16_to_utf8(file_name, path, sizeof path))
    {
        errno = ERROR_FILENAME_EXCED_RANGE;
        return -1;
    }
    int rd = (desired_access & GENERIC_READ) != 0, wr = (desired_access & GENERIC_WRITE) != 0;
    int oflags = O_CLOEXEC | (wr ? (rd ? O_RDWR : O_WRONLY) : rd ? O_RDONLY : O_PATH);
    switch (creation_disposition)
    {
    case CREATE_NEW: oflags |= O_CREAT | O_EXCL; break;
    case CREATE_ALWAYS: oflags |= O_CREAT | O_TRUNC; break;
    case OPEN_ALWAYS: oflags |= O_CREAT; break;
    case TRUNCATE_EXISTING: oflags |= O_TRUNC; break;
    }
    int fd = open(path, oflags, 0666);
    if (fd < 0)
        errno = win32_error(errno);
    return fd;
}

/* GetFinalPathNameByHandleW: the path the kernel holds for the descriptor, links resolved. Returns
   the length written (without the zero), the size needed (with it) when the buffer is too small,
   0 on failure. Linux has one namespace, so the flags (volume name form) change nothing. */
int GetFinalPathNameByHandleW(intptr_t file, uint16_t *file_path, int file_path_size, int flags)
{
    (void)flags;
    char link[64], path[PATH_MAX];
    snprintf(link, sizeof link, "/proc/self/fd/%d", (int)file);
    ssize_t len = readlink(link, path, sizeof path - 1);
    if (len < 0)
    {
        errno = errno == ENOENT ? ERROR_INVALID_HANDLE : win32_error(errno);
        return 0;
    }
    path[len] = 0;
    size_t n = utf8_to_utf16((const unsigned char *)path, file_path, file_path_size > 0 ? (size_t)file_path_size : 0);
    return n < (size_t)file_path_size ? (int)n : (int)n + 1;
}
