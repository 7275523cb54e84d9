/*
 * Stand-in for the Windows kernel32.dll exports that MapiDynamicDll imports:
 * LoadLibrary, GetProcAddress and FreeLibrary, over dlopen, dlsym and dlclose.
 * Preloaded into mono (LD_PRELOAD), where kernel32.dll resolves to the process.
 * As in Windows, the last error (errno, which Mono's Marshal.GetLastWin32Error reads)
 * is set when a call fails and left as it was when it succeeds.
 */
#include <dlfcn.h>
#include <errno.h>
#include <stddef.h>

void *LoadLibrary(const char *path)
{
    void *lib = dlopen(path, RTLD_NOW | RTLD_LOCAL);
    if (lib == NULL) {
        errno = ENOENT;
    }
    return lib;
}

void *GetProcAddress(void *lib, const char *name)
{
    void *function = dlsym(lib, name);
    if (function == NULL) {
        errno = ENOENT;
    }
    return function;
}

int FreeLibrary(void *lib)
{
    return dlclose(lib) == 0;
}
