/*
 * Stand-in for the speech-recognition engine libraries libvocon3200_base.so, _asr.so, _pron.so
 * and _gram2.so that 004's Speakeasy files (VoconBase, VoconAsr, VoconPron, VoconStreamInfo,
 * GrammarCompiler, VoiceCapture) call. It has no speech data: it creates and closes the objects
 * it is asked for and keeps configuration parameters, gains and dictionary words it is given.
 * Grammars: the compiler (lh_GrmCplRun) reads a BNF grammar from its input stream, parses its
 * !grammar name, !start rule and rules (words, <rule> references, ( | ), [ ], !optional( ),
 * !repeat( ); {tags} and other ! directives are skipped) and writes the grammar's text as the
 * compiled grammar; lh_XlfToCtxRun passes it on and lh_CreateCtx keeps the parsed rules in the
 * context. Dynamic list contexts keep the count of terminals they are given.
 * Audio: it consumes the audio it is supplied frame by frame (10 ms); the level of the audio supplied
 * is its mean absolute sample value above SILENCE_LEVEL, on the scale of the absolute threshold the
 * fx is given (LH_FX_PARAM_ABSOLUTE_THRESHOLD); frames whose level is above that threshold are
 * speech; speech of MIN_SPEECH_MS starts an utterance (BOS event) and END_SILENCE_MS of silence
 * after it ends it. It cannot hear words in audio, so what was said
 * comes from a stand-in-only export of libvocon3200_asr.so that the host's microphone calls with
 * the phrase it plays: vocon_StandInHear(const char *szPhrase) (UTF-8). At the end of the
 * utterance the recogniser reports one RESULT event per context added to it; each n-best result
 * holds one hypothesis (words as terminal orthographies, "grammar#<start>" as start rule,
 * confidence MATCH_CONF) when the context's grammar holds the phrase as a sentence of its start
 * rule, else none (a rejected result). Audio with no speech reports no speech and a time-out
 * after a few seconds. Every call answers LH_OK unless its arguments are unusable.
 * The file is compiled once per library (VOCON_BASE, VOCON_ASR, VOCON_PRON, VOCON_GRAM2).
 */
#include <stdint.h>
#include <stdlib.h>
#include <stdio.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

#define EXPORT __attribute__((visibility("default")))

typedef int LH_ERROR;
#define LH_OK 0
#define LH_E_ARG 3
#define LH_E_STATE 2
typedef int LH_BOOL;
#define LH_FALSE 0
#define LH_TRUE 1

#define VOCON_MAGIC 0x564F434Eu
#define MAX_CFG 32
#define NO_SPEECH_TIMEOUT_MS 5000
#define SILENCE_LEVEL -5400    /* the level of silence, the bottom of the absolute threshold's scale */
#define LH_FX_PARAM_ABSOLUTE_THRESHOLD 729611185u
#define MIN_SPEECH_MS 60
#define END_SILENCE_MS 300
#define MATCH_CONF 7000
#define MAX_RULES 64
#define MAX_WORDS 63
#define MAX_CTX 16
#define LH_IID_IUSWRESULT 698661305u
#define AUDIOSOURCE_STATE_READY 1030379366u
#define AUDIOSOURCE_STATE_STARTED 862673219u

typedef struct { void *pObj; uint32_t magicNbr; } LH_OBJECT;
typedef LH_OBJECT LH_COMPONENT;

typedef struct { uint32_t type; uint32_t timeMs; LH_OBJECT hGeneratingObject; } LH_AUDIOCHAIN_EVENT_INFO;
typedef struct { const char *szLanguageName; int sampleFrequency; int frameShift; } LH_ACMOD_INFO;
typedef struct { const char *szLangInfo, *szLangModelInfo, *szEngineVersion, *szPhonemeInfo; } LH_TRANSCRIPTION_SPEC;
typedef struct { int energy; int SNR; int timeMs; } LH_FX_SIGNAL_LEVELS;
typedef struct { LH_BOOL added; int termIdx; int transIdx; } LH_TERMSEQ_STATUS;
typedef struct { int type; void *pData; size_t size; } LH_TRANSCRIPTION;
typedef struct { const char *szCategoryName; uint32_t categoryID; } LH_DDG2P_INPUTCATEGORY;
typedef int LH_USERID_RANGE; /* an enum of id ranges */

enum { AUDIOCHAIN_NOT_FINISHED = 0, AUDIOCHAIN_FINISHED_TIMEOUT = 3, AUDIOCHAIN_FINISHED_BREAK = 4 };
#define EVENT_BOS 0x0001u
#define EVENT_RESULT 0x0008u
#define EVENT_NO_SPEECH 0x1000u
#define EVENT_TIMEOUT 0x10000u

/* A grammar: its name, start rule and rules, whose bodies point into its text. */
typedef struct { char name[64]; char *body; } rule_t;
typedef struct { char name[128]; char start[64]; int nrules; rule_t rules[MAX_RULES]; char *text; } grammar_t;

/* An n-best result: no hypothesis, or one of the words heard. */
typedef struct {
    int nhyp;
    uint32_t conf[1];
    int nwords;
    const char *words[MAX_WORDS + 1];
    char start[200];
    char buf[512];
} result_t;

typedef struct { int (*pfread)(void *, int, int, void *); int (*pfseek)(void *, int, int); int (*pferror)(void *); int (*pffinished)(void *); } LH_ISTREAM_INTERFACE;
typedef struct { int (*pfwrite)(const void *, int, int, void *); int (*pfseek)(void *, int, int); int (*pferror)(void *); int (*pffinished)(void *); } LH_OSTREAM_INTERFACE;

