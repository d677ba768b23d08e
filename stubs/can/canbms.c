/*
 * Stand-in for the CAN adapter libraries with a BMS on the bus.
 *
 * It stands for zlgcan.dll (the ZCAN_* functions that ZLGCAN.Method imports) and for the ECAN adapter
 * library (OpenDevice, CloseDevice, InitCAN, StartCAN, Transmit, Receive, ReadErrInfo that the tools'
 * ECANDLL wrappers import). Mono's <dllmap> points `Config\ZL\zlgcan.dll` and `Config\ZL\ECanVci.dll`
 * at this library (build/can.dll.config).
 *
 * The BMS answers from a frame script written by the tester (path in BMS_CAN_SCRIPT, read when a channel
 * starts); every frame the tools transmit can be logged to the file named by BMS_CAN_LOG. Script syntax:
 * stubs/can/README.md. No frames are built in here.
 *
 * All functions are cdecl, thread-safe (one lock), return small non-zero handles, and never block,
 * except ZCAN_Receive, which waits at most wait_time ms for a first frame.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <errno.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define EXPORT __attribute__((visibility("default")))

#define MAX_RULES 1024
#define MAX_CHANS 16
#define MAX_ZDEVS 8
#define MAX_EDEVS 8
#define QUEUE_LEN 4096
#define END_FLAG 0x01000000u /* bit 24: last (or only) frame of a request, in all three tools' IDs */

/* ---- structures shared with the managed side (ZLGCAN/Struct.cs, the ECANDLL.cs files) ---- */

typedef struct {                 /* ECAN CAN_OBJ, 24 bytes */
    uint32_t ID;
    uint32_t TimeStamp;
    uint8_t TimeFlag, SendType, RemoteFlag, ExternFlag, DataLen;
    uint8_t Data[8];
    uint8_t Reserved[3];
} CAN_OBJ;

typedef struct {                 /* ECAN CanErrInfo */
    uint32_t ErrCode;
    uint8_t PassiveErrData[3];
    uint8_t ArLostErrData;
} CAN_ERR_INFO;

typedef struct {                 /* ZLG can_frame, 16 bytes */
    uint32_t can_id;             /* bit 31 extended, bit 30 remote, bit 29 error */
    uint8_t can_dlc, __pad, __res0, __res1;
    uint8_t data[8];
} can_frame;

typedef struct { can_frame frame; uint32_t transmit_type; } ZCAN_Transmit_Data;   /* 20 bytes */
typedef struct { can_frame frame; uint64_t timestamp; } ZCAN_Receive_Data;        /* 24 bytes */

/* ---- the script ---- */

typedef struct {
    int every_ms;                /* 0: an "on" rule */
    int npat;                    /* "on": data bytes to compare */
    uint8_t pat[8], care[8];
    uint32_t id_val, id_mask;    /* "on": ID match */
    uint32_t id;                 /* the frame sent */
    uint8_t dlc, data[8];
} rule_t;

typedef struct { uint32_t id; uint8_t ext, dlc, data[8]; uint64_t us; } frame_t;

typedef struct {
    int used, zlg, started;
    uint32_t dev_type, dev_index, can_index;   /* ECAN: the channel's address */
    int zdev;                                  /* ZLG: owning device slot */
    uint64_t start_us;
    long long next_due[MAX_RULES];             /* ms since start, per "every" rule */
    frame_t q[QUEUE_LEN];
    int head, count;
} chan_t;

typedef struct { int used; uint32_t dev_type, dev_index; } dev_slot;

static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t cv = PTHREAD_COND_INITIALIZER;
static rule_t rules[MAX_RULES];
static int nrules;
static chan_t chans[MAX_CHANS];
static dev_slot zdevs[MAX_ZDEVS], edevs[MAX_EDEVS];

static uint64_t now_us(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint64_t)ts.tv_sec * 1000000u + ts.tv_nsec / 1000;
}

static int hexval(int c)
{
    if (c >= '0' && c <= '9') return c - '0';
    c = tolower(c);
    return (c >= 'a' && c <= 'f') ? c - 'a' + 10 : -1;
}

