/*
 * Stand-in for libVelocityTEEngine.so, the native terminal-emulation engine behind
 * Dorvoza.XamarinNative. It exports every XamarinInterface_* entry point that XamarinNative.cs
 * declares and does a VT terminal's work: a screen buffer fed by the host's byte stream (the VT
 * subset the project's demo server sends: cursor addressing, erase, SGR colours and attributes,
 * CR/LF/BS/TAB/BEL, UTF-8 text, the ESC X ... ESC \ string), minimal telnet option replies, keys
 * and scans turned into the bytes a VT host expects, cursor, fields (runs of underlined cells),
 * pending actions (beeps, printer pass-through), host messages, emulation parameters and the
 * autologin prompts the session supplies through its configuration callback.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <stdio.h>
#include <pthread.h>

#define EXPORT __attribute__((visibility("default")))

typedef const char *(*ConfigurationCallback)(const char *name);
typedef int (*ConfigurationCallbackInt)(const char *name);
typedef void (*ResponseCallback)(const void *data, int size);
typedef void (*LogDataCallback)(const void *data, int size, int isRead);
typedef void (*ScreenCallback)(const void *buffer, int rows, int cols);
typedef void (*AttributeCallback)(const void *attribs, int rows, int cols);
typedef void (*SaveSessionIdCallback)(const char *sessionId);

/* Attribute word handed to the managed side: foreground colour index in bits 0-7, background
 * colour index in bits 8-15, display flags above them, and the input-field mark that
 * ScreenMatrix.FLAG_INPUT_FIELD tests. */
#define ATTR_BOLD       0x00010000
#define ATTR_UNDERLINE  0x00020000
#define ATTR_BLINK      0x00040000
#define ATTR_REVERSE    0x00080000
#define ATTR_HIDDEN     0x00100000
#define ATTR_INPUT      0x10000000

#define MAX_PARAMS 16
#define MAX_SESSIONS 64
#define MAX_ACTIONS 64
#define MAX_KV 64

enum { ST_NORMAL, ST_ESC, ST_CSI, ST_STRING, ST_STRING_ESC, ST_ESC_CHARSET,
       ST_IAC, ST_IAC_OPT, ST_IAC_SB, ST_IAC_SB_IAC };

typedef struct { char *key; char *value; } kv_t;

typedef struct { int type; int params[3]; } action_t;

typedef struct {
    int id;
    int used;
    pthread_mutex_t lock;
    int rows, cols;
    uint16_t *chars;
    int32_t *attrs;
    uint16_t *script;
    int cur_row, cur_col, saved_row, saved_col;
    int cursor_visible;
    int wrap_pending;
    int fg, bg, flags;
    int def_fg, def_bg;
    int active;
    int screen_updated;
    int codepage;
    /* parser */
    int state;
    int params[MAX_PARAMS];
    int nparams;
    int private_mark;
    uint32_t utf8_cp;
    int utf8_left;
    char *str_buf;
    size_t str_len, str_cap;
    int telnet_cmd;
    unsigned char sb_buf[64];
    int sb_len;
    /* host messages (UTF-8) */
    char *host_msgs[16];
    int n_host_msgs;
    char *emu_msgs[16];
    int n_emu_msgs;
    /* actions */
    action_t actions[MAX_ACTIONS];
    int n_actions;
    action_t current_action;
    /* printer pass-through */
    int printing;
    unsigned char *print_buf;
    size_t print_len, print_cap, print_unannounced;
    /* parameters */
    kv_t kv[MAX_KV];
    int n_kv;
    /* autologin */
    char *prompt[3];
    char *answer[3];
    int answered[3];
    int autologin_loaded;
    char recent[256];
    int recent_len;
    char term_type[32];
    /* term proxy */
    int tp_host_id, tp_id;
    char *tp_id_str;
    int retry_dev_name;
    LogDataCallback log_cb;
} session_t;

static session_t g_sessions[MAX_SESSIONS];
static pthread_mutex_t g_lock = PTHREAD_MUTEX_INITIALIZER;
static kv_t g_kv[MAX_KV];
static int g_n_kv;
static char *g_icu_dir;
static int g_initialized;

static char *dupstr(const char *s)
{
    if (!s) return NULL;
    size_t n = strlen(s);
    char *d = malloc(n + 1);
    memcpy(d, s, n + 1);
    return d;
}

static int kv_set(kv_t *kv, int *n, const char *key, const char *value)
{
    for (int i = 0; i < *n; i++) {
        if (strcmp(kv[i].key, key) == 0) {
            free(kv[i].value);
            kv[i].value = dupstr(value ? value : "");
            return 1;
        }
    }
    if (*n >= MAX_KV) return 0;
    kv[*n].key = dupstr(key);
    kv[*n].value = dupstr(value ? value : "");
    (*n)++;
    return 1;
}

static const char *kv_get(kv_t *kv, int n, const char *key)
{
    for (int i = 0; i < n; i++)
        if (strcmp(kv[i].key, key) == 0) return kv[i].value;
    return NULL;
}

static const char *param(session_t *s, const char *key)
{
    const char *v = s ? kv_get(s->kv, s->n_kv, key) : NULL;
    return v ? v : kv_get(g_kv, g_n_kv, key);
}

static session_t *find_session(int id)
{
    for (int i = 0; i < MAX_SESSIONS; i++)
        if (g_sessions[i].used && g_sessions[i].id == id) return &g_sessions[i];
    return NULL;
}

static session_t *lock_session(int id)
{
    pthread_mutex_lock(&g_lock);
    session_t *s = find_session(id);
    if (s) pthread_mutex_lock(&s->lock);
    pthread_mutex_unlock(&g_lock);
    return s;
}

static void unlock_session(session_t *s)
{
    if (s) pthread_mutex_unlock(&s->lock);
}

static int32_t cur_attr(session_t *s)
{
    return (s->fg & 0xff) | ((s->bg & 0xff) << 8) | s->flags;
}