/* One layout for every object, so an object made by one library can be closed by another. */
typedef struct vobj {
    uint32_t magic;
    int kind;
    int ncfg;
    uint32_t cfg_ids[MAX_CFG];
    int cfg_vals[MAX_CFG];
    /* audio type / source */
    int sample_freq;
    size_t pending_bytes;
    uint32_t time_ms;
    int broken;
    int started;
    int reported_timeout;
    int energy;
    struct vobj *audio_type;
    /* fx */
    unsigned short gain;
    /* contexts, dictionaries */
    int count;
    int committed;
    char name[128];
    /* audio chain: the consumer of a producer; speech detection of an audio source */
    struct vobj *consumer;
    int speech_ms, silence_ms, in_speech;
    /* recogniser: its contexts, the phrase of the utterance and the results still to report */
    struct vobj *ctxs[MAX_CTX];
    int nctx, next_result, nresults;
    char heard[512];
    /* context: its grammar; result: its hypotheses */
    grammar_t *gram;
    result_t *result;
    /* compilers: input and output streams */
    const LH_ISTREAM_INTERFACE *in_itf;
    void *in_inst;
    const LH_OSTREAM_INTERFACE *out_itf;
    void *out_inst;
} vobj;

static LH_OBJECT wrap(vobj *o)
{
    LH_OBJECT h = { o, o ? o->magic : 0 };
    return h;
}

static vobj *unwrap(LH_OBJECT h)
{
    vobj *o = h.pObj;
    return (o && o->magic == VOCON_MAGIC && h.magicNbr == VOCON_MAGIC) ? o : NULL;
}

static LH_ERROR make(int kind, LH_OBJECT *out)
{
    if (!out) return LH_E_ARG;
    vobj *o = calloc(1, sizeof *o);
    o->magic = VOCON_MAGIC;
    o->kind = kind;
    o->sample_freq = 16000;
    o->gain = 100;
    *out = wrap(o);
    return LH_OK;
}

static LH_ERROR ok_obj(LH_OBJECT h)
{
    return unwrap(h) ? LH_OK : LH_E_ARG;
}

#ifdef VOCON_BASE
EXPORT LH_COMPONENT lh_GetNullComponent(void) { LH_COMPONENT c = { 0, 0 }; return c; }
EXPORT LH_OBJECT lh_GetNullObj(void) { LH_OBJECT o = { 0, 0 }; return o; }
EXPORT LH_BOOL lh_ComponentIsNull(LH_COMPONENT h) { return h.pObj == NULL; }
EXPORT LH_BOOL lh_ObjIsNull(LH_OBJECT h) { return h.pObj == NULL; }

EXPORT LH_ERROR lh_ObjHasInterface(LH_OBJECT h, uint32_t interfaceID, LH_BOOL *pHasInterface)
{
    vobj *o = unwrap(h);
    /* n-best results are not user-word results */
    if (pHasInterface) *pHasInterface = (o && !(o->kind == 20 && interfaceID == LH_IID_IUSWRESULT)) ? LH_TRUE : LH_FALSE;
    return LH_OK;
}

EXPORT LH_ERROR lh_ObjClose(LH_OBJECT *ph)
{
    if (!ph) return LH_E_ARG;
    vobj *o = unwrap(*ph);
    if (o) {
        if (o->gram) free(o->gram->text);
        free(o->gram);
        free(o->result);
        o->magic = 0;
        free(o);
    }
    ph->pObj = NULL;
    ph->magicNbr = 0;
    return LH_OK;
}

EXPORT LH_ERROR lh_ComponentTerminate(LH_COMPONENT *ph) { return lh_ObjClose(ph); }

EXPORT LH_ERROR lh_StateGetState(LH_OBJECT h, uint32_t *pStateId)
{
    vobj *o = unwrap(h);
    if (pStateId) *pStateId = !o ? 0 : o->kind == 12 ? (o->started ? AUDIOSOURCE_STATE_STARTED : AUDIOSOURCE_STATE_READY) : (uint32_t)o->started;
    return o ? LH_OK : LH_E_ARG;
}

EXPORT LH_ERROR lh_ComponentIsInErrorState(LH_COMPONENT h, LH_BOOL *p)
{
    (void)h;
    if (p) *p = LH_FALSE;
    return LH_OK;
}

EXPORT LH_ERROR lh_InitBase(void *pHeapInterface, void *pHeapInst, void *errorCallbackFn, void *pErrorCallbackInst, LH_COMPONENT *phCBase)
{
    (void)pHeapInterface; (void)pHeapInst; (void)errorCallbackFn; (void)pErrorCallbackInst;
    return make(1, phCBase);
}

EXPORT LH_ERROR lh_CreateStreamLogger(LH_COMPONENT hComp, void *cbGetTickCount, void *pInst, void *pOStreamInterface, void *pOStreamInst, LH_OBJECT *ph)
{
    (void)hComp; (void)cbGetTickCount; (void)pInst; (void)pOStreamInterface; (void)pOStreamInst;
    return make(2, ph);
}

EXPORT LH_ERROR lh_ConfigGetParam(LH_OBJECT h, uint32_t paramId, int *pValue)
{
    vobj *o = unwrap(h);
    if (!o || !pValue) return LH_E_ARG;
    *pValue = 0;
    for (int i = 0; i < o->ncfg; i++)
        if (o->cfg_ids[i] == paramId) *pValue = o->cfg_vals[i];
    return LH_OK;
}

EXPORT LH_ERROR lh_ConfigSetParam(LH_OBJECT h, uint32_t paramId, int value)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    for (int i = 0; i < o->ncfg; i++)
        if (o->cfg_ids[i] == paramId) { o->cfg_vals[i] = value; return LH_OK; }
    if (o->ncfg >= MAX_CFG) return 7; /* LH_E_LIMIT */
    o->cfg_ids[o->ncfg] = paramId;
    o->cfg_vals[o->ncfg++] = value;
    return LH_OK;
}

EXPORT LH_ERROR lh_ConfigUpdateAllComputedParams(LH_OBJECT h) { return ok_obj(h); }
EXPORT LH_ERROR lh_ArchivableArchive(LH_OBJECT h, void *a, void *b, void *c) { (void)a; (void)b; (void)c; return ok_obj(h); }
EXPORT LH_ERROR lh_MergeableMerge(LH_OBJECT h, void *a, void *b, void *c) { (void)a; (void)b; (void)c; return ok_obj(h); }

