/*
 * Stand-in for user32.dll under Mono on Linux: the one entry point the splash screen calls,
 * GetSystemMetrics, answering SM_CXSCREEN (0) and SM_CYSCREEN (1) with the X display's size
 * and 0 for any other index. App.config maps User32.dll to this library.
 */
typedef struct _XDisplay Display;
extern Display *XOpenDisplay(const char *name);
extern int XDefaultScreen(Display *display);
extern int XDisplayWidth(Display *display, int screen);
extern int XDisplayHeight(Display *display, int screen);
extern int XCloseDisplay(Display *display);

int GetSystemMetrics(int index)
{
	Display *display = XOpenDisplay(0);
	int result = 0;
	if (display == 0)
		return 0;
	if (index == 0)
		result = XDisplayWidth(display, XDefaultScreen(display));
	if (index == 1)
		result = XDisplayHeight(display, XDefaultScreen(display));
	XCloseDisplay(display);
	return result;
}
