/* Stand-in for the Windows desktop's user32.dll, for the functions MainGui imports.
   This desktop sends no foreground events, has no foreground window and runs no move loop. */

void *SetWinEventHook(unsigned int eventMin, unsigned int eventMax, void *hmodWinEventProc, void *lpfnWinEventProc,
                      unsigned int idProcess, unsigned int idThread, unsigned int dwFlags)
{
    return (void *)1;
}

int GetForegroundWindow(void)
{
    return 0;
}

int GetWindowText(int hWnd, char *text, int count)
{
    if (count > 0)
    {
        text[0] = 0;
    }
    return 0;
}

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int msg, int wParam, int lParam)
{
    return 0;
}
