/*
 * Stand-in for the Windows shell calls that MainForm.SetFullScreen makes to user32.dll.
 * Built by the build into libuser32.so beside WriteBook.exe, where Mono finds it for "user32.dll".
 * The taskbar (window class Shell_TrayWnd) is one window whose shown / hidden state is kept,
 * and the work area is kept as SystemParametersInfo sets it (47) and reads it (48).
 */
#include <string.h>

#define TASKBAR 1
#define SPI_SETWORKAREA 47
#define SPI_GETWORKAREA 48

/* System.Drawing.Rectangle as the caller passes it */
typedef struct { int x, y, width, height; } Rectangle;

static int taskbar_shown = 1;
static Rectangle work_area;

int FindWindow(const char *class_name, const char *window_name)
{
    return class_name != NULL && strcmp(class_name, "Shell_TrayWnd") == 0 ? TASKBAR : 0;
}

int ShowWindow(int hwnd, int cmd_show)
{
    int was_shown = taskbar_shown;
    if (hwnd == TASKBAR)
    {
        taskbar_shown = cmd_show != 0;
    }
    return was_shown;
}

int SystemParametersInfo(int action, int param, Rectangle *rect, int win_ini)
{
    if (action == SPI_GETWORKAREA)
    {
        *rect = work_area;
    }
    else if (action == SPI_SETWORKAREA)
    {
        work_area = *rect;
    }
    else
    {
        return 0;
    }
    return 1;
}