EXPORT LH_ERROR lh_CreateStreamInfo(LH_COMPONENT hComp, void *pIStreamInterface, void *pIStreamInst, void *pIStreamParams, LH_OBJECT *ph)
{
    (void)hComp; (void)pIStreamInterface; (void)pIStreamInst; (void)pIStreamParams;
    return make(3, ph);
}

EXPORT LH_ERROR lh_StreamInfoCheckCRC(LH_OBJECT h, int *pStatus)
{
    if (pStatus) *pStatus = 0; /* valid */
    return ok_obj(h);
}

EXPORT LH_ERROR lh_StreamInfoCheckDependency(LH_OBJECT h, LH_OBJECT hDependOn, int *pStatus)
{
    (void)hDependOn;
    if (pStatus) *pStatus = 1; /* dependency ok */
    return ok_obj(h);
}
#endif

#if defined(VOCON_ASR) || defined(VOCON_GRAM2)
/* ---- grammars: reading, parsing and matching a phrase ---- */

static char *read_all(const LH_ISTREAM_INTERFACE *in, void *inst)
{
    size_t cap = 4096, len = 0;
    char *buf = malloc(cap + 1);
    for (;;) {
        if (cap - len < 1024) { cap *= 2; buf = realloc(buf, cap + 1); }
        int n = in && in->pfread ? in->pfread(buf + len, 1, (int)(cap - len), inst) : 0;
        if (n <= 0) break;
        len += (size_t)n;
    }
    buf[len] = 0;
    if (in && in->pffinished) in->pffinished(inst);
    return buf;
}

#ifdef VOCON_GRAM2
static void write_all(const LH_OSTREAM_INTERFACE *out, void *inst, const char *text)
{
    if (out && out->pfwrite) out->pfwrite(text, 1, (int)strlen(text), inst);
    if (out && out->pffinished) out->pffinished(inst);
}
#endif