static void clear_cells(session_t *s, int from, int to)
{
    int32_t a = (s->def_fg & 0xff) | ((s->bg & 0xff) << 8);
    for (int i = from; i < to && i < s->rows * s->cols; i++) {
        s->chars[i] = ' ';
        s->attrs[i] = a;
        s->script[i * 2] = 0;
        s->script[i * 2 + 1] = 0;
    }
    s->screen_updated = 1;
}

static void scroll_up(session_t *s)
{
    int n = s->cols * (s->rows - 1);
    memmove(s->chars, s->chars + s->cols, n * sizeof(uint16_t));
    memmove(s->attrs, s->attrs + s->cols, n * sizeof(int32_t));
    memmove(s->script, s->script + s->cols * 2, n * 2 * sizeof(uint16_t));
    clear_cells(s, n, n + s->cols);
}

static void line_feed(session_t *s)
{
    if (s->cur_row >= s->rows - 1) scroll_up(s);
    else s->cur_row++;
}

static void put_char(session_t *s, uint32_t cp)
{
    if (s->wrap_pending) {
        s->wrap_pending = 0;
        s->cur_col = 0;
        line_feed(s);
    }
    if (cp > 0xFFFF) cp = 0xFFFD;
    /* combining marks go to the cell's script slots, after the base character */
    if (cp >= 0x300 && cp <= 0x36F) {
        int r = s->cur_row, c = s->cur_col - 1;
        if (c < 0) return;
        int i = r * s->cols + c;
        if (!s->script[i * 2]) s->script[i * 2] = (uint16_t)cp;
        else if (!s->script[i * 2 + 1]) s->script[i * 2 + 1] = (uint16_t)cp;
        s->screen_updated = 1;
        return;
    }
    int i = s->cur_row * s->cols + s->cur_col;
    s->chars[i] = (uint16_t)cp;
    s->attrs[i] = cur_attr(s);
    s->script[i * 2] = 0;
    s->script[i * 2 + 1] = 0;
    s->screen_updated = 1;
    if (s->cur_col >= s->cols - 1) s->wrap_pending = 1;
    else s->cur_col++;
}

static void send_bytes(session_t *s, ResponseCallback cb, const void *data, int len)
{
    if (len <= 0) return;
    if (s && s->log_cb) s->log_cb(data, len, 0);
    if (cb) cb(data, len);
}

static void push_action(session_t *s, int type, int p0, int p1, int p2)
{
    if (s->n_actions >= MAX_ACTIONS) return;
    action_t *a = &s->actions[s->n_actions++];
    a->type = type;
    a->params[0] = p0;
    a->params[1] = p1;
    a->params[2] = p2;
}

static void push_msg(char **list, int *n, const char *text)
{
    if (*n >= 16) {
        free(list[0]);
        memmove(list, list + 1, 15 * sizeof(char *));
        (*n)--;
    }
    list[(*n)++] = dupstr(text);
}

static void move_cursor(session_t *s, int row, int col)
{
    if (row < 0) row = 0;
    if (row >= s->rows) row = s->rows - 1;
    if (col < 0) col = 0;
    if (col >= s->cols) col = s->cols - 1;
    s->cur_row = row;
    s->cur_col = col;
    s->wrap_pending = 0;
}

static int ansi_index(int n)
{
    return n; /* 0..7 normal, 8..15 bright */
}

static void sgr(session_t *s)
{
    if (s->nparams == 0) s->params[s->nparams++] = 0;
    for (int i = 0; i < s->nparams; i++) {
        int p = s->params[i];
        if (p < 0) p = 0;
        if (p == 0) { s->flags = 0; s->fg = s->def_fg; s->bg = s->def_bg; }
        else if (p == 1) s->flags |= ATTR_BOLD;
        else if (p == 4) s->flags |= ATTR_UNDERLINE;
        else if (p == 5) s->flags |= ATTR_BLINK;
        else if (p == 7) s->flags |= ATTR_REVERSE;
        else if (p == 8) s->flags |= ATTR_HIDDEN;
        else if (p == 22) s->flags &= ~ATTR_BOLD;
        else if (p == 24) s->flags &= ~ATTR_UNDERLINE;
        else if (p == 25) s->flags &= ~ATTR_BLINK;
        else if (p == 27) s->flags &= ~ATTR_REVERSE;
        else if (p == 28) s->flags &= ~ATTR_HIDDEN;
        else if (p >= 30 && p <= 37) s->fg = ansi_index(p - 30);
        else if (p == 39) s->fg = s->def_fg;
        else if (p >= 40 && p <= 47) s->bg = ansi_index(p - 40);
        else if (p == 49) s->bg = s->def_bg;
        else if (p >= 90 && p <= 97) s->fg = ansi_index(p - 90 + 8);
        else if (p >= 100 && p <= 107) s->bg = ansi_index(p - 100 + 8);
    }
}

static int P(session_t *s, int i, int def)
{
    if (i >= s->nparams || s->params[i] <= 0) return def;
    return s->params[i];
}

static void print_add(session_t *s, unsigned char b)
{
    if (s->print_len == s->print_cap) {
        s->print_cap = s->print_cap ? s->print_cap * 2 : 1024;
        s->print_buf = realloc(s->print_buf, s->print_cap);
    }
    s->print_buf[s->print_len++] = b;
    s->print_unannounced++;
}

/* Announces the printer bytes queued since the last announcement (action 14, its length). */
static void flush_print(session_t *s)
{
    if (s->print_unannounced) push_action(s, 14, (int)s->print_unannounced, 0, 0);
    s->print_unannounced = 0;
}

