/* Stand-in for the native library that takes the managed callbacks (outside code, not part of
   this project): attach() keeps the callback's function pointer; call() calls it with four
   64-bit integer or pointer arguments and returns the C string that it returned. */
#include <stdint.h>

typedef char *(*callback)(uint64_t, uint64_t, uint64_t, uint64_t);

static callback kept;

void attach(callback cb)
{
    kept = cb;
}

char *call(uint64_t a, uint64_t b, uint64_t c, uint64_t d)
{
    return kept(a, b, c, d);
}