/* n hex digits of s (n <= 8); -1 when one is not a hex digit */
static long long parse_hex(const char *s, int n)
{
    long long v = 0;
    for (int i = 0; i < n; i++) {
        int d = hexval(s[i]);
        if (d < 0) return -1;
        v = v << 4 | d;
    }
    return v;
}

/* "<8 hex digits: ID> <data bytes>", spaces anywhere between digits */
static int parse_frame(const char *s, rule_t *r)
{
    char hex[64];
    int n = 0;
    for (; *s; s++) {
        if (isspace((unsigned char)*s)) continue;
        if (hexval(*s) < 0 || n >= (int)sizeof hex) return -1;
        hex[n++] = *s;
    }
    if (n < 8 || (n - 8) % 2 || n - 8 > 16) return -1;
    r->id = (uint32_t)parse_hex(hex, 8) & 0x1FFFFFFF;
    r->dlc = (uint8_t)((n - 8) / 2);
    memset(r->data, 0, sizeof r->data);
    for (int i = 0; i < r->dlc; i++) r->data[i] = (uint8_t)parse_hex(hex + 8 + 2 * i, 2);
    return 0;
}

/* "<cmd> [<byte>...] [id <value>[/<mask>]]"; "xx" in the cmd or a byte matches anything */
static int parse_match(char *s, rule_t *r)
{
    r->npat = 0;
    r->id_val = END_FLAG;
    r->id_mask = END_FLAG;
    int first = 1;
    char *save;
    for (char *tok = strtok_r(s, " \t", &save); tok; tok = strtok_r(NULL, " \t", &save), first = 0) {
        if (strcmp(tok, "id") == 0) {
            char *v = strtok_r(NULL, " \t", &save);
            if (!v) return -1;
            char *slash = strchr(v, '/');
            if (slash) *slash = 0;
            char *end;
            r->id_val = (uint32_t)strtoul(v, &end, 16);
            if (*end || !*v) return -1;
            r->id_mask = 0x1FFFFFFF;
            if (slash) {
                r->id_mask = (uint32_t)strtoul(slash + 1, &end, 16);
                if (*end || !slash[1]) return -1;
            }
            continue;
        }
        size_t len = strlen(tok);
        if (len != (first ? 4u : 2u)) return -1;
        for (size_t i = 0; i < len; i += 2) {
            if (r->npat >= 8) return -1;
            int wild = tolower(tok[i]) == 'x' && tolower(tok[i + 1]) == 'x';
            long long v = wild ? 0 : parse_hex(tok + i, 2);
            if (v < 0) return -1;
            r->pat[r->npat] = (uint8_t)v;
            r->care[r->npat] = !wild;
            r->npat++;
        }
    }
    return r->npat < 2 ? -1 : 0;   /* the cmd is required */
}

/* reads the script named by BMS_CAN_SCRIPT; called under the lock */
static void load_script(void)
{
    nrules = 0;
    const char *path = getenv("BMS_CAN_SCRIPT");
    if (!path || !*path) return;
    FILE *f = fopen(path, "r");
    if (!f) {
        fprintf(stderr, "canbms: cannot open %s: %s\n", path, strerror(errno));
        return;
    }
    char line[1024];
    int lineno = 0;
    while (fgets(line, sizeof line, f)) {
        lineno++;
        char *hash = strchr(line, '#');
        if (hash) *hash = 0;
        char *p = line;
        while (isspace((unsigned char)*p)) p++;
        if (!*p) continue;
        char *colon = strchr(p, ':');
        rule_t r;
        memset(&r, 0, sizeof r);
        int bad = !colon || nrules >= MAX_RULES;
        if (!bad) {
            *colon = 0;
            bad = parse_frame(colon + 1, &r) != 0;
        }
        if (!bad && strncmp(p, "on", 2) == 0 && isspace((unsigned char)p[2])) {
            bad = parse_match(p + 3, &r) != 0;
        } else if (!bad && strncmp(p, "every", 5) == 0 && isspace((unsigned char)p[5])) {
            char *end;
            long ms = strtol(p + 6, &end, 10);
            while (isspace((unsigned char)*end)) end++;
            bad = ms <= 0 || *end;
            r.every_ms = (int)ms;
        } else {
            bad = 1;
        }
        if (bad)
            fprintf(stderr, "canbms: %s:%d: line skipped\n", path, lineno);
        else
            rules[nrules++] = r;
    }
    fclose(f);
}