static void csi_dispatch(session_t *s, unsigned char final, ResponseCallback resp)
{
    int n = s->rows * s->cols;
    int here = s->cur_row * s->cols + s->cur_col;
    char buf[64];
    switch (final) {
    case 'A': move_cursor(s, s->cur_row - P(s, 0, 1), s->cur_col); break;
    case 'B': move_cursor(s, s->cur_row + P(s, 0, 1), s->cur_col); break;
    case 'C': move_cursor(s, s->cur_row, s->cur_col + P(s, 0, 1)); break;
    case 'D': move_cursor(s, s->cur_row, s->cur_col - P(s, 0, 1)); break;
    case 'G': move_cursor(s, s->cur_row, P(s, 0, 1) - 1); break;
    case 'd': move_cursor(s, P(s, 0, 1) - 1, s->cur_col); break;
    case 'H':
    case 'f': move_cursor(s, P(s, 0, 1) - 1, P(s, 1, 1) - 1); break;
    case 'J': {
        int m = s->nparams ? s->params[0] : 0;
        if (m == 0) clear_cells(s, here, n);
        else if (m == 1) clear_cells(s, 0, here + 1);
        else clear_cells(s, 0, n);
        break;
    }
    case 'K': {
        int m = s->nparams ? s->params[0] : 0;
        int start = s->cur_row * s->cols;
        if (m == 0) clear_cells(s, here, start + s->cols);
        else if (m == 1) clear_cells(s, start, here + 1);
        else clear_cells(s, start, start + s->cols);
        break;
    }
    case 'm': sgr(s); break;
    case 'n':
        if (P(s, 0, 0) == 6) {
            int len = snprintf(buf, sizeof buf, "\x1b[%d;%dR", s->cur_row + 1, s->cur_col + 1);
            send_bytes(s, resp, buf, len);
        } else if (P(s, 0, 0) == 5) {
            send_bytes(s, resp, "\x1b[0n", 4);
        }
        break;
    case 'c':
        if (s->private_mark == 0) send_bytes(s, resp, "\x1b[?62;1;2c", 11);
        break;
    case 'h':
    case 'l':
        if (s->private_mark == '?' && P(s, 0, 0) == 25) {
            s->cursor_visible = final == 'h';
            s->screen_updated = 1;
        }
        break;
    case 's': s->saved_row = s->cur_row; s->saved_col = s->cur_col; break;
    case 'u': move_cursor(s, s->saved_row, s->saved_col); break;
    case 'i':
        if (P(s, 0, 0) == 5 && !s->printing) {
            s->printing = 1;
            push_action(s, 13, 0, 0, 0);
        }
        break;
    default: break;
    }
}

static void end_string(session_t *s)
{
    if (!s->str_buf) return;
    s->str_buf[s->str_len] = 0;
    if (s->str_len) push_msg(s->host_msgs, &s->n_host_msgs, s->str_buf);
    s->str_len = 0;
}

static void string_add(session_t *s, unsigned char b)
{
    if (s->str_len + 2 > s->str_cap) {
        s->str_cap = s->str_cap ? s->str_cap * 2 : 256;
        s->str_buf = realloc(s->str_buf, s->str_cap);
    }
    s->str_buf[s->str_len++] = (char)b;
}

static void autologin_check(session_t *s, uint32_t cp, ResponseCallback resp)
{
    if (cp < 0x20 && cp != '\t') { s->recent_len = 0; return; }
    if (s->recent_len >= (int)sizeof(s->recent) - 1) {
        memmove(s->recent, s->recent + 128, s->recent_len - 128);
        s->recent_len -= 128;
    }
    s->recent[s->recent_len++] = cp < 0x80 ? (char)cp : '?';
    s->recent[s->recent_len] = 0;
    for (int k = 0; k < 3; k++) {
        const char *p = s->prompt[k];
        if (!p || !*p || s->answered[k] || !s->answer[k]) continue;
        size_t pl = strlen(p);
        if ((size_t)s->recent_len >= pl && strcmp(s->recent + s->recent_len - pl, p) == 0) {
            s->answered[k] = 1;
            send_bytes(s, resp, s->answer[k], (int)strlen(s->answer[k]));
            send_bytes(s, resp, "\r", 1);
            s->recent_len = 0;
        }
    }
}

static void telnet_reply(session_t *s, ResponseCallback resp, unsigned char cmd, unsigned char opt)
{
    unsigned char out[3] = { 255, 0, opt };
    if (cmd == 253) { /* DO */
        out[1] = (opt == 24 || opt == 31 || opt == 3 || opt == 0) ? 251 : 252;
        send_bytes(s, resp, out, 3);
        if (opt == 31) {
            unsigned char naws[9] = { 255, 250, 31, (unsigned char)(s->cols >> 8), (unsigned char)s->cols,
                                      (unsigned char)(s->rows >> 8), (unsigned char)s->rows, 255, 240 };
            send_bytes(s, resp, naws, 9);
        }
    } else if (cmd == 251) { /* WILL */
        out[1] = (opt == 1 || opt == 3 || opt == 0) ? 253 : 254;
        send_bytes(s, resp, out, 3);
    }
}

static void telnet_subneg(session_t *s, ResponseCallback resp)
{
    if (s->sb_len >= 2 && s->sb_buf[0] == 24 && s->sb_buf[1] == 1) {
        unsigned char out[64];
        int n = 0;
        out[n++] = 255; out[n++] = 250; out[n++] = 24; out[n++] = 0;
        for (const char *t = s->term_type; *t && n < 58; t++) out[n++] = (unsigned char)*t;
        out[n++] = 255; out[n++] = 240;
        send_bytes(s, resp, out, n);
    }
}

static void feed_codepoint(session_t *s, uint32_t cp, ResponseCallback resp)
{
    autologin_check(s, cp, resp);
    put_char(s, cp);
}

