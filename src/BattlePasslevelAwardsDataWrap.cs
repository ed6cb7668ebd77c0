/*
 * Lets Lua scripts create BattlePasslevelAwardsData objects and read and write nine of their
 * members through LuaScriptMgr. Register must run against a Lua state before any script uses the
 * type. It hands LuaScriptMgr.RegisterLib a constructor, a type getter and a getter/setter pair
 * for each member. Every accessor is a static callback that takes the raw state pointer and finds
 * its target object at stack slot 1. Each accessor raises a Lua error when that slot holds no such
 * object, and otherwise pushes or assigns one member. The only shared state is the Type cached in
 * classType.
 */
using System;
using LuaInterface;
using System.Collections.Generic;

/// <summary>
/// Holds only static callbacks and registration data; no member of the class reads or writes
/// instance state.
/// </summary>
public class BattlePasslevelAwardsDataWrap
{
    public BattlePasslevelAwardsDataWrap() { }
    /// <summary>
    /// Read only by GetClassType and never reassigned in this class.
    /// </summary>
    static Type classType = typeof(BattlePasslevelAwardsData);

    /// <summary>
    /// The strings in regs and fields are the names Lua code uses, so renaming one changes the
    /// script API even though no C# caller notices.
    /// </summary>
    public static void Register(IntPtr L)
    {
        // New and GetClassType become functions on the registered library table rather than
        // per-object members.
        LuaMethod[] regs = new LuaMethod[]
        {
            new LuaMethod("New", _CreateBattlePasslevelAwardsData),
            new LuaMethod("GetClassType", GetClassType),
        };

        // Each entry binds one Lua-visible member name to a getter and a setter from below. Adding
        // a member means writing both callbacks and listing them here before RegisterLib consumes
        // the arrays.
        LuaField[] fields = new LuaField[]
        {
            new LuaField("awardId", get_awardId, set_awardId),
            new LuaField("Lv", get_Lv, set_Lv),
            new LuaField("upNeed", get_upNeed, set_upNeed),
            new LuaField("freeAwardsPak", get_freeAwardsPak, set_freeAwardsPak),
            new LuaField("freeAwardsFunc", get_freeAwardsFunc, set_freeAwardsFunc),
            new LuaField("payAwardsPak", get_payAwardsPak, set_payAwardsPak),
            new LuaField("payAwardsFunc", get_payAwardsFunc, set_payAwardsFunc),
            new LuaField("freeIcon", get_freeIcon, set_freeIcon),
            new LuaField("payIcon", get_payIcon, set_payIcon),
        };

        // The library name string passed here is the global name scripts use to reach New and
        // GetClassType.
        LuaScriptMgr.RegisterLib(L, "BattlePasslevelAwardsData", typeof(BattlePasslevelAwardsData), regs, fields, typeof(System.Object));
    }

