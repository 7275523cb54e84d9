/*
 * Stand-in for the Windows kernel32.dll exports that MapiDynamicDll imports:
 * LoadLibrary, GetProcAddress and FreeLibrary, over dlopen, dlsym and dlclose.
 * Preloaded into mono (LD_PRELOAD), where kernel32.dll resolves to the process.
 * On success errno is left at 0, since Mono's Marshal.GetLastWin32Error reads it.
 */
#include <dlfcn.h>
#include <errno.h>
#include <stddef.h>

void *LoadLibrary(const char *path)
{
    void *lib = dlopen(path, RTLD_NOW | RTLD_LOCAL);
    errno = lib != NULL ? 0 : ENOENT;
    return lib;
}

void *GetProcAddress(void *lib, const char *name)
{
    void *function = dlsym(lib, name);
    errno = function != NULL ? 0 : ENOENT;
    return function;
}

int FreeLibrary(void *lib)
{
    return dlclose(lib) == 0;
}
