// Stands in for the uLua/cstolua Lua binding library: the Lua state (real Lua 5.4 from the KeraLua
// package), the registration of wrap classes as Lua tables, and the moving of values between the
// Lua stack and C#. Declared in the global namespace because the game uses it without importing
// LuaInterface.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using KeraLua;
using LuaInterface;
using LuaFunction = LuaInterface.LuaFunction;

/// <summary>
/// new LuaScriptMgr() opens a Lua state, registers every wrap (LuaBinder.Bind) and becomes
/// Instance. C# objects reach Lua as userdata holding a handle into this manager's object table;
/// the userdata's metatable is the Lua table registered for the object's type (or its nearest
/// registered base type), so methods and fields are looked up there. Enum values are objects
/// too, one userdata per value, so == compares them.
/// </summary>
public class LuaScriptMgr
{
    public static LuaScriptMgr Instance { get; private set; }

    /// <summary>
    /// Runs once per state. Its functions guard every wrap function: a C# function reports an
    /// error by returning the failed marker and the message, and its guard raises the Lua error,
    /// so no Lua error ever unwinds through C# frames.
    /// </summary>
    const string Core = @"
local collect, describe = ...
local rawget, rawset, rawequal, error, select, tostring, type, pairs, setmetatable =
    rawget, rawset, rawequal, error, select, tostring, type, pairs, setmetatable
local failed, classes, info, metatables = {}, {}, {}, {}

local function check(...)
    if rawequal(..., failed) then error((select(2, ...)), 0) end
    return ...
end

local function guard(f)
    return function(...) return check(f(...)) end
end

local function member(class, key)
    while class do
        local value = rawget(class, key)
        if value ~= nil then return value end
        local getter = info[class].getters[key]
        if getter then return nil, getter end
        class = classes[info[class].base]
    end
end

local function setter(class, key)
    while class do
        local set = info[class].setters[key]
        if set then return set end
        class = classes[info[class].base]
    end
end

local function register(path, key, base, methods, getters, setters)
    local owner, name = _G, nil
    for part in path:gmatch('[^.]+') do
        if name then
            local inner = rawget(owner, name)
            if inner == nil then inner = {}; rawset(owner, name, inner) end
            owner = inner
        end
        name = part
    end
    local class = rawget(owner, name) or {}
    rawset(owner, name, class)
    local fields = { getters = {}, setters = {}, base = base }
    for k, f in pairs(methods) do rawset(class, k, guard(f)) end
    for k, f in pairs(getters) do fields.getters[k] = guard(f) end
    for k, f in pairs(setters) do fields.setters[k] = guard(f) end
    info[class], classes[key], metatables[class] = fields, class, true

    local function get(self, key)
        local value, getter = member(class, key)
        if getter then return getter(self, key) end
        return value
    end
    local function readOnly(key)
        if select(2, member(class, key)) then error(tostring(key) .. ' is read-only', 3) end
    end
    class.__index = get
    class.__newindex = function(self, key, value)
        local set = setter(class, key)
        if set then return set(self, key, value) end
        readOnly(key)
        error('unknown member name ' .. tostring(key), 2)
    end
    class.__gc, class.__tostring = collect, guard(describe)
    return setmetatable(class, {
        __index = get,
        __newindex = function(self, key, value)
            local set = setter(class, key)
            if set then return set(self, key, value) end
            readOnly(key)
            rawset(self, key, value)
        end })
end

local function resolve(path)
    local value = _G
    for part in path:gmatch('[^.]+') do
        if type(value) ~= 'table' then return nil end
        value = value[part]
    end
    return value
end

local object = { __gc = collect, __tostring = guard(describe) }
metatables[object] = true
return failed, register, resolve, setmetatable({}, { __mode = 'v' }), metatables, object, debug.traceback
";

    static readonly object sync = new object();
    static readonly Dictionary<IntPtr, Lua> states = new Dictionary<IntPtr, Lua>();
    static readonly Dictionary<IntPtr, LuaScriptMgr> managers = new Dictionary<IntPtr, LuaScriptMgr>();