/* appends a transmitted frame to BMS_CAN_LOG, in the script's frame format */
static void log_frame(uint32_t id, const uint8_t *data, int dlc)
{
    const char *path = getenv("BMS_CAN_LOG");
    if (!path || !*path) return;
    FILE *f = fopen(path, "a");
    if (!f) return;
    fprintf(f, "%08X", id);
    for (int i = 0; i < dlc && i < 8; i++) fprintf(f, " %02X", data[i]);
    fputc('\n', f);
    fclose(f);
}

/* us: the frame's time since the channel started */
static void enqueue(chan_t *c, uint32_t id, const uint8_t *data, int dlc, uint64_t us)
{
    if (c->count >= QUEUE_LEN) return;   /* buffer full: the frame is lost, as on an adapter */
    frame_t *fr = &c->q[(c->head + c->count) % QUEUE_LEN];
    fr->id = id;
    fr->ext = 1;
    fr->dlc = (uint8_t)dlc;
    memcpy(fr->data, data, 8);
    fr->us = us;
    c->count++;
    pthread_cond_broadcast(&cv);
}

/* queues the "every" frames that fell due since the last call, in time order (script order at equal times),
   as an adapter buffers them; a backlog longer than the queue is skipped */
static void run_every(chan_t *c)
{
    if (!c->started) return;
    long long now = (long long)((now_us() - c->start_us) / 1000);
    for (int i = 0; i < nrules; i++)
        if (rules[i].every_ms && c->next_due[i] < now - (long long)rules[i].every_ms * QUEUE_LEN)
            c->next_due[i] += (now - c->next_due[i]) / rules[i].every_ms * rules[i].every_ms;
    for (;;) {
        int best = -1;
        for (int i = 0; i < nrules; i++)
            if (rules[i].every_ms && c->next_due[i] <= now && (best < 0 || c->next_due[i] < c->next_due[best]))
                best = i;
        if (best < 0) return;
        rule_t *r = &rules[best];
        enqueue(c, r->id, r->data, r->dlc, (uint64_t)c->next_due[best] * 1000);
        c->next_due[best] += r->every_ms;
    }
}

/* ms until the next "every" frame of c, or -1 */
static long long next_every(chan_t *c)
{
    long long now = (long long)((now_us() - c->start_us) / 1000), best = -1;
    for (int i = 0; i < nrules; i++)
        if (rules[i].every_ms && (best < 0 || c->next_due[i] - now < best))
            best = c->next_due[i] - now < 0 ? 0 : c->next_due[i] - now;
    return best;
}

/* the BMS hears a frame: log it and queue the replies of every matching "on" rule, in script order */
static void bus_send(chan_t *c, uint32_t id, const uint8_t *data, int dlc)
{
    log_frame(id, data, dlc);
    for (int i = 0; i < nrules; i++) {
        rule_t *r = &rules[i];
        if (r->every_ms || (id & r->id_mask) != (r->id_val & r->id_mask) || dlc < r->npat) continue;
        int ok = 1;
        for (int k = 0; k < r->npat && ok; k++)
            ok = !r->care[k] || data[k] == r->pat[k];
        if (ok) enqueue(c, r->id, r->data, r->dlc, now_us() - c->start_us);
    }
}

static chan_t *chan_new(void)
{
    for (int i = 0; i < MAX_CHANS; i++)
        if (!chans[i].used) {
            memset(&chans[i], 0, sizeof chans[i]);
            chans[i].used = 1;
            return &chans[i];
        }
    return NULL;
}

/* (re)reads the script and starts c; the periodic frames of channels already running restart from now */
static void chan_start(chan_t *c)
{
    load_script();
    c->started = 1;
    c->head = c->count = 0;
    c->start_us = now_us();
    for (int k = 0; k < MAX_CHANS; k++) {
        chan_t *o = &chans[k];
        if (!o->used || !o->started) continue;
        long long now = (long long)((now_us() - o->start_us) / 1000);
        for (int i = 0; i < nrules; i++) o->next_due[i] = now + rules[i].every_ms;
    }
}

