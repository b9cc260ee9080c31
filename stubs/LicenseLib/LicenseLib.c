/*
 * Stand-in for the maker's licence library LicenseLib.dll, which can't be had here.
 * Built by the build with gcc into libLicenseLib.so beside ttUpdate.exe; Mono then uses it for
 * [DllImport("LicenseLib.dll")]. Only the two functions ttUpdate's Program calls:
 *  - ReadPassDat reads the hand-over data from the plain text file PassDat.txt in the folder
 *    upath, one "field=value" line per TPassDat field (this stand-in's own format);
 *  - GetLicense stands in for the licence server and always refuses.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <stddef.h>

/* ttUpdate.Program.TPassDat と同じ並び */
typedef struct
{
    int lcnTryalDay;
    int lcnProdMode;
    char lcnProdID[32];
    char lcnAppName[64];
    char lcnAppNameEn[64];
    char lcnURL[512];
    char lcnURLEn[512];
    char lcnOnlURL[512];
    char lcnOnlURLEn[512];
    char lcnOffURL[512];
    char lcnOffURLEn[512];
    char lcnPassURL[512];
    char lcnPassURLEn[512];
    char lcnBtn1Text[128];
    char lcnBtn1TextEn[128];
    char lcnBtn2Text[128];
    char lcnBtn2TextEn[128];
    char lcnBtn3Text[128];
    char lcnBtn3TextEn[128];
    char lcnNoteText[2048];
    char lcnNoteTextEn[2048];
} TPassDat;

/* ttUpdate.Program.TLicense と同じ並び */
typedef struct
{
    int lcnStartDate;
    int lcnLastDate;
    int lcnStatus;
    char lcnProdID[32];
    char lcnLicense[32];
    char lcnMCCode[32];
    char lcnPassCode[32];
    char lcnUSBSerial[32];
} TLicense;

#define STR_FIELD(name) { #name, offsetof(TPassDat, name), sizeof(((TPassDat *)0)->name) }
static const struct { const char *name; size_t offset, size; } fields[] = {
    STR_FIELD(lcnProdID), STR_FIELD(lcnAppName), STR_FIELD(lcnAppNameEn),
    STR_FIELD(lcnURL), STR_FIELD(lcnURLEn), STR_FIELD(lcnOnlURL), STR_FIELD(lcnOnlURLEn),
    STR_FIELD(lcnOffURL), STR_FIELD(lcnOffURLEn), STR_FIELD(lcnPassURL), STR_FIELD(lcnPassURLEn),
    STR_FIELD(lcnBtn1Text), STR_FIELD(lcnBtn1TextEn), STR_FIELD(lcnBtn2Text), STR_FIELD(lcnBtn2TextEn),
    STR_FIELD(lcnBtn3Text), STR_FIELD(lcnBtn3TextEn), STR_FIELD(lcnNoteText), STR_FIELD(lcnNoteTextEn),
};

int ReadPassDat(TPassDat *pdat, const char *upath)
{
    char path[4096], line[4096];
    FILE *f;
    size_t i;

    snprintf(path, sizeof(path), "%s/PassDat.txt", upath);
    f = fopen(path, "r");
    if (f == NULL) return -1;
    memset(pdat, 0, sizeof(*pdat));
    while (fgets(line, sizeof(line), f))
    {
        char *value = strchr(line, '=');
        if (value == NULL) continue;
        *value++ = '\0';
        value[strcspn(value, "\r\n")] = '\0';
        if (strcmp(line, "lcnTryalDay") == 0) pdat->lcnTryalDay = atoi(value);
        else if (strcmp(line, "lcnProdMode") == 0) pdat->lcnProdMode = atoi(value);
        for (i = 0; i < sizeof(fields) / sizeof(fields[0]); i++)
        {
            if (strcmp(line, fields[i].name) == 0)
            {
                char *dst = (char *)pdat + fields[i].offset;
                strncpy(dst, value, fields[i].size - 1);
                dst[fields[i].size - 1] = '\0';
            }
        }
    }
    fclose(f);
    return 0;
}

/* ライセンスサーバーの代用: 常に拒否し、ライセンスは空のまま */
int GetLicense(TLicense *lic)
{
    memset(lic, 0, sizeof(*lic));
    return -1;
}
