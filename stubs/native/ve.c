/*
 * Stand-in for ve.dll, the text-to-speech engine that 004's Speakeasy VocalizerTtsApi calls. It
 * has no voices: it opens instances, keeps the out device and the parameters it is given, and for
 * each text produces silent 16-bit audio (50 ms per character) through the out-notify callback
 * with the begin / buffer-request / buffer-done / end messages the caller handles. Calls answer
 * NUAN_OK (0).
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <stdio.h>

#define EXPORT __attribute__((visibility("default")))

#define NUAN_OK 0u
#define NUAN_E_INVALIDHANDLE 0x80000001u
#define VE_MAX_STRING_LENGTH 128
#define VE_CHECK 0x56455348u
#define SAMPLE_RATE 22050

typedef struct { void *pHandleData; uint32_t u32Check; } VE_HANDLE;
typedef struct { intptr_t pUserData; intptr_t pfOutNotify; } VE_OUTDEVINFO;
typedef struct { int eMessage; int lValue; void *pParam; } VE_CALLBACKMSG;
typedef struct { int eAudioFormat; uint64_t cntPcmBufLen; void *pOutPcmBuf; uint64_t cntMrkListLen; void *pMrkList; } VE_OUTDATA;
typedef struct { int eTextFormat; uint64_t cntTextLength; void *szInText; } VE_INTEXT;
#pragma pack(push, 2)
typedef struct { int eID; union { unsigned short usValue; char szStringValue[VE_MAX_STRING_LENGTH]; } uValue; } VE_PARAM;
#pragma pack(pop)
typedef struct { unsigned char major, minor, maint; } VE_PRODUCT_VERSION;
typedef struct { unsigned short buildYear; unsigned char buildMonth, buildDay; char buildInfoStr[256]; } VE_ADDITIONAL_PRODUCTINFO;

typedef uint32_t (*OutNotify)(VE_HANDLE hInst, void *pUserData, VE_CALLBACKMSG *msg);

enum { MSG_BEGIN = 1, MSG_END = 2, MSG_OUTBUFREQ = 8, MSG_OUTBUFDONE = 16 };

typedef struct {
    uint32_t check;
    VE_OUTDEVINFO out;
    int stopped;
    int paused;
    int nparams;
    VE_PARAM params[32];
    int resources;
} instance_t;

static instance_t *inst_of(VE_HANDLE h)
{
    instance_t *i = h.pHandleData;
    return (i && h.u32Check == VE_CHECK && i->check == VE_CHECK) ? i : NULL;
}

EXPORT uint32_t ve_ttsInitialize(void *resources, VE_HANDLE *ttsCl)
{
    (void)resources;
    if (!ttsCl) return NUAN_E_INVALIDHANDLE;
    uint32_t *cl = malloc(sizeof(uint32_t));
    *cl = VE_CHECK;
    ttsCl->pHandleData = cl;
    ttsCl->u32Check = VE_CHECK;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsUnInitialize(VE_HANDLE ttsCl)
{
    if (!ttsCl.pHandleData || ttsCl.u32Check != VE_CHECK) return NUAN_E_INVALIDHANDLE;
    free(ttsCl.pHandleData);
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsOpen(VE_HANDLE hTtsCl, void *hHeap, void *hLog, VE_HANDLE *phTtsInst)
{
    (void)hHeap; (void)hLog;
    if (!hTtsCl.pHandleData || !phTtsInst) return NUAN_E_INVALIDHANDLE;
    instance_t *i = calloc(1, sizeof *i);
    i->check = VE_CHECK;
    phTtsInst->pHandleData = i;
    phTtsInst->u32Check = VE_CHECK;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsClose(VE_HANDLE h)
{
    instance_t *i = inst_of(h);
    if (!i) return NUAN_E_INVALIDHANDLE;
    i->check = 0;
    free(i);
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsSetOutDevice(VE_HANDLE h, VE_OUTDEVINFO *pOutDevInfo)
{
    instance_t *i = inst_of(h);
    if (!i || !pOutDevInfo) return NUAN_E_INVALIDHANDLE;
    i->out = *pOutDevInfo;
    return NUAN_OK;
}

static uint32_t speak(VE_HANDLE h, instance_t *i, VE_INTEXT *in)
{
    OutNotify cb = (OutNotify)i->out.pfOutNotify;
    if (!cb) return NUAN_OK;
    i->stopped = 0;
    VE_CALLBACKMSG msg = { MSG_BEGIN, 0, NULL };
    uint32_t r = cb(h, (void *)i->out.pUserData, &msg);
    /* cntTextLength is in bytes of UTF-16 text; each character gets 50 ms of silence */
    uint64_t chars = in ? in->cntTextLength / 2 : 0;
    uint64_t remaining = chars * (SAMPLE_RATE / 20) * 2;
    while (r == NUAN_OK && remaining > 0 && !i->stopped) {
        VE_OUTDATA out;
        memset(&out, 0, sizeof out);
        msg.eMessage = MSG_OUTBUFREQ;
        msg.pParam = &out;
        r = cb(h, (void *)i->out.pUserData, &msg);
        if (r != NUAN_OK || !out.pOutPcmBuf || out.cntPcmBufLen == 0) break;
        uint64_t n = out.cntPcmBufLen < remaining ? out.cntPcmBufLen : remaining;
        n &= ~(uint64_t)1;
        memset(out.pOutPcmBuf, 0, (size_t)n);
        out.cntPcmBufLen = n;
        msg.eMessage = MSG_OUTBUFDONE;
        r = cb(h, (void *)i->out.pUserData, &msg);
        remaining -= n;
        if (n == 0) break;
    }
    msg.eMessage = MSG_END;
    msg.pParam = NULL;
    uint32_t e = cb(h, (void *)i->out.pUserData, &msg);
    return r != NUAN_OK ? r : e;
}