/* ======================= ECAN ======================= */

static int edev_find(uint32_t type, uint32_t index)
{
    for (int i = 0; i < MAX_EDEVS; i++)
        if (edevs[i].used && edevs[i].dev_type == type && edevs[i].dev_index == index) return i;
    return -1;
}

static chan_t *echan_find(uint32_t type, uint32_t index, uint32_t can)
{
    for (int i = 0; i < MAX_CHANS; i++)
        if (chans[i].used && !chans[i].zlg && chans[i].dev_type == type && chans[i].dev_index == index &&
            chans[i].can_index == can)
            return &chans[i];
    return NULL;
}

/* the channel of an open device, made when first used (StartCAN may come without InitCAN) */
static chan_t *echan_get(uint32_t type, uint32_t index, uint32_t can)
{
    if (edev_find(type, index) < 0 || can > 1) return NULL;
    chan_t *c = echan_find(type, index, can);
    if (!c && (c = chan_new())) {
        c->dev_type = type;
        c->dev_index = index;
        c->can_index = can;
    }
    return c;
}

EXPORT uint32_t OpenDevice(uint32_t DeviceType, uint32_t DeviceInd, uint32_t Reserved)
{
    (void)Reserved;
    pthread_mutex_lock(&mu);
    int ok = edev_find(DeviceType, DeviceInd) >= 0;   /* opening an open device succeeds */
    for (int i = 0; !ok && i < MAX_EDEVS; i++)
        if (!edevs[i].used) {
            edevs[i] = (dev_slot){1, DeviceType, DeviceInd};
            ok = 1;
        }
    pthread_mutex_unlock(&mu);
    return ok;
}

EXPORT uint32_t CloseDevice(uint32_t DeviceType, uint32_t DeviceInd)
{
    pthread_mutex_lock(&mu);
    int d = edev_find(DeviceType, DeviceInd);
    if (d >= 0) {
        edevs[d].used = 0;
        for (int i = 0; i < MAX_CHANS; i++)
            if (chans[i].used && !chans[i].zlg && chans[i].dev_type == DeviceType && chans[i].dev_index == DeviceInd)
                chans[i].used = 0;
    }
    pthread_mutex_unlock(&mu);
    return d >= 0;
}

EXPORT uint32_t InitCAN(uint32_t DeviceType, uint32_t DeviceInd, uint32_t CANInd, const void *pInitConfig)
{
    pthread_mutex_lock(&mu);
    chan_t *c = pInitConfig ? echan_get(DeviceType, DeviceInd, CANInd) : NULL;
    if (c) c->started = 0;
    pthread_mutex_unlock(&mu);
    return c != NULL;
}

EXPORT uint32_t StartCAN(uint32_t DeviceType, uint32_t DeviceInd, uint32_t CANInd)
{
    pthread_mutex_lock(&mu);
    chan_t *c = echan_get(DeviceType, DeviceInd, CANInd);
    if (c) chan_start(c);
    pthread_mutex_unlock(&mu);
    return c != NULL;
}

/* returns the number of frames sent (1 = StatusOk for one frame) */
EXPORT uint32_t Transmit(uint32_t DeviceType, uint32_t DeviceInd, uint32_t CANInd, const CAN_OBJ *Send, uint16_t Length)
{
    uint32_t n = 0;
    pthread_mutex_lock(&mu);
    chan_t *c = echan_find(DeviceType, DeviceInd, CANInd);
    if (c && c->started && Send)
        for (; n < Length; n++) {
            const CAN_OBJ *o = &Send[n];
            uint32_t id = o->ExternFlag ? o->ID & 0x1FFFFFFF : o->ID & 0x7FF;
            bus_send(c, id, o->Data, o->DataLen > 8 ? 8 : o->DataLen);
        }
    pthread_mutex_unlock(&mu);
    return n;
}

