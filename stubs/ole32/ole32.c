/* Stand-in for Windows COM class activation (ole32's CoCreateInstance), built into libole32.so.
   Mono creates a [ComImport] class through CoCreateInstance; this one hands the CLSID to the
   factory that the stand-in of the platform's COM server registers. */

#define REGDB_E_CLASSNOTREG ((int) 0x80040154)

typedef int (*factory_t) (const void *clsid, const void *iid, void **object);

static factory_t factory;

void RegisterFactory (factory_t f)
{
	factory = f;
}

int CoCreateInstance (const void *clsid, void *outer, unsigned int context, const void *iid, void **object)
{
	*object = 0;
	return factory ? factory (clsid, iid, object) : REGDB_E_CLASSNOTREG;
}