static char *trim(char *s)
{
    while (isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* Parses BNF text (comments and the #BNF header skipped, statements ending with ';') into g,
 * keeping the text; 0 when a statement is neither a directive nor a rule or no rule is given. */
static int parse_grammar(const char *src, grammar_t *g)
{
    memset(g, 0, sizeof *g);
    char *t = g->text = malloc(strlen(src) + 1);
    /* copy without comments */
    for (const char *p = src; *p; ) {
        if (p[0] == '/' && p[1] == '/') { while (*p && *p != '\n') p++; }
        else if (p[0] == '/' && p[1] == '*') { p += 2; while (*p && !(p[0] == '*' && p[1] == '/')) p++; if (*p) p += 2; }
        else if (*p == '"') { *t++ = *p++; while (*p && *p != '"') *t++ = *p++; if (*p) *t++ = *p++; }
        else *t++ = *p++;
    }
    *t = 0;
    for (char *stmt = g->text; *stmt; ) {
        char *end = stmt;
        while (*end && *end != ';') { if (*end == '"') { end++; while (*end && *end != '"') end++; } if (*end) end++; }
        int last = *end == 0;
        *end = 0;
        char *st = trim(stmt);
        if (*st == 0 || *st == '#') { /* header */ }
        else if (!strncmp(st, "!grammar", 8)) strncpy(g->name, trim(st + 8), sizeof g->name - 1);
        else if (!strncmp(st, "!start", 6)) strncpy(g->start, trim(st + 6), sizeof g->start - 1);
        else if (*st == '!') { /* other directives */ }
        else if (*st == '<' && strchr(st, '>') && strchr(st, ':') && g->nrules < MAX_RULES) {
            char *close = strchr(st, '>');
            char *colon = strchr(close, ':');
            rule_t *r = &g->rules[g->nrules++];
            size_t n = (size_t)(close - st + 1);
            if (n >= sizeof r->name) n = sizeof r->name - 1;
            memcpy(r->name, st, n);
            r->name[n] = 0;
            r->body = trim(colon + 1);
        }
        else return 0;
        if (last) break;
        stmt = end + 1;
    }
    if (g->nrules == 0) return 0;
    if (!g->start[0]) strcpy(g->start, g->rules[0].name);
    return 1;
}

#ifdef VOCON_ASR
typedef unsigned long long mask_t;
typedef struct { const grammar_t *g; char **words; int nwords; int depth; } match_t;
enum { T_END, T_WORD, T_REF, T_OPEN, T_CLOSE, T_LOPT, T_ROPT, T_BAR, T_DIRECTIVE };

/* The next token of a rule body: its kind and text. */
static int next_tok(const char **pp, char *tok, size_t n)
{
    const char *p = *pp;
    size_t k = 0;
    for (;;) {
        while (isspace((unsigned char)*p)) p++;
        if (*p != '{') break;
        while (*p && *p != '}') p++; /* a tag */
        if (*p) p++;
    }
    tok[0] = 0;
    int kind;
    if (!*p) kind = T_END;
    else if (*p == '(') { p++; kind = T_OPEN; }
    else if (*p == ')') { p++; kind = T_CLOSE; }
    else if (*p == '[') { p++; kind = T_LOPT; }
    else if (*p == ']') { p++; kind = T_ROPT; }
    else if (*p == '|') { p++; kind = T_BAR; }
    else if (*p == '<') { while (*p && *p != '>' && k < n - 2) tok[k++] = *p++; if (*p == '>') tok[k++] = *p++; kind = T_REF; }
    else if (*p == '"') { p++; while (*p && *p != '"' && k < n - 1) tok[k++] = *p++; if (*p) p++; kind = T_WORD; }
    else if (*p == '!') { tok[k++] = *p++; while (isalnum((unsigned char)*p) && k < n - 1) tok[k++] = *p++; kind = T_DIRECTIVE; }
    else { while (*p && !isspace((unsigned char)*p) && !strchr("()[]|<{!\"", *p) && k < n - 1) tok[k++] = *p++; kind = T_WORD; }
    tok[k] = 0;
    *pp = p;
    return kind;
}

static int peek_tok(const char *p)
{
    char tok[128];
    return next_tok(&p, tok, sizeof tok);
}

static mask_t m_alt(match_t *m, const char **pp, mask_t in);

/* The positions after the words of a (possibly several-word) terminal, from each position in. */
static mask_t m_word(match_t *m, const char *word, mask_t in)
{
    char copy[128];
    strncpy(copy, word, sizeof copy - 1);
    copy[sizeof copy - 1] = 0;
    mask_t cur = in;
    for (char *w = strtok(copy, " \t"); w && cur; w = strtok(NULL, " \t")) {
        mask_t next = 0;
        for (int i = 0; i < m->nwords; i++)
            if ((cur >> i & 1) && !strcasecmp(m->words[i], w)) next |= 1ull << (i + 1);
        cur = next;
    }
    return cur;
}

static mask_t m_ref(match_t *m, const char *name, mask_t in)
{
    if (!in || m->depth > 40) return 0;
    for (int i = 0; i < m->g->nrules; i++)
        if (!strcmp(m->g->rules[i].name, name)) {
            const char *q = m->g->rules[i].body;
            m->depth++;
            mask_t r = m_alt(m, &q, in);
            m->depth--;
            return r;
        }
    return 0;
}

static mask_t m_item(match_t *m, const char **pp, mask_t in)
{
    char tok[128];
    int kind = next_tok(pp, tok, sizeof tok);
    switch (kind) {
    case T_WORD: return m_word(m, tok, in);
    case T_REF: return m_ref(m, tok, in);
    case T_OPEN: { mask_t r = m_alt(m, pp, in); next_tok(pp, tok, sizeof tok); return r; }
    case T_LOPT: { mask_t r = in | m_alt(m, pp, in); next_tok(pp, tok, sizeof tok); return r; }
    case T_DIRECTIVE:
        if (peek_tok(*pp) != T_OPEN) return in;
        next_tok(pp, tok + 64, 64);
        if (!strcmp(tok, "!optional")) { mask_t r = in | m_alt(m, pp, in); next_tok(pp, tok, sizeof tok); return r; }
        if (!strcmp(tok, "!repeat")) {
            const char *start = *pp, *end = *pp;
            mask_t acc = 0, cur = in;
            for (int k = 0; k <= m->nwords + 1; k++) {
                const char *q = start;
                cur = m_alt(m, &q, cur);
                end = q;
                if (!cur || (cur & ~acc) == 0) { acc |= cur; break; }
                acc |= cur;
            }
            *pp = end;
            next_tok(pp, tok, sizeof tok);
            return acc;
        }
        /* another directive's arguments (!id, !pronounce, ...) */
        for (int depth = 1; depth > 0; ) {
            int k = next_tok(pp, tok, sizeof tok);
            if (k == T_END) break;
            if (k == T_OPEN) depth++;
            if (k == T_CLOSE) depth--;
        }
        return in;
    default: return in;
    }
}

static mask_t m_seq(match_t *m, const char **pp, mask_t in)
{
    mask_t cur = in;
    for (;;) {
        int k = peek_tok(*pp);
        if (k == T_END || k == T_BAR || k == T_CLOSE || k == T_ROPT) return cur;
        cur = m_item(m, pp, cur);
    }
}

static mask_t m_alt(match_t *m, const char **pp, mask_t in)
{
    mask_t r = m_seq(m, pp, in);
    char tok[128];
    while (peek_tok(*pp) == T_BAR) {
        next_tok(pp, tok, sizeof tok);
        r |= m_seq(m, pp, in);
    }
    return r;
}

/* Whether the words are a sentence of the grammar's start rule. */
static int grammar_holds(const grammar_t *g, char **words, int nwords)
{
    if (!g || nwords <= 0 || nwords > MAX_WORDS) return 0;
    match_t m = { g, words, nwords, 0 };
    return (m_ref(&m, g->start, 1) >> nwords) & 1;
}
#endif
#endif

#ifdef VOCON_ASR
static const LH_ACMOD_INFO g_acmod_info = { "eng-USA", 16000, 10 };
static const LH_TRANSCRIPTION_SPEC g_trans_spec = { "", "", "", "" };
static const char *g_no_slots[1] = { NULL };
static char g_heard[512]; /* the phrase the host's microphone plays (vocon_StandInHear) */

/* Stand-in only: the phrase the audio supplied next holds (UTF-8); it is what the utterance
 * ending next was. */
EXPORT LH_ERROR vocon_StandInHear(const char *szPhrase)
{
    strncpy(g_heard, szPhrase ? szPhrase : "", sizeof g_heard - 1);
    return LH_OK;
}

EXPORT LH_ERROR lh_InitAsr(LH_COMPONENT hCBase, void *a, void *b, void *c, void *d, void *e, LH_COMPONENT *phCAsr)
{
    (void)a; (void)b; (void)c; (void)d; (void)e;
    return unwrap(hCBase) ? make(10, phCAsr) : LH_E_ARG;
}

EXPORT LH_ERROR lh_CreateAcMod(LH_COMPONENT h, void *a, void *b, void *c, LH_OBJECT *ph) { (void)h; (void)a; (void)b; (void)c; return make(11, ph); }
EXPORT LH_ERROR lh_CreateAudioSource(LH_COMPONENT h, LH_OBJECT *ph) { (void)h; return make(12, ph); }
EXPORT LH_ERROR lh_CreateFx(LH_COMPONENT h, LH_OBJECT *ph) { (void)h; return make(13, ph); }
EXPORT LH_ERROR lh_CreateJumpBackBuffer(LH_COMPONENT h, LH_OBJECT *ph) { (void)h; return make(14, ph); }
EXPORT LH_ERROR lh_CreateRec(LH_COMPONENT h, LH_OBJECT *ph) { (void)h; return make(15, ph); }
EXPORT LH_ERROR lh_CreateUswCtx(LH_COMPONENT h, LH_OBJECT hAcMod, LH_OBJECT *ph) { (void)h; (void)hAcMod; return make(16, ph); }

EXPORT LH_ERROR lh_CreateCtx(LH_COMPONENT h, const LH_ISTREAM_INTERFACE *pIStreamInterface, void *pIStreamInst, void *c, LH_OBJECT hAcMod, LH_OBJECT *ph)
{
    (void)h; (void)c; (void)hAcMod;
    if (!ph) return LH_E_ARG;
    char *text = read_all(pIStreamInterface, pIStreamInst);
    grammar_t *g = malloc(sizeof *g);
    int ok = parse_grammar(text, g);
    free(text);
    if (!ok) { free(g->text); free(g); return LH_E_ARG; }
    LH_ERROR e = make(17, ph);
    ((vobj *)ph->pObj)->gram = g;
    return e;
}

EXPORT LH_ERROR lh_CreateEmptyListCtx(LH_COMPONENT h, LH_OBJECT hAcMod, uint32_t flags, LH_USERID_RANGE range, LH_OBJECT *ph)
{
    (void)h; (void)hAcMod; (void)flags; (void)range;
    return make(18, ph);
}

EXPORT LH_ERROR lh_CreateAudioTypeSamples(LH_COMPONENT h, uint32_t sampleFreq, LH_OBJECT *ph)
{
    (void)h;
    LH_ERROR e = make(19, ph);
    if (e == LH_OK) ((vobj *)ph->pObj)->sample_freq = sampleFreq ? (int)sampleFreq : 16000;
    return e;
}

EXPORT LH_ERROR lh_AcModBorrowInfo(LH_OBJECT h, const LH_ACMOD_INFO **pp)
{
    if (pp) *pp = &g_acmod_info;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_AcModBorrowTranscriptionSpec(LH_OBJECT h, const LH_TRANSCRIPTION_SPEC **pp)
{
    if (pp) *pp = &g_trans_spec;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_AudioSourceSetAudioType(LH_OBJECT hSrc, LH_OBJECT hType)
{
    vobj *s = unwrap(hSrc), *t = unwrap(hType);
    if (!s || !t) return LH_E_ARG;
    s->audio_type = t;
    s->sample_freq = t->sample_freq;
    return LH_OK;
}

static int frame_bytes(vobj *src)
{
    return (src->sample_freq / 100) * 2; /* 10 ms of 16-bit samples */
}

EXPORT LH_ERROR lh_AudioTypeGetFrameSize(LH_OBJECT h, int *pFrameSizeBytes)
{
    vobj *o = unwrap(h);
    if (!o || !pFrameSizeBytes) return LH_E_ARG;
    *pFrameSizeBytes = frame_bytes(o);
    return LH_OK;
}

EXPORT LH_ERROR lh_AudioSourceStart(LH_OBJECT h)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    o->started = 1;
    o->broken = 0;
    o->pending_bytes = 0;
    o->time_ms = 0;
    o->reported_timeout = 0;
    o->speech_ms = o->silence_ms = o->in_speech = 0;
    return LH_OK;
}

EXPORT LH_ERROR lh_AudioSourceSupplyData(LH_OBJECT h, void *pBuffer, int size)
{
    vobj *o = unwrap(h);
    if (!o || size < 0) return LH_E_ARG;
    const int16_t *s = pBuffer;
    long long sum = 0;
    int n = size / 2;
    for (int i = 0; s && i < n; i++) sum += s[i] < 0 ? -s[i] : s[i];
    o->energy = SILENCE_LEVEL + (n ? (int)(sum / n) : 0);
    o->pending_bytes += (size_t)size;
    return LH_OK;
}

EXPORT LH_ERROR lh_AudioSourceAdvance(LH_OBJECT h, LH_AUDIOCHAIN_EVENT_INFO *pEvent, int *pFinished, LH_BOOL *pSupplyData)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    if (pEvent) memset(pEvent, 0, sizeof *pEvent);
    if (pFinished) *pFinished = AUDIOCHAIN_NOT_FINISHED;
    if (pSupplyData) *pSupplyData = LH_FALSE;
    if (o->broken) {
        if (pFinished) *pFinished = AUDIOCHAIN_FINISHED_BREAK;
        return LH_OK;
    }
    /* the recogniser at the end of the chain reports a result for each of its contexts */
    vobj *rec = o->consumer;
    for (int i = 0; i < 4 && rec && rec->kind != 15; i++) rec = rec->consumer;
    if (rec && rec->next_result < rec->nresults) {
        if (pEvent) { pEvent->type = EVENT_RESULT; pEvent->timeMs = o->time_ms; pEvent->hGeneratingObject = wrap(rec); }
        if (rec->next_result + 1 >= rec->nresults) o->started = 0; /* ready for the next utterance */
        return LH_OK;
    }
    size_t fb = (size_t)frame_bytes(o);
    if (o->pending_bytes >= fb) {
        o->pending_bytes -= fb;
        o->time_ms += 10;
        int threshold = SILENCE_LEVEL; /* the absolute threshold of the fx the source feeds */
        for (int i = 0; o->consumer && i < o->consumer->ncfg; i++)
            if (o->consumer->cfg_ids[i] == LH_FX_PARAM_ABSOLUTE_THRESHOLD) threshold = o->consumer->cfg_vals[i];
        if (o->energy > threshold) {
            o->speech_ms += 10;
            o->silence_ms = 0;
            if (!o->in_speech && o->speech_ms >= MIN_SPEECH_MS) {
                o->in_speech = 1;
                if (pEvent) { pEvent->type = EVENT_BOS; pEvent->timeMs = o->time_ms; pEvent->hGeneratingObject = h; }
                return LH_OK;
            }
        } else if (o->in_speech && (o->silence_ms += 10) >= END_SILENCE_MS) {
            /* end of the utterance: what was heard goes to the recogniser */
            o->in_speech = 0;
            o->speech_ms = o->silence_ms = 0;
            o->reported_timeout = 1;
            if (rec) {
                strcpy(rec->heard, g_heard);
                rec->next_result = 0;
                rec->nresults = rec->nctx;
            }
            g_heard[0] = 0;
            if (pSupplyData) *pSupplyData = LH_FALSE;
            return LH_OK;
        } else if (!o->in_speech) {
            o->speech_ms = 0;
        }
    }
    /* no speech in the pass: an utterance that has begun is not cut off */
    if (o->time_ms >= NO_SPEECH_TIMEOUT_MS && !o->reported_timeout && !o->in_speech) {
        o->reported_timeout = 1;
        o->started = 0; /* the pass is over, as after a result: ready to be started again */
        if (pEvent) { pEvent->type = EVENT_NO_SPEECH | EVENT_TIMEOUT; pEvent->timeMs = o->time_ms; pEvent->hGeneratingObject = h; }
        if (pFinished) *pFinished = AUDIOCHAIN_FINISHED_TIMEOUT;
        return LH_OK;
    }
    if (pSupplyData) *pSupplyData = o->pending_bytes < fb ? LH_TRUE : LH_FALSE;
    return LH_OK;
}

EXPORT LH_ERROR lh_AudioSourceBreak(LH_OBJECT h)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    o->broken = 1;
    return LH_OK;
}

EXPORT LH_ERROR lh_FxGetSignalLevels(LH_OBJECT h, LH_FX_SIGNAL_LEVELS *p)
{
    vobj *o = unwrap(h);
    if (!o || !p) return LH_E_ARG;
    p->energy = o->energy;
    p->SNR = 0;
    p->timeMs = (int)o->time_ms;
    return LH_OK;
}

EXPORT LH_ERROR lh_FxGetRequestedGain(LH_OBJECT h, unsigned short *p)
{
    vobj *o = unwrap(h);
    if (!o || !p) return LH_E_ARG;
    *p = o->gain;
    return LH_OK;
}

EXPORT LH_ERROR lh_FxSetGain(LH_OBJECT h, unsigned short gain)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    o->gain = gain;
    return LH_OK;
}

EXPORT LH_ERROR lh_FxGetAbnormCondition(LH_OBJECT h, int *p)
{
    if (p) *p = 0; /* LH_FX_ABNORMNULL */
    return ok_obj(h);
}

EXPORT LH_ERROR lh_FxConfigure(LH_OBJECT hFx, LH_OBJECT hCfg) { (void)hCfg; return ok_obj(hFx); }
EXPORT LH_ERROR lh_FxUnconfigure(LH_OBJECT hFx) { return ok_obj(hFx); }
EXPORT LH_ERROR lh_FxPossiblyNewSpeaker(LH_OBJECT hFx) { return ok_obj(hFx); }
EXPORT LH_ERROR lh_ProducerSetConsumer(LH_OBJECT p, LH_OBJECT c)
{
    vobj *o = unwrap(p);
    if (!o) return LH_E_ARG;
    o->consumer = unwrap(c);
    return LH_OK;
}

EXPORT LH_ERROR lh_ProducerReleaseConsumer(LH_OBJECT p)
{
    vobj *o = unwrap(p);
    if (!o) return LH_E_ARG;
    o->consumer = NULL;
    return LH_OK;
}

EXPORT LH_ERROR lh_RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
{
    vobj *r = unwrap(hRec);
    vobj *c = unwrap(hCtx);
    if (!r || !c) return LH_E_ARG;
    if (r->nctx >= MAX_CTX) return 7; /* LH_E_LIMIT */
    r->ctxs[r->nctx++] = c;
    return LH_OK;
}

EXPORT LH_ERROR lh_RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
{
    vobj *r = unwrap(hRec);
    vobj *c = unwrap(hCtx);
    if (!r || !c) return LH_E_ARG;
    for (int i = 0; i < r->nctx; i++)
        if (r->ctxs[i] == c) { memmove(&r->ctxs[i], &r->ctxs[i + 1], (size_t)(r->nctx - i - 1) * sizeof c); r->nctx--; break; }
    return LH_OK;
}

EXPORT LH_ERROR lh_RecCreateResult(LH_OBJECT hRec, LH_OBJECT *ph)
{
    vobj *r = unwrap(hRec);
    if (!r || !ph) return LH_E_ARG;
    LH_ERROR e = make(20, ph);
    result_t *res = ((vobj *)ph->pObj)->result = calloc(1, sizeof(result_t));
    /* the next context's result: one hypothesis when its grammar holds what was heard */
    vobj *ctx = r->next_result < r->nresults && r->next_result < r->nctx ? r->ctxs[r->next_result] : NULL;
    r->next_result++;
    memcpy(res->buf, r->heard, sizeof res->buf);
    for (char *w = strtok(res->buf, " \t"); w && res->nwords < MAX_WORDS; w = strtok(NULL, " \t")) res->words[res->nwords++] = w;
    if (ctx && ctx->gram && grammar_holds(ctx->gram, (char **)res->words, res->nwords)) {
        res->nhyp = 1;
        res->conf[0] = MATCH_CONF;
        snprintf(res->start, sizeof res->start, "%s#%s", ctx->gram->name, ctx->gram->start);
    }
    return e;
}

EXPORT LH_ERROR lh_RecNoMoreResults(LH_OBJECT hRec) { return ok_obj(hRec); }

EXPORT LH_ERROR lh_UswResultGetAcceptanceStatus(LH_OBJECT h, int *p)
{
    if (p) *p = 1; /* too short: nothing was said */
    return ok_obj(h);
}

EXPORT LH_ERROR lh_UswResultFetchTranscription(LH_OBJECT h, LH_TRANSCRIPTION **pp)
{
    if (!unwrap(h) || !pp) return LH_E_ARG;
    *pp = calloc(1, sizeof(LH_TRANSCRIPTION));
    return LH_OK;
}

EXPORT LH_ERROR lh_UswResultReturnTranscription(LH_OBJECT h, LH_TRANSCRIPTION *p) { free(p); return ok_obj(h); }

static result_t *result_of(LH_OBJECT h)
{
    vobj *o = unwrap(h);
    return o ? o->result : NULL;
}

EXPORT LH_ERROR lh_NBestResultGetNbrHypotheses(LH_OBJECT h, int *p)
{
    result_t *r = result_of(h);
    if (p) *p = r ? r->nhyp : 0;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_NBestResultGetType(LH_OBJECT h, int *p)
{
    result_t *r = result_of(h);
    if (p) *p = r && r->nhyp ? 0 : 1; /* a result, else rejected */
    return ok_obj(h);
}

EXPORT LH_ERROR lh_NBestResultFetchHypothesis(LH_OBJECT h, int n, void **pp)
{
    (void)n;
    if (pp) *pp = NULL;
    (void)h;
    return LH_E_ARG; /* no hypothesis of that index exists */
}

EXPORT LH_ERROR lh_NBestResultReturnHypothesis(LH_OBJECT h, void *p) { (void)p; return ok_obj(h); }

EXPORT LH_ERROR lh_NBestResultFetchWords(LH_OBJECT h, int n, char **psz)
{
    (void)n;
    if (psz) *psz = NULL;
    (void)h;
    return LH_E_ARG; /* no hypothesis of that index exists */
}

EXPORT LH_ERROR lh_NBestResultReturnWords(LH_OBJECT h, char *sz) { (void)sz; return ok_obj(h); }

EXPORT LH_ERROR lh_NBestResultBorrowConfLevels(LH_OBJECT h, uint32_t **pp, int *pn)
{
    static uint32_t none[1];
    result_t *r = result_of(h);
    if (pp) *pp = r ? r->conf : none;
    if (pn) *pn = r ? r->nhyp : 0;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_NBestResultBorrowTerminalOrthographies(LH_OBJECT h, int idx, const char ***pp, int *pn)
{
    result_t *r = result_of(h);
    if (pp) *pp = g_no_slots;
    if (pn) *pn = 0;
    if (!r || idx < 0 || idx >= r->nhyp) return LH_E_ARG; /* no hypothesis of that index exists */
    if (pp) *pp = r->words;
    if (pn) *pn = r->nwords;
    return LH_OK;
}

EXPORT LH_ERROR lh_NBestResultBorrowStartRule(LH_OBJECT h, int idx, const char **psz)
{
    result_t *r = result_of(h);
    if (psz) *psz = "";
    if (!r || idx < 0 || idx >= r->nhyp) return LH_E_ARG; /* no hypothesis of that index exists */
    if (psz) *psz = r->start;
    return LH_OK;
}

EXPORT LH_ERROR lh_EnvAdaptReset(LH_OBJECT h, void *a, void *b, void *c) { (void)a; (void)b; (void)c; return ok_obj(h); }
EXPORT LH_ERROR lh_EnvAdaptArchive(LH_OBJECT h, void *a, void *b, void *c) { (void)a; (void)b; (void)c; return ok_obj(h); }

EXPORT LH_ERROR lh_ListCtxAddTermSeq(LH_OBJECT h, void *pTerminals, int nbrTerminals, LH_TERMSEQ_STATUS *pStatus)
{
    vobj *o = unwrap(h);
    if (!o || !pTerminals || nbrTerminals <= 0) return LH_E_ARG;
    if (o->committed) return LH_E_STATE;
    if (pStatus) { pStatus->added = LH_TRUE; pStatus->termIdx = o->count; pStatus->transIdx = 0; }
    o->count += nbrTerminals;
    return LH_OK;
}

EXPORT LH_ERROR lh_ListCtxCommit(LH_OBJECT h)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    o->committed = 1;
    return LH_OK;
}

EXPORT LH_ERROR lh_HostCtxSetCtx(LH_OBJECT hHost, const char *slot, LH_OBJECT hGuest)
{
    (void)slot;
    return (unwrap(hHost) && unwrap(hGuest)) ? LH_OK : LH_E_ARG;
}

EXPORT LH_ERROR lh_HostCtxFetchSlots(LH_OBJECT h, const char ***pp, int *pn)
{
    if (!unwrap(h)) return LH_E_ARG;
    if (pp) *pp = calloc(1, sizeof(char *));
    if (pn) *pn = 0;
    return LH_OK;
}

EXPORT LH_ERROR lh_HostCtxReturnSlots(LH_OBJECT h, const char **p) { free((void *)p); return ok_obj(h); }
#endif

#ifdef VOCON_PRON
EXPORT LH_ERROR lh_InitPron(LH_COMPONENT hCBase, void *a, void *b, LH_COMPONENT *ph) { (void)a; (void)b; return unwrap(hCBase) ? make(30, ph) : LH_E_ARG; }
EXPORT LH_ERROR lh_CreateCLC(LH_COMPONENT h, void *a, void *b, void *c, LH_OBJECT *ph) { (void)h; (void)a; (void)b; (void)c; return make(31, ph); }

EXPORT LH_ERROR lh_CLCBorrowDomainCategories(LH_OBJECT h, const char ***pp, int *pn)
{
    static const char *none[1] = { NULL };
    if (pp) *pp = none;
    if (pn) *pn = 0;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_CLCSetCurrentDomainCategory(LH_OBJECT h, const char *sz)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    strncpy(o->name, sz ? sz : "", sizeof o->name - 1);
    return LH_OK;
}

EXPORT LH_ERROR lh_CreateDDG2P(LH_COMPONENT h, void *a, void *b, void *c, LH_OBJECT *ph) { (void)h; (void)a; (void)b; (void)c; return make(32, ph); }

EXPORT LH_ERROR lh_DDG2PFetchInputCategories(LH_OBJECT h, LH_DDG2P_INPUTCATEGORY **pp, int *pn)
{
    if (!unwrap(h)) return LH_E_ARG;
    if (pp) *pp = calloc(1, sizeof(LH_DDG2P_INPUTCATEGORY));
    if (pn) *pn = 0;
    return LH_OK;
}

EXPORT LH_ERROR lh_DDG2PSetInputCategory(LH_OBJECT h, uint32_t id)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    o->count = (int)id;
    return LH_OK;
}

EXPORT LH_ERROR lh_DDG2PReturnInputCategories(LH_OBJECT h, LH_DDG2P_INPUTCATEGORY *p) { free(p); return ok_obj(h); }
EXPORT LH_ERROR lh_CreateLex(LH_COMPONENT h, void *spec, LH_OBJECT *ph) { (void)h; (void)spec; return make(33, ph); }
EXPORT LH_ERROR lh_LexSetG2P(LH_OBJECT h, LH_OBJECT g2p, LH_OBJECT cache) { (void)g2p; (void)cache; return ok_obj(h); }
EXPORT LH_ERROR lh_CreateRODct(LH_COMPONENT h, void *a, void *b, void *c, LH_OBJECT *ph) { (void)h; (void)a; (void)b; (void)c; return make(34, ph); }

EXPORT LH_ERROR lh_LexAppendDct(LH_OBJECT h, LH_OBJECT d)
{
    vobj *o = unwrap(h);
    if (!o || !unwrap(d)) return LH_E_ARG;
    o->count++;
    return LH_OK;
}

EXPORT LH_ERROR lh_LexPrependDct(LH_OBJECT h, LH_OBJECT d) { return lh_LexAppendDct(h, d); }

EXPORT LH_ERROR lh_LexClearDcts(LH_OBJECT h)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    o->count = 0;
    return LH_OK;
}