static void process_byte(session_t *s, unsigned char b, ResponseCallback resp)
{
    switch (s->state) {
    case ST_IAC:
        if (b == 255) { s->state = ST_NORMAL; feed_codepoint(s, 0xFF, resp); return; }
        if (b >= 251 && b <= 254) { s->telnet_cmd = b; s->state = ST_IAC_OPT; }
        else if (b == 250) { s->sb_len = 0; s->state = ST_IAC_SB; }
        else s->state = ST_NORMAL;
        return;
    case ST_IAC_OPT:
        telnet_reply(s, resp, (unsigned char)s->telnet_cmd, b);
        s->state = ST_NORMAL;
        return;
    case ST_IAC_SB:
        if (b == 255) s->state = ST_IAC_SB_IAC;
        else if (s->sb_len < (int)sizeof(s->sb_buf)) s->sb_buf[s->sb_len++] = b;
        return;
    case ST_IAC_SB_IAC:
        if (b == 240) { telnet_subneg(s, resp); s->state = ST_NORMAL; }
        else s->state = ST_IAC_SB;
        return;
    case ST_ESC:
        if (b == '[') { s->state = ST_CSI; s->nparams = 0; s->private_mark = 0; s->params[0] = -1; return; }
        s->state = ST_NORMAL;
        if (b == 'X' || b == '_' || b == '^' || b == 'P' || b == ']') { s->str_len = 0; s->state = ST_STRING; }
        else if (b == '7') { s->saved_row = s->cur_row; s->saved_col = s->cur_col; }
        else if (b == '8') move_cursor(s, s->saved_row, s->saved_col);
        else if (b == 'D') line_feed(s);
        else if (b == 'E') { s->cur_col = 0; line_feed(s); }
        else if (b == 'M') { if (s->cur_row > 0) s->cur_row--; }
        else if (b == 'c') { s->flags = 0; s->fg = s->def_fg; s->bg = s->def_bg; clear_cells(s, 0, s->rows * s->cols); move_cursor(s, 0, 0); }
        else if (b == '(' || b == ')') s->state = ST_ESC_CHARSET;
        return;
    case ST_ESC_CHARSET:
        s->state = ST_NORMAL;
        return;
    case ST_CSI:
        if (b >= '0' && b <= '9') {
            if (s->nparams == 0) s->nparams = 1;
            int *p = &s->params[s->nparams - 1];
            if (*p < 0) *p = 0;
            *p = *p * 10 + (b - '0');
            return;
        }
        if (b == ';') {
            if (s->nparams == 0) s->nparams = 1;
            if (s->nparams < MAX_PARAMS) s->params[s->nparams++] = -1;
            return;
        }
        if (b == '?' || b == '>' || b == '=') { s->private_mark = b; return; }
        if (b >= 0x40 && b <= 0x7e) {
            s->state = ST_NORMAL;
            if (s->printing) {
                if (b == 'i' && P(s, 0, 0) == 4) {
                    s->printing = 0;
                    flush_print(s);
                    push_action(s, 15, 0, 0, 0);
                }
                return;
            }
            csi_dispatch(s, b, resp);
        }
        return;
    case ST_STRING:
        if (b == 0x1b) { s->state = ST_STRING_ESC; return; }
        if (b == 0x07) { end_string(s); s->state = ST_NORMAL; return; }
        string_add(s, b);
        return;
    case ST_STRING_ESC:
        if (b == '\\') { end_string(s); s->state = ST_NORMAL; return; }
        string_add(s, 0x1b);
        string_add(s, b);
        s->state = ST_STRING;
        return;
    default:
        break;
    }

    if (s->printing) {
        if (b == 0x1b) { s->state = ST_ESC; return; }
        print_add(s, b);
        return;
    }
    if (s->utf8_left) {
        if ((b & 0xC0) == 0x80) {
            s->utf8_cp = (s->utf8_cp << 6) | (b & 0x3F);
            if (--s->utf8_left == 0) feed_codepoint(s, s->utf8_cp, resp);
            return;
        }
        s->utf8_left = 0;
        feed_codepoint(s, 0xFFFD, resp);
    }
    if (b == 255 && s->state == ST_NORMAL) { s->state = ST_IAC; return; }
    if (b == 0x1b) { s->state = ST_ESC; return; }
    if (b < 0x20 || b == 0x7f) {
        switch (b) {
        case '\r': s->cur_col = 0; s->wrap_pending = 0; break;
        case '\n': case 0x0b: case 0x0c: line_feed(s); s->wrap_pending = 0; break;
        case 0x08: if (s->cur_col > 0) s->cur_col--; s->wrap_pending = 0; break;
        case '\t': move_cursor(s, s->cur_row, (s->cur_col / 8 + 1) * 8); break;
        case 0x07: push_action(s, 1, 0, 0, 0); break;
        case 0x05: {
            const char *ab = param(s, "newAnswerBack");
            if (ab) send_bytes(s, resp, ab, (int)strlen(ab));
            break;
        }
        default: break;
        }
        autologin_check(s, b, resp);
        return;
    }
    if (s->codepage == 0 || s->codepage == 65001) {
        if (b >= 0xC0 && b < 0xE0) { s->utf8_cp = b & 0x1F; s->utf8_left = 1; return; }
        if (b >= 0xE0 && b < 0xF0) { s->utf8_cp = b & 0x0F; s->utf8_left = 2; return; }
        if (b >= 0xF0 && b < 0xF8) { s->utf8_cp = b & 0x07; s->utf8_left = 3; return; }
        if (b >= 0x80) { feed_codepoint(s, 0xFFFD, resp); return; }
    }
    feed_codepoint(s, b, resp);
}

static void free_session(session_t *s)
{
    free(s->chars); free(s->attrs); free(s->script);
    free(s->str_buf); free(s->print_buf); free(s->tp_id_str);
    for (int i = 0; i < s->n_host_msgs; i++) free(s->host_msgs[i]);
    for (int i = 0; i < s->n_emu_msgs; i++) free(s->emu_msgs[i]);
    for (int i = 0; i < s->n_kv; i++) { free(s->kv[i].key); free(s->kv[i].value); }
    for (int i = 0; i < 3; i++) { free(s->prompt[i]); free(s->answer[i]); }
    pthread_mutex_destroy(&s->lock);
    memset(s, 0, sizeof *s);
}

static char *take_config(ConfigurationCallback cb, const char *name)
{
    if (!cb) return NULL;
    const char *v = cb(name);
    if (!v) return NULL;
    char *d = dupstr(v);
    free((void *)v); /* the marshaller allocated the returned string for us to release */
    return d;
}

static int parse_int(const char *v, int def)
{
    if (!v || !*v) return def;
    char *end;
    long n = strtol(v, &end, 0);
    return *end ? def : (int)n;
}

