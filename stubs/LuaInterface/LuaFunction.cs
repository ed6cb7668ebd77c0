// Stands in for the uLua/cstolua Lua binding library: a Lua function called from C#. A failing
// call throws LuaException with the Lua message and traceback.
using KeraLua;

namespace LuaInterface
{
    public class LuaFunction : LuaBase
    {
        internal LuaFunction(LuaScriptMgr owner, int reference) : base(owner, reference)
        {
        }

        public object[] Call(params object[] args)
        {
            Lua state = owner.lua;
            int top = BeginPCall();
            args = args ?? new object[0];

            foreach (object arg in args)
            {
                owner.PushValue(state, arg);
            }

            return owner.Invoke(state, top, args.Length);
        }

        /// <summary>
        /// Starts a call whose arguments the caller pushes itself; returns the stack top to hand to
        /// PCall and EndPCall.
        /// </summary>
        public int BeginPCall()
        {
            Lua state = owner.lua;
            int top = state.GetTop();
            owner.PushTraceback(state);
            Push(state);
            return top;
        }

        public bool PCall(int oldTop, int args)
        {
            Lua state = owner.lua;

            if (state.PCall(args, -1, oldTop + 1) != LuaStatus.OK)
            {
                string message = state.ToString(-1, false);
                state.SetTop(oldTop);
                throw new LuaException(message);
            }

            return true;
        }

        public void EndPCall(int oldTop)
        {
            owner.lua.SetTop(oldTop);
        }
    }
}
