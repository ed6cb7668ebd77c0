// Stands in for the uLua/cstolua Lua binding library: a Lua value held from C# by a reference in
// the Lua registry, which keeps it alive until Release.
using System;
using KeraLua;

namespace LuaInterface
{
    public abstract class LuaBase : IDisposable
    {
        internal readonly LuaScriptMgr owner;
        internal int reference;

        internal LuaBase(LuaScriptMgr owner, int reference)
        {
            this.owner = owner;
            this.reference = reference;
        }

        internal void Push(Lua state)
        {
            state.RawGetInteger(LuaRegistry.Index, reference);
        }

        public void Release()
        {
            if (reference != 0)
            {
                owner.lua.Unref(LuaRegistry.Index, reference);
                reference = 0;
            }
        }

        public void Dispose()
        {
            Release();
        }
    }
}
