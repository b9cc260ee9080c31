/*
 * Stand-in for Windows' user32.dll (input and window manager) under Mono on Linux.
 * Built by the build with gcc into libuser32.so beside every program and test that
 * loads GartaTix; Mono then uses it for [DllImport("user32.dll")].
 * Only the calls GartaTix.WinAPI and the PresentationCore stand-in make.
 * Key events and messages are appended to the file named by USER32_LOG (stderr when unset).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <mono/jit/jit.h>
#include <mono/metadata/debug-helpers.h>
#include <mono/metadata/assembly.h>

typedef struct { int32_t dx, dy; uint32_t mouseData, dwFlags, time; uintptr_t dwExtraInfo; } MOUSEINPUT;
typedef struct { uint16_t wVk, wScan; uint32_t dwFlags, time; uintptr_t dwExtraInfo; } KEYBDINPUT;
typedef struct { uint32_t uMsg; uint16_t wParamL, wParamH; } HARDWAREINPUT;
typedef struct { uint32_t type; union { MOUSEINPUT mi; KEYBDINPUT ki; HARDWAREINPUT hi; } u; } INPUT;

#define INPUT_KEYBOARD 1
#define KEYEVENTF_KEYUP 0x0002
#define KEYEVENTF_UNICODE 0x0004

static unsigned char keyDown[256];

static struct { intptr_t hwnd; int index; int32_t value; } winLong[1024];
static int winLongCount = 0;

static void logLine(const char *fmt, unsigned v)
{
    const char *path = getenv("USER32_LOG");
    FILE *f = path ? fopen(path, "a") : stderr;
    if (!f) return;
    fprintf(f, fmt, v);
    fputc('\n', f);
    if (f != stderr) fclose(f);
}

static void setKey(unsigned vk, int down)
{
    keyDown[vk & 0xff] = (unsigned char)down;
    /* 注入された Shift/Ctrl/Alt は左側のキーにもなる */
    if (vk == 0x10) keyDown[0xA0] = (unsigned char)down;
    if (vk == 0x11) keyDown[0xA2] = (unsigned char)down;
    if (vk == 0x12) keyDown[0xA4] = (unsigned char)down;
}

unsigned SendInput(unsigned nInputs, INPUT *pInputs, int cbSize)
{
    unsigned i;
    if (cbSize != (int)sizeof(INPUT)) return 0;
    for (i = 0; i < nInputs; i++)
    {
        KEYBDINPUT *ki = &pInputs[i].u.ki;
        int up = (ki->dwFlags & KEYEVENTF_KEYUP) != 0;
        if (pInputs[i].type != INPUT_KEYBOARD) continue;
        if (ki->dwFlags & KEYEVENTF_UNICODE)
        {
            logLine(up ? "up U+%04X" : "down U+%04X", ki->wScan);
        }
        else
        {
            logLine(up ? "up 0x%02x" : "down 0x%02x", ki->wVk);
            setKey(ki->wVk, !up);
        }
    }
    return nInputs;
}

short GetKeyState(int nVirtKey)
{
    return keyDown[nVirtKey & 0xff] ? (short)0x8000 : 0;
}

static int findLong(intptr_t hwnd, int index)
{
    int i;
    for (i = 0; i < winLongCount; i++)
        if (winLong[i].hwnd == hwnd && winLong[i].index == index) return i;
    return -1;
}

int32_t GetWindowLong(intptr_t hwnd, int index)
{
    int i = findLong(hwnd, index);
    return i < 0 ? 0 : winLong[i].value;
}

int32_t SetWindowLong(intptr_t hwnd, int index, int32_t value)
{
    int32_t old = 0;
    int i = findLong(hwnd, index);
    if (i < 0)
    {
        if (winLongCount == (int)(sizeof(winLong) / sizeof(winLong[0]))) return 0;
        i = winLongCount++;
        winLong[i].hwnd = hwnd;
        winLong[i].index = index;
    }
    else old = winLong[i].value;
    winLong[i].value = value;
    return old;
}

int SetWindowPos(intptr_t hwnd, int after, int x, int y, int cx, int cy, unsigned flags)
{
    return 1;
}

/* 配列情報を持たないため変換なし（0）を返す */
unsigned MapVirtualKey(int uCode, unsigned uMapType)
{
    return 0;
}

/* ウィンドウの WndProc へ Mono 自身の System.Windows.Forms で届ける */
intptr_t SendMessage(intptr_t hwnd, unsigned msg, int wParam, int lParam)
{
    static MonoMethod *method = NULL;
    intptr_t w = wParam, l = lParam;
    int m = (int)msg;
    void *args[4];
    MonoObject *ret;

    logLine("message 0x%04x", msg);
    if (hwnd == 0) return 0;
    if (method == NULL)
    {
        MonoImage *image = mono_image_loaded("System.Windows.Forms");
        MonoMethodDesc *desc = mono_method_desc_new("System.Windows.Forms.XplatUI:SendMessage(intptr,System.Windows.Forms.Msg,intptr,intptr)", 1);
        if (image) method = mono_method_desc_search_in_image(desc, image);
        mono_method_desc_free(desc);
        if (method == NULL) return 0;
    }
    args[0] = &hwnd; args[1] = &m; args[2] = &w; args[3] = &l;
    ret = mono_runtime_invoke(method, NULL, args, NULL);
    return ret ? *(intptr_t *)mono_object_unbox(ret) : 0;
}
