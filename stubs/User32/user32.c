/*
 * Stand-in for Windows' global hot keys: user32's RegisterHotKey and
 * UnregisterHotKey, which 002_TelbeZa/src/Common/Devices/HotKeys.cs calls.
 * Built as libuser32.so, which Mono binds for [DllImport("user32.dll")].
 *
 * A hot key is a key grab on the root window of the X display named by
 * DISPLAY, held with Caps Lock and Num Lock on as well. A thread of its own
 * reads the display; when a registered combination is pressed it sends
 * WM_HOTKEY (wParam = the hot key's id, lParam = modifiers | key << 16) to the
 * window that registered it, through stubs/WindowMessage.
 */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>

#define WM_HOTKEY 0x0312
#define MAX_KEYS 64

int32_t window_domain(void);
void send_window_message(int32_t domain, void *hwnd, int32_t msg, intptr_t wparam, intptr_t lparam);

static struct hot_key {
    void *hwnd;
    int32_t domain;
    int id, modifiers, vk;
    unsigned int keycode, mask;
} keys[MAX_KEYS];
static int nkeys;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Display *display;
static int grab_failed;

/* The lock-key states a grab is also held in: none, Caps Lock, Num Lock, both. */
static const unsigned int lock_masks[] = { 0, LockMask, Mod2Mask, LockMask | Mod2Mask };
#define HOT_MASKS (ShiftMask | ControlMask | Mod1Mask | Mod4Mask)

static int on_error(Display *d, XErrorEvent *e)
{
    grab_failed = 1;
    return 0;
}

static void *listen_keys(void *arg)
{
    struct pollfd fd = { ConnectionNumber(display), POLLIN, 0 };
    XEvent ev;
    int i, n;
    struct hot_key hit[MAX_KEYS];

    for (;;) {
        poll(&fd, 1, 200);
        n = 0;
        pthread_mutex_lock(&lock);
        while (XPending(display)) {
            XNextEvent(display, &ev);
            if (ev.type != KeyPress)
                continue;
            for (i = 0; i < nkeys; i++)
                if (keys[i].keycode == ev.xkey.keycode && keys[i].mask == (ev.xkey.state & HOT_MASKS))
                    hit[n++] = keys[i];
        }
        pthread_mutex_unlock(&lock);
        for (i = 0; i < n; i++)
            send_window_message(hit[i].domain, hit[i].hwnd, WM_HOTKEY, hit[i].id,
                                hit[i].modifiers | (intptr_t)hit[i].vk << 16);
    }
    return arg;
}

/* Grabs or releases keycode + mask in every lock-key state; called locked. */
static void grab(unsigned int keycode, unsigned int mask, int on)
{
    Window root = DefaultRootWindow(display);
    int i;
    for (i = 0; i < 4; i++) {
        if (on)
            XGrabKey(display, keycode, mask | lock_masks[i], root, False, GrabModeAsync, GrabModeAsync);
        else
            XUngrabKey(display, keycode, mask | lock_masks[i], root);
    }
}

int RegisterHotKey(void *hWnd, int id, int fsModifiers, int vk)
{
    pthread_t thread;
    unsigned int mask, keycode;
    KeySym sym = NoSymbol;
    int (*old)(Display *, XErrorEvent *);
    int ok = 0;

    if (vk >= 'A' && vk <= 'Z')
        sym = XK_a + (vk - 'A');
    else if (vk >= '0' && vk <= '9')
        sym = XK_0 + (vk - '0');
    mask = (fsModifiers & 1 ? Mod1Mask : 0) | (fsModifiers & 2 ? ControlMask : 0)
         | (fsModifiers & 4 ? ShiftMask : 0) | (fsModifiers & 8 ? Mod4Mask : 0);

    pthread_mutex_lock(&lock);
    if (!display && (display = XOpenDisplay(NULL)) != NULL
        && pthread_create(&thread, NULL, listen_keys, NULL) == 0)
        pthread_detach(thread);
    if (display && sym != NoSymbol && nkeys < MAX_KEYS
        && (keycode = XKeysymToKeycode(display, sym)) != 0) {
        grab_failed = 0;
        old = XSetErrorHandler(on_error);
        grab(keycode, mask, 1);
        XSync(display, False);
        XSetErrorHandler(old);
        if (!grab_failed) {
            struct hot_key k = { hWnd, window_domain(), id, fsModifiers, vk, keycode, mask };
            keys[nkeys++] = k;
            ok = 1;
        } else {
            grab(keycode, mask, 0);
            XSync(display, False);
        }
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

int UnregisterHotKey(void *hWnd, int id)
{
    int i, j, found = 0;

    pthread_mutex_lock(&lock);
    for (i = 0; i < nkeys; i++) {
        if (keys[i].hwnd != hWnd || keys[i].id != id)
            continue;
        found = 1;
        for (j = 0; j < nkeys; j++)
            if (j != i && keys[j].keycode == keys[i].keycode && keys[j].mask == keys[i].mask)
                break;
        if (j == nkeys) {
            grab(keys[i].keycode, keys[i].mask, 0);
            XSync(display, False);
        }
        keys[i--] = keys[--nkeys];
    }
    pthread_mutex_unlock(&lock);
    return found;
}