    internal readonly Lua lua;
    readonly List<KeraLua.LuaFunction> callbacks = new List<KeraLua.LuaFunction>();
    readonly Dictionary<int, object> objects = new Dictionary<int, object>();
    readonly Dictionary<object, int> handles = new Dictionary<object, int>(new HandleKeys());
    readonly Dictionary<Type, int> classTables = new Dictionary<Type, int>();
    int nextHandle;
    string currentMethod;
    // Registry references to the values the core chunk returns.
    readonly int failed, register, resolve, userdatas, metatables, objectMetatable, traceback;

    public LuaScriptMgr()
    {
        lua = new Lua();
        lua.Encoding = Encoding.UTF8;

        lock (sync)
        {
            states[lua.Handle] = lua;
            managers[lua.Handle] = this;
        }

        Instance = this;
        lua.LoadString(Core, "LuaScriptMgr");
        lua.PushCFunction(Guard(CollectObject, "__gc"));
        lua.PushCFunction(Guard(DescribeObject, "__tostring"));

        if (lua.PCall(2, 7, 0) != LuaStatus.OK)
        {
            throw new LuaException(lua.ToString(-1, false));
        }

        traceback = lua.Ref(LuaRegistry.Index);
        objectMetatable = lua.Ref(LuaRegistry.Index);
        metatables = lua.Ref(LuaRegistry.Index);
        userdatas = lua.Ref(LuaRegistry.Index);
        resolve = lua.Ref(LuaRegistry.Index);
        register = lua.Ref(LuaRegistry.Index);
        failed = lua.Ref(LuaRegistry.Index);
        LuaBinder.Bind(lua.Handle);
    }

    public IntPtr L
    {
        get { return lua.Handle; }
    }

    /// <summary>
    /// Runs a chunk and returns what it returns.
    /// </summary>
    public object[] DoString(string chunk)
    {
        return Run(chunk, "chunk");
    }

    public object[] DoFile(string fileName)
    {
        return Run(File.ReadAllText(fileName), "@" + fileName);
    }

    /// <summary>
    /// Calls the function reached by the dotted name from the globals ("A.B" is A.B); returns
    /// null when there is no such function.
    /// </summary>
    public object[] CallLuaFunction(string name, params object[] args)
    {
        int top = lua.GetTop();
        PushTraceback(lua);
        lua.RawGetInteger(LuaRegistry.Index, resolve);
        lua.PushString(name);
        Invoke(lua, top, 1, 1);

        if (lua.Type(-1) != LuaType.Function)
        {
            lua.SetTop(top);
            return null;
        }

        args = args ?? new object[0];

        foreach (object arg in args)
        {
            PushValue(lua, arg);
        }

        return Invoke(lua, top, args.Length);
    }

    /// <summary>
    /// Makes the nested global table libName ("A.B.Name") hold the functions of regs, with the
    /// fields read and written through their getters and setters, both on the table (static
    /// members: Name.Field) and on the objects of type t pushed to Lua (obj.field, obj:Method()).
    /// What the table lacks is looked up in the table registered for baseType.
    /// </summary>
    public static void RegisterLib(IntPtr L, string libName, Type t, LuaMethod[] regs, LuaField[] fields, Type baseType)
    {
        Lua state = State(L);
        LuaScriptMgr manager = Manager(state);
        int top = state.GetTop();
        PushTraceback(state, manager);
        state.RawGetInteger(LuaRegistry.Index, manager.register);
        state.PushString(libName);
        state.PushString(t.FullName);

        if (baseType == null)
            state.PushNil();
        else
            state.PushString(baseType.FullName);

        state.NewTable();

        foreach (LuaMethod method in regs)
        {
            state.PushCFunction(manager.Guard(method.func, libName + "." + method.name));
            state.SetField(-2, method.name);
        }

        state.NewTable();

        foreach (LuaField field in fields)
        {
            state.PushCFunction(manager.Guard(field.getter, libName + "." + field.name));
            state.SetField(-2, field.name);
        }

        state.NewTable();

        foreach (LuaField field in fields)
        {
            if (field.setter != null)
            {
                state.PushCFunction(manager.Guard(field.setter, libName + "." + field.name));
                state.SetField(-2, field.name);
            }
        }

        manager.Invoke(state, top, 6, 1);
        manager.classTables[t] = state.Ref(LuaRegistry.Index);
        state.SetTop(top);
    }

