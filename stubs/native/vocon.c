/*
 * Stand-in for the speech-recognition engine libraries libvocon3200_base.so, _asr.so, _pron.so
 * and _gram2.so that 004's Speakeasy files (VoconBase, VoconAsr, VoconPron, VoconStreamInfo,
 * GrammarCompiler) call. It has no speech data: it creates and closes the objects it is asked
 * for, keeps configuration parameters, gains, grammar terminals and dictionary words it is given,
 * consumes the audio it is supplied frame by frame, and never recognises anything: after a few
 * seconds of audio it reports no speech and a time-out. Every call answers LH_OK.
 * The file is compiled once per library (VOCON_BASE, VOCON_ASR, VOCON_PRON, VOCON_GRAM2).
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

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
#define EVENT_NO_SPEECH 0x1000u
#define EVENT_TIMEOUT 0x10000u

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
    (void)interfaceID;
    if (pHasInterface) *pHasInterface = unwrap(h) ? LH_TRUE : LH_FALSE;
    return LH_OK;
}

EXPORT LH_ERROR lh_ObjClose(LH_OBJECT *ph)
{
    if (!ph) return LH_E_ARG;
    vobj *o = unwrap(*ph);
    if (o) { o->magic = 0; free(o); }
    ph->pObj = NULL;
    ph->magicNbr = 0;
    return LH_OK;
}

EXPORT LH_ERROR lh_ComponentTerminate(LH_COMPONENT *ph) { return lh_ObjClose(ph); }

EXPORT LH_ERROR lh_StateGetState(LH_OBJECT h, uint32_t *pStateId)
{
    vobj *o = unwrap(h);
    if (pStateId) *pStateId = o ? (uint32_t)o->started : 0;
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

#ifdef VOCON_ASR
static const LH_ACMOD_INFO g_acmod_info = { "eng-USA", 16000, 10 };
static const LH_TRANSCRIPTION_SPEC g_trans_spec = { "", "", "", "" };
static const char *g_no_slots[1] = { NULL };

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

EXPORT LH_ERROR lh_CreateCtx(LH_COMPONENT h, void *a, void *b, void *c, LH_OBJECT hAcMod, LH_OBJECT *ph)
{
    (void)h; (void)a; (void)b; (void)c; (void)hAcMod;
    return make(17, ph);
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
    o->energy = n ? (int)(sum / n) : 0;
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
    size_t fb = (size_t)frame_bytes(o);
    if (o->pending_bytes >= fb) {
        o->pending_bytes -= fb;
        o->time_ms += 10;
    }
    if (o->time_ms >= NO_SPEECH_TIMEOUT_MS && !o->reported_timeout) {
        o->reported_timeout = 1;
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
EXPORT LH_ERROR lh_ProducerSetConsumer(LH_OBJECT p, LH_OBJECT c) { (void)c; return ok_obj(p); }
EXPORT LH_ERROR lh_ProducerReleaseConsumer(LH_OBJECT p) { return ok_obj(p); }

EXPORT LH_ERROR lh_RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
{
    vobj *r = unwrap(hRec);
    if (!r || !unwrap(hCtx)) return LH_E_ARG;
    r->count++;
    return LH_OK;
}

EXPORT LH_ERROR lh_RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
{
    vobj *r = unwrap(hRec);
    if (!r || !unwrap(hCtx)) return LH_E_ARG;
    if (r->count > 0) r->count--;
    return LH_OK;
}

EXPORT LH_ERROR lh_RecCreateResult(LH_OBJECT hRec, LH_OBJECT *ph)
{
    if (!unwrap(hRec)) return LH_E_ARG;
    return make(20, ph); /* an n-best result with no hypotheses */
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

EXPORT LH_ERROR lh_NBestResultGetNbrHypotheses(LH_OBJECT h, int *p)
{
    if (p) *p = 0;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_NBestResultGetType(LH_OBJECT h, int *p)
{
    if (p) *p = 1; /* rejected */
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
    if (pp) *pp = none;
    if (pn) *pn = 0;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_NBestResultBorrowTerminalOrthographies(LH_OBJECT h, int idx, const char ***pp, int *pn)
{
    (void)idx;
    if (pp) *pp = g_no_slots;
    if (pn) *pn = 0;
    (void)h;
    return LH_E_ARG; /* no hypothesis of that index exists */
}

EXPORT LH_ERROR lh_NBestResultBorrowStartRule(LH_OBJECT h, int idx, const char **psz)
{
    (void)idx;
    if (psz) *psz = "";
    (void)h;
    return LH_E_ARG; /* no hypothesis of that index exists */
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

EXPORT LH_ERROR lh_CreateGrmCpl(LH_COMPONENT h, void *a, void *b, void *c, void *d, void *e, LH_OBJECT *ph)
{
    (void)h; (void)a; (void)b; (void)c; (void)d; (void)e;
    return make(41, ph);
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

EXPORT LH_ERROR lh_GrmCplRun(LH_OBJECT h, LH_BOOL *pSuccess)
{
    if (pSuccess) *pSuccess = unwrap(h) ? LH_TRUE : LH_FALSE;
    return ok_obj(h);
}

EXPORT LH_ERROR lh_CreateXlfToCtx(LH_COMPONENT h, LH_OBJECT hAcMod, void *a, void *b, void *c, void *d, void *e, void *f, LH_OBJECT *ph)
{
    (void)h; (void)hAcMod; (void)a; (void)b; (void)c; (void)d; (void)e; (void)f;
    return make(42, ph);
}

EXPORT LH_ERROR lh_XlfToCtxSetErrorCallback(LH_OBJECT h, void *fn, void *inst) { (void)fn; (void)inst; return ok_obj(h); }

EXPORT LH_ERROR lh_XlfToCtxRun(LH_OBJECT h, LH_BOOL *pSuccess)
{
    if (pSuccess) *pSuccess = unwrap(h) ? LH_TRUE : LH_FALSE;
    return ok_obj(h);
}
#endif
