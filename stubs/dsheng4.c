/*
 * dsheng4.c - a stand-in for dsheng4.dll, the SECS/GEM equipment engine that the binding in src/
 * calls. It is not the engine: there is no SECS-II codec, no HSMS link, no host and no GEM state
 * model here. It exports every entry point that src/ names for dsheng4.dll, exactly as named, so
 * that every call runs on these machines, and it does the following for real:
 *   - engine settings: S1F13 sending, data formats per item, the log window handle;
 *   - communication: EngEnable / EngDisable set the state and call their callback once;
 *   - one store of equipment variables (Ec, Dv, Sv, V) keyed by id, 4-byte elements;
 *   - collection event and alarm enable flags;
 *   - one table of ids and slots per object block (traces, process programs, recipes, carriers,
 *     substrates, control and process jobs, reticles, pods);
 *   - alarm and event notification, sending a primary (answered with S(n)F(n+1)) and a response,
 *     each through its callback;
 *   - the registered stream/function pairs;
 *   - TV_VALUE_LIST building and reading, the pointer ring of TPrilavelList, PrilavelSetupMsgForSend
 *     and PrilavelPutNullChar.
 * Every other entry point (listed at the end, produced from the binding's declarations) does
 * nothing, writes nothing to its outputs and answers 0, null or 0.0f.
 *
 * Names: C cannot spell '@', so each function is named with '$' where the binding has '@';
 * atnames.py writes '@' for '$' in the linked library (see the Makefile). The stdcall byte count
 * has no meaning on x86-64: arguments arrive in registers and the caller cleans up.
 * A 'uintptr_t upara' carries both the uint and the IntPtr forms of a user parameter unchanged.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

/* The structs of src/dsheng.cs that the real parts read or write (natural x86-64 layout). */
typedef struct {
    int stream, function, wbit, length;
    void *buffer;
    int error, next, txtp, txtc, work1, work2;
} DSHMSG;

typedef struct {
    uint32_t vid;
    int format, asize;
    void *value;
} TV_VALUE;

typedef struct {
    int count;
    TV_VALUE *vv_list;
} TV_VALUE_LIST;

typedef struct {
    int max_list;
    void *mutex;
    int wtime, count, pptr, gptr;
    void **list;
} TPrilavelList;

typedef int (*CallbackDefault)(int end_status, uintptr_t upara);
typedef int (*CallbackId)(int end_status, uint32_t id, uintptr_t upara);
typedef int (*CallbackMsg)(int end_status, DSHMSG *msg, uintptr_t upara);

enum { ST_COMM_DISABLED = 0, ST_COMMUNICATING = 5 }; /* prilavel_const */

/* ---- a small map from an id to an int, for settings and enable flags ---- */

typedef struct { uint32_t key; int value; } PAIR;
typedef struct { PAIR *items; int count; } INTMAP;

static PAIR *map_find(INTMAP *m, uint32_t key)
{
    for (int i = 0; i < m->count; i++)
        if (m->items[i].key == key)
            return &m->items[i];
    return NULL;
}

static int map_put(INTMAP *m, uint32_t key, int value)
{
    PAIR *p = map_find(m, key);
    if (!p) {
        PAIR *items = realloc(m->items, (m->count + 1) * sizeof(PAIR));
        if (!items)
            return -1;
        m->items = items;
        p = &m->items[m->count++];
        p->key = key;
    }
    p->value = value;
    return 0;
}

static int map_get(INTMAP *m, uint32_t key)
{
    PAIR *p = map_find(m, key);
    return p ? p->value : 0;
}

/* ---- start, stop and set up the engine ---- */

static int s1f13_send;
static INTMAP data_format;
static void *log_handle;
static int log_wm;

int _EngSetS1F13_SEND$4(int x) { s1f13_send = x; return 0; }
int _EngGetS1F13_SEND$0(void) { return s1f13_send; }
int _EngSetDataFormat$8(int x, int format) { return map_put(&data_format, x, format); }
int _EngGetDataFormat$4(int x) { return map_get(&data_format, x); }
void _EngSetLogHandle$8(void *handle, int wm) { log_handle = handle; log_wm = wm; }

void *_EngGetLogHandle$4(int *wm)
{
    *wm = log_wm;
    return log_handle;
}

/* ---- open and close communication ---- */

static int comm_state = ST_COMM_DISABLED;

static int set_comm_state(int state, CallbackDefault callback, uintptr_t upara)
{
    comm_state = state;
    if (callback)
        callback(0, upara);
    return 0;
}

int _EngEnable$8(CallbackDefault callback, uintptr_t upara)
{
    return set_comm_state(ST_COMMUNICATING, callback, upara);
}

int _EngDisable$12(uint32_t ceid, CallbackDefault callback, uintptr_t upara)
{
    (void)ceid;
    return set_comm_state(ST_COMM_DISABLED, callback, upara);
}

int _EngGetEqCommState$0(void) { return comm_state; }

/* ---- one store of variables keyed by id; every element is 4 bytes ---- */

enum { BLOCK_EC = 1, BLOCK_DV = 2, BLOCK_SV = 4, BLOCK_V = 8, BLOCK_ALL = 15 };

typedef struct {
    uint32_t id;
    int blocks;   /* the blocks it was set through, counted by EngGet[Ec/Dv/Sv]Count */
    int count;
    uint32_t *data;
} VARIABLE;

static VARIABLE *variables;
static int variable_count;

static VARIABLE *find_variable(uint32_t id)
{
    for (int i = 0; i < variable_count; i++)
        if (variables[i].id == id)
            return &variables[i];
    return NULL;
}

static int set_variable(int block, uint32_t id, const void *val, int arraysize)
{
    if (arraysize < 0)
        return -1;
    uint32_t *data = malloc(arraysize * sizeof(uint32_t) + 1);
    if (!data)
        return -1;
    if (arraysize > 0)
        memcpy(data, val, arraysize * sizeof(uint32_t));
    VARIABLE *v = find_variable(id);
    if (!v) {
        VARIABLE *all = realloc(variables, (variable_count + 1) * sizeof(VARIABLE));
        if (!all) {
            free(data);
            return -1;
        }
        variables = all;
        v = &variables[variable_count++];
        v->id = id;
        v->blocks = 0;
        v->data = NULL;
    }
    free(v->data);
    v->blocks |= block;
    v->count = arraysize;
    v->data = data;
    return 0;
}

static int get_variable(uint32_t id, void *val, int *arraysize)
{
    VARIABLE *v = find_variable(id);
    if (!v)
        return -1;
    int n = v->count < *arraysize ? v->count : *arraysize;
    if (n < 0)
        n = 0;
    if (n > 0)
        memcpy(val, v->data, n * sizeof(uint32_t));
    *arraysize = n;
    return 0;
}

static int count_variables(int blocks)
{
    int n = 0;
    for (int i = 0; i < variable_count; i++)
        if (variables[i].blocks & blocks)
            n++;
    return n;
}

#define VARIABLE_BLOCK(X, BLOCK, COUNTED) \
    int _EngSet##X##Val$12(uint32_t id, const void *val, int arraysize) \
    { return set_variable(BLOCK, id, val, arraysize); } \
    int _EngGet##X##Val$12(uint32_t id, void *val, int *arraysize) \
    { return get_variable(id, val, arraysize); } \
    int _EngGet##X##Count$0(void) { return count_variables(COUNTED); }

VARIABLE_BLOCK(Ec, BLOCK_EC, BLOCK_EC)
VARIABLE_BLOCK(Dv, BLOCK_DV, BLOCK_DV)
VARIABLE_BLOCK(Sv, BLOCK_SV, BLOCK_SV)
VARIABLE_BLOCK(V, BLOCK_V, BLOCK_ALL)

/* ---- collection event and alarm enable flags ---- */

static INTMAP ce_enabled, al_enabled;

int _EngSetCeEnabled$8(uint32_t ceid, int on_off) { return map_put(&ce_enabled, ceid, on_off); }
int _EngGetCeEnabled$4(uint32_t ceid) { return map_get(&ce_enabled, ceid); }
int _EngSetAlEnabled$8(uint32_t alid, int on_off) { return map_put(&al_enabled, alid, on_off); }
int _EngGetAlEnabled$4(uint32_t alid) { return map_get(&al_enabled, alid); }

/* ---- one table of ids and slots per block ---- */

typedef struct {
    char *id;        /* NULL: the slot is free */
    int state[4];    /* [1] to [3]: the substrate's other states */
} SLOT;

typedef struct {
    SLOT *slots;
    int size;
} TABLE;

static int find_slot(TABLE *t, const char *id)
{
    for (int i = 0; i < t->size; i++)
        if (t->slots[i].id && strcmp(t->slots[i].id, id) == 0)
            return i;
    return -1;
}

static SLOT *slot_at(TABLE *t, int index)
{
    return index >= 0 && index < t->size && t->slots[index].id ? &t->slots[index] : NULL;
}

static int alloc_slot(TABLE *t, const char *id, int *index)
{
    int i = find_slot(t, id);
    if (i < 0) {
        for (i = 0; i < t->size && t->slots[i].id; i++)
            ;
        if (i == t->size) {
            SLOT *slots = realloc(t->slots, (t->size + 1) * sizeof(SLOT));
            if (!slots)
                return -1;
            t->slots = slots;
            t->size++;
        }
        t->slots[i].id = strdup(id);
        memset(t->slots[i].state, 0, sizeof t->slots[i].state);
        if (!t->slots[i].id)
            return -1;
    }
    *index = i;
    return 0;
}

static int get_slot_id(TABLE *t, int index, char *id)
{
    SLOT *s = slot_at(t, index);
    if (!s)
        return -1;
    strcpy(id, s->id);
    return 0;
}

static int get_slot_index(TABLE *t, const char *id, int *index)
{
    int i = find_slot(t, id);
    if (i < 0)
        return -1;
    *index = i;
    return 0;
}

static int free_slot(TABLE *t, int index)
{
    SLOT *s = slot_at(t, index);
    if (!s)
        return -1;
    free(s->id);
    s->id = NULL;
    return 0;
}

static int count_slots(TABLE *t)
{
    int n = 0;
    for (int i = 0; i < t->size; i++)
        if (t->slots[i].id)
            n++;
    return n;
}

static int set_slot_state(TABLE *t, int index, int which, int state)
{
    SLOT *s = slot_at(t, index);
    if (!s)
        return -1;
    s->state[which] = state;
    return 0;
}

static int get_slot_state(TABLE *t, int index, int which, int *state)
{
    SLOT *s = slot_at(t, index);
    if (!s)
        return -1;
    *state = s->state[which];
    return 0;
}

#define OBJECT_TABLE(X, T) \
    static TABLE T; \
    int _EngAlloc##X##Info$8(const char *id, int *index) { return alloc_slot(&T, id, index); } \
    int _EngGet##X##Id$8(int index, char *id) { return get_slot_id(&T, index, id); } \
    int _EngGet##X##IdIndex$8(const char *id, int *index) { return get_slot_index(&T, id, index); } \
    int _EngDel##X##Info$4(const char *id) { return free_slot(&T, find_slot(&T, id)); } \
    int _EngDel##X##InfoX$4(int index) { return free_slot(&T, index); }

