/* Stand-in of the Windows COM runtime's class registry, for running Interop.RobotOM under Mono on Linux.
   Mono calls CoCreateInstance in "ole32.dll" for `new XClass()` of a [ComImport] class; built as
   libole32.so and found through LD_LIBRARY_PATH, this file answers it from a table of CLSID to class
   factory that CoRegisterClassObject fills. Nothing else of COM is here. */
#include <stdint.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

typedef struct IClassFactory IClassFactory;
struct IClassFactoryVtbl {
	HRESULT (*QueryInterface)(IClassFactory *self, const GUID *riid, void **ppv);
	uint32_t (*AddRef)(IClassFactory *self);
	uint32_t (*Release)(IClassFactory *self);
	HRESULT (*CreateInstance)(IClassFactory *self, void *outer, const GUID *riid, void **ppv);
	HRESULT (*LockServer)(IClassFactory *self, int lock);
};
struct IClassFactory { struct IClassFactoryVtbl *vtbl; };

#define S_OK 0
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define MAX_CLASSES 256

static GUID clsids[MAX_CLASSES];
static IClassFactory *factories[MAX_CLASSES];
static int count;

HRESULT CoRegisterClassObject(const GUID *clsid, IClassFactory *factory, uint32_t context, uint32_t flags, uint32_t *cookie)
{
	if (count == MAX_CLASSES)
		return E_OUTOFMEMORY;
	factory->vtbl->AddRef(factory);
	clsids[count] = *clsid;
	factories[count] = factory;
	*cookie = ++count;
	return S_OK;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *riid, void **ppv)
{
	for (int i = count - 1; i >= 0; i--)
		if (memcmp(&clsids[i], clsid, sizeof(GUID)) == 0)
			return factories[i]->vtbl->CreateInstance(factories[i], outer, riid, ppv);
	*ppv = 0;
	return REGDB_E_CLASSNOTREG;
}
