/*
 * Stand-in for the torque transducer decoder/indicator and the maker's native decoder library,
 * which cannot be had here. It exports only the entry points that the examples' Module1 declare.
 * No device is read: the transducer ID and the readings are computed from the model code, the
 * settings passed to DecoderOpen and a running count of readings.
 */
#include <math.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

/* One reading, as the streaming callback gets it. */
typedef struct {
    int id;
    double force[6];   /* Fx, Fy, Fz, Mx, My, Mz; a one-channel model's torque is Fx */
    double speed;      /* rotation frequency, rpm */
    double temperature;
    double power;      /* kW */
} DecoderData;

typedef void (*DecoderCallback)(DecoderData *data);

typedef struct {
    int type, com, baud, unit, port, averaging, open;
    char server[64];
    unsigned long count;
    char message[160];
    DecoderCallback callback;
    pthread_t thread;
    volatile int streaming;
} Decoder;

void *DecoderCreate(int type)
{
    Decoder *d;
    if (type < 0 || type > 20)
        return NULL;
    d = calloc(1, sizeof *d);
    d->type = type;
    return d;
}

int DecoderOpen(Decoder *d, int com, int baud, int unit, const char *server, int port, int averaging)
{
    if (d == NULL || averaging < 1)
        return 0;
    d->com = com;
    d->baud = baud;
    d->unit = unit;
    snprintf(d->server, sizeof d->server, "%s", server ? server : "");
    d->port = port;
    d->averaging = averaging;
    d->open = 1;
    return 1;
}

/* Each reading is the mean of `averaging` samples of slow waves whose size grows with the model. */
static void Measure(Decoder *d, DecoderData *m)
{
    unsigned long n = __atomic_add_fetch(&d->count, 1, __ATOMIC_SEQ_CST);
    double range = 10.0 * (d->type + 1);
    int i, k;
    unsigned id = d->type * 100000u + d->com * 1000u + d->unit * 10u + d->port;
    for (i = 0; d->server[i]; i++)
        id = id * 31 + (unsigned char)d->server[i];
    m->id = (int)(id % 1000000);
    for (i = 0; i < 6; i++) {
        m->force[i] = 0;
        for (k = 0; k < d->averaging; k++)
            m->force[i] += range * sin(0.1 * (n * d->averaging + k) + i) / d->averaging;
    }
    m->speed = 1000 + 500 * sin(0.03 * n);
    m->temperature = 20 + 5 * sin(0.005 * n) + d->baud / 1e6;
    m->power = m->force[0] * m->speed * 2 * M_PI / 60 / 1000;
}

/* A read answers only on an open decoder. */
static int Read(Decoder *d, DecoderData *m)
{
    if (d == NULL || !d->open)
        return 0;
    Measure(d, m);
    return 1;
}

int DecoderReadID(Decoder *d, int *id)
{
    DecoderData m;
    if (!Read(d, &m))
        return 0;
    *id = m.id;
    return 1;
}

int DecoderReadBase(Decoder *d, double *torque)
{
    DecoderData m;
    if (!Read(d, &m))
        return 0;
    *torque = m.force[0];
    return 1;
}

int DecoderReadSpeed(Decoder *d, double *speed)
{
    DecoderData m;
    if (!Read(d, &m))
        return 0;
    *speed = m.speed;
    return 1;
}

int DecoderReadTemperature(Decoder *d, double *temperature)
{
    DecoderData m;
    if (!Read(d, &m))
        return 0;
    *temperature = m.temperature;
    return 1;
}

int DecoderReadComplex(Decoder *d, double *torque, double *speed, double *power)
{
    DecoderData m;
    if (!Read(d, &m))
        return 0;
    *torque = m.force[0];
    *speed = m.speed;
    *power = m.power;
    return 1;
}

const char *DecoderReadMessage(Decoder *d)
{
    if (d == NULL || !d->open)
        return NULL;
    snprintf(d->message, sizeof d->message, "Model %d: %lu readings, COM%d %d baud, unit %d, %s:%d, averaging %d",
             d->type, d->count, d->com, d->baud, d->unit, d->server, d->port, d->averaging);
    return d->message;
}

static void *Stream(void *arg)
{
    Decoder *d = arg;
    DecoderData m;
    while (d->streaming) {
        Measure(d, &m);
        d->callback(&m);
        usleep(20000);
    }
    return NULL;
}

int DecoderSetCallback(Decoder *d, DecoderCallback callback)
{
    if (d == NULL || !d->open || d->streaming || callback == NULL)
        return 0;
    d->callback = callback;
    d->streaming = 1;
    if (pthread_create(&d->thread, NULL, Stream, d) != 0)
        return d->streaming = 0;
    return 1;
}

void DecoderClose(Decoder *d)
{
    if (d == NULL)
        return;
    if (d->streaming) {
        d->streaming = 0;
        pthread_join(d->thread, NULL);
    }
    free(d);
}