#define OBJECT_COUNT(X, T) \
    int _EngGet##X##Count$0(void) { return count_slots(&T); }

#define OBJECT_STATE(X, T, WHICH) \
    int _EngSet##X##State$8(const char *id, int state) \
    { return set_slot_state(&T, find_slot(&T, id), WHICH, state); } \
    int _EngSet##X##StateX$8(int index, int state) \
    { return set_slot_state(&T, index, WHICH, state); } \
    int _EngGet##X##State$8(const char *id, int *state) \
    { return get_slot_state(&T, find_slot(&T, id), WHICH, state); } \
    int _EngGet##X##StateX$8(int index, int *state) \
    { return get_slot_state(&T, index, WHICH, state); }

OBJECT_TABLE(Tr, traces)
OBJECT_COUNT(Trace, traces)

int _EngDelAllTrInfo$0(void)
{
    for (int i = 0; i < traces.size; i++)
        free_slot(&traces, i);
    return 0;
}

OBJECT_TABLE(Pp, programs)      OBJECT_COUNT(Pp, programs)      OBJECT_STATE(Pp, programs, 0)
OBJECT_TABLE(Fpp, fprograms)    OBJECT_COUNT(Fpp, fprograms)    OBJECT_STATE(Fpp, fprograms, 0)
OBJECT_TABLE(Rcp, recipes)      OBJECT_COUNT(Rcp, recipes)      OBJECT_STATE(Rcp, recipes, 0)
OBJECT_TABLE(Car, carriers)     OBJECT_COUNT(Car, carriers)     OBJECT_STATE(Car, carriers, 0)
OBJECT_TABLE(Subst, substrates) OBJECT_COUNT(Subst, substrates) OBJECT_STATE(Subst, substrates, 1)
OBJECT_STATE(SubstInfo, substrates, 0)
OBJECT_STATE(SubstProc, substrates, 2)
OBJECT_STATE(SubstLoc, substrates, 3)
OBJECT_TABLE(Cj, cjobs)         OBJECT_COUNT(Cj, cjobs)         OBJECT_STATE(Cj, cjobs, 0)
OBJECT_TABLE(Prj, prjobs)       OBJECT_COUNT(Prj, prjobs)       OBJECT_STATE(Prj, prjobs, 0)
OBJECT_TABLE(Rtc, reticles)                                     OBJECT_STATE(Rtc, reticles, 0)
OBJECT_TABLE(Pod, pods)                                         OBJECT_STATE(Pod, pods, 0)

/* ---- report alarms and events ---- */

static int notify(uint32_t id, CallbackId callback, uintptr_t upara)
{
    if (callback)
        callback(0, id, upara);
    return 0;
}

int _EngNotifyAlarm$16(uint32_t alid, int on_off, CallbackId callback, uintptr_t upara)
{
    (void)on_off;
    return notify(alid, callback, upara);
}

int _EngNotifyEvent$12(uint32_t ceid, CallbackId callback, uintptr_t upara)
{
    return notify(ceid, callback, upara);
}

int _EngNotifyAnEvent$12(uint32_t ceid, CallbackId callback, uintptr_t upara)
{
    return notify(ceid, callback, upara);
}

/* ---- send a message to the host; the reply is S(n)F(n+1) with no body ---- */

int _EngSendPrimary$16(DSHMSG *smsg, void *rmsg, CallbackMsg callback, uintptr_t upara)
{
    (void)rmsg;
    DSHMSG reply;
    memset(&reply, 0, sizeof reply);
    reply.stream = smsg->stream;
    reply.function = smsg->function + 1;
    if (callback)
        callback(0, &reply, upara);
    return 0;
}

/* ---- receive host messages and answer them ---- */

static int *registered;        /* stream, function, stream, function, ... */
static int registered_pairs;

int _EngRegSecsMsg$16(int stream, int function, int queue_flag, void *callback)
{
    (void)queue_flag;
    (void)callback;
    for (int i = 0; i < registered_pairs; i++)
        if (registered[2 * i] == stream && registered[2 * i + 1] == function)
            return 0;
    int *all = realloc(registered, (registered_pairs + 1) * 2 * sizeof(int));
    if (!all)
        return -1;
    registered = all;
    registered[2 * registered_pairs] = stream;
    registered[2 * registered_pairs + 1] = function;
    registered_pairs++;
    return 0;
}

int _EngGetRegSecsMsg$8(int *buffer, int max_buff)
{
    int n = registered_pairs < max_buff / 2 ? registered_pairs : max_buff / 2;
    if (n < 0)
        n = 0;
    memcpy(buffer, registered, n * 2 * sizeof(int));
    return n;
}

int _EngSendResponse$20(DSHMSG *rmsg, void *buff, uint32_t trid, CallbackMsg callback,
                        uintptr_t para)
{
    (void)buff;
    (void)trid;
    if (callback)
        callback(0, rmsg, para);
    return 0;
}

/* ---- TV_VALUE_LIST; orders count from 0 ---- */

void _PrilavelInitTV_VALUE_LIST$8(TV_VALUE_LIST *list, int count)
{
    list->vv_list = calloc(count > 0 ? count : 1, sizeof(TV_VALUE));
    list->count = 0;
}

int _PrilavelAddTV_VALUE_LIST$20(TV_VALUE_LIST *list, uint32_t vid, int fmt, int asize,
                                 const void *value)
{
    size_t bytes = asize > 0 ? asize * sizeof(uint32_t) : 0;
    void *copy = malloc(bytes + 1);
    TV_VALUE *all = realloc(list->vv_list, (list->count + 1) * sizeof(TV_VALUE));
    if (!copy || !all) {
        free(copy);
        if (all)
            list->vv_list = all;
        return -1;
    }
    if (bytes > 0)
        memcpy(copy, value, bytes);
    list->vv_list = all;
    TV_VALUE *v = &all[list->count++];
    v->vid = vid;
    v->format = fmt;
    v->asize = asize;
    v->value = copy;
    return 0;
}

uint32_t _PrilavelGetTV_VALUE_LIST_vid$16(TV_VALUE_LIST *list, int v_order, int *fmt, int *asize)
{
    if (v_order < 0 || v_order >= list->count)
        return 0;
    *fmt = list->vv_list[v_order].format;
    *asize = list->vv_list[v_order].asize;
    return list->vv_list[v_order].vid;
}

int _PrilavelPutTV_VALUE_LIST_vid$12(TV_VALUE_LIST *list, int v_order, uint32_t vid)
{
    if (v_order < 0 || v_order >= list->count)
        return -1;
    list->vv_list[v_order].vid = vid;
    return 0;
}

void _PrilavelFreeTV_VALUE_LIST$4(TV_VALUE_LIST *list)
{
    for (int i = 0; i < list->count; i++)
        free(list->vv_list[i].value);
    free(list->vv_list);
    memset(list, 0, sizeof *list);
}

/* ---- a ring of max_list pointers kept in the caller's TPrilavelList ---- */

void _PrilavelInitList$12(TPrilavelList *list, int max_list, int wtime)
{
    list->list = calloc(max_list > 0 ? max_list : 1, sizeof(void *));
    list->max_list = list->list && max_list > 0 ? max_list : 0;
    list->wtime = wtime;
    list->count = list->pptr = list->gptr = 0;
}

int _PrilavelPutList$8(TPrilavelList *list, void *item)
{
    if (list->count >= list->max_list)
        return -1;
    list->list[list->pptr] = item;
    list->pptr = (list->pptr + 1) % list->max_list;
    list->count++;
    return 0;
}

int _PrilavelPutBackList$8(TPrilavelList *list, void *item)
{
    if (list->count >= list->max_list)
        return -1;
    list->gptr = (list->gptr + list->max_list - 1) % list->max_list;
    list->list[list->gptr] = item;
    list->count++;
    return 0;
}

int _PrilavelGetList$8(TPrilavelList *list, void **item)
{
    if (list->count <= 0)
        return -1;
    *item = list->list[list->gptr];
    list->gptr = (list->gptr + 1) % list->max_list;
    list->count--;
    return 0;
}

int _PrilavelListCount$4(TPrilavelList *list) { return list->count; }

void _PrilavelTermList$4(TPrilavelList *list)
{
    free(list->list);
    list->list = NULL;
    list->max_list = list->count = list->pptr = list->gptr = 0;
}

/* ---- message buffers ---- */

void _PrilavelSetupMsgForSend$24(DSHMSG *smsg, int s, int f, int wbit, void *buff, int len)
{
    smsg->stream = s;
    smsg->function = f;
    smsg->wbit = wbit;
    smsg->buffer = buff;
    smsg->length = len;
}

int _PrilavelPutNullChar$12(char *ptr, int pos, int max_size)
{
    if (pos < 0 || pos >= max_size)
        return -1;
    ptr[pos] = 0;
    return 0;
}

/* ---- every other entry point: plain ---- */

#define PLAIN_INT(name) int name(void) { return 0; }
#define PLAIN_VOID(name) void name(void) { }
#define PLAIN_POINTER(name) void *name(void) { return NULL; }
#define PLAIN_FLOAT(name) float name(void) { return 0.0f; }

