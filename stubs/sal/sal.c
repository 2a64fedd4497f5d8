/* Stand-in for the runtime's sal library (outside code): only the functions that the generator's
   start calls. Strings are the record Module1 reads: a 32-bit reference count, a 32-bit length
   and the UTF-16 characters from byte 8, followed by a 0. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct {
    int32_t refCount;
    int32_t length;
    uint16_t buffer[1];
} rtl_uString;

static int g_argc;
static char **g_argv;

void sal_detail_initialize(int argc, char **argv) {
    g_argc = argc;
    g_argv = argv;
}

void sal_detail_deinitialize(void) {
    g_argc = 0;
    g_argv = NULL;
}

static rtl_uString *new_string(int32_t length) {
    rtl_uString *str = malloc(sizeof(rtl_uString) + length * sizeof(uint16_t));
    str->refCount = 1;
    str->length = length;
    str->buffer[length] = 0;
    return str;
}

void rtl_uString_release(rtl_uString *str) {
    if (str != NULL && --str->refCount == 0)
        free(str);
}

/* Replaces what *newStr holds (null or a string) with an empty string. */
void rtl_uString_new(rtl_uString **newStr) {
    rtl_uString_release(*newStr);
    *newStr = new_string(0);
}

/* The arguments after the program's path. */
uint32_t osl_getCommandArgCount(void) {
    return g_argc > 1 ? (uint32_t) g_argc - 1 : 0;
}

/* Decodes argument nArg (0 is the first after the program's path) from UTF-8 into *strCommandArg,
   releasing what that held. Returns 0, or 1 when there is no such argument. */
int osl_getCommandArg(uint32_t nArg, rtl_uString **strCommandArg) {
    const unsigned char *p;
    rtl_uString *str;
    int32_t n = 0;
    uint32_t c;
    int extra;

    if (nArg >= osl_getCommandArgCount())
        return 1;
    p = (const unsigned char *) g_argv[nArg + 1];
    /* A UTF-8 sequence never gives more UTF-16 units than it has bytes. */
    str = new_string((int32_t) strlen((const char *) p));
    while (*p) {
        c = *p++;
        extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c &= extra ? 0x3F >> extra : 0xFF;
        for (; extra > 0 && (*p & 0xC0) == 0x80; extra--)
            c = (c << 6) | (*p++ & 0x3F);
        if (c >= 0x10000) {
            c -= 0x10000;
            str->buffer[n++] = (uint16_t) (0xD800 | (c >> 10));
            c = 0xDC00 | (c & 0x3FF);
        }
        str->buffer[n++] = (uint16_t) c;
    }
    str->length = n;
    str->buffer[n] = 0;
    rtl_uString_release(*strCommandArg);
    *strCommandArg = str;
    return 0;
}
