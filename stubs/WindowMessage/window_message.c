/*
 * Stand-in for Windows' SendMessage from a native library into the program's
 * window, shared by the Order.dll stand-in (stubs/Order) and the user32 hot key
 * stand-in (stubs/User32). The library is loaded into the Mono process, so it
 * calls Mono's embedding API, which the mono executable exports, to run
 * System.Windows.Forms' XplatUI.SendMessage in the application domain that
 * handed over the window (the root domain when the program runs; a test
 * runner's own domain under test), unless that domain has been unloaded. Called from a thread other than
 * the window's, Mono queues the message to the window's thread and returns at
 * once; the window's WndProc then runs on its own thread. A window that no
 * longer exists gets nothing, as SendMessage to a destroyed window does.
 */
#include <stddef.h>
#include <stdint.h>
#include <pthread.h>

typedef struct _MonoDomain MonoDomain;
typedef struct _MonoImage MonoImage;
typedef struct _MonoClass MonoClass;
typedef struct _MonoMethod MonoMethod;
typedef struct _MonoObject MonoObject;

extern MonoDomain *mono_domain_get(void);
extern int32_t mono_domain_get_id(MonoDomain *domain);
extern MonoDomain *mono_domain_get_by_id(int32_t domain_id);
extern MonoDomain *mono_get_root_domain(void);
extern int32_t mono_domain_set(MonoDomain *domain, int32_t force);
extern void *mono_threads_attach_coop(MonoDomain *domain, void **dummy);
extern void mono_threads_detach_coop(void *cookie, void **dummy);
extern MonoImage *mono_image_loaded(const char *name);
extern MonoClass *mono_class_from_name(MonoImage *image, const char *name_space, const char *name);
extern MonoMethod *mono_class_get_method_from_name(MonoClass *klass, const char *name, int param_count);
extern MonoObject *mono_runtime_invoke(MonoMethod *method, void *obj, void **params, MonoObject **exc);

static MonoMethod *find(MonoImage *image, const char *klass, const char *method, int params)
{
    MonoClass *c = mono_class_from_name(image, "System.Windows.Forms", klass);
    return c ? mono_class_get_method_from_name(c, method, params) : NULL;
}

/* The domain of the managed code calling in: the one to send its window's messages in. */
int32_t window_domain(void)
{
    return mono_domain_get_id(mono_domain_get());
}

struct window_message {
    int32_t domain_id;
    void *hwnd;
    int32_t msg;
    intptr_t wparam, lparam;
};

/* Delivers one message on a thread of its own, which joins the runtime in the root domain, so
   that it may look the domain up, and ends after the message: the collector never scans a
   waiting stand-in thread's stack, and Mono detaches the thread as it ends. */
static void *deliver(void *arg)
{
    struct window_message *m = arg;
    void *dummy;
    void *cookie = mono_threads_attach_coop(mono_get_root_domain(), &dummy);
    MonoDomain *domain = mono_domain_get_by_id(m->domain_id);
    MonoImage *image;
    MonoMethod *alive = NULL, *send = NULL;
    MonoObject *exc = NULL;
    void *check[] = { &m->hwnd };
    void *args[] = { &m->hwnd, &m->msg, &m->wparam, &m->lparam };

    if (domain && mono_domain_set(domain, 0) && (image = mono_image_loaded("System.Windows.Forms")) != NULL) {
        alive = find(image, "Hwnd", "ObjectFromHandle", 1);
        send = find(image, "XplatUI", "SendMessage", 4);
    }
    if (alive && send && mono_runtime_invoke(alive, NULL, check, &exc) && !exc)
        mono_runtime_invoke(send, NULL, args, &exc);
    mono_threads_detach_coop(cookie, &dummy);
    return arg;
}

/* Sends msg to the window hwnd of that domain and waits until it is handed over. Called only on
   the stand-ins' own threads. */
void send_window_message(int32_t domain_id, void *hwnd, int32_t msg, intptr_t wparam, intptr_t lparam)
{
    struct window_message m = { domain_id, hwnd, msg, wparam, lparam };
    pthread_t thread;

    if (pthread_create(&thread, NULL, deliver, &m) == 0)
        pthread_join(thread, NULL);
}
