// Stands in for the uLua/cstolua Lua binding library: a Lua table seen from C#. Reads and writes
// are raw (no metamethods); numbers come back as double.
using System.Collections;
using System.Collections.Specialized;
using KeraLua;

namespace LuaInterface
{
    public class LuaTable : LuaBase
    {
        internal LuaTable(LuaScriptMgr owner, int reference) : base(owner, reference)
        {
        }

        public object this[string field]
        {
            get { return Get(field); }
            set { Set(field, value); }
        }

        public object this[object field]
        {
            get { return Get(field); }
            set { Set(field, value); }
        }

        public void Set(string key, object o)
        {
            Set((object)key, o);
        }

        public IDictionaryEnumerator GetEnumerator()
        {
            return ToDictionary().GetEnumerator();
        }

        public ICollection Values
        {
            get { return ToDictionary().Values; }
        }

        object Get(object key)
        {
            Lua state = owner.lua;
            int top = state.GetTop();
            Push(state);
            owner.PushValue(state, key);
            state.RawGet(-2);
            object value = owner.ToValue(state, -1);
            state.SetTop(top);
            return value;
        }

        void Set(object key, object value)
        {
            Lua state = owner.lua;
            int top = state.GetTop();
            Push(state);
            owner.PushValue(state, key);
            owner.PushValue(state, value);
            state.RawSet(-3);
            state.SetTop(top);
        }

        /// <summary>
        /// The table's pairs in the order Lua's next gives them.
        /// </summary>
        OrderedDictionary ToDictionary()
        {
            OrderedDictionary pairs = new OrderedDictionary();
            Lua state = owner.lua;
            int top = state.GetTop();
            Push(state);
            state.PushNil();

            while (state.Next(top + 1))
            {
                pairs[owner.ToValue(state, -2)] = owner.ToValue(state, -1);
                state.Pop(1);
            }

            state.SetTop(top);
            return pairs;
        }
    }
}