    public static void CheckArgsCount(IntPtr L, int count)
    {
        Lua state = State(L);
        int given = state.GetTop();

        if (given != count)
        {
            throw new LuaException(string.Format("invalid arguments to method: {0} ({1} expected, got {2})", Manager(state).currentMethod, count, given));
        }
    }

    public static bool CheckTypes(IntPtr L, int begin, params Type[] types)
    {
        Lua state = State(L);
        LuaScriptMgr manager = Manager(state);

        for (int i = 0; i < types.Length; i++)
        {
            if (!manager.Matches(state, begin + i, types[i]))
                return false;
        }

        return true;
    }

    public static double GetNumber(IntPtr L, int stackPos)
    {
        Lua state = State(L);

        if (state.Type(stackPos) != LuaType.Number)
            throw ArgumentError(state, stackPos, "number");

        return state.ToNumber(stackPos);
    }

    /// <summary>
    /// true or false; nil reads as false.
    /// </summary>
    public static bool GetBoolean(IntPtr L, int stackPos)
    {
        Lua state = State(L);
        LuaType type = state.Type(stackPos);

        if (type != LuaType.Boolean && type != LuaType.Nil)
            throw ArgumentError(state, stackPos, "boolean");

        return state.ToBoolean(stackPos);
    }

    /// <summary>
    /// A string, or a number as text; nil reads as null.
    /// </summary>
    public static string GetString(IntPtr L, int stackPos)
    {
        Lua state = State(L);
        LuaType type = state.Type(stackPos);

        if (type == LuaType.Nil || type == LuaType.None)
            return null;

        if (type != LuaType.String && type != LuaType.Number)
            throw ArgumentError(state, stackPos, "string");

        return state.ToString(stackPos, false);
    }

    /// <summary>
    /// As GetString, and a C# object gives its ToString().
    /// </summary>
    public static string GetLuaString(IntPtr L, int stackPos)
    {
        Lua state = State(L);

        if (state.Type(stackPos) == LuaType.UserData)
        {
            object o = Manager(state).ObjectAt(state, stackPos);

            if (o != null)
                return o.ToString();
        }

        return GetString(L, stackPos);
    }

    public static LuaFunction GetLuaFunction(IntPtr L, int stackPos)
    {
        return (LuaFunction)GetReference(L, stackPos, LuaType.Function, "function");
    }

    public static LuaTable GetLuaTable(IntPtr L, int stackPos)
    {
        return (LuaTable)GetReference(L, stackPos, LuaType.Table, "table");
    }

    public static LuaTable ToLuaTable(IntPtr L, int stackPos)
    {
        return GetLuaTable(L, stackPos);
    }

    /// <summary>
    /// The C# object, number (double), string or boolean at stackPos; null for anything else,
    /// such as nil or a Lua table.
    /// </summary>
    public static object GetLuaObject(IntPtr L, int stackPos)
    {
        Lua state = State(L);

        switch (state.Type(stackPos))
        {
            case LuaType.Boolean:
            case LuaType.Number:
            case LuaType.String:
            case LuaType.UserData:
                return Manager(state).ToValue(state, stackPos);
            default:
                return null;
        }
    }

    /// <summary>
    /// The value at stackPos as an object of the given type; nil gives null, a number gives the
    /// enum value it numbers when type is an enum. Anything else raises an argument error.
    /// </summary>
    public static object GetNetObject(IntPtr L, int stackPos, Type type)
    {
        Lua state = State(L);
        LuaType luaType = state.Type(stackPos);

        if (luaType == LuaType.Nil || luaType == LuaType.None)
            return null;