EXPORT uint32_t ve_ttsProcessText2Speech(VE_HANDLE h, VE_INTEXT *pInText)
{
    instance_t *i = inst_of(h);
    if (!i) return NUAN_E_INVALIDHANDLE;
    return speak(h, i, pInText);
}

EXPORT uint32_t ve_ttsProcessText2SpeechCooperatively(VE_HANDLE h, VE_INTEXT *pInText, VE_CALLBACKMSG *pMsg, VE_OUTDATA *pOutData)
{
    (void)pMsg; (void)pOutData;
    return ve_ttsProcessText2Speech(h, pInText);
}

EXPORT uint32_t ve_ttsAnalyzeText(VE_HANDLE h, VE_INTEXT *pInText)
{
    (void)pInText;
    return inst_of(h) ? NUAN_OK : NUAN_E_INVALIDHANDLE;
}

EXPORT uint32_t ve_ttsProcessText2SpeechStartingAt(VE_HANDLE h, VE_INTEXT *pInText, VE_HANDLE taInfo, uint64_t cntTaIndex)
{
    (void)taInfo; (void)cntTaIndex;
    return ve_ttsProcessText2Speech(h, pInText);
}

EXPORT uint32_t ve_ttsStop(VE_HANDLE h)
{
    instance_t *i = inst_of(h);
    if (!i) return NUAN_E_INVALIDHANDLE;
    i->stopped = 1;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsPause(VE_HANDLE h)
{
    instance_t *i = inst_of(h);
    if (!i) return NUAN_E_INVALIDHANDLE;
    i->paused = 1;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsResume(VE_HANDLE h)
{
    instance_t *i = inst_of(h);
    if (!i) return NUAN_E_INVALIDHANDLE;
    i->paused = 0;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsSetParamList(VE_HANDLE h, VE_PARAM *p, unsigned short n)
{
    instance_t *i = inst_of(h);
    if (!i || (!p && n)) return NUAN_E_INVALIDHANDLE;
    for (unsigned short k = 0; k < n; k++) {
        int j;
        for (j = 0; j < i->nparams; j++)
            if (i->params[j].eID == p[k].eID) break;
        if (j == i->nparams) {
            if (i->nparams >= 32) continue;
            i->nparams++;
        }
        i->params[j] = p[k];
    }
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsGetParamList(VE_HANDLE h, VE_PARAM *p, unsigned short n)
{
    instance_t *i = inst_of(h);
    if (!i || (!p && n)) return NUAN_E_INVALIDHANDLE;
    for (unsigned short k = 0; k < n; k++) {
        int id = p[k].eID;
        memset(&p[k].uValue, 0, sizeof p[k].uValue);
        for (int j = 0; j < i->nparams; j++)
            if (i->params[j].eID == id) p[k] = i->params[j];
    }
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsResourceLoad(VE_HANDLE h, const unsigned char *mime, uint64_t len, void *data, VE_HANDLE *phResource)
{
    (void)mime; (void)len; (void)data;
    instance_t *i = inst_of(h);
    if (!i || !phResource) return NUAN_E_INVALIDHANDLE;
    i->resources++;
    phResource->pHandleData = i;
    phResource->u32Check = VE_CHECK;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsResourceUnload(VE_HANDLE h, VE_HANDLE hResource)
{
    instance_t *i = inst_of(h);
    if (!i || hResource.u32Check != VE_CHECK) return NUAN_E_INVALIDHANDLE;
    if (i->resources > 0) i->resources--;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsGetLanguageList(VE_HANDLE hTtsCl, void *pLanguages, unsigned short *pn)
{
    (void)hTtsCl; (void)pLanguages;
    if (pn) *pn = 0; /* no speech data installed */
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsGetVoiceList(VE_HANDLE hTtsCl, const unsigned char *lang, void *pVoiceList, unsigned short *pn)
{
    (void)hTtsCl; (void)lang; (void)pVoiceList;
    if (pn) *pn = 0;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsGetSpeechDBList(VE_HANDLE hTtsCl, const unsigned char *lang, const unsigned char *voice, void *pList, unsigned short *pn)
{
    (void)hTtsCl; (void)lang; (void)voice; (void)pList;
    if (pn) *pn = 0;
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsGetNtsInfo(VE_HANDLE h, const unsigned char *lang, char *pNtsInfo)
{
    (void)h; (void)lang;
    if (pNtsInfo) strcpy(pNtsInfo, "0.0.0");
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsGetLipSyncInfo(VE_HANDLE h, unsigned short phoneme, void *pLipSync)
{
    (void)phoneme;
    if (pLipSync) memset(pLipSync, 0, 16 + 8);
    return inst_of(h) ? NUAN_OK : NUAN_E_INVALIDHANDLE;
}

EXPORT uint32_t ve_ttsGetProductVersion(VE_PRODUCT_VERSION *p)
{
    if (p) { p->major = 0; p->minor = 0; p->maint = 0; }
    return NUAN_OK;
}

EXPORT uint32_t ve_ttsGetAdditionalProductInfo(VE_ADDITIONAL_PRODUCTINFO *p)
{
    if (p) { memset(p, 0, sizeof *p); strcpy(p->buildInfoStr, "silent stand-in engine"); }
    return NUAN_OK;
}

EXPORT const unsigned char *ve_ttsGetErrorString(uint32_t errorCode)
{
    static char buf[64];
    if (errorCode == NUAN_OK) return (const unsigned char *)"no error";
    snprintf(buf, sizeof buf, "error 0x%08x", errorCode);
    return (const unsigned char *)buf;
}
