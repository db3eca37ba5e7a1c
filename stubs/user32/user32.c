/*
 * Stand-in for user32.dll (Windows) on systems without it, for the plug-in program
 * MELMENEX.rcp.exe. Its .config maps "user32.dll" to libuser32.so.
 *
 * The program uses: LoadCursorFromFile and SetCursor (animated wait cursor), PostMessage
 * (RCP_REQUEST / RCP_CLOSED to the host's plug-in window), SendMessage and FindWindow.
 * There is no Win32 window system here: no cursor file can be loaded (0, so the program takes
 * the standard wait cursor), and no host window exists to post to (FALSE / NULL).
 */
#include <stddef.h>

int LoadCursorFromFile(const char *file) { (void)file; return 0; }
int LoadCursorFromFileA(const char *file) { (void)file; return 0; }
int LoadCursorFromFileW(const void *file) { (void)file; return 0; }

int SetCursor(int hCursor) { (void)hCursor; return 0; }

int PostMessage(void *hwnd, int msg, void *wParam, void *lParam)
{ (void)hwnd; (void)msg; (void)wParam; (void)lParam; return 0; }
int PostMessageA(void *hwnd, int msg, void *wParam, void *lParam)
{ return PostMessage(hwnd, msg, wParam, lParam); }
int PostMessageW(void *hwnd, int msg, void *wParam, void *lParam)
{ return PostMessage(hwnd, msg, wParam, lParam); }

int SendMessage(void *hwnd, int msg, void *wParam, void *lParam)
{ (void)hwnd; (void)msg; (void)wParam; (void)lParam; return 0; }
int SendMessageA(void *hwnd, int msg, void *wParam, void *lParam)
{ return SendMessage(hwnd, msg, wParam, lParam); }
int SendMessageW(void *hwnd, int msg, void *wParam, void *lParam)
{ return SendMessage(hwnd, msg, wParam, lParam); }

void *FindWindow(const void *className, const void *windowName)
{ (void)className; (void)windowName; return NULL; }
void *FindWindowA(const void *className, const void *windowName)
{ return FindWindow(className, windowName); }
void *FindWindowW(const void *className, const void *windowName)
{ return FindWindow(className, windowName); }
