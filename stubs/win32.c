/*
 * win32.c - a small working replacement of the user32 and kernel32 calls that eng_lib binds
 * (user32.dll, kernel32.dll, Kernel32.Dll), built on POSIX threads for these machines:
 *   - events, manual or auto reset, with an initial state: SetEvent, ResetEvent;
 *   - mutexes, created owned or free: a wait takes one (again, by the thread that holds it),
 *     ReleaseMutex gives it back;
 *   - WaitForSingleObject waits up to t ms (0xFFFFFFFF: no limit) and answers 0 when signalled,
 *     0x102 on time-out;
 *   - CloseHandle frees a handle, GetLastError answers 0, RtlMoveMemory moves bytes (overlap
 *     allowed), SendMessage answers 0: there are no windows here.
 * Names of events and mutexes are ignored: every object is a new, unnamed one. The names are the
 * bare ones that the runtime looks up on Linux.
 */
#include <errno.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define WAIT_OBJECT_0 0u
#define WAIT_TIMEOUT 0x102u
#define WAIT_FAILED 0xFFFFFFFFu
#define INFINITE 0xFFFFFFFFu

typedef struct {
    pthread_mutex_t lock;
    pthread_cond_t changed;
    int is_mutex;
    int manual_reset;   /* events */
    int signalled;      /* events */
    pthread_t owner;    /* mutexes, while held > 0 */
    int held;
} OBJECT;

static OBJECT *new_object(int is_mutex)
{
    OBJECT *o = calloc(1, sizeof *o);
    if (!o)
        return NULL;
    pthread_condattr_t attr;
    pthread_condattr_init(&attr);
    pthread_condattr_setclock(&attr, CLOCK_MONOTONIC);
    pthread_mutex_init(&o->lock, NULL);
    pthread_cond_init(&o->changed, &attr);
    pthread_condattr_destroy(&attr);
    o->is_mutex = is_mutex;
    return o;
}

void *CreateMutex(void *attr, int own, const char *name)
{
    (void)attr;
    (void)name;
    OBJECT *o = new_object(1);
    if (o && own) {
        o->owner = pthread_self();
        o->held = 1;
    }
    return o;
}

void *CreateEvent(int security, int man_reset, int init_state, void *evt_name)
{
    (void)security;
    (void)evt_name;
    OBJECT *o = new_object(0);
    if (o) {
        o->manual_reset = man_reset;
        o->signalled = init_state;
    }
    return o;
}

static int set_signalled(OBJECT *o, int signalled)
{
    if (!o || o->is_mutex)
        return 0;
    pthread_mutex_lock(&o->lock);
    o->signalled = signalled;
    pthread_cond_broadcast(&o->changed);
    pthread_mutex_unlock(&o->lock);
    return 1;
}

int SetEvent(OBJECT *o) { return set_signalled(o, 1); }
int ResetEvent(OBJECT *o) { return set_signalled(o, 0); }

/* Takes the object if it is signalled (under o->lock); answers 1 when taken. */
static int take(OBJECT *o)
{
    if (o->is_mutex) {
        if (o->held && !pthread_equal(o->owner, pthread_self()))
            return 0;
        o->owner = pthread_self();
        o->held++;
        return 1;
    }
    if (!o->signalled)
        return 0;
    if (!o->manual_reset)
        o->signalled = 0;
    return 1;
}

uint32_t WaitForSingleObject(OBJECT *o, uint32_t t)
{
    if (!o)
        return WAIT_FAILED;
    struct timespec deadline;
    clock_gettime(CLOCK_MONOTONIC, &deadline);
    deadline.tv_sec += t / 1000;
    deadline.tv_nsec += (t % 1000) * 1000000L;
    if (deadline.tv_nsec >= 1000000000L) {
        deadline.tv_sec++;
        deadline.tv_nsec -= 1000000000L;
    }
    uint32_t result = WAIT_OBJECT_0;
    int waited = 0;
    pthread_mutex_lock(&o->lock);
    while (!take(o)) {
        if (waited == ETIMEDOUT) {
            result = WAIT_TIMEOUT;
            break;
        }
        waited = t == INFINITE ? pthread_cond_wait(&o->changed, &o->lock)
                               : pthread_cond_timedwait(&o->changed, &o->lock, &deadline);
    }
    pthread_mutex_unlock(&o->lock);
    return result;
}

void ReleaseMutex(OBJECT *o)
{
    if (!o || !o->is_mutex)
        return;
    pthread_mutex_lock(&o->lock);
    if (o->held && pthread_equal(o->owner, pthread_self()) && --o->held == 0)
        pthread_cond_broadcast(&o->changed);
    pthread_mutex_unlock(&o->lock);
}

int CloseHandle(OBJECT *o)
{
    if (!o)
        return 0;
    pthread_cond_destroy(&o->changed);
    pthread_mutex_destroy(&o->lock);
    free(o);
    return 1;
}

int GetLastError(void) { return 0; }

void RtlMoveMemory(void *dest, const void *src, uint32_t n) { memmove(dest, src, n); }

void *SendMessage(void *hwnd, int msg, void *wp, void *lp)
{
    (void)hwnd;
    (void)msg;
    (void)wp;
    (void)lp;
    return NULL;
}