        if (luaType == LuaType.Number && type.IsEnum)
            return Enum.ToObject(type, (long)state.ToNumber(stackPos));

        object o = Manager(state).ToValue(state, stackPos);

        if (o == null || !type.IsInstanceOfType(o))
            throw ArgumentError(state, stackPos, type.Name);

        return o;
    }

    public static UnityEngine.Object GetUnityObject(IntPtr L, int stackPos, Type type)
    {
        return (UnityEngine.Object)GetNetObject(L, stackPos, type);
    }

    /// <summary>
    /// Pushes an engine object; a destroyed one goes to Lua as nil.
    /// </summary>
    public static void Push(IntPtr L, UnityEngine.Object obj)
    {
        PushObject(L, obj != null ? obj : null);
    }

    /// <summary>
    /// The C# object a method is called on (obj:Method()).
    /// </summary>
    public static object GetNetObjectSelf(IntPtr L, int stackPos, string type)
    {
        Lua state = State(L);
        object o = Manager(state).ObjectAt(state, stackPos);

        if (o == null)
            throw ArgumentError(state, stackPos, type);

        return o;
    }

    public static LuaStringBuffer GetStringBuffer(IntPtr L, int stackPos)
    {
        Lua state = State(L);
        LuaType type = state.Type(stackPos);

        if (type == LuaType.Nil || type == LuaType.None)
            return null;

        if (type != LuaType.String)
            throw ArgumentError(state, stackPos, "string");

        return new LuaStringBuffer(state.ToBuffer(stackPos, false));
    }

    /// <summary>
    /// Pushes a C# object as userdata (null as nil).
    /// </summary>
    public static void PushObject(IntPtr L, object o)
    {
        Lua state = State(L);
        Manager(state).PushUserData(state, o);
    }

    public static void PushValue(IntPtr L, object obj)
    {
        PushObject(L, obj);
    }

    public static void PushArray(IntPtr L, Array o)
    {
        PushObject(L, o);
    }

    public static void Push(IntPtr L, Type o)
    {
        PushObject(L, o);
    }

    public static void Push(IntPtr L, Delegate o)
    {
        PushObject(L, o);
    }

    public static void Push(IntPtr L, Enum e)
    {
        PushObject(L, e);
    }

    public static void Push(IntPtr L, bool b)
    {
        State(L).PushBoolean(b);
    }

    public static void Push(IntPtr L, string str)
    {
        Lua state = State(L);

        if (str == null)
            state.PushNil();
        else
            state.PushString(str);
    }

    public static void Push(IntPtr L, int d)
    {
        State(L).PushInteger(d);
    }

    public static void Push(IntPtr L, uint d)
    {
        State(L).PushInteger(d);
    }

    public static void Push(IntPtr L, long d)
    {
        State(L).PushInteger(d);
    }

    public static void Push(IntPtr L, float d)
    {
        State(L).PushNumber(d);
    }

    public static void Push(IntPtr L, LuaTable table)
    {
        Lua state = State(L);

        if (table == null)
            state.PushNil();
        else
            table.Push(state);
    }

    /// <summary>
    /// The KeraLua state for a Lua state or thread pointer. The objects are kept, because KeraLua
    /// finds a thread's object again only while it is alive.
    /// </summary>
    internal static Lua State(IntPtr L)
    {
        lock (sync)
        {
            Lua state;

            if (!states.TryGetValue(L, out state))
            {
                state = Lua.FromIntPtr(L);
                states[L] = state;
            }

            return state;
        }
    }

    static LuaScriptMgr Manager(Lua state)
    {
        lock (sync)
        {
            return managers[state.MainThread.Handle];
        }
    }

    static LuaException ArgumentError(Lua state, int stackPos, string expected)
    {
        return new LuaException(string.Format("bad argument #{0} to '{1}' ({2} expected, got {3})", stackPos, Manager(state).currentMethod, expected, state.TypeName(stackPos)));
    }

