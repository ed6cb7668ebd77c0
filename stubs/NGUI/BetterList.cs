// Stand-in for the NGUI plug-in: BetterList<T>, NGUI's list type. The scripts use only its
// comparison delegate (LuaHelper wraps a Lua function as one), so that is all it holds.

public class BetterList<T>
{
    public delegate int CompareFunc(T left, T right);
}
