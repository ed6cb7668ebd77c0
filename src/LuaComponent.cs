using LuaInterface;
using UnityEngine;

/// <summary>
/// Gives its object the Lua side of a UI: on Awake it runs the script Lua/&lt;object name&gt; (a copy's
/// "(Clone)" left off) in the game's Lua state, and keeps the table the script returns.
/// </summary>
public class LuaComponent : MonoBehaviour
{
    public const string LUA_PATH = "Lua/";

    public LuaTable table;

    void Awake()
    {
        string scriptName = LUA_PATH + gameObject.name.Replace("(Clone)", string.Empty);
        TextAsset script = Loader.Singleton<Loader.CLoaderHelper>.Instance.LoadAsset<TextAsset>(scriptName, ResourceTag.etDefault);
        if (script == null)
        {
            Debug.LogErrorFormat("LuaComponent: no script {0}", scriptName);
            return;
        }
        object[] results = LuaScriptMgr.Instance.DoString(script.text);
        table = results != null && results.Length > 0 ? results[0] as LuaTable : null;
        if (table == null)
        {
            Debug.LogErrorFormat("LuaComponent: script {0} returns no table", scriptName);
        }
    }
}