    static LuaBase GetReference(IntPtr L, int stackPos, LuaType type, string expected)
    {
        Lua state = State(L);
        LuaType given = state.Type(stackPos);

        if (given == LuaType.Nil || given == LuaType.None)
            return null;

        if (given != type)
            throw ArgumentError(state, stackPos, expected);

        return (LuaBase)Manager(state).ToValue(state, stackPos);
    }

    static void PushTraceback(Lua state, LuaScriptMgr manager)
    {
        state.RawGetInteger(LuaRegistry.Index, manager.traceback);
    }

    internal void PushTraceback(Lua state)
    {
        PushTraceback(state, this);
    }

    object[] Run(string chunk, string chunkName)
    {
        int top = lua.GetTop();
        PushTraceback(lua);

        if (lua.LoadString(chunk, chunkName) != LuaStatus.OK)
        {
            string message = lua.ToString(-1, false);
            lua.SetTop(top);
            throw new LuaException(message);
        }

        return Invoke(lua, top, 0);
    }

    /// <summary>
    /// Calls the function above the traceback at top + 1 with the arguments pushed after it and
    /// returns its results, leaving the stack at top.
    /// </summary>
    internal object[] Invoke(Lua state, int top, int argCount)
    {
        Invoke(state, top, argCount, -1);
        object[] results = new object[state.GetTop() - top - 1];

        for (int i = 0; i < results.Length; i++)
        {
            results[i] = ToValue(state, top + 2 + i);
        }

        state.SetTop(top);
        return results;
    }

    /// <summary>
    /// Calls as above and leaves the results on the stack; a Lua error resets the stack to top
    /// and is thrown.
    /// </summary>
    void Invoke(Lua state, int top, int argCount, int resultCount)
    {
        if (state.PCall(argCount, resultCount, top + 1) != LuaStatus.OK)
        {
            string message = state.ToString(-1, false);
            state.SetTop(top);
            throw new LuaException(message);
        }
    }

    /// <summary>
    /// Wraps a function for Lua: the C# exceptions it throws (LuaDLL.luaL_error among them) are
    /// returned to its guard in Lua as the failed marker and the message. The delegate is kept so
    /// it lives as long as the state.
    /// </summary>
    KeraLua.LuaFunction Guard(LuaCSFunction function, string name)
    {
        KeraLua.LuaFunction guarded = L =>
        {
            string caller = currentMethod;
            currentMethod = name;

            try
            {
                return function(L);
            }
            catch (Exception e)
            {
                Lua state = State(L);
                state.RawGetInteger(LuaRegistry.Index, failed);
                state.PushString(e is LuaException ? e.Message : e.GetType().Name + ": " + e.Message);
                return 2;
            }
            finally
            {
                currentMethod = caller;
            }
        };

        callbacks.Add(guarded);
        return guarded;
    }

    int CollectObject(IntPtr L)
    {
        Lua state = State(L);
        int handle = Marshal.ReadInt32(state.ToUserData(1));
        object o;
        int current;

        if (objects.TryGetValue(handle, out o))
        {
            objects.Remove(handle);

            if (handles.TryGetValue(o, out current) && current == handle)
                handles.Remove(o);
        }

        return 0;
    }

    int DescribeObject(IntPtr L)
    {
        Lua state = State(L);
        object o = ObjectAt(state, 1);
        state.PushString(o == null ? "null" : o.ToString());
        return 1;
    }

    /// <summary>
    /// Pushes the object's userdata, the same one while Lua still holds it.
    /// </summary>
    void PushUserData(Lua state, object o)
    {
        if (o == null)
        {
            state.PushNil();
            return;
        }

        int handle;

        if (handles.TryGetValue(o, out handle))
        {
            int top = state.GetTop();
            state.RawGetInteger(LuaRegistry.Index, userdatas);

            if (state.RawGetInteger(-1, handle) == LuaType.UserData)
            {
                state.Remove(-2);
                return;
            }

            state.SetTop(top);
        }

        handle = ++nextHandle;
        objects[handle] = o;
        handles[o] = handle;
        Marshal.WriteInt32(state.NewUserData(sizeof(int)), handle);
        PushMetatable(state, o.GetType());
        state.SetMetaTable(-2);
        state.RawGetInteger(LuaRegistry.Index, userdatas);
        state.PushCopy(-2);
        state.RawSetInteger(-2, handle);
        state.Pop(1);
    }

