/* Stand-in for the Windows kernel32 console functions that the plug-in runner (090_PrideZaPluginRunner,
   Win32Native.cs) calls, so the runner runs on Linux. Built with gcc into kernel32.dll (an ELF shared
   library) beside the runner. The console is the terminal the process inherited; console control
   events are the signals SIGINT (Ctrl+C) and SIGTERM/SIGHUP (close). */
#include <errno.h>
#include <pthread.h>
#include <signal.h>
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