static int create_session(int id, ConfigurationCallback host, ConfigurationCallbackInt hostInt, LogDataCallback log)
{
    pthread_mutex_lock(&g_lock);
    session_t *s = find_session(id);
    if (s) free_session(s);
    for (int i = 0; i < MAX_SESSIONS && !s; i++)
        if (!g_sessions[i].used) s = &g_sessions[i];
    if (!s) { pthread_mutex_unlock(&g_lock); return 0; }
    pthread_mutex_init(&s->lock, NULL);
    s->used = 1;
    s->id = id;
    s->rows = hostInt ? hostInt("VTScreenRows") : 24;
    s->cols = hostInt ? hostInt("VTScreenColumns") : 80;
    if (s->rows <= 0 || s->rows > 255) s->rows = 24;
    if (s->cols <= 0 || s->cols > 255) s->cols = 80;
    s->codepage = hostInt ? hostInt("CodePage") : 0;
    if (s->codepage < 0) s->codepage = 0;
    s->def_fg = parse_int(param(NULL, "foregroundColorDefault"), 7) & 0xff;
    s->def_bg = parse_int(param(NULL, "backgroundColorDefault"), 0) & 0xff;
    s->fg = s->def_fg;
    s->bg = s->def_bg;
    s->cursor_visible = 1;
    s->chars = calloc(s->rows * s->cols, sizeof(uint16_t));
    s->attrs = calloc(s->rows * s->cols, sizeof(int32_t));
    s->script = calloc(s->rows * s->cols * 2, sizeof(uint16_t));
    clear_cells(s, 0, s->rows * s->cols);
    s->log_cb = log;
    char *et = take_config(host, "EmulationTypeAsString");
    snprintf(s->term_type, sizeof s->term_type, "%s", et && *et ? et : "VT220");
    free(et);
    pthread_mutex_unlock(&g_lock);
    return 1;
}

/* ---- exported entry points ---- */

EXPORT void XamarinInterface_Free(void *ptr) { free(ptr); }

EXPORT void XamarinInterface_DeleteString(void *ptr) { free(ptr); }

EXPORT int XamarinInterface_InitializeApplication(const char *icuDataDir)
{
    pthread_mutex_lock(&g_lock);
    free(g_icu_dir);
    g_icu_dir = dupstr(icuDataDir ? icuDataDir : "");
    g_initialized = 1;
    pthread_mutex_unlock(&g_lock);
    return 1;
}

EXPORT void XamarinInterface_UninitializeApplication(void)
{
    pthread_mutex_lock(&g_lock);
    for (int i = 0; i < MAX_SESSIONS; i++)
        if (g_sessions[i].used) free_session(&g_sessions[i]);
    g_initialized = 0;
    pthread_mutex_unlock(&g_lock);
}

EXPORT void XamarinInterface_SetRetryDevName(int session_id)
{
    session_t *s = lock_session(session_id);
    if (s) s->retry_dev_name++;
    unlock_session(s);
}

EXPORT void XamarinInterface_ProcessByteStream(int sessionid, const unsigned char *buffer, int num_bytes,
                                               ConfigurationCallback configCallback, ResponseCallback responseCallback)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    if (!s->autologin_loaded && configCallback) {
        /* the autologin prompts and answers are asked for once the host starts talking */
        s->autologin_loaded = 1;
        s->prompt[0] = take_config(configCallback, "AutologinNamePrompt");
        s->answer[0] = take_config(configCallback, "AutologinNameParsed");
        s->prompt[1] = take_config(configCallback, "AutologinPassPrompt");
        s->answer[1] = take_config(configCallback, "AutologinPasswordParsed");
        s->prompt[2] = take_config(configCallback, "AutologinCommandPrompt");
        s->answer[2] = take_config(configCallback, "AutologinCommandParsed");
    }
    if (s->log_cb && num_bytes > 0) s->log_cb(buffer, num_bytes, 1);
    for (int i = 0; i < num_bytes; i++) process_byte(s, buffer[i], responseCallback);
    if (s->printing) flush_print(s);
    unlock_session(s);
}

EXPORT void XamarinInterface_GetTermProxyHandshake(int sessionid, ResponseCallback responseCallback)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    char buf[256];
    int n = snprintf(buf, sizeof buf, "TERMPROXY %d %d %s\r\n", s->tp_host_id, s->tp_id,
                     s->tp_id_str ? s->tp_id_str : "");
    send_bytes(s, responseCallback, buf, n);
    unlock_session(s);
}

EXPORT int XamarinInterface_ProcessReturnedHandshake(int sessionid, const unsigned char *data, int numBytes,
                                                     SaveSessionIdCallback saveSessionId)
{
    session_t *s = lock_session(sessionid);
    if (!s) return -1;
    char line[256];
    int n = numBytes < 255 ? numBytes : 255;
    memcpy(line, data, n);
    line[n] = 0;
    char *eol = strpbrk(line, "\r\n");
    if (eol) *eol = 0;
    int result = -1;
    if (strncmp(line, "OK", 2) == 0) {
        const char *id = line + 2;
        while (*id == ' ') id++;
        if (saveSessionId && *id) saveSessionId(id);
        result = 0;
    }
    unlock_session(s);
    return result;
}

static int32_t *make_lang_list(const int *cps, int n)
{
    int32_t *r = malloc(sizeof(int32_t) * (n + 1));
    r[0] = n;
    for (int i = 0; i < n; i++) r[i + 1] = cps[i];
    return r;
}

static const struct { int cp; const char *name; } g_langs[] = {
    { 37, "EBCDIC US/Canada" }, { 273, "EBCDIC Germany/Austria" }, { 277, "EBCDIC Denmark/Norway" },
    { 278, "EBCDIC Finland/Sweden" }, { 280, "EBCDIC Italy" }, { 284, "EBCDIC Spain" },
    { 285, "EBCDIC United Kingdom" }, { 297, "EBCDIC France" }, { 500, "EBCDIC International" },
    { 930, "EBCDIC Japanese Katakana" }, { 937, "EBCDIC Traditional Chinese" }, { 939, "EBCDIC Japanese Latin" },
    { 437, "US (437)" }, { 850, "Multilingual Latin 1 (850)" }, { 1250, "Central European (1250)" },
    { 1251, "Cyrillic (1251)" }, { 1252, "Western European (1252)" }, { 65001, "Unicode (UTF-8)" },
    { 932, "Japanese Shift-JIS (932)" }, { 936, "Simplified Chinese GBK (936)" },
    { 949, "Korean (949)" }, { 950, "Traditional Chinese Big5 (950)" },
};

