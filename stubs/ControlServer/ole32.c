/* Stand-in for the system's COM activation library, which this machine lacks. CoCreateInstance
 * hands each request to the factory that the control server registers; with none registered, no
 * class is registered. */
#include <stddef.h>

#define REGDB_E_CLASSNOTREG ((int)0x80040154)

typedef int (*factory_fn)(const void *clsid, const void *iid, void **out);

static factory_fn factory;

void RegisterFactory(factory_fn f)
{
    factory = f;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned context, const void *iid, void **out)
{
    if (factory == NULL) {
        *out = NULL;
        return REGDB_E_CLASSNOTREG;
    }
    return factory(clsid, iid, out);
}
