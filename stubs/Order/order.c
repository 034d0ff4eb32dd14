/*
 * Stand-in for the broker trading client's Order.dll (the native bridge that
 * 001_TelbeZaTradeHelper/src/TradeHelperService.cs class StockOrder calls).
 * Built as libOrder.so, which Mono binds for [DllImport("Order.dll")].
 *
 * One account is kept in memory: starting cash 1,000,000 (or ORDER_STUB_CASH).
 * Buy1/Sell1 fill at once at the given price when cash or the held quantity
 * allows; each order is appended to the log file ORDER_STUB_LOG (default
 * "Order.log") as BUY|SELL,<code>,<vol>,<price>,FILLED|REFUSED.
 * Strings are UTF-16 (CharSet.Unicode); the returned string is malloc'ed.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <pthread.h>

#define CODE_LEN 32
#define MAX_POS 256

struct position {
    char code[CODE_LEN];
    long qty;
    double cost;  /* average cost price */
    double last;  /* last traded price */
};

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static int ready;
static double cash;
static struct position pos[MAX_POS];
static int npos;

static void *quote_wnd;
static int quote_account;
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
        }
        p->cost = (p->cost * p->qty + amount) / (p->qty + vol);
        p->qty += vol;
        p->last = price;
        cash -= amount;
        filled = 1;
    }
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
        p->last = price;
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

void InitReceiveQuote(void *hQuoteWnd, int zhuShouHao)
{
    pthread_mutex_lock(&lock);
    quote_wnd = hQuoteWnd;
    quote_account = zhuShouHao;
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