EXPORT LH_ERROR lh_LexClearG2P(LH_OBJECT h) { return ok_obj(h); }

EXPORT LH_ERROR lh_TransLookUpFetchTranscriptions(LH_OBJECT h, void *szWord, LH_TRANSCRIPTION **pp, int *pn)
{
    (void)szWord;
    if (!unwrap(h)) return LH_E_ARG;
    if (pp) *pp = calloc(1, sizeof(LH_TRANSCRIPTION));
    if (pn) *pn = 0;
    return LH_OK;
}

EXPORT LH_ERROR lh_TransLookUpReturnTranscriptions(LH_OBJECT h, LH_TRANSCRIPTION *p) { free(p); return ok_obj(h); }

EXPORT LH_ERROR lh_TransLookUpBorrowTranscriptionSpec(LH_OBJECT h, const LH_TRANSCRIPTION_SPEC **pp)
{
    static const LH_TRANSCRIPTION_SPEC spec = { "", "", "", "" };
    if (pp) *pp = &spec;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_CreateEmptyDct(LH_COMPONENT h, void *spec, LH_OBJECT *ph) { (void)h; (void)spec; return make(35, ph); }
EXPORT LH_ERROR lh_CreateRWDct(LH_COMPONENT h, void *a, void *b, void *c, LH_OBJECT *ph) { (void)h; (void)a; (void)b; (void)c; return make(36, ph); }

EXPORT LH_ERROR lh_DctModifyAddWord(LH_OBJECT h, void *szEntry, void *pData, void *pSpec)
{
    (void)pData; (void)pSpec;
    vobj *o = unwrap(h);
    if (!o || !szEntry) return LH_E_ARG;
    o->count++;
    return LH_OK;
}

EXPORT LH_ERROR lh_DctModifyRemoveWord(LH_OBJECT h, void *szEntry)
{
    vobj *o = unwrap(h);
    if (!o || !szEntry) return LH_E_ARG;
    if (o->count > 0) o->count--;
    return LH_OK;
}
#endif

#ifdef VOCON_GRAM2
EXPORT LH_ERROR lh_InitGram2(LH_COMPONENT hCAsr, void *a, void *b, LH_COMPONENT *ph) { (void)a; (void)b; return unwrap(hCAsr) ? make(40, ph) : LH_E_ARG; }

static LH_ERROR make_compiler(int kind, const LH_ISTREAM_INTERFACE *in, void *in_inst, const LH_OSTREAM_INTERFACE *out, void *out_inst, LH_OBJECT *ph)
{
    LH_ERROR e = make(kind, ph);
    if (e != LH_OK) return e;
    vobj *o = ph->pObj;
    o->in_itf = in; o->in_inst = in_inst;
    o->out_itf = out; o->out_inst = out_inst;
    return LH_OK;
}

/* Reads the grammar from the input stream and, when it parses, writes its text to the output. */
static LH_ERROR compile(LH_OBJECT h, LH_BOOL *pSuccess)
{
    vobj *o = unwrap(h);
    if (pSuccess) *pSuccess = LH_FALSE;
    if (!o) return LH_E_ARG;
    char *text = read_all(o->in_itf, o->in_inst);
    grammar_t g;
    int ok = parse_grammar(text, &g);
    free(g.text);
    if (ok) write_all(o->out_itf, o->out_inst, text);
    free(text);
    if (pSuccess) *pSuccess = ok ? LH_TRUE : LH_FALSE;
    return LH_OK;
}

EXPORT LH_ERROR lh_CreateGrmCpl(LH_COMPONENT h, const LH_ISTREAM_INTERFACE *in, void *in_inst, const LH_OSTREAM_INTERFACE *out, void *out_inst, void *e, LH_OBJECT *ph)
{
    (void)h; (void)e;
    return make_compiler(41, in, in_inst, out, out_inst, ph);
}

EXPORT LH_ERROR lh_GrmCplSetTransLookupCallback(LH_OBJECT h, void *fn, void *inst) { (void)fn; (void)inst; return ok_obj(h); }
EXPORT LH_ERROR lh_GrmCplSetErrorCallback(LH_OBJECT h, void *fn, void *inst) { (void)fn; (void)inst; return ok_obj(h); }

EXPORT LH_ERROR lh_GrmCplSetGrammarName(LH_OBJECT h, const char *sz)
{
    vobj *o = unwrap(h);
    if (!o) return LH_E_ARG;
    strncpy(o->name, sz ? sz : "", sizeof o->name - 1);
    return LH_OK;
}

EXPORT LH_ERROR lh_GrmCplRun(LH_OBJECT h, LH_BOOL *pSuccess) { return compile(h, pSuccess); }

EXPORT LH_ERROR lh_CreateXlfToCtx(LH_COMPONENT h, LH_OBJECT hAcMod, const LH_ISTREAM_INTERFACE *in, void *in_inst, void *c, const LH_OSTREAM_INTERFACE *out, void *out_inst, void *f, LH_OBJECT *ph)
{
    (void)h; (void)hAcMod; (void)c; (void)f;
    return make_compiler(42, in, in_inst, out, out_inst, ph);
}

EXPORT LH_ERROR lh_XlfToCtxSetErrorCallback(LH_OBJECT h, void *fn, void *inst) { (void)fn; (void)inst; return ok_obj(h); }

EXPORT LH_ERROR lh_XlfToCtxRun(LH_OBJECT h, LH_BOOL *pSuccess) { return compile(h, pSuccess); }
#endif