    void PushMetatable(Lua state, Type type)
    {
        for (Type t = type; t != null; t = t.BaseType)
        {
            int table;

            if (classTables.TryGetValue(t, out table))
            {
                state.RawGetInteger(LuaRegistry.Index, table);
                return;
            }
        }

        state.RawGetInteger(LuaRegistry.Index, objectMetatable);
    }

    /// <summary>
    /// The C# object of a userdata this manager pushed; null for any other value.
    /// </summary>
    object ObjectAt(Lua state, int stackPos)
    {
        if (state.Type(stackPos) != LuaType.UserData || !state.GetMetaTable(stackPos))
            return null;

        state.RawGetInteger(LuaRegistry.Index, metatables);
        state.PushCopy(-2);
        bool ours = state.RawGet(-2) == LuaType.Boolean;
        state.Pop(3);
        object o;

        if (ours && objects.TryGetValue(Marshal.ReadInt32(state.ToUserData(stackPos)), out o))
            return o;

        return null;
    }

    internal object ToValue(Lua state, int stackPos)
    {
        switch (state.Type(stackPos))
        {
            case LuaType.Boolean:
                return state.ToBoolean(stackPos);
            case LuaType.Number:
                return state.ToNumber(stackPos);
            case LuaType.String:
                return state.ToString(stackPos, false);
            case LuaType.Table:
                state.PushCopy(stackPos);
                return new LuaTable(this, state.Ref(LuaRegistry.Index));
            case LuaType.Function:
                state.PushCopy(stackPos);
                return new LuaFunction(this, state.Ref(LuaRegistry.Index));
            case LuaType.UserData:
                return ObjectAt(state, stackPos);
            default:
                return null;
        }
    }

    internal void PushValue(Lua state, object o)
    {
        IConvertible number = o as IConvertible;

        if (o == null)
            state.PushNil();
        else if (o is bool)
            state.PushBoolean((bool)o);
        else if (o is string)
            state.PushString((string)o);
        else if (o is LuaBase)
            ((LuaBase)o).Push(state);
        else if (o is LuaStringBuffer)
            state.PushBuffer(((LuaStringBuffer)o).Buffer);
        else if (o is Enum || number == null)
            PushUserData(state, o);
        else if (number.GetTypeCode() >= TypeCode.SByte && number.GetTypeCode() <= TypeCode.UInt64)
            state.PushInteger(number.ToInt64(null));
        else if (number.GetTypeCode() >= TypeCode.Single && number.GetTypeCode() <= TypeCode.Decimal)
            state.PushNumber(number.ToDouble(null));
        else
            PushUserData(state, o);
    }

    bool Matches(Lua state, int stackPos, Type type)
    {
        switch (state.Type(stackPos))
        {
            case LuaType.Nil:
                return !type.IsValueType;
            case LuaType.Boolean:
                return type == typeof(bool);
            case LuaType.Number:
                return type.IsEnum || (type.IsPrimitive && type != typeof(bool));
            case LuaType.String:
                return type == typeof(string);
            case LuaType.Table:
                return type == typeof(LuaTable);
            case LuaType.Function:
                return type == typeof(LuaFunction);
            case LuaType.UserData:
                object o = ObjectAt(state, stackPos);
                return o != null && type.IsInstanceOfType(o);
            default:
                return false;
        }
    }

    /// <summary>
    /// One userdata per object: by reference, and by value for enums, so an enum value pushed
    /// twice is the same Lua value.
    /// </summary>
    class HandleKeys : IEqualityComparer<object>
    {
        public new bool Equals(object x, object y)
        {
            return x is Enum ? x.Equals(y) : ReferenceEquals(x, y);
        }

        public int GetHashCode(object o)
        {
            return o is Enum ? o.GetHashCode() : RuntimeHelpers.GetHashCode(o);
        }
    }
}