/* returns at once with the number of frames written (0 = none queued) */
EXPORT uint32_t Receive(uint32_t DeviceType, uint32_t DeviceInd, uint32_t CANInd, CAN_OBJ *pReceive, uint32_t Length,
                        int32_t WaitTime)
{
    (void)WaitTime;
    uint32_t n = 0;
    pthread_mutex_lock(&mu);
    chan_t *c = echan_find(DeviceType, DeviceInd, CANInd);
    if (c && c->started && pReceive) {
        run_every(c);
        for (; n < Length && c->count > 0; n++) {
            frame_t *fr = &c->q[c->head];
            CAN_OBJ *o = &pReceive[n];
            memset(o, 0, sizeof *o);
            o->ID = fr->id;
            o->TimeStamp = (uint32_t)(fr->us / 100);   /* 0.1 ms */
            o->TimeFlag = 1;
            o->ExternFlag = fr->ext;
            o->DataLen = fr->dlc;
            memcpy(o->Data, fr->data, 8);
            c->head = (c->head + 1) % QUEUE_LEN;
            c->count--;
        }
    }
    pthread_mutex_unlock(&mu);
    return n;
}

EXPORT uint32_t ReadErrInfo(uint32_t DeviceType, uint32_t DeviceInd, uint32_t CANInd, CAN_ERR_INFO *pErrInfo)
{
    (void)CANInd;
    pthread_mutex_lock(&mu);
    int ok = edev_find(DeviceType, DeviceInd) >= 0 && pErrInfo;
    if (ok) memset(pErrInfo, 0, sizeof *pErrInfo);   /* the stand-in bus has no errors */
    pthread_mutex_unlock(&mu);
    return ok;
}

/* ======================= ZLG ======================= */
/* device handle = slot + 1 (1..8); channel handle = 0x100 + channel slot (small, fits an int) */

static int zdev_of(void *h)
{
    uintptr_t v = (uintptr_t)h;
    return v >= 1 && v <= MAX_ZDEVS && zdevs[v - 1].used ? (int)v - 1 : -1;
}

static chan_t *zchan_of(void *h)
{
    uintptr_t v = (uintptr_t)h;
    if (v < 0x100 || v >= 0x100 + MAX_CHANS) return NULL;
    chan_t *c = &chans[v - 0x100];
    return c->used && c->zlg ? c : NULL;
}

static void zdev_close(int d)
{
    zdevs[d].used = 0;
    for (int i = 0; i < MAX_CHANS; i++)
        if (chans[i].used && chans[i].zlg && chans[i].zdev == d) chans[i].used = 0;
}

EXPORT void *ZCAN_OpenDevice(uint32_t device_type, uint32_t device_index, uint32_t reserved)
{
    (void)reserved;
    uintptr_t h = 0;
    pthread_mutex_lock(&mu);
    for (int i = 0; i < MAX_ZDEVS; i++)   /* an open device is opened anew */
        if (zdevs[i].used && zdevs[i].dev_type == device_type && zdevs[i].dev_index == device_index) zdev_close(i);
    for (int i = 0; !h && i < MAX_ZDEVS; i++)
        if (!zdevs[i].used) {
            zdevs[i] = (dev_slot){1, device_type, device_index};
            h = (uintptr_t)i + 1;
        }
    pthread_mutex_unlock(&mu);
    return (void *)h;
}

EXPORT uint32_t ZCAN_CloseDevice(void *device_handle)
{
    pthread_mutex_lock(&mu);
    int d = zdev_of(device_handle);
    if (d >= 0) zdev_close(d);
    pthread_mutex_unlock(&mu);
    return d >= 0;
}

/* value is the rate in ASCII digits without a terminator: only its first byte is looked at */
EXPORT uint32_t ZCAN_SetValue(void *device_handle, const char *path, const uint8_t *value)
{
    pthread_mutex_lock(&mu);
    int ok = zdev_of(device_handle) >= 0 && path && value && isdigit(value[0]);
    pthread_mutex_unlock(&mu);
    return ok;
}

