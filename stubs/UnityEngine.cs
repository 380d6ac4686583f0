// Stand-in for the engine's managed side, which is not rebuilt here: the base class of its
// objects, holding the pointer to the native object, and the namespace that src/ imports.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}

namespace UnityEngine.Bindings
{
}
