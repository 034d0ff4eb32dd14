/*
 * Stand-in for the broker trading client's Order.dll (the native bridge that
 * 001_TelbeZaTradeHelper/src/TradeHelperService.cs class StockOrder calls).
 * Built as libOrder.so, which Mono binds for [DllImport("Order.dll")].
 *
 * One account is kept in memory: starting cash 1,000,000 (or ORDER_STUB_CASH).
 * Buy1/Sell1 fill at once at the given price when cash or the held quantity
 * allows and return 1, else they refuse the order and return 0; each order is
 * appended to the log file ORDER_STUB_LOG (default "Order.log") as
 * BUY|SELL,<code>,<vol>,<price>,FILLED|REFUSED.
 * Strings are UTF-16 (CharSet.Unicode); the returned string is malloc'ed.
 *
 * From InitReceiveQuote on, a thread of its own sends the account message to
 * the window given there, about once a second and after each fill, as the
 * broker client does: WM_COPYDATA with dwData 6001 and one QuoteItem record per
 * held position (stubs/WindowMessage delivers it into the Mono process).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <pthread.h>
#include <time.h>

#define CODE_LEN 32
#define MAX_POS 256

struct position {
    char code[CODE_LEN];
    long qty;
    double cost;  /* average cost price */
    double last;  /* last traded price */
    double open, high, low; /* of the fills */
};

/* The program's QuoteItem: two 16-character UTF-16 strings, then 13 floats (116 bytes). */
struct quote_item {
    uint16_t code[16];
    uint16_t name[16];
    float price, last_close, open, high, low, bid, ask, position_vol, reserve[5];
};

/* The program's COPYDATASTRUCT: int dwData, int cbData, then the pointer lpData. */
struct copy_data {
    int32_t dw_data;
    int32_t cb_data;
    void *lp_data;
};

#define WM_COPYDATA 74
#define RECEIVE_QUOTE_MSG 6001
#define FEED_SLOTS 4

/* Sent messages are read later on the window's thread, so each send takes the next of a few
   buffers that are never freed. */
static struct feed_slot {
    struct copy_data data;
    struct quote_item items[MAX_POS];
} feed_slots[FEED_SLOTS];

int32_t window_domain(void);
void send_window_message(int32_t domain, void *hwnd, int32_t msg, intptr_t wparam, intptr_t lparam);

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static int ready;
static double cash;
static struct position pos[MAX_POS];
static int npos;

static void *quote_wnd;
static int32_t quote_domain;
static int quote_account;
static int feeding, filled_since_feed;
static pthread_cond_t fill_cond = PTHREAD_COND_INITIALIZER;
static char quote_code[CODE_LEN];
static int quote_code_account;

static void to_ascii(const uint16_t *s, char *out)
{
    int i = 0;
    if (s)
        for (; s[i] && i < CODE_LEN - 1; i++)
            out[i] = s[i] < 128 ? (char)s[i] : '?';
    out[i] = 0;
}

static void init_account(void)
{
    const char *s;
    if (ready)
        return;
    s = getenv("ORDER_STUB_CASH");
    cash = s && *s ? strtod(s, NULL) : 1000000.0;
    ready = 1;
}

static struct position *find(const char *code)
{
    int i;
    for (i = 0; i < npos; i++)
        if (strcmp(pos[i].code, code) == 0)
            return &pos[i];
    return NULL;
}

/* A fill at price: the position's prices follow it and the feed sends at once. Called locked. */
static void traded(struct position *p, float price)
{
    p->last = price;
    if (price > p->high)
        p->high = price;
    if (price < p->low)
        p->low = price;
    filled_since_feed = 1;
    pthread_cond_signal(&fill_cond);
}

static void log_order(const char *side, const char *code, int vol, float price, int filled)
{
    const char *path = getenv("ORDER_STUB_LOG");
    FILE *f = fopen(path && *path ? path : "Order.log", "a");
    if (!f)
        return;
    fprintf(f, "%s,%s,%d,%.3f,%s\n", side, code, vol, price, filled ? "FILLED" : "REFUSED");
    fclose(f);
}

int Buy1(const uint16_t *stkCode, int vol, float price, int formulaNum, int zhuShouHao)
{
    char code[CODE_LEN];
    struct position *p;
    double amount = (double)vol * price;
    int filled = 0;

    to_ascii(stkCode, code);
    pthread_mutex_lock(&lock);
    init_account();
    p = find(code);
    if (code[0] && vol > 0 && price > 0 && amount <= cash && (p || npos < MAX_POS)) {
        if (!p) {
            p = &pos[npos++];
            memset(p, 0, sizeof(*p));
            strcpy(p->code, code);
            p->open = p->high = p->low = price;
        }
        p->cost = (p->cost * p->qty + amount) / (p->qty + vol);
        p->qty += vol;
        cash -= amount;
        filled = 1;
    }
    if (filled)
        traded(p, price);
    log_order("BUY", code, vol, price, filled);
    pthread_mutex_unlock(&lock);
    return filled;
}