PLAIN_VOID(_EngSetDebug$4)
PLAIN_INT(_EngStart$16)
PLAIN_INT(_EngStop$0)
PLAIN_INT(_EngGetHSMS_DEVICE$0)
PLAIN_INT(_EngGetEcName$12)
PLAIN_INT(_EngGetEcNameA$8)
PLAIN_INT(_EngGetEcUnits$12)
PLAIN_INT(_EngGetEcUnitsA$8)
PLAIN_INT(_EngGetEcFormat$8)
PLAIN_INT(_EngGetEcArraySize$8)
PLAIN_INT(_EngGetEcSizeMinMax$12)
PLAIN_INT(_EngGetEcMin$12)
PLAIN_INT(_EngGetEcMax$12)
PLAIN_INT(_EngGetEcNominal$12)
PLAIN_INT(_EngCheckEcVal$12)
PLAIN_INT(_EngGetEcList$4)
PLAIN_INT(_EngSetReservedEcid$8)
PLAIN_INT(_EngGetReservedEcid$8)
PLAIN_INT(_EngGetEcInfo$8)
PLAIN_INT(_EngSetEcInfo$4)
PLAIN_INT(_EngGetEcTimeStamp$8)
PLAIN_INT(_EngGetEcListVid$12)
PLAIN_INT(_EngResizeEcArray$8)
PLAIN_INT(_EngResizeEcVidList$8)
PLAIN_INT(_EngSetEcVidListAll$12)
PLAIN_INT(_EngSetEcVidList$12)
PLAIN_INT(_EngGetDvName$12)
PLAIN_INT(_EngGetDvNameA$8)
PLAIN_INT(_EngGetDvUnits$12)
PLAIN_INT(_EngGetDvUnitsA$8)
PLAIN_INT(_EngGetDvFormat$8)
PLAIN_INT(_EngGetDvArraySize$8)
PLAIN_INT(_EngGetDvSizeMinMax$12)
PLAIN_INT(_EngGetDvMin$12)
PLAIN_INT(_EngGetDvMax$12)
PLAIN_INT(_EngGetDvNominal$12)
PLAIN_INT(_EngCheckDvVal$12)
PLAIN_INT(_EngGetDvList$4)
PLAIN_INT(_EngSetReservedDvid$8)
PLAIN_INT(_EngGetReservedDvid$8)
PLAIN_INT(_EngGetDvInfo$8)
PLAIN_INT(_EngSetDvInfo$4)
PLAIN_INT(_EngGetDvTimeStamp$8)
PLAIN_INT(_EngGetDvListVid$12)
PLAIN_INT(_EngResizeDvArray$8)
PLAIN_INT(_EngResizeDvVidList$8)
PLAIN_INT(_EngSetDvVidListAll$12)
PLAIN_INT(_EngSetDvVidList$12)
PLAIN_INT(_EngGetSvName$12)
PLAIN_INT(_EngGetSvNameA$8)
PLAIN_INT(_EngGetSvUnits$12)
PLAIN_INT(_EngGetSvUnitsA$8)
PLAIN_INT(_EngGetSvFormat$8)
PLAIN_INT(_EngGetSvArraySize$8)
PLAIN_INT(_EngGetSvSizeMinMax$12)
PLAIN_INT(_EngGetSvMin$12)
PLAIN_INT(_EngGetSvMax$12)
PLAIN_INT(_EngGetSvNominal$12)
PLAIN_INT(_EngCheckSvVal$12)
PLAIN_INT(_EngGetSvList$4)
PLAIN_INT(_EngSetReservedSvid$8)
PLAIN_INT(_EngGetReservedSvid$8)
PLAIN_INT(_EngGetSvInfo$8)
PLAIN_INT(_EngSetSvInfo$4)
PLAIN_INT(_EngGetSvTimeStamp$8)
PLAIN_INT(_EngGetSvListVid$12)
PLAIN_INT(_EngResizeSvArray$8)
PLAIN_INT(_EngResizeSvVidList$8)
PLAIN_INT(_EngSetSvVidListAll$12)
PLAIN_INT(_EngSetSvVidList$12)
PLAIN_INT(_EngGetVName$12)
PLAIN_INT(_EngGetVNameA$8)
PLAIN_INT(_EngGetVUnits$12)
PLAIN_INT(_EngGetVUnitsA$8)
PLAIN_INT(_EngGetVFormat$8)
PLAIN_INT(_EngGetVArraySize$8)
PLAIN_INT(_EngGetVSizeMinMax$12)
PLAIN_INT(_EngGetVMin$12)
PLAIN_INT(_EngGetVMax$12)
PLAIN_INT(_EngGetVNominal$12)
PLAIN_INT(_EngCheckVVal$12)
PLAIN_INT(_EngGetVList$4)
PLAIN_INT(_EngSetVInfo$4)
PLAIN_INT(_EngGetVInfo$8)
PLAIN_INT(_EngGetVTimeStamp$8)
PLAIN_INT(_EngGetVListVid$12)
PLAIN_INT(_EngResizeVArray$8)
PLAIN_INT(_EngResizeVVidList$8)
PLAIN_INT(_EngSetVVidListAll$12)
PLAIN_INT(_EngSetVVidList$12)
PLAIN_INT(_EngSetupVLimitEventList$4)
PLAIN_VOID(_EngTerminateVLimitEventList$0)
PLAIN_INT(_EngPutVLimitEventList$4)
PLAIN_INT(_EngGetVLimitEventList$4)
PLAIN_INT(_EngSetMultiVLimit$4)
PLAIN_INT(_EngSetVLimit$8)
PLAIN_INT(_EngGetVLimit$8)
PLAIN_INT(_EngDelVLimit$4)
PLAIN_INT(_EngCheckVLimit$12)
PLAIN_INT(_EngGetVLimitFormat$8)
PLAIN_INT(_EngGetVLimitArraySize$8)
PLAIN_INT(_EngSetTrInfo$4)
PLAIN_INT(_EngSetTrInfoX$8)
PLAIN_INT(_EngGetTrInfo$8)
PLAIN_INT(_EngGetTrInfoX$8)
PLAIN_INT(_EngEnableTrace$4)
PLAIN_INT(_EngEnableTraceX$4)
PLAIN_INT(_EngGetTrList$4)
PLAIN_INT(_EngGetRpCount$0)
PLAIN_INT(_EngGetRpName$8)
PLAIN_INT(_EngGetRpVCount$4)
PLAIN_INT(_EngGetRpVid$12)
PLAIN_INT(_EngGetRpAllVid$8)
PLAIN_INT(_EngGetRpVName$12)
PLAIN_INT(_EngGetRpList$4)
PLAIN_INT(_EngSetRpVLink$4)
PLAIN_INT(_EngGetRpInfo$8)
PLAIN_INT(_EngSetRpInfo$4)
PLAIN_INT(_EngGetCeCount$0)
PLAIN_INT(_EngGetCeName$8)
PLAIN_INT(_EngGetCeRpCount$4)
PLAIN_INT(_EngGetCeRpid$12)
PLAIN_INT(_EngGetCeAllRpid$8)
PLAIN_INT(_EngGetCeRpName$12)
PLAIN_INT(_EngSetCeRpLink$4)
PLAIN_INT(_EngSetReservedCeid$8)
PLAIN_INT(_EngGetReservedCeid$8)
PLAIN_INT(_EngGetCeList$4)
PLAIN_INT(_EngGetCeInfo$8)
PLAIN_INT(_EngSetCeInfo$4)
PLAIN_INT(_EngGetAlCount$0)
PLAIN_INT(_EngGetAlName$8)
PLAIN_INT(_EngGetAlcd$4)
PLAIN_INT(_EngGetAltx$8)
PLAIN_INT(_EngGetAlCeOn$4)
PLAIN_INT(_EngGetAlCeOff$4)
PLAIN_INT(_EngGetAlList$4)
PLAIN_INT(_EngSetAlInfo$4)
PLAIN_INT(_EngGetAlInfo$8)
PLAIN_INT(_EngSetPpInfo$4)
PLAIN_INT(_EngSetPpInfoX$8)
PLAIN_INT(_EngGetPpInfo$8)
PLAIN_INT(_EngGetPpInfoX$8)
PLAIN_INT(_EngGetPpList$4)
PLAIN_INT(_EngSetFppInfo$4)
PLAIN_INT(_EngSetFppInfoX$8)
PLAIN_INT(_EngGetFppInfo$8)
PLAIN_INT(_EngGetFppInfoX$8)
PLAIN_INT(_EngGetFppList$4)
PLAIN_INT(_EngSetRcpInfo$4)
PLAIN_INT(_EngSetRcpInfoX$8)
PLAIN_INT(_EngGetRcpInfo$8)
PLAIN_INT(_EngGetRcpInfoX$8)
PLAIN_INT(_EngRenameRcpId$8)
PLAIN_INT(_EngGetRcpList$4)
PLAIN_INT(_EngSetSpoolInfo$12)
PLAIN_INT(_EngGetSpoolInfo$8)
PLAIN_INT(_EngSetAllSpoolInfo$4)
PLAIN_INT(_EngGetAllSpoolInfo$4)
PLAIN_INT(_EngResetSpoolInfo$4)
PLAIN_INT(_EngResetAllSpoolInfo$0)
PLAIN_INT(_EngSetCarInfo$4)
PLAIN_INT(_EngSetCarInfoX$8)
PLAIN_INT(_EngGetCarInfo$8)
PLAIN_INT(_EngGetCarInfoX$8)
PLAIN_INT(_EngSetCarIdStatus$8)
PLAIN_INT(_EngSetCarIdStatusX$8)
PLAIN_INT(_EngGetCarIdStatus$8)
PLAIN_INT(_EngGetCarIdStatusX$8)
PLAIN_INT(_EngSetCarMapStatus$8)
PLAIN_INT(_EngSetCarMapStatusX$8)
PLAIN_INT(_EngGetCarMapStatus$8)
PLAIN_INT(_EngGetCarMapStatusX$8)
PLAIN_INT(_EngSetCarLocation$8)
PLAIN_INT(_EngSetCarLocationX$8)
PLAIN_INT(_EngGetCarLocation$8)
PLAIN_INT(_EngGetCarLocationX$8)
PLAIN_INT(_EngSetCarAccessStatus$8)
PLAIN_INT(_EngSetCarAccessStatusX$8)
PLAIN_INT(_EngGetCarAccessStatus$8)
PLAIN_INT(_EngGetCarAccessStatusX$8)
PLAIN_INT(_EngGetCarList$4)
PLAIN_INT(_EngSetCarContent$8)
PLAIN_INT(_EngSetCarContentX$8)
PLAIN_INT(_EngGetCarContent$8)
PLAIN_INT(_EngGetCarContentX$8)
PLAIN_INT(_EngSetCarUsage$8)
PLAIN_INT(_EngSetCarUsageX$8)
PLAIN_INT(_EngGetCarUsage$8)
PLAIN_INT(_EngGetCarUsageX$8)
PLAIN_INT(_EngSetCarLotid$12)
PLAIN_INT(_EngSetCarLotidX$12)
PLAIN_INT(_EngGetCarLotid$12)
PLAIN_INT(_EngGetCarLotidX$12)
PLAIN_INT(_EngSetCarSubstid$12)
PLAIN_INT(_EngSetCarSubstidX$12)
PLAIN_INT(_EngGetCarSubstid$12)
PLAIN_INT(_EngGetCarSubstidX$12)
PLAIN_INT(_EngSetCarSlotmap$12)
PLAIN_INT(_EngSetCarSlotmapX$12)
PLAIN_INT(_EngGetCarSlotmap$12)
PLAIN_INT(_EngGetCarSlotmapX$12)
PLAIN_INT(_EngSetCarSlotCount$8)
PLAIN_INT(_EngSetCarSlotCountX$8)
PLAIN_INT(_EngGetCarSlotCount$8)
PLAIN_INT(_EngGetCarSlotCountX$8)
PLAIN_INT(_EngSetCarCapacity$8)
PLAIN_INT(_EngGetCarCapacity$8)
PLAIN_INT(_EngGetDefaultCarCapacity$0)
PLAIN_INT(_EngSetSubstInfo$4)
PLAIN_INT(_EngSetSubstInfoX$8)
PLAIN_INT(_EngGetSubstInfo$8)
PLAIN_INT(_EngGetSubstInfoX$8)
PLAIN_INT(_EngSetSubstAcquiredId$8)
PLAIN_INT(_EngSetSubstAcquiredIdX$8)
PLAIN_INT(_EngGetSubstAcquiredId$8)
PLAIN_INT(_EngGetSubstAcquiredIdX$8)
PLAIN_INT(_EngSetSubstLotId$8)
PLAIN_INT(_EngSetSubstLotIdX$8)
PLAIN_INT(_EngGetSubstLotId$8)
PLAIN_INT(_EngGetSubstLotIdX$8)
PLAIN_INT(_EngSetSubstLocId$8)
PLAIN_INT(_EngSetSubstLocIdX$8)
PLAIN_INT(_EngGetSubstLocId$8)
PLAIN_INT(_EngGetSubstLocIdX$8)
PLAIN_INT(_EngSetSubstSource$8)
PLAIN_INT(_EngSetSubstSourceX$8)
PLAIN_INT(_EngGetSubstSource$8)
PLAIN_INT(_EngGetSubstSourceX$8)
PLAIN_INT(_EngSetSubstDestination$8)
PLAIN_INT(_EngSetSubstDestinationX$8)
PLAIN_INT(_EngGetSubstDestination$8)
PLAIN_INT(_EngGetSubstDestinationX$8)
PLAIN_INT(_EngSetSubstBatchLocId$8)
PLAIN_INT(_EngSetSubstBatchLocIdX$8)
PLAIN_INT(_EngGetSubstBatchLocId$8)
PLAIN_INT(_EngGetSubstBatchLocIdX$8)
PLAIN_INT(_EngSetSubstPosInBatch$8)
PLAIN_INT(_EngSetSubstPosInBatchX$8)
PLAIN_INT(_EngGetSubstPosInBatch$8)
PLAIN_INT(_EngGetSubstPosInBatchX$8)
PLAIN_INT(_EngSetSubstMaterialStatus$8)
PLAIN_INT(_EngSetSubstMaterialStatusX$8)
PLAIN_INT(_EngGetSubstMaterialStatus$8)
PLAIN_INT(_EngGetSubstMaterialStatusX$8)
PLAIN_INT(_EngSetSubstIdStatus$8)
PLAIN_INT(_EngSetSubstIdStatusX$8)
PLAIN_INT(_EngGetSubstIdStatus$8)
PLAIN_INT(_EngGetSubstIdStatusX$8)
PLAIN_INT(_EngSetSubstUsage$8)
PLAIN_INT(_EngSetSubstUsageX$8)
PLAIN_INT(_EngGetSubstUsage$8)
PLAIN_INT(_EngGetSubstUsageX$8)
PLAIN_INT(_EngSetSubstType$8)
PLAIN_INT(_EngSetSubstTypeX$8)
PLAIN_INT(_EngGetSubstType$8)
PLAIN_INT(_EngGetSubstTypeX$8)
PLAIN_INT(_EngSetSubstLocHistory$8)
PLAIN_INT(_EngSetSubstLocHistoryX$8)
PLAIN_INT(_EngGetSubstLocHistory$8)
PLAIN_INT(_EngGetSubstLocHistoryX$8)
PLAIN_INT(_EngAddSubstLocHistory$16)
PLAIN_INT(_EngAddSubstLocHistoryX$16)
PLAIN_INT(_EngGetSubstHistCount$8)
PLAIN_INT(_EngGetSubstHistCountX$8)
PLAIN_INT(_EngGetSubstList$4)
PLAIN_INT(_EngSetCjInfo$4)
PLAIN_INT(_EngSetCjInfoX$8)
PLAIN_INT(_EngGetCjInfo$8)
PLAIN_INT(_EngGetCjInfoX$8)
PLAIN_INT(_EngGetCjList$4)
PLAIN_INT(_EngSetPrjInfo$4)
PLAIN_INT(_EngSetPrjInfoX$8)
PLAIN_INT(_EngGetPrjInfo$8)
PLAIN_INT(_EngGetPrjInfoX$8)
PLAIN_INT(_EngGetPrjList$4)
PLAIN_INT(_EngGetCommDeviceStatus$4)
PLAIN_INT(_EngGetEqCommDevice$0)
PLAIN_INT(_EngGetCommPortStatus$4)
PLAIN_INT(_EngCancelEnable$0)
PLAIN_INT(_EngCheckMsgQueueList$0)
PLAIN_INT(_EngSendS1F3$20)
PLAIN_INT(_EngSendS1F11$20)
PLAIN_INT(_EngSendS2F13$20)
PLAIN_INT(_EngSendS2F15$16)
PLAIN_INT(_EngSendS2F29$20)
PLAIN_INT(_EngSendS1F15$12)
PLAIN_INT(_EngSendS1F17$12)
PLAIN_INT(_EngSendS2F17$12)
PLAIN_INT(_EngSendS2F23$16)
PLAIN_INT(_EngSendS2F31$16)
PLAIN_INT(_EngSendS2F33$16)
PLAIN_INT(_EngSendS2F35$16)
PLAIN_INT(_EngSendS2F37$24)
PLAIN_INT(_EngSendS2F41$16)
PLAIN_INT(_EngSendS2F43$16)
PLAIN_INT(_EngSendS2F45$16)
PLAIN_INT(_EngSendS2F47$20)
PLAIN_INT(_EngSendS2F49$16)
PLAIN_INT(_EngSendS3F17$16)
PLAIN_INT(_EngSendS3F17Pod$16)
PLAIN_INT(_EngSendS3F23$16)
PLAIN_INT(_EngSendS3F25$16)
PLAIN_INT(_EngSendS3F27$16)
PLAIN_INT(_EngSendS3F35$16)
PLAIN_INT(_EngSendS5F3$24)
PLAIN_INT(_EngSendS5F5$20)
PLAIN_INT(_EngSendS6F15$16)
PLAIN_INT(_EngSendS6F19$16)
PLAIN_INT(_EngSendS6F23$16)
PLAIN_INT(_EngSendS7F17$20)
PLAIN_INT(_EngSendS7F19$12)
PLAIN_INT(_EngSendS7F23Ext$16)
PLAIN_INT(_EngSendS7F23$16)
PLAIN_INT(_EngSendS7F25$16)
PLAIN_INT(_EngSendS7F1$20)
PLAIN_INT(_EngSendS7F3$16)
PLAIN_INT(_EngSendS7F3Ext$16)
PLAIN_INT(_EngSendS7F5$16)
PLAIN_INT(_EngSendS7F27$12)
PLAIN_INT(_EngSendS7F29$16)
PLAIN_INT(_EngTerminalText$16)
PLAIN_INT(_EngSendS10F1$20)
PLAIN_INT(_EngSendS10F3$20)
PLAIN_INT(_EngSendS10F5$16)
PLAIN_INT(_EngSendS14F9$16)
PLAIN_INT(_EngSendS14F11$16)
PLAIN_INT(_EngSendS14F19$16)
PLAIN_INT(_EngSendS14F19_Rtc$16)
PLAIN_INT(_EngSendS14F21$16)
PLAIN_INT(_EngSendS15F13$20)
PLAIN_INT(_EngSendS15F3$20)
PLAIN_INT(_EngSendS15F5$20)
PLAIN_INT(_EngSendS15F7$16)
PLAIN_INT(_EngSendS15F9$16)
PLAIN_INT(_EngSendS15F17$20)
PLAIN_INT(_EngSendS16F5$16)
PLAIN_INT(_EngSendS16F11$16)
PLAIN_INT(_EngSendS16F15$16)
PLAIN_INT(_EngSendS16F17$16)
PLAIN_INT(_EngSendS16F19$12)
PLAIN_INT(_EngSendS16F21$12)
PLAIN_INT(_EngSendS16F27$16)
PLAIN_INT(_EngRegMsgFunc$8)
PLAIN_INT(_EngGetSecsMsgReq$4)
PLAIN_VOID(_EngInitSecsMsgReq$8)
PLAIN_INT(_EngSetRtcInfo$4)
PLAIN_INT(_EngSetRtcInfoX$8)
PLAIN_INT(_EngGetRtcInfo$8)
PLAIN_INT(_EngGetRtcInfoX$8)
PLAIN_INT(_EngSetRtcExpoCount$8)
PLAIN_INT(_EngSetRtcExpoCountX$8)
PLAIN_INT(_EngGetRtcExpoCount$8)
PLAIN_INT(_EngGetRtcExpoCountX$8)
PLAIN_INT(_EngSetRtcQualifyTime$8)
PLAIN_INT(_EngSetRtcQualifyTimeX$8)
PLAIN_INT(_EngGetRtcQualifyTime$8)
PLAIN_INT(_EngGetRtcQualifyTimeX$8)
PLAIN_INT(_EngSetRtcIdStatus$8)
PLAIN_INT(_EngSetRtcIdStatusX$8)
PLAIN_INT(_EngGetRtcIdStatus$8)
PLAIN_INT(_EngGetRtcIdStatusX$8)
PLAIN_INT(_EngSetRtcAllocStatus$8)
PLAIN_INT(_EngSetRtcAllocStatusX$8)
PLAIN_INT(_EngGetRtcAllocStatus$8)
PLAIN_INT(_EngGetRtcAllocStatusX$8)
PLAIN_INT(_EngSetRtcLocation$8)
PLAIN_INT(_EngSetRtcLocationX$8)
PLAIN_INT(_EngGetRtcLocation$8)
PLAIN_INT(_EngGetRtcLocationX$8)
PLAIN_INT(_EngGetRtcList$4)
PLAIN_INT(_EngSetRtcType$8)
PLAIN_INT(_EngSetRtcTypeX$8)
PLAIN_INT(_EngGetRtcType$8)
PLAIN_INT(_EngGetRtcTypeX$8)
PLAIN_INT(_EngSetPodInfo$4)
PLAIN_INT(_EngSetPodInfoX$8)
PLAIN_INT(_EngGetPodInfo$8)
PLAIN_INT(_EngGetPodInfoX$8)
PLAIN_INT(_EngSetPodCapacity$8)
PLAIN_INT(_EngSetPodCapacityX$8)
PLAIN_INT(_EngGetPodCapacity$8)
PLAIN_INT(_EngGetPodCapacityX$8)
PLAIN_INT(_EngSetPodIdStatus$8)
PLAIN_INT(_EngSetPodIdStatusX$8)
PLAIN_INT(_EngGetPodIdStatus$8)
PLAIN_INT(_EngGetPodIdStatusX$8)
PLAIN_INT(_EngSetPodAccessStatus$8)
PLAIN_INT(_EngSetPodAccessStatusX$8)
PLAIN_INT(_EngGetPodAccessStatus$8)
PLAIN_INT(_EngGetPodAccessStatusX$8)
PLAIN_INT(_EngSetPodSlotid$12)
PLAIN_INT(_EngSetPodSlotidX$12)
PLAIN_INT(_EngGetPodSlotid$12)
PLAIN_INT(_EngGetPodSlotidX$12)
PLAIN_INT(_EngSetPodLocation$8)
PLAIN_INT(_EngSetPodLocationX$8)
PLAIN_INT(_EngGetPodLocation$8)
PLAIN_INT(_EngGetPodLocationX$8)
PLAIN_INT(_EngSetPodLockStatus$8)
PLAIN_INT(_EngSetPodLockStatusX$8)
PLAIN_INT(_EngGetPodLockStatus$8)
PLAIN_INT(_EngGetPodLockStatusX$8)
PLAIN_INT(_EngSetPodAllSlotmap$8)
PLAIN_INT(_EngSetPodAllSlotmapX$8)
PLAIN_INT(_EngGetPodAllSlotmap$8)
PLAIN_INT(_EngGetPodAllSlotmapX$8)
PLAIN_INT(_EngGetPodList$4)
PLAIN_INT(_EngSetPodSlotmap$12)
PLAIN_INT(_EngSetPodSlotmapX$12)
PLAIN_INT(_EngGetPodSlotmap$12)
PLAIN_INT(_EngGetPodSlotmapX$12)
PLAIN_INT(_EngSetPodSlotmapStatus$8)
PLAIN_INT(_EngSetPodSlotmapStatusX$8)
PLAIN_INT(_EngGetPodSlotmapStatus$8)
PLAIN_INT(_EngGetPodSlotmapStatusX$8)
PLAIN_INT(_EngSetMdlnLenFree$4)
PLAIN_INT(_EngAnySendReqTransaction$0)
PLAIN_INT(_EngAnyRecvRspTransaction$0)
PLAIN_INT(_EngAnyRecvReqTransaction$0)
PLAIN_INT(_EngAnySendRspTransaction$0)
PLAIN_INT(_EngGetSendReqMgrTabInfo$4)
PLAIN_INT(_EngGetRecvReqMgrTabInfo$4)
PLAIN_VOID(_DH_set_monitor_flag$0)
PLAIN_INT(_DH_get_monitor_flag$0)
PLAIN_INT(_DH_ck_monitor_flag$0)
PLAIN_INT(_PrilavelEncodeVidList$28)
PLAIN_INT(_PrilavelDecodeVarValMsg$8)
PLAIN_INT(_PrilavelEncodeVarValMsg$24)
PLAIN_INT(_PrilavelDecodeEcNameMsg$8)
PLAIN_INT(_PrilavelEncodeEcNameMsg$24)
PLAIN_VOID(_PrilavelFreeTEC_NAME_LIST$4)
PLAIN_INT(_PrilavelDecodeSvNameMsg$8)
PLAIN_INT(_PrilavelEncodeSvNameMsg$24)
PLAIN_VOID(_PrilavelFreeTSV_NAME_LIST$4)
PLAIN_VOID(_PrilavelFreeTV_INFO$4)
PLAIN_INT(_PrilavelDecodeS2F23$8)
PLAIN_INT(_PrilavelMakeS2F23Response$16)
PLAIN_INT(_PrilavelEncodeS2F23$16)
PLAIN_VOID(_PrilavelFreeTTRACE_INFO$4)
PLAIN_INT(_PrilavelCopyTTRACE_INFO$8)
PLAIN_VOID(_PrilavelSetupDsper$4)
PLAIN_INT(_PrilavelCheckTraceSV$4)
PLAIN_INT(_PrilavelInitTTRACE_INFO$24)
PLAIN_INT(_PrilavelPutTTRACE_INFO$12)
PLAIN_INT(_PrilavelDsperToBin$4)
PLAIN_INT(_PrilavelEncodeS2F33$16)
PLAIN_INT(_PrilavelDecodeS2F33$8)
PLAIN_VOID(_PrilavelFreeTRP_LIST$4)
PLAIN_VOID(_PrilavelFreeTRP_INFO$4)
PLAIN_INT(_PrilavelEncodeS2F35$16)
PLAIN_INT(_PrilavelDecodeS2F35$8)
PLAIN_VOID(_PrilavelFreeTCE_LIST$4)
PLAIN_VOID(_PrilavelInitTCE_LIST$8)
PLAIN_INT(_PrilavelInitTCE_LINK$16)
PLAIN_INT(_PrilavelAddTCE_LINK$12)
PLAIN_VOID(_PrilavelInitTRP_LIST$8)
PLAIN_INT(_PrilavelInitTRP_LINK$16)
PLAIN_INT(_PrilavelAddTRP_LINK$12)
PLAIN_VOID(_PrilavelFreeTCE_INFO$4)
PLAIN_INT(_PrilavelEncodeS2F37$24)
PLAIN_INT(_PrilavelDecodeS2F37$16)
PLAIN_INT(_PrilavelDecodeS2F41$8)
PLAIN_INT(_PrilavelEncodeS2F41$16)
PLAIN_VOID(_PrilavelFreeTRCMD_INFO$4)
PLAIN_VOID(_PrilavelFreeTRCMD_ERR_INFO$4)
PLAIN_INT(_PrilavelMakeS2F41Response$20)
PLAIN_INT(_PrilavelMakeS2F41HResponse$16)
PLAIN_INT(_PrilavelCopyTRCMD_INFO$8)
PLAIN_INT(_PrilavelInitTRCMD_ERR_INFO$16)
PLAIN_INT(_PrilavelPutTRCMD_ERR_PARA$16)
PLAIN_INT(_PrilavelDecodeS2F42$8)
PLAIN_VOID(_PrilavelFreeTRCMD_HERR_INFO$4)
PLAIN_VOID(_PrilavelInitTRCMD_HERR_INFO$12)
PLAIN_INT(_PrilavelPutTRCMD_HERR_PARA$16)
PLAIN_VOID(_PrilavelInitTRCMD_INFO$12)
PLAIN_INT(_PrilavelAddTRCMD_INFO$20)
PLAIN_INT(_PrilavelAddTRCMD_PARA$20)
PLAIN_INT(_PrilavelDecodeS2F43$8)
PLAIN_VOID(_PrilavelFreeTSPOOL_INFO$4)
PLAIN_INT(_PrilavelCopyTSPOOL_INFO$8)
PLAIN_INT(_PrilavelMakeS2F43Response$20)
PLAIN_INT(_PrilavelMakeS2F43ResponseExt$16)
PLAIN_INT(_PrilavelEncodeS2F43$16)
PLAIN_INT(_EncodeSpoolMsg$8)
PLAIN_VOID(_PrilavelFreeTSPOOL_ERR_INFO$4)
PLAIN_VOID(_PrilavelInitTSPOOL_ERR_INFO$12)
PLAIN_INT(_PrilavelPutTSPOOL_ERR_INFO$8)
PLAIN_VOID(_PrilavelFreeTSTRE_ERR_INFO$4)
PLAIN_VOID(_PrilavelInitTSTRE_ERR_INFO$16)
PLAIN_INT(_PrilavelPutTSTRE_ERR_INFO$12)
PLAIN_VOID(_PrilavelInitTSPOOL_INFO$8)
PLAIN_INT(_PrilavelPutTSPOOL_INFO$8)
PLAIN_VOID(_PrilavelInitTSTRE_INFO$12)
PLAIN_INT(_PrilavelPutTSTRE_INFO$8)
PLAIN_VOID(_PrilavelFreeTSTRE_INFO$4)
PLAIN_INT(_PrilavelDecodeS2F44$8)
PLAIN_INT(_PrilavelDecodeLimit$8)
PLAIN_INT(_PrilavelCopyTLIMIT_INFO$8)
PLAIN_INT(_PrilavelEncodeLimit$16)
PLAIN_VOID(_PrilavelFreeTLIMIT_INFO$4)
PLAIN_INT(_PrilavelDecodeS2F45$8)
PLAIN_INT(_PrilavelEncodeS2F45$16)
PLAIN_VOID(_PrilavelFreeTLIMIT_LIST$4)
PLAIN_VOID(_PrilavelFreeTLIMIT_ERR_INFO$4)
PLAIN_INT(_PrilavelCopyTLIMIT_LIST$8)
PLAIN_INT(_PrilavelMakeS2F45Response$20)
PLAIN_INT(_PrilavelMakeS2F45ResponseExt$16)
PLAIN_INT(_PrilavelDecodeS2F46$8)
PLAIN_VOID(_PrilavelFreeTLIMIT_ERR_LIST$4)
PLAIN_VOID(_PrilavelInitTLIMIT_ERR_LIST$12)
PLAIN_INT(_PrilavelPutTLIMIT_ERR_LIST$8)
PLAIN_VOID(_PrilavelInitTLIMIT_ERR_INFO$16)
PLAIN_INT(_PrilavelPutTLIMIT_ERR_ID$12)
PLAIN_VOID(_PrilavelInitTLIMIT_INFO$20)
PLAIN_INT(_PrilavelPutTLIMIT_INFO$16)
PLAIN_VOID(_PrilavelInitTLIMIT_LIST$8)
PLAIN_INT(_PrilavelAddTLIMIT_LIST$8)
PLAIN_INT(_PrilavelDecodeS2F48$8)
PLAIN_VOID(_PrilavelFreeTLIMIT_RSP_LIST$4)
PLAIN_VOID(_PrilavelFreeTVLIMIT_EVENT_INFO$4)
PLAIN_VOID(_PrilavelCopyTVLIMIT_EVENT_INFO$8)
PLAIN_INT(_PrilavelDecodeS2F49$8)
PLAIN_INT(_PrilavelEncodeS2F49$20)
PLAIN_VOID(_PrilavelFreeTERCMD_INFO$4)
PLAIN_VOID(_PrilavelFreeEnRCmdPara$4)
PLAIN_VOID(_PrilavelFreeTERCMD_ERR_INFO$4)
PLAIN_VOID(_PrilavelFreeTERCMD_HERR_INFO$4)
PLAIN_INT(_PrilavelMakeS2F49Response$20)
PLAIN_INT(_PrilavelMakeS2F49ResponseH$16)
PLAIN_INT(_PrilavelCopyTERCMD_INFO$8)
PLAIN_INT(_PrilavelInitTERCMD_ERR_INFO$16)
PLAIN_INT(_PrilavelPutTERCMD_ERR_PARA$16)
PLAIN_INT(_PrilavelInitTERCMD_HERR_INFO$12)
PLAIN_INT(_PrilavelPutTERCMD_HERR_PARA$16)
PLAIN_VOID(_PrilavelInitTERCMD_INFO$16)
PLAIN_INT(_PrilavelAddTERCMD_INFO_PARA$20)
PLAIN_INT(_PrilavelAddTERCMD_PARA_VAL$24)
PLAIN_INT(_PrilavelAddTERCMD_PARA_EXT$24)
PLAIN_INT(_PrilavelGetTERCMD_PARA$16)
PLAIN_INT(_PrilavelGetTERCMD_PARA_VAL$24)
PLAIN_INT(_PrilavelGetTERCMD_PARA_EXT$28)
PLAIN_INT(_PrilavelGetS3F17ActionObjectIndex$4)
PLAIN_INT(_PrilavelDecodeS3F17$8)
PLAIN_INT(_PrilavelEncodeS3F17$20)
PLAIN_INT(_PrilavelGetContentMap$16)
PLAIN_INT(_PrilavelGetSlotMap$16)
PLAIN_VOID(_PrilavelFreeTCACT_INFO$4)
PLAIN_INT(_PrilavelMakeS3F17Response$20)
PLAIN_INT(_PrilavelMakeS3F17ResponseExt$16)
PLAIN_INT(_PrilavelCopyTCACT_INFO$8)
PLAIN_VOID(_PrilavelFreeTCACT_ERR_INFO$4)
PLAIN_VOID(_PrilavelFreeTCACT_CONTENT$4)
PLAIN_VOID(_PrilavelInitTCACT_ERR_INFO$12)
PLAIN_VOID(_PrilavelPutTCACT_ERR_INFO$16)
PLAIN_VOID(_PrilavelInitTCACT_INFO$20)
PLAIN_INT(_PrilavelAddTCACT_INFO$8)
PLAIN_VOID(_PrilavelMakeTCACT_PARA$12)
PLAIN_INT(_PrilavelPutTCACT_CONTENT$16)
PLAIN_INT(_PrilavelPutTCACT_SLOT_INFO$12)
PLAIN_POINTER(_PrilavelGetCaActionName$4)
PLAIN_INT(_PrilavelSetCaActionName$8)
PLAIN_INT(_PrilavelGetCaActionIndex$4)
PLAIN_INT(_PrilavelGetCaAttrIdIndex$4)
PLAIN_POINTER(_PrilavelGetCaAttrName$4)
PLAIN_INT(_PrilavelSetCaAttrName$8)
PLAIN_INT(_PrilavelCopyTPOD_INFO$8)
PLAIN_VOID(_PrilavelFreeTPOD_INFO$4)
PLAIN_VOID(_PrilavelInitPodInfo$32)
PLAIN_INT(_PrilavelPutPodSlotid$12)
PLAIN_INT(_PrilavelPutPodSlomap$12)
PLAIN_INT(_PrilavelDecodeS3F17_Pod$8)
PLAIN_INT(_PrilavelGetPodContentMap$16)
PLAIN_INT(_PrilavelGetPodSlotMap$16)
PLAIN_VOID(_PrilavelFreeTPACT_INFO_ALL$4)
PLAIN_VOID(_PrilavelFreeTPACT_INFO$4)
PLAIN_INT(_PrilavelMakeS3F17ResponsePod$20)
PLAIN_INT(_PrilavelCopyTPACT_INFO$8)
PLAIN_VOID(_PrilavelFreeTPACT_CONTENTMAP$4)
PLAIN_VOID(_PrilavelInitPodContent$8)
PLAIN_INT(_PrilavelPutPodContent$12)
PLAIN_INT(_PrilavelEncodeS3F17Pod$20)
PLAIN_INT(_PrilavelPutPodContentMap$12)
PLAIN_INT(_PrilavelPutPodSlotMap$12)
PLAIN_INT(_PrilavelDecodeS3F18Pod$8)
PLAIN_VOID(_PrilavelInitTPACT_INFO$20)
PLAIN_INT(_PrilavelAddTPACT_INFO$8)
PLAIN_VOID(_PrilavelMakeTPACT_PARA$12)
PLAIN_INT(_PrilavelPutTPACT_CONTENTMAP$12)
PLAIN_INT(_PrilavelPutTPACT_SLOTMAP$12)
PLAIN_INT(_PrilavelDecodeS3F25$8)
PLAIN_VOID(_PrilavelFreeTPORT_INFO$4)
PLAIN_INT(_PrilavelMakeS3F25Response$20)
PLAIN_INT(_PrilavelMakeS3F25ResponseExt$16)
PLAIN_INT(_PrilavelCopyTPORT_INFO$8)
PLAIN_INT(_PrilavelEncodeS3F25$16)
PLAIN_INT(_PrilavelDecodeS3F26$8)
PLAIN_VOID(_PrilavelInitTPORT_INFO$16)
PLAIN_INT(_PrilavelAddTPORT_INFO$20)
PLAIN_INT(_PrilavelDecodeS3F23$8)
PLAIN_INT(_PrilavelEncodeS3F23$16)
PLAIN_VOID(_PrilavelFreeTPORTG_INFO$4)
PLAIN_INT(_PrilavelMakeS3F23Response$20)
PLAIN_INT(_PrilavelMakeS3F23ResponseExt$16)
PLAIN_INT(_PrilavelCopyTPORTG_INFO$8)
PLAIN_VOID(_PrilavelInitTPORTG_INFO$16)
PLAIN_INT(_PrilavelAddTPORTG_INFO$20)
PLAIN_INT(_PrilavelDecodeS3F27$8)
PLAIN_VOID(_PrilavelFreeTACCESS_INFO$4)
PLAIN_INT(_PrilavelMakeS3F27Response$20)
PLAIN_INT(_PrilavelMakeS3F27ResponseExt$16)
PLAIN_INT(_PrilavelCopyTACCESS_INFO$8)
PLAIN_VOID(_PrilavelFreeTACCESS_ERR_INFO$4)
PLAIN_INT(_PrilavelInitTACCESS_ERR_INFO$16)
PLAIN_INT(_PrilavelInitTACCESS_ERR_INFO_Ext$12)
PLAIN_INT(_PrilavelPutTACCESS_ERR_INFO$20)
PLAIN_INT(_PrilavelPutTACCESS_ERR_INFO_Ext$16)
PLAIN_INT(_PrilavelEncodeS3F27$16)
PLAIN_INT(_PrilavelDecodeS3F28$8)
PLAIN_VOID(_PrilavelInitTACCESS_INFO$12)
PLAIN_INT(_PrilavelAddTACCESS_INFO$8)
PLAIN_INT(_PrilavelDecodeS3F35$8)
PLAIN_VOID(_PrilavelFreeTS3F35_INFO$4)
PLAIN_INT(_PrilavelCopyTS3F35_INFO$8)
PLAIN_INT(_PrilavelEncodeS3F35$16)
PLAIN_INT(_PrilavelDecodeS3F36$8)
PLAIN_VOID(_PrilavelFreeTS3F36_ERR_INFO$4)
PLAIN_INT(_PrilavelCopyTS3F36_ERR_INFO$8)
PLAIN_INT(_PrilavelMakeS3F35Response$16)
PLAIN_VOID(_PrilavelInitTS3F35_INFO$32)
PLAIN_INT(_PrilavelAddTS3F35_INFO_ATTR_INFO$8)
PLAIN_VOID(_PrilavelSetTRTC_ATTR_INFO$12)
PLAIN_VOID(_PrilavelPutS3F35_ContentMap$12)
PLAIN_VOID(_PrilavelPutS3F35_SlotMap$12)
PLAIN_VOID(_PrilavelFreeTRTC_ATTR_INFO$4)
PLAIN_VOID(_PrilavelInitTRTC_REMOVE_INST_INFO$16)
PLAIN_INT(_PrilavelAddTRTC_REMOVE_INST_ATTR$8)
PLAIN_VOID(_PrilavelFreeTRTC_REMOVE_INST_INFO$4)
PLAIN_INT(_PrilavelAddTRTC_REMOVE_INST_INFO$8)
PLAIN_INT(_PrilavelCopyTRTC_REMOVE_INST_INFO$8)
PLAIN_VOID(_PrilavelFreeTRTC_PLACE_INST_INFO$4)
PLAIN_INT(_PrilavelAddTRTC_PLACE_INST_INFO$12)
PLAIN_INT(_PrilavelCopyTRTC_PLACE_INST_INFO$8)
PLAIN_VOID(_PrilavelCopyTRTC_ATTR_INFO$8)
PLAIN_VOID(_PrilavelInitTS3F36_ERR_INFO$12)
PLAIN_INT(_PrilavelAddTS3F36_ERR_INFO$12)
PLAIN_INT(_PrilavelDecodeS5F1$8)
PLAIN_VOID(_PrilavelFreeTAL_S5F1_INFO$4)
PLAIN_INT(_PrilavelMakeS5F1Response$16)
PLAIN_INT(_PrilavelDecodeS5F6$8)
PLAIN_VOID(_PrilavelFreeTAL_S5F6_LIST$4)
PLAIN_VOID(_PrilavelFreeTAL_INFO$4)
PLAIN_INT(_PRILAVEL_GetALTX_length$0)
PLAIN_INT(_PrilavelDecodeS6F1$8)
PLAIN_VOID(_PrilavelFreeTTRACE_DATA$4)
PLAIN_INT(_PrilavelMakeS6F1Response$16)
PLAIN_INT(_PrilavelDecodeS6F11$8)
PLAIN_INT(_PrilavelEncodeS6F11$20)
PLAIN_INT(_PrilavelDecodeS6F13$8)
PLAIN_VOID(_PrilavelFreeTCE_CONTENT$4)
PLAIN_VOID(_PrilavelFreeTRP_CONTENT$4)
PLAIN_VOID(_PrilavelFreeTV_CONTENT$4)
PLAIN_INT(_PrilavelMakeS6F11Response$16)
PLAIN_INT(_PrilavelMakeS6F13Response$16)
PLAIN_VOID(_PrilavelInitGetTCE_CONTENT$4)
PLAIN_INT(_PrilavelDecodeS6F20$12)
PLAIN_INT(_PrilavelDecodeS7F3$8)
PLAIN_INT(_PrilavelDecodePp$8)
PLAIN_VOID(_PrilavelFreeTPP_INFO$4)
PLAIN_INT(_PrilavelEncodeS7F3$16)
PLAIN_INT(_PrilavelEncodePp$8)
PLAIN_INT(_PrilavelMakeS7F3Response$16)
PLAIN_INT(_PrilavelDecodeS7F1$8)
PLAIN_VOID(_PrilavelFreePpInqInfo$4)
PLAIN_INT(_PrilavelMakeS7F1Response$16)
PLAIN_INT(_PrilavelCopyTPP_INFO$8)
PLAIN_INT(_PrilavelCopyTPPINQ_INFO$8)
PLAIN_INT(_PrilavelDecodeS7F3XX$8)
PLAIN_INT(_PrilavelEncodeS7F3XX$8)
PLAIN_VOID(_PrilavelInitPpInfo$28)
PLAIN_VOID(_PrilavelInitPpInfoExt$12)
PLAIN_INT(_PrilavelDecodeS7F20$8)
PLAIN_VOID(_PrilavelFreeTPPID_LIST$4)
PLAIN_INT(_PrilavelDecodeS7F17$8)
PLAIN_INT(_PrilavelDecodeS7F27$8)
PLAIN_VOID(_PrilavelFreeTPP_PVS_LIST$4)
PLAIN_INT(_PrilavelEncodeS7F27$16)
PLAIN_VOID(_PrilavelInitTPP_PVS_LIST$12)
PLAIN_INT(_PrilavelAddTPP_PVS_LIST$16)
PLAIN_INT(_PrilavelDecodeS7F29$8)
PLAIN_INT(_PrilavelDecodeS7F5$12)
PLAIN_INT(_PrilavelDecodeS7F23$8)
PLAIN_INT(_PrilavelDecodeFpp$8)
PLAIN_INT(_PrilavelCopyTFPP_INFO$8)
PLAIN_VOID(_PrilavelFreeTFPP_INFO$4)
PLAIN_VOID(_FreeTFPP_CCODE$4)
PLAIN_INT(_PrilavelMakeS7F23Response$20)
PLAIN_INT(_PrilavelEncodeS7F23$16)
PLAIN_INT(_PrilavelEncodeFpp$8)
PLAIN_INT(_PrilavelDecodeS7F231$8)
PLAIN_INT(_PrilavelEncodeS7F231$8)
PLAIN_VOID(_PrilavelInitFppInfo$20)
PLAIN_INT(_PrilavelPutFppCCode$24)
PLAIN_INT(_PrilavelPutFppPPara$20)
PLAIN_INT(_PrilavelPutFppPParaInfo$24)
PLAIN_INT(_PrilavelDecodeS7F25$12)
PLAIN_INT(_PrilavelDecodeS10F1$12)
PLAIN_INT(_PrilavelDecodeS10F3$12)
PLAIN_INT(_PrilavelDecodeS10F5$8)
PLAIN_INT(_PrilavelEncodeS10F5$16)
PLAIN_VOID(_PrilavelFreeTTERMTEXT_INFO$4)
PLAIN_VOID(_PrilavelCopyTTERMTEXT_INFO$8)
PLAIN_VOID(_PrilavelInitTTERMTEXT_INFO$12)
PLAIN_INT(_PrilavelAddTTERMTEXT_INFO$8)
PLAIN_INT(_PrilavelDecodeS3F101$8)
PLAIN_INT(_PrilavelDecodeCar$8)
PLAIN_INT(_PrilavelEncodeS3F101$16)
PLAIN_INT(_PrilavelEncodeCar$8)
PLAIN_INT(_PrilavelCopyTCAR_INFO$8)
PLAIN_INT(_PrilavelCopyTSLOT_INFO$8)
PLAIN_VOID(_PrilavelFreeTCAR_INFO$4)
PLAIN_VOID(_PrilavelFreeTSLOT_INFO$4)
PLAIN_VOID(_PrilavelInitCarInfo$32)
PLAIN_INT(_PrilavelPutCarSlotInfo$8)
PLAIN_INT(_PrilavelPutCarSlotInfoCopy$8)
PLAIN_VOID(_PrilavelInitCarSlotInfo$20)
PLAIN_VOID(_PrilavelInitCarContent$8)
PLAIN_INT(_PrilavelPutCarContent$16)
PLAIN_INT(_PrilavelDecodeS3F199$8)
PLAIN_INT(_PrilavelCopyTSUBST_INFO$8)
PLAIN_VOID(_PrilavelFreeTSUBST_INFO$4)
PLAIN_VOID(_PrilavelFreeTSUBST_LOC_HIST$4)
PLAIN_INT(_PrilavelObjToSubstInfo$8)
PLAIN_INT(_PrilavelDecodeLocHistory$8)
PLAIN_INT(_PrilavelEncodeLocHistory$16)
PLAIN_INT(_PrilavelCopyTSUBST_LOC_HIST$8)
PLAIN_VOID(_PrilavelInitSubstInfo$64)
PLAIN_INT(_PrilavelPutSubstLocHist$16)
PLAIN_VOID(_PrilavelInitSubstLocHist$8)
PLAIN_INT(_PrilavelAddSubstLocHist$16)
PLAIN_INT(_PrilavelSetSubstLocHist$12)
PLAIN_INT(_PrilavelDecodeS14F1$8)
PLAIN_VOID(_PrilavelFreeTATTR_INFO$4)
PLAIN_VOID(_PrilavelInitTOBJ_ERR_INFO$12)
PLAIN_INT(_PrilavelPutTOBJ_ERR_INFO$12)
PLAIN_INT(_PrilavelPutTERR_INFO_LIST$16)
PLAIN_VOID(_PrilavelPutTERR_INFO$12)
PLAIN_VOID(_PrilavelFreeTERR_INFO_LIST$8)
PLAIN_VOID(_PrilavelFreeTERR_INFO$4)
PLAIN_INT(_PrilavelDecodeS14F9$8)
PLAIN_INT(_PrilavelDecodeObject$8)
PLAIN_INT(_PrilavelDecodeMOStat$16)
PLAIN_INT(_PrilavelDecodeMOSpec$16)
PLAIN_INT(_PrilavelDecodePrCtrlSpec$16)
PLAIN_INT(_PrilavelEncodeS14F9$16)
PLAIN_INT(_PrilavelEncodeObjAttr$8)
PLAIN_INT(_PrilavelCopyTOBJ_INFO$8)
PLAIN_VOID(_PrilavelFreeTOBJ_INFO$4)
PLAIN_INT(_PrilavelMakeS14F9Response$20)
PLAIN_VOID(_PrilavelFreeTOBJ_ERR_INFO$4)
PLAIN_INT(_PrilavelDecodeS14F11$8)
PLAIN_INT(_PrilavelEncodeS14F11$16)
PLAIN_INT(_PrilavelMakeS14F11Response$20)
PLAIN_VOID(_PrilavelInitCjInfo$20)
PLAIN_INT(_PrilavelPutCjAttrInfo$12)
PLAIN_VOID(_PrilavelFreeTMTRL_OUT_STAT$4)
PLAIN_VOID(_PrilavelFreeTMTRL_OUT_SPEC$4)
PLAIN_VOID(_PrilavelFreeTCTRL_SPEC$4)
PLAIN_VOID(_PrilavelFreeTCJ_TEXT_INFO$4)
PLAIN_VOID(_PrilavelFreeMtrlOutByStatus$4)
PLAIN_VOID(_PrilavelFreeMtrlOutSpec$4)
PLAIN_VOID(_PrilavelFreeProcessingCtrlSpec$4)
PLAIN_VOID(_PrilavelFreeTPAUSE_EVENT$4)
PLAIN_VOID(_PrilavelInitCjVoidList$8)
PLAIN_INT(_PrilavelPutCjVoidList$8)
PLAIN_INT(_PrilavelPutCjVoidList_TMTRL_OUT_STAT$8)
PLAIN_INT(_PrilavelPutCjVoidList_TMTRL_OUT_SPEC$8)
PLAIN_INT(_PrilavelPutCjVoidList_TCTRL_SPEC$8)
PLAIN_VOID(_PrilavelInitCjTextInfo$8)
PLAIN_INT(_PrilavelPutCjTextInfo$8)
PLAIN_VOID(_PrilavelInitCjMtrlOutByStatus$16)
PLAIN_INT(_PrilavelPutCjMtrlOutByStatus$8)
PLAIN_VOID(_PrilavelInitCjMtrlOutSpec$20)
PLAIN_INT(_PrilavelPutCjMtrlOutSpec$12)
PLAIN_INT(_PrilavelPutCjMtrlOutSpecSrc$8)
PLAIN_INT(_PrilavelPutCjMtrlOutSpecDst$8)
PLAIN_VOID(_PrilavelInitCjProcessCtrlSpec$16)
PLAIN_INT(_PrilavelPutCjCtrlRuleInfo$20)
PLAIN_INT(_PrilavelPutCjOutRuleInfo$20)
PLAIN_VOID(_PrilavelInitCjPRJobStatusList$8)
PLAIN_INT(_PrilavelPutCjPRJobStatus$12)
PLAIN_VOID(_PrilavelInitCjPauseEvent$8)
PLAIN_INT(_PrilavelPutCjPauseEvent$8)
PLAIN_INT(_PrilavelDecodeS14F10$8)
PLAIN_VOID(_PrilavelFreeTOBJ_S14_ERR_INFO$4)
PLAIN_VOID(_PrilavelFreeTOBJ_ATTR_INFO$4)
PLAIN_INT(_PrilavelEncodeTOBJ_ATTR$8)
PLAIN_INT(_PrilavelDecodeS14F1XAttr$8)
PLAIN_INT(_PrilavelDecodeTOBJ_ATTR_INFO$8)
PLAIN_INT(_PrilavelDecodeS14F12$8)
PLAIN_INT(_PrilavelDecodeTERR_INFO$8)
PLAIN_INT(_PrilavelSetObjTypeName$8)
PLAIN_INT(_PrilavelGetObjTypeIndex$4)
PLAIN_POINTER(_PrilavelGetCjObjAttrIdByIndex$4)
PLAIN_INT(_PrilavelGetCjObjAttrIdIndex$4)
PLAIN_INT(_PrilavelGetObjAttrIdIndex$4)
PLAIN_INT(_PrilavelSetCjObjAttrIdName$8)
PLAIN_INT(_PrilavelSetCjCmdName$8)
PLAIN_INT(_PrilavelGetCjCmdIndex$4)
PLAIN_INT(_PrilavelSetSubstObjAttrIdName$8)
PLAIN_INT(_PrilavelSetSubstCmdName$8)
PLAIN_INT(_PrilavelGetSubstCmdIndex$4)
PLAIN_INT(_PrilavelDecodeS14F19_Rtc$8)
PLAIN_VOID(_PrilavelFreeTRACT_INFO_ALL$4)
PLAIN_VOID(_PrilavelFreeTRACT_INFO$4)
PLAIN_INT(_PrilavelMakeS14F19_RtcResponse$16)
PLAIN_INT(_PrilavelCopyTRACT_INFO$8)
PLAIN_VOID(_PrilavelInitTRACT_INFO$20)
PLAIN_INT(_PrilavelPutTRACT_PARA_INFO$12)
PLAIN_INT(_PrilavelEncodeS14F19_Rtc$20)
PLAIN_INT(_PrilavelDecodeS14F20_Rtc$8)
PLAIN_VOID(_PrilavelFreeTRACT_ERR_INFO$4)
PLAIN_INT(_PrilavelCopyTRACT_ERR_INFO$8)
PLAIN_VOID(_PrilavelInitTRACT_ERR_INFO$20)
PLAIN_INT(_PrilavelPutTRACT_ERR_INFO_PARA$12)
PLAIN_INT(_PrilavelPutTRACT_ERR_INFO$12)
PLAIN_INT(_PrilavelCopyTRTC_INFO$8)
PLAIN_VOID(_PrilavelFreeTRTC_INFO_ALL$4)
PLAIN_VOID(_PrilavelFreeTRTC_INFO$4)
PLAIN_VOID(_PrilavelInitRtcInfo$32)
PLAIN_VOID(_PrilavelInitSvcNameTab$0)
PLAIN_VOID(_PrilavelTermSvcNameTab$0)
PLAIN_INT(_PrilavelGetSvcNameIndex$4)
PLAIN_INT(_PrilavelSetSvcName$8)
PLAIN_VOID(_PrilavelInitSvParaNameTab$0)
PLAIN_VOID(_PrilavelTermSvParaNameTab$0)
PLAIN_INT(_PrilavelGetSpNameIndex$4)
PLAIN_INT(_PrilavelSetSpName$8)
PLAIN_INT(_PrilavelDecodeS14F19$8)
PLAIN_VOID(_PrilavelCopyTS14F19_INFO$8)
PLAIN_VOID(_PrilavelFreeTS14F19_INFO$4)
PLAIN_VOID(_PrilavelFreeTGSV_PARA$4)
PLAIN_INT(_PrilavelMakeS14F19Response$16)
PLAIN_INT(_PrilavelCopyTS14F20_ERR_INFO$8)
PLAIN_VOID(_PrilavelInitTS14F19_INFO$20)
PLAIN_INT(_PrilavelPutTS14F19_SP_INFO$20)
PLAIN_VOID(_PrilavelInitTS14F20_ERR_INFO$20)
PLAIN_INT(_PrilavelPutTS14F20_SP_INFO$20)
PLAIN_INT(_PrilavelPutTS14F20_ERR_INFO$12)
PLAIN_INT(_PrilavelEncodeS14F19$20)
PLAIN_INT(_PrilavelDecodeS14F20$8)
PLAIN_VOID(_PrilavelFreeTS14F20_ERR_INFO$4)
PLAIN_INT(_PrilavelDecodeS14F21$8)
PLAIN_VOID(_PrilavelFreeTS14F21_INFO$4)
PLAIN_INT(_PrilavelCopyTS14F21_INFO$8)
PLAIN_INT(_PrilavelEncodeS14F21$20)
PLAIN_INT(_PrilavelMakeS14F21Response$16)
PLAIN_VOID(_PrilavelInitTS14F21_INFO$24)
PLAIN_INT(_PrilavelPutTS14F21_SP_INFO$20)
PLAIN_INT(_PrilavelPutTS14F21_ERR_INFO$12)
PLAIN_INT(_PrilavelEncodeS15F3$16)
PLAIN_INT(_PrilavelDecodeS15F3$8)
PLAIN_VOID(_PrilavelFreeTRCP_ACT_INFO$4)
PLAIN_INT(_PrilavelCopyTRCP_ACT_INFO$8)
PLAIN_INT(_PrilavelMakeS15F3Response$20)
PLAIN_INT(_PrilavelMakeS15F3ResponseExt$16)
PLAIN_INT(_PrilavelDecodeS15F5$8)
PLAIN_VOID(_PrilavelFreeTRCP_RENAME_INFO$4)
PLAIN_INT(_PrilavelCopyTRCP_RENAME_INFO$8)
PLAIN_INT(_PrilavelMakeS15F5Response$20)
PLAIN_INT(_PrilavelMakeS15F5ResponseExt$16)
PLAIN_INT(_PrilavelDecodeS15F8$8)
PLAIN_VOID(_PrilavelFreeTRCP_S15F8_INFO$4)
PLAIN_INT(_PrilavelDecodeS15F13$12)
PLAIN_INT(_PrilavelEncodeS15F13$20)
PLAIN_INT(_PrilavelMakeS15F13Response$20)
PLAIN_INT(_PrilavelMakeS15F13ResponseExt$16)
PLAIN_VOID(_PrilavelFreeTRCP_ERR_INFO$4)
PLAIN_VOID(_PrilavelFreeTRCP_INFO$4)
PLAIN_VOID(_PrilavelFreeTRCP_PARA$4)
PLAIN_INT(_PrilavelCopyTRCP_INFO$8)
PLAIN_VOID(_PrilavelCopyTRCP_PARA$8)
PLAIN_INT(_PrilavelMakeS15F17Response$24)
PLAIN_INT(_PrilavelMakeS15F17ResponseExt$16)
PLAIN_INT(_PrilavelDecodeS15F131$8)
PLAIN_INT(_PrilavelEncodeS15F131$16)
PLAIN_INT(_PrilavelEncodeRcp$8)
PLAIN_INT(_PrilavelDecodeS15F5X$12)
PLAIN_INT(_PrilavelEncodeS15F5X$20)
PLAIN_VOID(_PrilavelInitRcpInfo$16)
PLAIN_INT(_PrilavelPutRcpPara$20)
PLAIN_INT(_PrilavelDecodeS15FRsp$8)
PLAIN_INT(_PrilavelDecodeS15F17$8)
PLAIN_VOID(_PrilavelFreeTRCP_RETRIEVE_INFO$4)
PLAIN_INT(_PrilavelDecodeS15F18$8)
PLAIN_INT(_PrilavelDecodeTRCP_SECNM$12)
PLAIN_VOID(_PrilavelFreeTRCP_S15F18_INFO$4)
PLAIN_VOID(_PrilavelFreeTRCP_SECNM$4)
PLAIN_VOID(_PrilavelFreeTRCP_ATTR$4)
PLAIN_INT(_PrilavelInitTRCP_S15F18_INFO$28)
PLAIN_INT(_PrilavelPutTRCP_S15F18_M_SECNM_INFO$12)
PLAIN_INT(_PrilavelPutTRCP_S15F18_SECNM_INFO$12)
PLAIN_INT(_PrilavelPutTRCP_M_SECNM_ATTR$20)
PLAIN_INT(_PrilavelPutTRCP_SECNM_ATTR$24)
PLAIN_INT(_PrilavelPutTRCP_S15F18_ERR$12)
PLAIN_INT(_PrilavelDecodeS15F10$8)
PLAIN_VOID(_PrilavelFreeTRCP_S15F10_INFO$4)
PLAIN_INT(_PrilavelDecodeTERR_INFO_LIST$16)
PLAIN_VOID(_PrilavelInitTRCP_ERR_INFO$12)
PLAIN_INT(_PrilavelPutTRCP_ERR_INFO$12)
PLAIN_INT(_PrilavelDecodeS16F11$8)
PLAIN_INT(_PrilavelDecodeS16F15$8)
PLAIN_INT(_PrilavelDecodePrj$16)
PLAIN_INT(_PrilavelEncodeS16F11$20)
PLAIN_INT(_PrilavelEncodeS16F15$16)
PLAIN_INT(_PrilavelEncodePrj$8)
PLAIN_INT(_PrilavelCopyTPRJ_LIST$8)
PLAIN_INT(_PrilavelCopyTPRJ_INFO$8)
PLAIN_VOID(_PrilavelFreeTPRJ_LIST$4)
PLAIN_VOID(_PrilavelFreeTPRJ_INFO$4)
PLAIN_INT(_PrilavelMakeS16F11Response$20)
PLAIN_INT(_PrilavelMakeS16F11ResponseExt$16)
PLAIN_INT(_PrilavelMakeS16F15Response$20)
PLAIN_INT(_PrilavelMakeS16F15ResponseExt$16)
PLAIN_VOID(_PrilavelCopyPrjObId$8)
PLAIN_VOID(_PrilavelFreeTPRJ_ERR_INFO$4)
PLAIN_VOID(_PrilavelInitTPRJ_ERR_INFO$16)
PLAIN_INT(_PrilavelPutTPRJ_ERR_PRJID$8)
PLAIN_INT(_PrilavelPutTPRJ_ERR_INFO$12)
PLAIN_VOID(_PrilavelInitPrjInfo$32)
PLAIN_VOID(_PrilavelPutPrjRcpInfo$8)
PLAIN_INT(_PrilavelPutPrjCarInfo$8)
PLAIN_INT(_PrilavelPutPrjMid$8)
PLAIN_INT(_PrilavelPutPrjPauseCeid$8)
PLAIN_VOID(_PrilavelInitTPRJ_LIST$8)
PLAIN_INT(_PrilavelAddTPRJ_LIST$8)
PLAIN_INT(_PrilavelDecodeS16FRsp$8)
PLAIN_INT(_PrilavelDecodeS16F20$8)
PLAIN_VOID(_PrilavelFreeTPRJ_STATE_LIST$4)
PLAIN_INT(_PrilavelDecodeS16F5$8)
PLAIN_INT(_PrilavelEncodeS16F5$16)
PLAIN_VOID(_PrilavelFreeTPRJ_CMD_INFO$4)
PLAIN_INT(_PrilavelMakeS16F5Response$20)
PLAIN_INT(_PrilavelMakeS16F5ResponseExt$16)
PLAIN_INT(_PrilavelCopyTPRJ_CMD_INFO$8)
PLAIN_VOID(_PrilavelFreeTPRJ_CMD_ERR_INFO$4)
PLAIN_VOID(_PrilavelInitTPRJ_CMD_ERR_INFO$16)
PLAIN_INT(_PrilavelPutTPRJ_CMD_ERR_INFO$12)
PLAIN_VOID(_PrilavelInitTPRJ_CMD_INFO$16)
PLAIN_INT(_PrilavelAddTPRJ_CMD_INFO$20)
PLAIN_INT(_PrilavelDecodeS16F6$8)
PLAIN_INT(_PrilavelDecodeS16F17$8)
PLAIN_INT(_PrilavelEncodeS16F17$16)
PLAIN_VOID(_PrilavelFreeTPRJ_DEQ_INFO$4)
PLAIN_INT(_PrilavelMakeS16F17Response$20)
PLAIN_INT(_PrilavelMakeS16F17ResponseExt$16)
PLAIN_INT(_PrilavelCopyTPRJ_DEQ_INFO$8)
PLAIN_VOID(_PrilavelFreeTPRJ_DEQ_ERR_INFO$4)
PLAIN_INT(_PrilavelDeqPrjId$8)
PLAIN_VOID(_PrilavelInitTPRJ_DEQ_ERR_INFO$16)
PLAIN_VOID(_PrilavelInitTPRJ_DEQ_INFO$8)
PLAIN_INT(_PrilavelAddTPRJ_DEQ_INFO$8)
PLAIN_INT(_PrilavelDecodeS16F27$8)
PLAIN_INT(_PrilavelEncodeS16F27$16)
PLAIN_VOID(_PrilavelFreeTCJ_CMD_INFO$4)
PLAIN_INT(_PrilavelMakeS16F27Response$20)
PLAIN_INT(_PrilavelMakeS16F27ResponseExt$16)
PLAIN_INT(_PrilavelCopyTCJ_CMD_INFO$8)
PLAIN_VOID(_PrilavelFreeTCJ_CMD_ERR_INFO$4)
PLAIN_VOID(_PrilavelInitTCJ_CMD_ERR_INFO$20)
PLAIN_VOID(_PrilavelInitTCJ_CMD_INFO$12)
PLAIN_INT(_PrilavelAddTCJ_CMD_INFO$20)
PLAIN_VOID(_PrilavelFreeTBIN_DLIST$4)
PLAIN_INT(_PrilavelAddBinDlist$16)
PLAIN_INT(_PrilavelEncodeBinDlist$16)
PLAIN_VOID(_PrilavelFreeTTEXT_DLIST$4)
PLAIN_INT(_PrilavelAddTextDlist$16)
PLAIN_INT(_PrilavelDecodeTextDlist$8)
PLAIN_INT(_PrilavelEncodeTextDlist$16)
PLAIN_VOID(_PrilavelFreeMsg$4)
PLAIN_INT(_PrilavelRegDefaultSxFyFunc$8)
PLAIN_VOID(_U_FreeMsg$4)
PLAIN_INT(_PrilavelResponseSxFy$12)
PLAIN_VOID(_PrilavelGetSerialNo$4)
PLAIN_INT(_PrilavelCkBkupEcInfo$12)
PLAIN_INT(_PrilavelCkBkupSvInfo$12)
PLAIN_INT(_PrilavelCkBkupDvInfo$12)
PLAIN_INT(_PrilavelCkBkupRpInfo$12)
PLAIN_INT(_PrilavelCkBkupCeInfo$12)
PLAIN_INT(_PrilavelCkBkupPpInfo$12)
PLAIN_INT(_PrilavelCkBkupFppInfo$12)
PLAIN_INT(_PrilavelCkBkupRcpInfo$12)
PLAIN_INT(_PrilavelCkBkupCarInfo$12)
PLAIN_INT(_PrilavelCkBkupSubstInfo$12)
PLAIN_INT(_PrilavelCkBkupCjInfo$12)
PLAIN_INT(_PrilavelCkBkupPrjInfo$12)
PLAIN_INT(_PrilavelCkBkupRtcInfo$12)
PLAIN_INT(_PrilavelCkBkupPodInfo$12)
PLAIN_INT(_PrilavelFreeTBACKUP_INFO$4)
PLAIN_VOID(_PrilavelStartPerformanceTimer$4)
PLAIN_FLOAT(_PrilavelStopPerformanceTimer$4)
PLAIN_VOID(_PrilavelBeep$8)
PLAIN_VOID(_PrilavelBeepAccept$0)
PLAIN_VOID(_PrilavelFormatDateTime$8)
PLAIN_VOID(_PrilavelSetMemLeakCkFlag$4)
PLAIN_VOID(_PrilavelFreeMem$4)
PLAIN_VOID(_hex_dump$12)