    /// <summary>
    /// The attribute is what Mono and IL2CPP ahead-of-time builds need to let native Lua code call
    /// this static method as a C function pointer.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _CreateBattlePasslevelAwardsData(IntPtr L)
    {
        // lua_gettop counts the values on this call's stack, so BattlePasslevelAwardsData.New()
        // gives 0 and New(5) gives 1.
        int count = LuaDLL.lua_gettop(L);

        // Only the parameterless form is supported, because the object starts empty and scripts
        // fill it through the field setters.
        if (count == 0)
        {
            BattlePasslevelAwardsData obj = new BattlePasslevelAwardsData();
            LuaScriptMgr.PushObject(L, obj);
            // Returning 1 tells Lua that exactly one value, the new object, was left on the stack
            // as the result.
            return 1;
        }

        // Any nonzero argument count lands here. The return 0 after luaL_error is present because
        // the C# method must return an int on every path.
        LuaDLL.luaL_error(L, "invalid arguments to method: BattlePasslevelAwardsData.New");
        return 0;
    }    

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        // Pushes the cached System.Type so scripts can hand it to other bound APIs that expect a
        // type.
        LuaScriptMgr.Push(L, classType);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_awardId(IntPtr L)
    {
        // Slot 1 holds the receiver of the member access. GetLuaObject turns it back into the
        // managed object that was pushed earlier, or gives null when nothing matches.
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        // This is a direct cast, so a non-null object of some other managed type throws
        // InvalidCastException rather than reaching the null branch.
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            // The Lua type of slot 1 only chooses the wording of the error message.
            LuaTypes t = LuaDLL.lua_type(L, 1);

            // A plain Lua table at slot 1 is reported as an unknown member. Nil, numbers and other
            // values get the nil-index message instead.
            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name awardId");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index awardId on a nil value");
            }
        }

        // Numeric and string members go through Push, and the method leaves one result for Lua.
        LuaScriptMgr.Push(L, obj.awardId);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Lv(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name Lv");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index Lv on a nil value");
            }
        }

        // Same shape as get_awardId; only the member read and the names in the messages differ.
        LuaScriptMgr.Push(L, obj.Lv);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_upNeed(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name upNeed");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index upNeed on a nil value");
            }
        }

        LuaScriptMgr.Push(L, obj.upNeed);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_freeAwardsPak(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name freeAwardsPak");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index freeAwardsPak on a nil value");
            }
        }

        // The List<UInt32> members use PushObject instead of Push, so Lua receives the managed
        // list object and not a numeric value.
        LuaScriptMgr.PushObject(L, obj.freeAwardsPak);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_freeAwardsFunc(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name freeAwardsFunc");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index freeAwardsFunc on a nil value");
            }
        }

        // A null list on the object is passed straight to PushObject; this getter does not check
        // it.
        LuaScriptMgr.PushObject(L, obj.freeAwardsFunc);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_payAwardsPak(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name payAwardsPak");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index payAwardsPak on a nil value");
            }
        }

        LuaScriptMgr.PushObject(L, obj.payAwardsPak);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_payAwardsFunc(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name payAwardsFunc");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index payAwardsFunc on a nil value");
            }
        }

        LuaScriptMgr.PushObject(L, obj.payAwardsFunc);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_freeIcon(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name freeIcon");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index freeIcon on a nil value");
            }
        }

        // Pushes the string member; whatever Push does with a null string decides what the script
        // sees.
        LuaScriptMgr.Push(L, obj.freeIcon);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_payIcon(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name payIcon");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index payIcon on a nil value");
            }
        }

        // This is the last getter. The setters below reuse the same slot-1 lookup and error
        // wording, so changing one message means changing it in both halves.
        LuaScriptMgr.Push(L, obj.payIcon);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_awardId(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name awardId");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index awardId on a nil value");
            }
        }

        // The new value is read from stack slot 3, and slot 2 is never read. The number is
        // narrowed with an unchecked cast to UInt32, so if GetNumber yields 12.9 the member
        // becomes 12.
        obj.awardId = (System.UInt32)LuaScriptMgr.GetNumber(L, 3);
        // Returning 0 tells Lua that an assignment produces no results.
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Lv(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name Lv");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index Lv on a nil value");
            }
        }

        // Uses the same slot-3 read and truncating UInt32 cast as set_awardId.
        obj.Lv = (System.UInt32)LuaScriptMgr.GetNumber(L, 3);
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_upNeed(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name upNeed");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index upNeed on a nil value");
            }
        }

        // Any value that GetNumber accepts from slot 3 is assigned with no range check before the
        // cast.
        obj.upNeed = (System.UInt32)LuaScriptMgr.GetNumber(L, 3);
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_freeAwardsPak(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name freeAwardsPak");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index freeAwardsPak on a nil value");
            }
        }

        // GetNetObject is asked for a List<UInt32> and its result is cast to that type. The same
        // managed list type is what get_freeAwardsPak hands back to scripts.
        obj.freeAwardsPak = (System.Collections.Generic.List<System.UInt32>)LuaScriptMgr.GetNetObject(L, 3, typeof(System.Collections.Generic.List<System.UInt32>));
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_freeAwardsFunc(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name freeAwardsFunc");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index freeAwardsFunc on a nil value");
            }
        }

        // Assigns whatever list GetNetObject returns for slot 3 to freeAwardsFunc, replacing the
        // previous reference.
        obj.freeAwardsFunc = (System.Collections.Generic.List<System.UInt32>)LuaScriptMgr.GetNetObject(L, 3, typeof(System.Collections.Generic.List<System.UInt32>));
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_payAwardsPak(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name payAwardsPak");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index payAwardsPak on a nil value");
            }
        }

        // Same list conversion as set_freeAwardsPak, applied to the paid track's list.
        obj.payAwardsPak = (System.Collections.Generic.List<System.UInt32>)LuaScriptMgr.GetNetObject(L, 3, typeof(System.Collections.Generic.List<System.UInt32>));
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_payAwardsFunc(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name payAwardsFunc");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index payAwardsFunc on a nil value");
            }
        }

        // Only the list reference is replaced; this setter does not touch the other three list
        // members.
        obj.payAwardsFunc = (System.Collections.Generic.List<System.UInt32>)LuaScriptMgr.GetNetObject(L, 3, typeof(System.Collections.Generic.List<System.UInt32>));
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_freeIcon(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name freeIcon");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index freeIcon on a nil value");
            }
        }

        // GetString reads slot 3 as the new string; no other validation of the icon value happens
        // here.
        obj.freeIcon = LuaScriptMgr.GetString(L, 3);
        return 0;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_payIcon(IntPtr L)
    {
        object o = LuaScriptMgr.GetLuaObject(L, 1);
        BattlePasslevelAwardsData obj = (BattlePasslevelAwardsData)o;

        if (obj == null)
        {
            LuaTypes t = LuaDLL.lua_type(L, 1);

            if (t == LuaTypes.LUA_TTABLE)
            {
                LuaDLL.luaL_error(L, "unknown member name payIcon");
            }
            else
            {
                LuaDLL.luaL_error(L, "attempt to index payIcon on a nil value");
            }
        }

        // Mirrors set_freeIcon for payIcon and also returns no Lua results.
        obj.payIcon = LuaScriptMgr.GetString(L, 3);
        return 0;
    }
}