int Sell1(const uint16_t *stkCode, int vol, float price, int formulaNum, int zhuShouHao)
{
    char code[CODE_LEN];
    struct position *p;
    int filled = 0;

    to_ascii(stkCode, code);
    pthread_mutex_lock(&lock);
    init_account();
    p = find(code);
    if (p && vol > 0 && price > 0 && vol <= p->qty) {
        p->qty -= vol;
        traded(p, price);
        cash += (double)vol * price;
        if (p->qty == 0)
            *p = pos[--npos];
        filled = 1;
    }
    log_order("SELL", code, vol, price, filled);
    pthread_mutex_unlock(&lock);
    return filled;
}

static double stock_value(void)
{
    double v = 0;
    int i;
    for (i = 0; i < npos; i++)
        v += pos[i].qty * pos[i].last;
    return v;
}

float GetAccountInfo(const uint16_t *stkCode, int nType, int nZhuShouHao)
{
    double r = 0;
    pthread_mutex_lock(&lock);
    init_account();
    switch (nType) {
    case 0: r = cash + stock_value(); break;
    case 1: r = cash; break;
    case 2: r = stock_value(); break;
    }
    pthread_mutex_unlock(&lock);
    return (float)r;
}

float GetPosInfo(const uint16_t *stkCode, int nType, int nZhuShouHao)
{
    char code[CODE_LEN];
    struct position *p;
    double r = 0;

    to_ascii(stkCode, code);
    pthread_mutex_lock(&lock);
    init_account();
    p = find(code);
    if (p) {
        switch (nType) {
        case 0: /* quantity held */
        case 1: r = p->qty; break; /* sellable quantity */
        case 2: r = p->cost; break;
        case 3: r = p->qty * (p->last - p->cost); break;
        case 4: r = p->cost > 0 ? (p->last - p->cost) / p->cost * 100 : 0; break;
        case 5: r = p->qty * p->last; break;
        }
    }
    pthread_mutex_unlock(&lock);
    return (float)r;
}

/* One record per held position into the slot; called locked. */
static void fill_slot(struct feed_slot *slot)
{
    int i, j;
    memset(slot->items, 0, sizeof(struct quote_item) * npos);
    for (i = 0; i < npos; i++) {
        struct quote_item *q = &slot->items[i];
        for (j = 0; pos[i].code[j] && j < 15; j++)
            q->code[j] = (uint16_t)pos[i].code[j];
        q->price = q->bid = q->ask = (float)pos[i].last;
        q->open = (float)pos[i].open;
        q->high = (float)pos[i].high;
        q->low = (float)pos[i].low;
        q->position_vol = (float)pos[i].qty;
    }
    slot->data.dw_data = RECEIVE_QUOTE_MSG;
    slot->data.cb_data = (int32_t)(sizeof(struct quote_item) * npos);
    slot->data.lp_data = slot->items;
}

static void *feed(void *arg)
{
    int next = 0;
    struct timespec until;
    void *wnd;
    int32_t domain;

    pthread_mutex_lock(&lock);
    for (;;) {
        if (!filled_since_feed) {
            clock_gettime(CLOCK_REALTIME, &until);
            until.tv_sec += 1;
            pthread_cond_timedwait(&fill_cond, &lock, &until);
        }
        filled_since_feed = 0;
        if (npos == 0)
            continue;
        fill_slot(&feed_slots[next]);
        wnd = quote_wnd;
        domain = quote_domain;
        pthread_mutex_unlock(&lock);
        send_window_message(domain, wnd, WM_COPYDATA, 0, (intptr_t)&feed_slots[next].data);
        next = (next + 1) % FEED_SLOTS;
        pthread_mutex_lock(&lock);
    }
    return arg;
}

void InitReceiveQuote(void *hQuoteWnd, int zhuShouHao)
{
    pthread_t thread;
    pthread_mutex_lock(&lock);
    quote_wnd = hQuoteWnd;
    quote_domain = window_domain();
    quote_account = zhuShouHao;
    if (!feeding && pthread_create(&thread, NULL, feed, NULL) == 0) {
        pthread_detach(thread);
        feeding = 1;
    }
    pthread_mutex_unlock(&lock);
}

void RegisterQuote(const uint16_t *stkCode, int zhuShouHao)
{
    pthread_mutex_lock(&lock);
    to_ascii(stkCode, quote_code);
    quote_code_account = zhuShouHao;
    pthread_mutex_unlock(&lock);
}

/* Held codes, comma-separated, as a malloc'ed UTF-16 string. */
uint16_t *GetAllPositionCode(int zhuShouHao)
{
    uint16_t *r;
    int i, n = 0;
    const char *c;

    pthread_mutex_lock(&lock);
    init_account();
    r = malloc(sizeof(uint16_t) * (npos * CODE_LEN + 1));
    if (r) {
        for (i = 0; i < npos; i++) {
            if (i)
                r[n++] = ',';
            for (c = pos[i].code; *c; c++)
                r[n++] = (uint16_t)*c;
        }
        r[n] = 0;
    }
    pthread_mutex_unlock(&lock);
    return r;
}