EXPORT void *ZCAN_InitCAN(void *device_handle, uint32_t can_index, const void *pInitConfig)
{
    uintptr_t h = 0;
    pthread_mutex_lock(&mu);
    int d = zdev_of(device_handle);
    if (d >= 0 && can_index <= 1 && pInitConfig) {
        for (int i = 0; i < MAX_CHANS; i++)
            if (chans[i].used && chans[i].zlg && chans[i].zdev == d && chans[i].can_index == can_index) chans[i].used = 0;
        chan_t *c = chan_new();
        if (c) {
            c->zlg = 1;
            c->zdev = d;
            c->can_index = can_index;
            h = 0x100 + (uintptr_t)(c - chans);
        }
    }
    pthread_mutex_unlock(&mu);
    return (void *)h;
}

EXPORT uint32_t ZCAN_StartCAN(void *channel_handle)
{
    pthread_mutex_lock(&mu);
    chan_t *c = zchan_of(channel_handle);
    if (c) chan_start(c);
    pthread_mutex_unlock(&mu);
    return c != NULL;
}

EXPORT uint32_t ZCAN_Transmit(void *channel_handle, const ZCAN_Transmit_Data *pTransmit, uint32_t len)
{
    uint32_t n = 0;
    pthread_mutex_lock(&mu);
    chan_t *c = zchan_of(channel_handle);
    if (c && c->started && pTransmit)
        for (; n < len; n++) {
            const can_frame *f = &pTransmit[n].frame;
            uint32_t id = f->can_id & 0x80000000u ? f->can_id & 0x1FFFFFFF : f->can_id & 0x7FF;
            bus_send(c, id, f->data, f->can_dlc > 8 ? 8 : f->can_dlc);
        }
    pthread_mutex_unlock(&mu);
    return n;
}

/* type 0: CAN frames queued; type 1 (CAN FD): none */
EXPORT uint32_t ZCAN_GetReceiveNum(void *channel_handle, uint8_t type)
{
    uint32_t n = 0;
    pthread_mutex_lock(&mu);
    chan_t *c = zchan_of(channel_handle);
    if (c && c->started && type == 0) {
        run_every(c);
        n = (uint32_t)c->count;
    }
    pthread_mutex_unlock(&mu);
    return n;
}

/* waits at most wait_time ms (< 0: without limit) for a first frame; returns the number written */
EXPORT uint32_t ZCAN_Receive(void *channel_handle, ZCAN_Receive_Data *data, uint32_t len, int32_t wait_time)
{
    uint32_t n = 0;
    uint64_t deadline = now_us() + (uint64_t)(wait_time < 0 ? 0 : wait_time) * 1000;
    pthread_mutex_lock(&mu);
    for (;;) {
        chan_t *c = zchan_of(channel_handle);
        if (!c || !c->started || !data || len == 0) break;
        run_every(c);
        if (c->count > 0) {
            for (; n < len && c->count > 0; n++) {
                frame_t *fr = &c->q[c->head];
                ZCAN_Receive_Data *r = &data[n];
                memset(r, 0, sizeof *r);
                r->frame.can_id = fr->id | (fr->ext ? 0x80000000u : 0);
                r->frame.can_dlc = fr->dlc;
                memcpy(r->frame.data, fr->data, 8);
                r->timestamp = fr->us;
                c->head = (c->head + 1) % QUEUE_LEN;
                c->count--;
            }
            break;
        }
        uint64_t now = now_us();
        if (wait_time >= 0 && now >= deadline) break;
        uint64_t until = wait_time >= 0 ? deadline : now + 1000000;
        long long next = next_every(c);
        if (next >= 0 && now + (uint64_t)next * 1000 + 1000 < until) until = now + (uint64_t)next * 1000 + 1000;
        /* the condition variable runs on CLOCK_REALTIME: convert the monotonic deadline */
        struct timespec ts;
        clock_gettime(CLOCK_REALTIME, &ts);
        uint64_t abs_ns = (uint64_t)ts.tv_sec * 1000000000u + ts.tv_nsec + (until - now) * 1000;
        ts.tv_sec = (time_t)(abs_ns / 1000000000u);
        ts.tv_nsec = (long)(abs_ns % 1000000000u);
        pthread_cond_timedwait(&cv, &mu, &ts);
    }
    pthread_mutex_unlock(&mu);
    return n;
}