EXPORT void *XamarinInterface_HostProfile_GetServerLanguages(int ebcdic, int doubleByte)
{
    static const int ebcdic_sb[] = { 37, 273, 277, 278, 280, 284, 285, 297, 500 };
    static const int ebcdic_db[] = { 930, 937, 939 };
    static const int ascii_sb[] = { 437, 850, 1250, 1251, 1252, 65001 };
    static const int ascii_db[] = { 932, 936, 949, 950 };
    if (ebcdic)
        return doubleByte ? make_lang_list(ebcdic_db, 3) : make_lang_list(ebcdic_sb, 9);
    return doubleByte ? make_lang_list(ascii_db, 4) : make_lang_list(ascii_sb, 6);
}

EXPORT const char *XamarinInterface_HostProfile_GetServerLanguageName(int codePage)
{
    for (size_t i = 0; i < sizeof g_langs / sizeof g_langs[0]; i++)
        if (g_langs[i].cp == codePage) return g_langs[i].name;
    return NULL;
}

EXPORT int XamarinInterface_Session_CreateNewSession(int sessionid, ConfigurationCallback hostCallback,
                                                     ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback)
{
    return create_session(sessionid, hostCallback, hostCallbackInt, logDataCallback);
}

EXPORT int XamarinInterface_Session_CreateNewTermProxySession(int sessionid, int hostID, int termProxyID, const char *tpIDStr,
                                                              const char *tpAddress, int tpPort, int tpDisconnect, const char *tpReconnectStr,
                                                              int tpCustomEncryption, const char *tpEncryptionKey,
                                                              ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt,
                                                              LogDataCallback logDataCallback)
{
    (void)tpAddress; (void)tpPort; (void)tpDisconnect; (void)tpReconnectStr; (void)tpCustomEncryption; (void)tpEncryptionKey;
    if (!create_session(sessionid, hostCallback, hostCallbackInt, logDataCallback)) return 0;
    session_t *s = lock_session(sessionid);
    s->tp_host_id = hostID;
    s->tp_id = termProxyID;
    s->tp_id_str = dupstr(tpIDStr ? tpIDStr : "");
    unlock_session(s);
    return 1;
}

EXPORT void XamarinInterface_Session_DisconnectSession(int sessionid, ResponseCallback responseCallback)
{
    (void)responseCallback;
    session_t *s = lock_session(sessionid);
    if (!s) return;
    s->state = ST_NORMAL;
    s->utf8_left = 0;
    s->printing = 0;
    for (int k = 0; k < 3; k++) s->answered[k] = 0;
    s->recent_len = 0;
    unlock_session(s);
}

EXPORT void XamarinInterface_Session_SetSessionActive(int sessionid, int isActive)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    if (isActive && !s->active) s->screen_updated = 1;
    s->active = isActive;
    unlock_session(s);
}

EXPORT int XamarinInterface_Session_DetectScreenUpdate(int sessionid)
{
    session_t *s = lock_session(sessionid);
    if (!s) return 0;
    int r = s->screen_updated;
    s->screen_updated = 0;
    unlock_session(s);
    return r;
}

EXPORT int XamarinInterface_Session_DetectMessageFromHost(int sessionid)
{
    session_t *s = lock_session(sessionid);
    int r = s && s->n_host_msgs > 0;
    unlock_session(s);
    return r;
}

EXPORT int XamarinInterface_Session_DetectMessageFromEmulator(int sessionid)
{
    session_t *s = lock_session(sessionid);
    int r = s && s->n_emu_msgs > 0;
    unlock_session(s);
    return r;
}

static char *pop_msg(char **list, int *n)
{
    if (*n == 0) return NULL;
    char *m = list[0];
    memmove(list, list + 1, (*n - 1) * sizeof(char *));
    (*n)--;
    return m;
}

/* The host message goes back as UTF-16 (the caller reads it with PtrToStringUni). */
EXPORT void *XamarinInterface_Session_GetMessageFromHost(int sessionid)
{
    session_t *s = lock_session(sessionid);
    if (!s) return NULL;
    char *m = pop_msg(s->host_msgs, &s->n_host_msgs);
    unlock_session(s);
    if (!m) return NULL;
    size_t n = strlen(m);
    uint16_t *w = malloc((n + 1) * sizeof(uint16_t));
    size_t o = 0;
    for (size_t i = 0; i < n;) {
        unsigned char c = (unsigned char)m[i];
        uint32_t cp;
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        cp = extra == 3 ? c & 7 : extra == 2 ? c & 15 : extra == 1 ? c & 31 : c;
        i++;
        while (extra-- > 0 && i < n) cp = (cp << 6) | ((unsigned char)m[i++] & 0x3F);
        w[o++] = cp > 0xFFFF ? 0xFFFD : (uint16_t)cp;
    }
    w[o] = 0;
    free(m);
    return w;
}

EXPORT char *XamarinInterface_Session_GetMessageIdFromEmulator(int sessionid)
{
    session_t *s = lock_session(sessionid);
    if (!s) return NULL;
    char *m = pop_msg(s->emu_msgs, &s->n_emu_msgs);
    unlock_session(s);
    return m;
}

EXPORT int XamarinInterface_Session_IsLocalFunctionKey(int sessionid, int scancode)
{
    (void)sessionid; (void)scancode;
    return 0; /* a VT session sends every key to the host */
}

typedef struct { int nrun; int starts[512]; int rows[512]; int lens[512]; } fields_t;

static void collect_fields(session_t *s, fields_t *f)
{
    f->nrun = 0;
    for (int r = 0; r < s->rows; r++) {
        int c = 0;
        while (c < s->cols) {
            if (s->attrs[r * s->cols + c] & (ATTR_UNDERLINE | ATTR_INPUT)) {
                int start = c;
                while (c < s->cols && (s->attrs[r * s->cols + c] & (ATTR_UNDERLINE | ATTR_INPUT))) c++;
                if (f->nrun < 512) {
                    f->rows[f->nrun] = r;
                    f->starts[f->nrun] = start;
                    f->lens[f->nrun] = c - start;
                    f->nrun++;
                }
            } else c++;
        }
    }
}

EXPORT int XamarinInterface_Session_CursorIsOnEntryField(int sessionid)
{
    session_t *s = lock_session(sessionid);
    if (!s) return 0;
    fields_t f;
    collect_fields(s, &f);
    int r = f.nrun == 0; /* with no marked fields a VT screen takes input anywhere */
    for (int i = 0; i < f.nrun && !r; i++)
        r = f.rows[i] == s->cur_row && s->cur_col >= f.starts[i] && s->cur_col <= f.starts[i] + f.lens[i];
    unlock_session(s);
    return r;
}

EXPORT int XamarinInterface_Session_GetCursorPositionRow(int sessionid)
{
    session_t *s = lock_session(sessionid);
    int r = s ? s->cur_row : 0;
    unlock_session(s);
    return r;
}

EXPORT int XamarinInterface_Session_GetCursorPositionCol(int sessionid)
{
    session_t *s = lock_session(sessionid);
    int r = s ? s->cur_col : 0;
    unlock_session(s);
    return r;
}

EXPORT int XamarinInterface_Session_GetCursorVisibility(int sessionid)
{
    session_t *s = lock_session(sessionid);
    int r = s ? s->cursor_visible : 0;
    unlock_session(s);
    return r;
}

EXPORT void XamarinInterface_Session_GetScreenBuffer(int sessionid, ScreenCallback screenCallback)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    if (screenCallback) screenCallback(s->chars, s->rows, s->cols);
    unlock_session(s);
}

EXPORT void XamarinInterface_Session_GetScriptingBuffer(int sessionid, ScreenCallback screenCallback)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    if (screenCallback) screenCallback(s->script, s->rows, s->cols);
    unlock_session(s);
}

EXPORT void XamarinInterface_Session_GetAttrBuffer(int sessionid, AttributeCallback attribCallback)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    if (attribCallback) {
        /* cells of a field carry the input mark the screen matrix looks for */
        int n = s->rows * s->cols;
        int32_t *out = malloc(n * sizeof(int32_t));
        for (int i = 0; i < n; i++) {
            out[i] = s->attrs[i];
            if (out[i] & ATTR_UNDERLINE) out[i] |= ATTR_INPUT;
        }
        attribCallback(out, s->rows, s->cols);
        free(out);
    }
    unlock_session(s);
}

static int encode_utf8(uint32_t cp, char *out)
{
    if (cp < 0x80) { out[0] = (char)cp; return 1; }
    if (cp < 0x800) { out[0] = (char)(0xC0 | (cp >> 6)); out[1] = (char)(0x80 | (cp & 0x3F)); return 2; }
    out[0] = (char)(0xE0 | (cp >> 12));
    out[1] = (char)(0x80 | ((cp >> 6) & 0x3F));
    out[2] = (char)(0x80 | (cp & 0x3F));
    return 3;
}

/* Terminal key codes (WinKeyDef) to the bytes a VT220 host expects. */
static int key_bytes(session_t *s, int key, char *out)
{
    (void)s;
    static const struct { int key; const char *seq; } map[] = {
        { 0xE048, "\x1b[A" }, { 0xE050, "\x1b[B" }, { 0xE04D, "\x1b[C" }, { 0xE04B, "\x1b[D" },
        { 0xE047, "\x1b[1~" }, { 0xE052, "\x1b[2~" }, { 0xE053, "\x1b[3~" }, { 0xE04F, "\x1b[4~" },
        { 0xE049, "\x1b[5~" }, { 0xE051, "\x1b[6~" }, { 0xE00F, "\x1b[Z" },
        { 0xE03B, "\x1bOP" }, { 0xE03C, "\x1bOQ" }, { 0xE03D, "\x1bOR" }, { 0xE03E, "\x1bOS" },
        { 0xE03F, "\x1b[15~" }, { 0xE040, "\x1b[17~" }, { 0xE041, "\x1b[18~" }, { 0xE042, "\x1b[19~" },
        { 0xE043, "\x1b[20~" }, { 0xE044, "\x1b[21~" }, { 0xE085, "\x1b[23~" }, { 0xE086, "\x1b[24~" },
        { 0xE054, "\x1b[25~" }, { 0xE055, "\x1b[26~" }, { 0xE056, "\x1b[28~" }, { 0xE057, "\x1b[29~" },
        { 0xE058, "\x1b[31~" }, { 0xE059, "\x1b[32~" }, { 0xE05A, "\x1b[33~" }, { 0xE05B, "\x1b[34~" },
        { 0xE003, "\0" }, { 0xE01C, "\x1b\r" }, { 0xE001, "\x1b\x1b" },
    };
    for (size_t i = 0; i < sizeof map / sizeof map[0]; i++) {
        if (map[i].key == key) {
            if (key == 0xE003) { out[0] = 0; return 1; }
            size_t n = strlen(map[i].seq);
            memcpy(out, map[i].seq, n);
            return (int)n;
        }
    }
    /* Alt+letter: ESC followed by the letter (scan-code table of WinKeyDef) */
    static const char alt_letters[] = "qwertyuiop\0\0\0\0asdfghjkl\0\0\0\0\0zxcvbnm";
    if (key >= 0xE010 && key <= 0xE032) {
        char c = alt_letters[key - 0xE010];
        if (c) { out[0] = 0x1b; out[1] = c; return 2; }
        return 0;
    }
    if (key >= 0xE000) return 0; /* other extended keys have no VT meaning */
    return encode_utf8((uint32_t)key, out);
}

EXPORT void XamarinInterface_Session_ProcessKeyboardInput(int sessionid, int keyCode, ResponseCallback responseCallback)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    char out[16];
    int n = key_bytes(s, keyCode, out);
    if (n > 0) send_bytes(s, responseCallback, out, n);
    else push_action(s, 2, 0, 0, 0);
    unlock_session(s);
}

EXPORT void XamarinInterface_Session_ProcessScannerInput(int sessionid, const char *format, const uint16_t *contents,
                                                         int scan_length, ResponseCallback responseCallback)
{
    (void)format;
    session_t *s = lock_session(sessionid);
    if (!s) return;
    char *out = malloc((size_t)scan_length * 3 + 64);
    int n = 0;
    for (int i = 0; i < scan_length; i++) n += encode_utf8(contents[i], out + n);
    const char *term = param(s, "scanTerminator");
    if (term) { size_t t = strlen(term); if (t < 60) { memcpy(out + n, term, t); n += (int)t; } }
    send_bytes(s, responseCallback, out, n);
    free(out);
    unlock_session(s);
}

/* A tap moves the VT cursor with arrow keys, as a terminal user would. */
EXPORT void XamarinInterface_Session_ProcessScreenTap(int sessionid, int row, int col, ResponseCallback responseCallback)
{
    session_t *s = lock_session(sessionid);
    if (!s) return;
    if (row < 0 || row >= s->rows || col < 0 || col >= s->cols) { unlock_session(s); return; }
    char out[1024];
    int n = 0;
    int dr = row - s->cur_row, dc = col - s->cur_col;
    while (dr != 0 && n < 1000) { memcpy(out + n, dr > 0 ? "\x1b[B" : "\x1b[A", 3); n += 3; dr += dr > 0 ? -1 : 1; }
    while (dc != 0 && n < 1000) { memcpy(out + n, dc > 0 ? "\x1b[C" : "\x1b[D", 3); n += 3; dc += dc > 0 ? -1 : 1; }
    send_bytes(s, responseCallback, out, n);
    unlock_session(s);
}

EXPORT int XamarinInterface_Session_GetNextPendingAction(int sessionid)
{
    session_t *s = lock_session(sessionid);
    if (!s) return 0;
    int r = 0;
    if (s->n_actions > 0) {
        s->current_action = s->actions[0];
        memmove(s->actions, s->actions + 1, (s->n_actions - 1) * sizeof(action_t));
        s->n_actions--;
        r = s->current_action.type;
    }
    unlock_session(s);
    return r;
}

EXPORT int XamarinInterface_Session_GetActionParam(int sessionid, int index)
{
    session_t *s = lock_session(sessionid);
    int r = (s && index >= 0 && index < 3) ? s->current_action.params[index] : 0;
    unlock_session(s);
    return r;
}

EXPORT int XamarinInterface_Session_GetDisplayChar(int sessionid, int *pChar, int *pRow, int *pCol)
{
    session_t *s = lock_session(sessionid);
    if (!s) { *pChar = 0; *pRow = 0; *pCol = 0; return 0; }
    *pRow = s->cur_row;
    *pCol = s->cur_col;
    *pChar = s->chars[s->cur_row * s->cols + s->cur_col];
    unlock_session(s);
    return 0; /* single-byte mode */
}

EXPORT const char *XamarinInterface_Config_GetEmulationParameter(int sessionid, const char *paramName)
{
    if (!paramName) return NULL;
    pthread_mutex_lock(&g_lock);
    session_t *s = find_session(sessionid);
    const char *v = param(s, paramName);
    pthread_mutex_unlock(&g_lock);
    return v;
}

EXPORT int XamarinInterface_Config_SetEmulationParameter(int sessionid, const char *paramName, const char *paramValue)
{
    if (!paramName) return 0;
    pthread_mutex_lock(&g_lock);
    int r;
    if (sessionid == -1) r = kv_set(g_kv, &g_n_kv, paramName, paramValue);
    else {
        session_t *s = find_session(sessionid);
        r = s ? kv_set(s->kv, &s->n_kv, paramName, paramValue) : 0;
        if (s && strcmp(paramName, "foregroundColorDefault") == 0) s->def_fg = parse_int(paramValue, s->def_fg) & 0xff;
        if (s && strcmp(paramName, "backgroundColorDefault") == 0) s->def_bg = parse_int(paramValue, s->def_bg) & 0xff;
    }
    pthread_mutex_unlock(&g_lock);
    return r;
}

EXPORT int XamarinInterface_Session_GetFieldCount(int sessionid)
{
    session_t *s = lock_session(sessionid);
    if (!s) return 0;
    fields_t f;
    collect_fields(s, &f);
    unlock_session(s);
    return f.nrun;
}

EXPORT int XamarinInterface_Session_GetFieldInfo(int sessionid, int nIndex, int *nRow, int *nColumn, int *nLength, int *fieldType)
{
    *nRow = *nColumn = *nLength = *fieldType = 0;
    session_t *s = lock_session(sessionid);
    if (!s) return 0;
    fields_t f;
    collect_fields(s, &f);
    int ok = nIndex >= 0 && nIndex < f.nrun;
    if (ok) {
        *nRow = f.rows[nIndex];
        *nColumn = f.starts[nIndex];
        *nLength = f.lens[nIndex];
        *fieldType = 0;
    }
    unlock_session(s);
    return ok;
}

EXPORT int XamarinInterface_Session_InputIsInhibited(int sessionID, int ignoreErrorState)
{
    (void)ignoreErrorState;
    session_t *s = lock_session(sessionID);
    int r = s && s->printing; /* keyboard input waits while the host prints through us */
    unlock_session(s);
    return r;
}

EXPORT unsigned int XamarinInterface_Session_FetchQueuedPrintData(int sessionid, unsigned char *buffer, unsigned int bufsize)
{
    session_t *s = lock_session(sessionid);
    if (!s) return 0;
    unsigned int n = (unsigned int)s->print_len;
    if (buffer && bufsize) {
        if (n > bufsize) n = bufsize;
        memcpy(buffer, s->print_buf, n);
        memmove(s->print_buf, s->print_buf + n, s->print_len - n);
        s->print_len -= n;
    }
    unlock_session(s);
    return n;
}
